namespace VELMETIX.Presentation.Infrastructure.Navigation
{
    /// <summary>
    /// A named value handed to the view model being navigated to.
    /// </summary>
    public class VelmetixNavigationParameter
    {
        public VelmetixNavigationParameter(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public object Value { get; }
    }
}
