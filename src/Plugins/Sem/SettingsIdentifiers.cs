/*
 * Holds the Sem settings identifier strings, grouped by header comments into image grab,
 * microscope control, stage, beam unblank and tile preview entries. Every value is
 * "SemSettingsIdentifiers" followed by the member name, and the three image grab fields add a
 * format placeholder after it.
 */
namespace Maps.AutomationIdentifiers.Plugins.Sem
{
    public static class SettingsIdentifiers
    {
        //Image Grab
        public const string ImageGrabControl = "SemSettingsIdentifiersImageGrabControl";
        /// <summary>
        /// These three values end in {0}, which makes them .NET composite format strings rather
        /// than finished text. For example, string.Format(ResolutionsComboBox, 2) yields
        /// "SemSettingsIdentifiersResolutionsComboBox2". If the constant is used without
        /// formatting, the braces stay in the string.
        /// </summary>
        public const string ResolutionsComboBox = "SemSettingsIdentifiersResolutionsComboBox{0}";
        public const string DwellTextBox = "SemSettingsIdentifiersDwellTextBox{0}";
        public const string FramesTextBox = "SemSettingsIdentifiersFramesTextBox{0}";

        //MicroscopeControl
        public const string MicroscopeControl = "SemSettingsIdentifiersMicroscopeControl";
        /// <summary>
        /// The critical time check box and text box share the stem CriticalTime, and their values
        /// differ only in the control-kind ending.
        /// </summary>
        public const string CriticalTimeCheckbox = "SemSettingsIdentifiersCriticalTimeCheckbox";
        public const string CriticalTimeTextBox = "SemSettingsIdentifiersCriticalTimeTextBox";
        public const string UseDegaussCheckBox = "SemSettingsIdentifiersUseDegaussCheckBox";
        public const string OpticsDelayTextBox = "SemSettingsIdentifiersOpticsDelayTextBox";
        public const string StageDelayTextBox = "SemSettingsIdentifiersStageDelayTextBox";
        public const string ClearButton = "SemSettingsIdentifiersClearButton";

        //Stage
        public const string NavCamAlignmentButton = "SemSettingsIdentifiersNavCamAlignmentButton";
        public const string DoorMountedCheckBox = "SemSettingsIdentifiersDoorMountedCheckBox";

        //Beam Unblank
        public const string FromToMicroscopeCheckBox = "SemSettingsIdentifiersFromToMicroscopeCheckBox";
        public const string ElectronBeamWakeUpTimeTextBox = "SemSettingsIdentifiersElectronBeamWakeUpTimeTextBox";

        //TilePreview
        public const string TilePreviewControl = "SemSettingsIdentifiersTilePreviewControl";
    }
}
