/*
 * Groups identifier constants for two mineralogy workflow views: a calibration control with its
 * buttons and value box, and a workflow control with calibration selectors and buttons. Every
 * value is "MineralogyWorkflowIdentifiers" plus the member name.
 */
namespace Maps.AutomationIdentifiers.Plugins.Mineralogy
{
    public static class WorkflowIdentifiers
    {
        public const string BseCalibrationControl = "MineralogyWorkflowIdentifiersBseCalibrationControl";
        public const string DriveToButton = "MineralogyWorkflowIdentifiersDriveToButton";
        public const string SaveButton = "MineralogyWorkflowIdentifiersSaveButton";
        public const string BseValueTextBox = "MineralogyWorkflowIdentifiersBseValueTextBox";
        public const string AcquireButton = "MineralogyWorkflowIdentifiersAcquireButton";

        /// <summary>
        /// The second group starts here. Being placed below BseCalibrationControl ties nothing to
        /// it, because constants carry no parent link.
        /// </summary>
        public const string BseWorkflowControl = "MineralogyWorkflowIdentifiersBseWorkflowControl";
        /// <summary>
        /// The three calibration combo boxes differ only by a digit that is part of fixed text, not
        /// an index, so only the numbers 1 to 3 have an identifier.
        /// </summary>
        public const string Calibration1ComboBox = "MineralogyWorkflowIdentifiersCalibration1ComboBox";
        public const string Calibration2ComboBox = "MineralogyWorkflowIdentifiersCalibration2ComboBox";
        public const string ThreeStandardsButton = "MineralogyWorkflowIdentifiersThreeStandardsButton";
        public const string Calibration3ComboBox = "MineralogyWorkflowIdentifiersCalibration3ComboBox";
        public const string TwoStandardsButton = "MineralogyWorkflowIdentifiersTwoStandardsButton";
        public const string UpdateAllButton = "MineralogyWorkflowIdentifiersUpdateAllButton";
    }
}
