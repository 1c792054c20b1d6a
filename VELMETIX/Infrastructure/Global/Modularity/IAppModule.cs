namespace VELMETIX.Infrastructure.Global.Modularity
{
    /// <summary>
    /// A part of the program that registers its services in the container when it is initialized.
    /// </summary>
    public interface IAppModule
    {
        void Initialize();
    }
}
