/*
 * Holds twelve string constants for the mineralogy application-settings view. Nine of them are
 * "MineralogyMineralogyAppSettingsIdentifiers" plus the member name. As compile-time constants
 * they are embedded in referencing code, which must be rebuilt to see an edited value.
 */
namespace Maps.AutomationIdentifiers.Plugins.Mineralogy
{
    public static class MineralogyAppSettingsIdentifiers
    {
        public const string MineralogySettingsTab = "MineralogyMineralogyAppSettingsIdentifiersMineralogySettingsTab";

        public const string DefaultAdditiveOpacitySlider = "MineralogyMineralogyAppSettingsIdentifiersDefaultAdditiveOpacitySlider";

        public const string BrukerDetectorTypeComboBox = "MineralogyMineralogyAppSettingsIdentifiersBrukerDetectorTypeComboBox";
        public const string XRayBatchSizeTextBox = "MineralogyMineralogyAppSettingsIdentifiersXRayBatchSizeTextBox";

        /// <summary>
        /// The staging area and the export location each pair a text box identifier with a
        /// change-button identifier.
        /// </summary>
        public const string DataExportStagingAreaTextBox = "MineralogyMineralogyAppSettingsIdentifiersDataExportStagingAreaTextBox";
        public const string ChangeDataExportStagingAreaButton = "MineralogyMineralogyAppSettingsIdentifiersChangeDataExportStagingAreaButton";
        public const string DataExportLocationTextBox = "MineralogyMineralogyAppSettingsIdentifiersDataExportLocationTextBox";
        public const string ChangeDataExportLocationButton = "MineralogyMineralogyAppSettingsIdentifiersChangeDataExportLocationButton";

        public const string UseSimulationSwitchCheckBox = "MineralogyMineralogyAppSettingsIdentifiersUseSimulationSwitchCheckBox";

        /// <summary>
        /// These three values start with "MineralogyMineralogyControlsIdentifiers", so a prefix
        /// test for "MineralogyMineralogyAppSettingsIdentifiers" does not match them.
        /// </summary>
        public const string SimulateBrukerEdsDwellTimeSwitchCheckBox = "MineralogyMineralogyControlsIdentifiersSimulateBrukerEdsDwellTimeSwitchCheckBox";
        public const string SimulateBrukerServiceCheckBox = "MineralogyMineralogyControlsIdentifiersSimulateBrukerServiceCheckBox";
        public const string SimulateNanominServiceCheckBox = "MineralogyMineralogyControlsIdentifiersSimulateNanominServiceCheckBox";

    }
}
