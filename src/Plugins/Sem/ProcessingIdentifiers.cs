/*
 * Holds constant identifiers for SEM post-acquisition processing. These cover a setup control with
 * option check boxes and their parameter fields, start, pause and reset buttons, and a status
 * control with two text boxes. Every value is "SemProcessingIdentifiers" followed by the member
 * name, embedded at compile time wherever it is referenced.
 */
namespace Maps.AutomationIdentifiers.Plugins.Sem
{
    public static class ProcessingIdentifiers
    {
        public const string ProcessingSetupControl = "SemProcessingIdentifiersProcessingSetupControl";

        public const string ProcessAfterAcquisitionCheckBox = "SemProcessingIdentifiersProcessAfterAcquisitionCheckBox";
        public const string KeepIntermediateFolderCheckBox = "SemProcessingIdentifiersKeepIntermediateFolderCheckBox";

        public const string DenoisingCheckBox = "SemProcessingIdentifiersDenoisingCheckBox";
        /// <summary>
        /// Each parameter text box follows its check box in declaration order. Nothing in this
        /// class enables, disables or links them.
        /// </summary>
        public const string DenoisingMedianStrengthTextBox = "SemProcessingIdentifiersDenoisingMedianStrengthTextBox";
        public const string DenoisingGaussianBlurTextBox = "SemProcessingIdentifiersDenoisingGaussianBlurTextBox";

        public const string ImageNormalizationCheckBox = "SemProcessingIdentifiersImageNormalizationCheckBox";
        public const string ImageNormalizationClippingTextBox = "SemProcessingIdentifiersImageNormalizationClippingTextBox";

        public const string ImageRegistrationCheckBox = "SemProcessingIdentifiersImageRegistrationCheckBox";
        /// <summary>
        /// The slice registration combo box follows the image registration check box by grouping
        /// only.
        /// </summary>
        public const string SlicesRegistrationTypeComboBox = "SemProcessingIdentifiersSlicesRegistrationTypeComboBox";

        public const string DeconvolutionCheckBox = "SemProcessingIdentifiersDeconvolutionCheckBox";
        public const string SeamPositionComboBox = "SemProcessingIdentifiersSeamPositionComboBox";
        /// <summary>
        /// These two name individual combo-box items rather than a control. They sit after
        /// SeamPositionComboBox, but the code does not tie them to it.
        /// </summary>
        public const string FillHalfComboBoxItem = "SemProcessingIdentifiersFillHalfComboBoxItem";
        public const string FillWholeComboBoxItem = "SemProcessingIdentifiersFillWholeComboBoxItem";

        public const string BlendingCheckBox = "SemProcessingIdentifiersBlendingCheckBox";

        public const string StartButton = "SemProcessingIdentifiersStartButton";
        public const string PauseButton = "SemProcessingIdentifiersPauseButton";
        /// <summary>
        /// AutoFunctionsIdentifiers has a member of the same name. The "SemProcessingIdentifiers"
        /// prefix keeps this value different.
        /// </summary>
        public const string ResetButton = "SemProcessingIdentifiersResetButton";

        /// <summary>
        /// The status control and its two text boxes form a separate group from the setup control
        /// above.
        /// </summary>
        public const string ProcessingStatusControl = "SemProcessingIdentifiersProcessingStatusControl";

        public const string PlaneStatusTextBox = "SemProcessingIdentifiersPlaneStatusTextBox";
        public const string RangeOfProcessingTextBox = "SemProcessingIdentifiersRangeOfProcessingTextBox";
    }
}
