namespace VELMETIX.Modules.InformationModel.Model.Elements
{
    /// <summary>
    /// The logical device's LLN0 (SCL LN0), which also holds its data sets and control blocks.
    /// </summary>
    public class Ln0 : Ln
    {
        public new const string Key = "LN0";

        public Ln0()
        {
            ElementName = Key;
        }
    }
}
