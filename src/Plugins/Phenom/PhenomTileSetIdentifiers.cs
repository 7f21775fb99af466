/*
 * Holds constant identifiers for Phenom tile-set settings, declared as a main group, an Advanced
 * tab group and an EDS tab group. Each value is "PhenomPhenomTileSetIdentifiers" plus the member
 * name, so no value here can equal one from another class with a different prefix.
 */
namespace Maps.AutomationIdentifiers.Plugins.Phenom
{
    public static class PhenomTileSetIdentifiers
    {
        /// <summary>
        /// Tile and total field widths get separate identifiers here, while TemplateEditIdentifiers
        /// has a single HFWTextBox.
        /// </summary>
        public const string TileHFWTextBox = "PhenomPhenomTileSetIdentifiersTileHFWTextBox";
        public const string TotalHFWTextBox = "PhenomPhenomTileSetIdentifiersTotalHFWTextBox";
        public const string ResolutionComboBox = "PhenomPhenomTileSetIdentifiersResolutionComboBox";
        public const string PixelSizeTextBox = "PhenomPhenomTileSetIdentifiersPixelSizeTextBox";
        public const string AveragingComboBox = "PhenomPhenomTileSetIdentifiersAveragingComboBox";

        /// <summary>
        /// This is the tab identifier. The constants after it belong to that tab only by
        /// declaration order, since nothing in the code links them.
        /// </summary>
        public const string AdvancedTab = "PhenomPhenomTileSetIdentifiersAdvancedTab";

        /// <summary>
        /// The overlap, HDR, voltage, intensity and order names also appear in
        /// TemplateEditIdentifiers. The class segment keeps the values apart.
        /// </summary>
        public const string OverlapXTextBox = "PhenomPhenomTileSetIdentifiersOverlapXTextBox";
        public const string OverlapYTextBox = "PhenomPhenomTileSetIdentifiersOverlapYTextBox";
        public const string HDRComboBox = "PhenomPhenomTileSetIdentifiersHDRComboBox";
        public const string HighVoltageComboBox = "PhenomPhenomTileSetIdentifiersHighVoltageComboBox";
        public const string IntensityComboBox = "PhenomPhenomTileSetIdentifiersIntensityComboBox";
        public const string AcquisitionOrderComboBox = "PhenomPhenomTileSetIdentifiersAcquisitionOrderComboBox";

        /// <summary>
        /// This tab identifier heads the EDS group by declaration order only.
        /// </summary>
        public const string EdsTab = "PhenomPhenomTileSetIdentifiersEdsTab";

        public const string EdsAcquisitionCheckBox = "PhenomPhenomTileSetIdentifiersEdsAcquisitionCheckBox";
        /// <summary>
        /// Mineralogy AcquisitionTabIdentifiers also has a member with this name. The plugin and
        /// class prefix gives it a different value.
        /// </summary>
        public const string EdsDwellTimeTextBox = "PhenomPhenomTileSetIdentifiersEdsDwellTimeTextBox";
        public const string SelectElementsButton = "PhenomPhenomTileSetIdentifiersSelectElementsButton";
        public const string EdsResolutionComboBox = "PhenomPhenomTileSetIdentifiersEdsResolutionComboBox";
        public const string SelectedElementsTextBox = "PhenomPhenomTileSetIdentifiersSelectedElementsTextBox";

    }
}
