/*
 * Holds thirteen public string constants for the mineralogy acquisition tab. Each value is
 * "MineralogyAcquisitionTabIdentifiers" followed by the member's own name. Because they are const
 * fields, the values are compiled into every assembly that references them, so a changed value
 * only reaches those assemblies after they are rebuilt.
 */
namespace Maps.AutomationIdentifiers.Plugins.Mineralogy
{
    public static class AcquisitionTabIdentifiers
    {
        /// <summary>
        /// The member name matches ReportingTabIdentifiers.TileSetControl, but the value is
        /// different, so each reference needs the class name to pick the right one.
        /// </summary>
        public const string TileSetControl = "MineralogyAcquisitionTabIdentifiersTileSetControl";

        public const string PerformEDSCheckBox = "MineralogyAcquisitionTabIdentifiersPerformEDSCheckBox";

        public const string EdsDwellTimeTextBox = "MineralogyAcquisitionTabIdentifiersEdsDwellTimeTextBox";
        public const string RenderElementsTextBox = "MineralogyAcquisitionTabIdentifiersRenderElementsTextBox";
        public const string ChangeElementsButton = "MineralogyAcquisitionTabIdentifiersChangeElementsButton";

        public const string AcquistionModeCombobox = "MineralogyAcquisitionTabIdentifiersAcquistionModeCombobox";

        public const string XRaySpacingTextBox = "MineralogyAcquisitionTabIdentifiersXRaySpacingTextBox";
        public const string MinimumGrainSizeTextBox = "MineralogyAcquisitionTabIdentifiersMinimumGrainSizeTextBox";

        public const string SegmentationSettingsCombobox = "MineralogyAcquisitionTabIdentifiersSegmentationSettingsCombobox";
        public const string NewSegmentationSettingsButton = "MineralogyAcquisitionTabIdentifiersNewSegmentationSettingsButton";

        public const string BackgroundThresholdTextBox = "MineralogyAcquisitionTabIdentifiersBackgroundThresholdTextBox";
        public const string ChangeBackgroundThresholdButton = "MineralogyAcquisitionTabIdentifiersChangeBackgroundThresholdButton";

        public const string RecipeComboBox = "MineralogyAcquisitionTabIdentifiersRecipeComboBox";
    }
}
