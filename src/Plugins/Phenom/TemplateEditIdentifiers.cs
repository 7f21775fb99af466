/*
 * Holds twelve constant identifier strings for Phenom template editor fields, each
 * "PhenomTemplateEditIdentifiers" plus the member name. Because they are const, editing a value
 * needs every referencing assembly rebuilt.
 */
namespace Maps.AutomationIdentifiers.Plugins.Phenom
{
    public static class TemplateEditIdentifiers
    {
        /// <summary>
        /// Columns and rows have no counterparts in PhenomTileSetIdentifiers.
        /// </summary>
        public const string ColumnsTextBox = "PhenomTemplateEditIdentifiersColumnsTextBox";
        public const string RowsTextBox = "PhenomTemplateEditIdentifiersRowsTextBox";
        /// <summary>
        /// Eight of these names also appear in PhenomTileSetIdentifiers with different values.
        /// Columns, Rows, HFW and Vacuum appear only here.
        /// </summary>
        public const string OverlapXTextBox = "PhenomTemplateEditIdentifiersOverlapXTextBox";
        public const string OverlapYTextBox = "PhenomTemplateEditIdentifiersOverlapYTextBox";
        public const string HFWTextBox = "PhenomTemplateEditIdentifiersHFWTextBox";
        public const string ResolutionComboBox = "PhenomTemplateEditIdentifiersResolutionComboBox";
        public const string HDRComboBox = "PhenomTemplateEditIdentifiersHDRComboBox";
        public const string AveragingComboBox = "PhenomTemplateEditIdentifiersAveragingComboBox";
        public const string HighVoltageComboBox = "PhenomTemplateEditIdentifiersHighVoltageComboBox";
        public const string IntensityComboBox = "PhenomTemplateEditIdentifiersIntensityComboBox";
        public const string VacuumComboBox = "PhenomTemplateEditIdentifiersVacuumComboBox";
        public const string AcquisitionOrderComboBox = "PhenomTemplateEditIdentifiersAcquisitionOrderComboBox";

    }
}
