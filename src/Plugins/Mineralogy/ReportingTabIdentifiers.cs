/*
 * Supplies identifiers for the mineralogy reporting tab: eight fixed values, each prefixed
 * "MineralogyReportingTabIdentifiers", and one format pattern used to build identifiers at run
 * time.
 */
namespace Maps.AutomationIdentifiers.Plugins.Mineralogy
{
    public static class ReportingTabIdentifiers
    {
        public const string TileSetControl = "MineralogyReportingTabIdentifiersTileSetControl";

        public const string MineralogyProjectName = "MineralogyReportingTabIdentifiersMineralogyProjectName";
        public const string SurveyName = "MineralogyReportingTabIdentifiersSurveyName";
        public const string SampleName = "MineralogyReportingTabIdentifiersSampleName";
        public const string SampleWeight = "MineralogyReportingTabIdentifiersSampleWeight";
        public const string SizeFraction = "MineralogyReportingTabIdentifiersSizeFraction";
        public const string SizeFractionWeight = "MineralogyReportingTabIdentifiersSizeFractionWeight";
        public const string Replicate = "MineralogyReportingTabIdentifiersReplicate";

        /// <summary>
        /// This is a composite format string, not an identifier:
        /// string.Format(MiningTagComboBoxFormat, "Tag") yields "TagComboBox". It adds no prefix,
        /// so the result is only as distinct as the text passed in.
        /// </summary>
        public const string MiningTagComboBoxFormat = "{0}ComboBox";
    }
}
