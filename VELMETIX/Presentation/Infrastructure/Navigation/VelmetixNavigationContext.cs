namespace VELMETIX.Presentation.Infrastructure.Navigation
{
    /// <summary>
    /// What a view model gets when it is navigated to or from.
    /// </summary>
    public class VelmetixNavigationContext
    {
        public VelmetixNavigationContext(VelmetixNavigationParameters velmetixNavigationParameters)
        {
            VelmetixNavigationParameters = velmetixNavigationParameters;
        }

        public VelmetixNavigationParameters VelmetixNavigationParameters { get; }
    }
}
