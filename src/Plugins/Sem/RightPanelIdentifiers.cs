/*
 * Holds constant identifiers for the SEM right panel. They are declared in groups: debris
 * settings, a surface-analysis tab item with its fields, a slicing progress control, and advanced
 * and basic slicing-job controls. Each value is "SemRightPanelIdentifiers" followed by the member
 * name, so renaming a member does not change its value unless the string is edited too.
 */
namespace Maps.AutomationIdentifiers.Plugins.Sem
{
    public static class RightPanelIdentifiers
    {
        public const string DebrisSettingsControl = "SemRightPanelIdentifiersDebrisSettingsControl";

        public const string SurfaceAnalysisTabItem = "SemRightPanelIdentifiersSurfaceAnalysisTabItem";
        public const string CreateNewAreaButton = "SemRightPanelIdentifiersCreateNewAreaButton";
        public const string DwellTextBox = "SemRightPanelIdentifiersDwellTextBox";
        /// <summary>
        /// Unlike its neighbours, this name and value have no control-type suffix, but it is still
        /// a plain identifier.
        /// </summary>
        public const string NumberOfFrames = "SemRightPanelIdentifiersNumberOfFrames";
        public const string EnergyTextBox = "SemRightPanelIdentifiersEnergyTextBox";

        public const string SbfiProgressControl = "SemRightPanelIdentifiersSbfiProgressControl";
        /// <summary>
        /// Slices and total depth have separate reset buttons, so each gets its own constant.
        /// </summary>
        public const string ResetPerformedSlicesButton = "SemRightPanelIdentifiersResetPerformedSlicesButton";
        public const string ResetTotalDepthButton = "SemRightPanelIdentifiersResetTotalDepthButton";
        public const string StopBeforeCutButton = "SemRightPanelIdentifiersStopBeforeCutButton";
        public const string AbortButton = "SemRightPanelIdentifiersAbortButton";

        public const string SlicingJobAdvancedControl = "SemRightPanelIdentifiersSlicingJobAdvancedControl";
        /// <summary>
        /// The slice and minute alignment options each pair a check box with a text box.
        /// </summary>
        public const string AlignAfterSlicesCheckBox = "SemRightPanelIdentifiersAlignAfterSlicesCheckBox";
        /// <summary>
        /// SlicesTextBox and NumberOfSlicesTextBox in the basic group differ only by the "NumberOf"
        /// part, so the two are easy to swap by mistake.
        /// </summary>
        public const string SlicesTextBox = "SemRightPanelIdentifiersSlicesTextBox";
        public const string AlignAfterMinutesCheckBox = "SemRightPanelIdentifiersAlignAfterMinutesCheckBox";
        public const string MinutesTextBox = "SemRightPanelIdentifiersMinutesTextBox";
        public const string CheckDebrisAfterCheckBox = "SemRightPanelIdentifiersCheckDebrisAfterCheckBox";
        public const string PopUpButton = "SemRightPanelIdentifiersPopUpButton";

        /// <summary>
        /// The basic slicing-job group follows, with its own suspend button, separate from the
        /// abort and stop buttons of the progress control.
        /// </summary>
        public const string SlicingJobBasicControl = "SemRightPanelIdentifiersSlicingJobBasicControl";
        public const string NumberOfSlicesTextBox = "SemRightPanelIdentifiersNumberOfSlicesTextBox";
        public const string SliceThicknessTextBox = "SemRightPanelIdentifiersSliceThicknessTextBox";
        public const string SlicingVelocityComboBox = "SemRightPanelIdentifiersSlicingVelocityComboBox";
        public const string SuspendButton = "SemRightPanelIdentifiersSuspendButton";
    }
}
