/*
 * Holds identifier strings for tomography menu items and for two groups of controls, a batch
 * position layer group and a batch position area annotation. Each value is Tomography, the class
 * name and the member name joined, so the word Tomography appears twice at the start. The area
 * group mirrors the batch position group's defocus, stage and drive-to members with an Area
 * prefix, which keeps each value distinct even where both groups show the same quantity.
 */
namespace Maps.AutomationIdentifiers.Plugins.Tomography
{
    public static class TomographyIdentifiers
    {
        public const string TomographyMenuItem = "TomographyTomographyIdentifiersTomographyMenuItem";

        public const string ImportTomographyPresetsMenuItem = "TomographyTomographyIdentifiersImportTomographyPresetsMenuItem";

        public const string ImportTomographyTilingCorrectionsMenuItem = "TomographyTomographyIdentifiersImportTomographyTilingCorrectionsMenuItem";

        public const string ImportTomographyBatchPositionsMenuItem = "TomographyTomographyIdentifiersImportTomographyBatchPositionsMenuItem";

        /// <summary>
        /// The members from here to DriveToButton go with the batch position layer group control.
        /// The stage Z and alpha entries each pair a value label with a check box for the same
        /// axis.
        /// </summary>
        public const string BatchPositionLayerGroupControl = "TomographyTomographyIdentifiersBatchPositionLayerGroupControl";

        public const string CommentValueLabel = "TomographyTomographyIdentifiersCommentValueLabel";

        public const string DefocusValueLabel = "TomographyTomographyIdentifiersDefocusValueLabel";

        public const string DefocusValueRangeLabel = "TomographyTomographyIdentifiersDefocusValueRangeLabel";

        public const string StatusValueLabel = "TomographyTomographyIdentifiersStatusValueLabel";

        public const string InstrumentModeValueLabel = "TomographyTomographyIdentifiersInstrumentModeValueLabel";

        public const string LowDoseCheckBox = "TomographyTomographyIdentifiersLowDoseCheckBox";

        public const string UsePhasePlateCheckBox = "TomographyTomographyIdentifiersUsePhasePlateCheckBox";

        public const string StageXValueLabel = "TomographyTomographyIdentifiersStageXValueLabel";

        public const string StageYValueLabel = "TomographyTomographyIdentifiersStageYValueLabel";

        public const string StageZValueLabel = "TomographyTomographyIdentifiersStageZValueLabel";

        public const string StageZCheckBox = "TomographyTomographyIdentifiersStageZCheckBox";

        public const string StageAlphaValueLabel = "TomographyTomographyIdentifiersStageAlphaValueLabel";

        public const string StageAlphaCheckBox = "TomographyTomographyIdentifiersStageAlphaCheckBox";

        public const string DriveToButton = "TomographyTomographyIdentifiersDriveToButton";

        /// <summary>
        /// The members from here on go with the area annotation control and reuse the batch
        /// position names with an Area prefix. The area set has no comment, range, status,
        /// instrument mode, low dose or phase plate entry.
        /// </summary>
        public const string BatchPositionAreaAnnotationControl = "TomographyTomographyIdentifiersBatchPositionAreaAnnotationControl";

        public const string AreaDefocusValueLabel = "TomographyTomographyIdentifiersAreaDefocusValueLabel";

        public const string AreaStageXValueLabel = "TomographyTomographyIdentifiersAreaStageXValueLabel";

        public const string AreaStageYValueLabel = "TomographyTomographyIdentifiersAreaStageYValueLabel";

        public const string AreaStageZValueLabel = "TomographyTomographyIdentifiersAreaStageZValueLabel";

        public const string AreaStageZCheckBox = "TomographyTomographyIdentifiersAreaStageZCheckBox";

        public const string AreaStageAlphaValueLabel = "TomographyTomographyIdentifiersAreaStageAlphaValueLabel";

        public const string AreaStageAlphaCheckBox = "TomographyTomographyIdentifiersAreaStageAlphaCheckBox";

        public const string AreaDriveToButton = "TomographyTomographyIdentifiersAreaDriveToButton";
    }
}
