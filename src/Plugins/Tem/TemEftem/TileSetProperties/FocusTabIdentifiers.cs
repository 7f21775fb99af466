/*
 * Holds compile-time string identifiers for the parts of a focus tab, one const per part. Each
 * value is the prefix TemTemEftem, then the class name, then the member name, joined with no
 * separator. This keeps every value distinct from those in the sibling identifier classes.
 */
namespace Maps.AutomationIdentifiers.Plugins.Tem.TemEftem.TileSetProperties
{
    public static class FocusTabIdentifiers
    {
        public const string FocusTab = "TemTemEftemFocusTabIdentifiersFocusTab";

        public const string FocusMethodComboBox = "TemTemEftemFocusTabIdentifiersFocusMethodComboBox";

        public const string NominalDefocusTextBox = "TemTemEftemFocusTabIdentifiersNominalDefocusTextBox";

        public const string ObjectiveLensTextBox = "TemTemEftemFocusTabIdentifiersObjectiveLensTextBox";

        public const string FocusTextBox = "TemTemEftemFocusTabIdentifiersFocusTextBox";

        public const string StageZTextBox = "TemTemEftemFocusTabIdentifiersStageZTextBox";

        public const string GetButton = "TemTemEftemFocusTabIdentifiersGetButton";

        /// <summary>
        /// The three SetFocus toggle identifiers differ only in their digit, and no constant exists
        /// for any other number.
        /// </summary>
        public const string SetFocus1ToggleButton = "TemTemEftemFocusTabIdentifiersSetFocus1ToggleButton";

        public const string SetFocus2ToggleButton = "TemTemEftemFocusTabIdentifiersSetFocus2ToggleButton";

        public const string SetFocus3ToggleButton = "TemTemEftemFocusTabIdentifiersSetFocus3ToggleButton";

        public const string FromMicroscopeButton = "TemTemEftemFocusTabIdentifiersFromMicroscopeButton";
        public const string ToMicroscopeButton = "TemTemEftemFocusTabIdentifiersToMicroscopeButton";
    }
}
