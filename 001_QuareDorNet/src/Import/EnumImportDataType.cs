namespace QuareDor.Net.Import
{
    /// <summary>
    /// Target type that an imported column is converted to.
    /// </summary>
    public enum EnumImportDataType
    {
		Text,
		Int,
		Short,
		Date
    }

    public enum EnumImportDataTypeComboBox
    {
        /// <summary>
        /// No Text Box
        /// </summary>
        ComboBox,
        /// <summary>
        /// With Text Box
        /// </summary>
        ComboBoxText
    }
}
