/*
 * Spans two namespaces: Tem.Stem holds template edit identifiers, and Tem.Stem.TileSetProperties
 * holds the advanced tab, auto functions, focus tab and tile set tab classes. Every value is
 * "TemStem" followed by the class name and the member name, so members repeated across these
 * classes still give different text. AdvancedTabIdentifiers shares its name with a class in
 * Tem.TemEftem.TileSetProperties, so code that imports both namespaces has to qualify or alias the
 * class name.
 */
namespace Maps.AutomationIdentifiers.Plugins.Tem.Stem
{
    /// <summary>
    /// The class name and each member name here both contain Stem, so a value holds the word three
    /// times, as in "TemStemTemplateEditIdentifiersStemTilesXYStemTextBox". The Tem/Eftem
    /// TemplateEditIdentifiers class uses member names without it.
    /// </summary>
    public static class TemplateEditIdentifiersStem
    {
        /// <summary>
        /// TilesXY and OverlapXY are each a single text box value, not split into separate X and Y
        /// entries like OverlapXTextBox in TileSetTabIdentifiers.
        /// </summary>
        public const string TilesXYStemTextBox = "TemStemTemplateEditIdentifiersStemTilesXYStemTextBox";
        public const string OverlapXYStemTextBox = "TemStemTemplateEditIdentifiersStemOverlapXYStemTextBox";
        public const string ResolutionStemTextBox = "TemStemTemplateEditIdentifiersStemResolutionStemTextBox";
        public const string DwellTimeStemTextBox = "TemStemTemplateEditIdentifiersStemDwellTimeStemTextBox";
    }
    
}

namespace Maps.AutomationIdentifiers.Plugins.Tem.Stem.TileSetProperties
{
    public static class AdvancedTabIdentifiers
    {
        /// <summary>
        /// AdvancedTab is the tab's own value, and the entries after it are its controls.
        /// </summary>
        public const string AdvancedTab = "TemStemAdvancedTabIdentifiersAdvancedTab";
        public const string SpotSizeComboBox = "TemStemAdvancedTabIdentifiersSpotSizeComboBox";
        /// <summary>
        /// The convergence angle and its range have separate text box values, and only their member
        /// names differ, by the word Range.
        /// </summary>
        public const string BeamConvergenceAngleTextBox = "TemStemAdvancedTabIdentifiersBeamConvergenceAngleTextBox";
        public const string BeamConvergenceAngleRangeTextBox = "TemStemAdvancedTabIdentifiersBeamConvergenceAngleRangeTextBox";
        public const string GainTextBox = "TemStemAdvancedTabIdentifiersGainTextBox";
        public const string OffsetTextBox = "TemStemAdvancedTabIdentifiersOffsetTextBox";
        public const string UseImageCorrectionsCheckBox = "TemStemAdvancedTabIdentifiersUseImageCorrectionsCheckBox";
        public const string SettlingTimeTextBox = "TemStemAdvancedTabIdentifiersSettlingTimeTextBox";
        /// <summary>
        /// FromMicroscopeButton and ToMicroscopeButton also exist in FocusTabIdentifiers and the
        /// Tem/Eftem advanced tab class, and each class's prefix keeps the three pairs apart.
        /// </summary>
        public const string FromMicroscopeButton = "TemStemAdvancedTabIdentifiersFromMicroscopeButton";
        public const string ToMicroscopeButton = "TemStemAdvancedTabIdentifiersToMicroscopeButton";
        public const string C2AperturesComboBox = "TemStemAdvancedTabIdentifiersC2AperturesComboBox";
        /// <summary>
        /// CameraLengthLabel is the only label entry in this class.
        /// </summary>
        public const string CameraLengthLabel = "TemStemAdvancedTabIdentifiersCameraLengthLabel";
    }

