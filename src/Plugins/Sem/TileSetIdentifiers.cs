/*
 * Lists the Sem tile set identifier strings for the beam type, tile set dimensions and dwell time
 * groups. Every value is "SemTileSetIdentifiersTileSet" or "SemTileSetIdentifiers" followed by the
 * member name, and none holds a format placeholder.
 */
namespace Maps.AutomationIdentifiers.Plugins.Sem
{
    public static class TileSetIdentifiers
    {
        //Beam Type Control
        public const string BeamTypeControl = "SemTileSetIdentifiersBeamTypeControl";
        public const string AcquisitionTypeComboBox = "SemTileSetIdentifiersAcquisitionTypeComboBox";
        public const string FramesCheckBox = "SemTileSetIdentifiersFramesCheckBox";
        public const string FramesTextBox = "SemTileSetIdentifiersFramesTextBox";

        //Tile Set Dimensions Control
        public const string TileSetDimensionsControl = "SemTileSetIdentifiersTileSetDimensionsControl";
        /// <summary>
        /// The dimension choices are three radio buttons: TilesXY, HFW and TotalHFW. Only HFW and
        /// TotalHFW have a matching text box value here.
        /// </summary>
        public const string TilesXYRadioButton = "SemTileSetIdentifiersTilesXYRadioButton";
        public const string HFWRadioButton = "SemTileSetIdentifiersHFWRadioButton";
        public const string HFWTextBox = "SemTileSetIdentifiersHFWTextBox";
        public const string TotalHFWRadioButton = "SemTileSetIdentifiersTotalHFWRadioButton";
        public const string TotalHFWTextBox = "SemTileSetIdentifiersTotalHFWTextBox";
        public const string ResolutionsComboBox = "SemTileSetIdentifiersResolutionsComboBox";
        public const string PixelSizeTextBox = "SemTileSetIdentifiersPixelSizeTextBox";

        //Tile Set Dwell Time Control
        public const string TileSetDwellTimeControl = "SemTileSetIdentifiersTileSetDwellTimeControl";
        /// <summary>
        /// DwellTimeComboBox is the only entry in the dwell time group besides the container value.
        /// </summary>
        public const string DwellTimeComboBox = "SemTileSetIdentifiersDwellTimeComboBox";
    }
}
