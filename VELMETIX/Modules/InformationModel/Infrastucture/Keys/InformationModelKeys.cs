namespace VELMETIX.Modules.InformationModel.Infrastucture.Keys
{
    /// <summary>
    /// Names of the information model's elements and attributes; each string matches its property
    /// name.
    /// </summary>
    public static class InformationModelKeys
    {
        public static class DataAttributeHeaderKeys
        {
            public static string db
            {
                get { return "db"; }
            }

            public static string zeroDb
            {
                get { return "zeroDb"; }
            }
        }
    }
}