    public static class AutoFunctionsStemIdentifiers
    {
        /// <summary>
        /// Two settings views are each followed by their controls: the autofocus view with a coarse
        /// search check box, four text boxes and a reset button, and the OptiSTEM view with one
        /// algorithm text box.
        /// </summary>
        public const string AutoFocusSettingsViewStem = "TemStemAutoFunctionsStemIdentifiersAutoFocusSettingsViewStem";
        public const string IncludeCoarseSearchCheckBox = "TemStemAutoFunctionsStemIdentifiersIncludeCoarseSearchCheckBox";
        public const string CoarseStepTextBox = "TemStemAutoFunctionsStemIdentifiersCoarseStepTextBox";
        public const string FineStepTextBox = "TemStemAutoFunctionsStemIdentifiersFineStepTextBox";
        public const string NumberOfStepsTextBox = "TemStemAutoFunctionsStemIdentifiersNumberOfStepsTextBox";
        public const string DwellTimeTextBox = "TemStemAutoFunctionsStemIdentifiersDwellTimeTextBox";
        public const string ResetAutoFocusButton = "TemStemAutoFunctionsStemIdentifiersResetAutoFocusButton";

        public const string OptiSTEMSettingsViewStem = "TemStemAutoFunctionsStemIdentifiersOptiSTEMSettingsViewStem";
        public const string OptiSTEMAlgorithmTextBox = "TemStemAutoFunctionsStemIdentifiersOptiSTEMAlgorithmTextBox";
    }

    public static class FocusTabIdentifiers
    {
        public const string FocusTab = "TemStemFocusTabIdentifiersFocusTab";
        /// <summary>
        /// The focus tab lists lens and focus text boxes, a stage Z text box, a get button, three
        /// set-focus toggle buttons and microscope transfer buttons.
        /// </summary>
        public const string FocusMethodComboBox = "TemStemFocusTabIdentifiersFocusMethodComboBox";
        public const string ObjectiveLensTextBox = "TemStemFocusTabIdentifiersObjectiveLensTextBox";
        public const string IntensityLensTextBox = "TemStemFocusTabIdentifiersIntensityLensTextBox";
        public const string IntensityFocusTextBox = "TemStemFocusTabIdentifiersIntensityFocusTextBox";
        public const string ObjectiveFocusTextBox = "TemStemFocusTabIdentifiersObjectiveFocusTextBox";
        public const string StageZTextBox = "TemStemFocusTabIdentifiersStageZTextBox";
        public const string GetButton = "TemStemFocusTabIdentifiersGetButton";
        /// <summary>
        /// The three set-focus toggles are numbered in their names rather than through a {0}
        /// placeholder, so a fourth one would need a new constant.
        /// </summary>
        public const string SetFocus1ToggleButton = "TemStemFocusTabIdentifiersSetFocus1ToggleButton";
        public const string SetFocus2ToggleButton = "TemStemFocusTabIdentifiersSetFocus2ToggleButton";
        public const string SetFocus3ToggleButton = "TemStemFocusTabIdentifiersSetFocus3ToggleButton";
        public const string FromMicroscopeButton = "TemStemFocusTabIdentifiersFromMicroscopeButton";
        public const string ToMicroscopeButton = "TemStemFocusTabIdentifiersToMicroscopeButton";
    }
    
    public static class TileSetTabIdentifiers
    {
        /// <summary>
        /// TileSetTypeLabel is a label entry, and the rest of this class are input controls for the
        /// tile set tab.
        /// </summary>
        public const string TileSetTypeLabel = "TemStemTileSetTabIdentifiersTileSetTypeLabel";
        public const string OverlapXTextBox = "TemStemTileSetTabIdentifiersOverlapXTextBox";
        public const string OverlapYTextBox = "TemStemTileSetTabIdentifiersOverlapYTextBox";
        public const string ModeComboBox = "TemStemTileSetTabIdentifiersModeComboBox";
        public const string ScanFieldOfViewTextBox = "TemStemTileSetTabIdentifiersScanFieldOfViewTextBox";
        public const string ResolutionComboBox = "TemStemTileSetTabIdentifiersResolutionComboBox";
        public const string DwellTimeTextBox = "TemStemTileSetTabIdentifiersDwellTimeTextBox";
        public const string ScanRotationTextBox = "TemStemTileSetTabIdentifiersScanRotationTextBox";
        public const string DefaultDetectorComboBox = "TemStemTileSetTabIdentifiersDefaultDetectorComboBox";
        /// <summary>
        /// DetectorCheckBox has no {0} placeholder, so passing it through string.Format returns it
        /// unchanged, and a single value stands for the detector check box.
        /// </summary>
        public const string DetectorCheckBox = "TemStemTileSetTabIdentifiersDetectorCheckBox";
    }
}
