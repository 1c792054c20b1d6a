namespace VELMETIX.Presentation.Infrastructure.Keys
{
    /// <summary>
    /// Names of the views and of the navigation parameters; each string matches its property name.
    /// </summary>
    public static class KeysForNavigation
    {
        public static class RegionNames
        {
            public static string IEC103DetailsViewKey
            {
                get { return "IEC103DetailsViewKey"; }
            }

            public static string DevicePrintViewKey
            {
                get { return "DevicePrintViewKey"; }
            }
        }

        public static class NavigationParameter
        {
            public static string DeviceIdentifier
            {
                get { return "DeviceIdentifier"; }
            }
        }
    }
}
