/*
 * Holds the string identifiers for a tile set tab, each built as TemTemEftem plus the class name
 * plus the member name. Because these are const, callers in other assemblies embed the values at
 * compile time and must be rebuilt when one changes.
 */
namespace Maps.AutomationIdentifiers.Plugins.Tem.TemEftem.TileSetProperties
{
    public static class TileSetTabIdentifiers
    {
        public const string TileSetTypeLabel = "TemTemEftemTileSetTabIdentifiersTileSetTypeLabel";

        public const string CameraComboBox = "TemTemEftemTileSetTabIdentifiersCameraComboBox";

        public const string OverlapXTextBox = "TemTemEftemTileSetTabIdentifiersOverlapXTextBox";

        public const string OverlapYTextBox = "TemTemEftemTileSetTabIdentifiersOverlapYTextBox";

        public const string ResolutionComboBox = "TemTemEftemTileSetTabIdentifiersResolutionComboBox";

        public const string MagnificationComboBox = "TemTemEftemTileSetTabIdentifiersMagnificationComboBox";

        public const string ExposureTimeTextBox = "TemTemEftemTileSetTabIdentifiersExposureTimeTextBox";
    }
}
