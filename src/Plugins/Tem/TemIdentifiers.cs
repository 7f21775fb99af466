/*
 * Collects Tem plugin identifier strings in six static classes: alignment corrections, common auto
 * functions, options menu items, tiling corrections, toolbar, and viewer context menu items. Most
 * values are "Tem" followed by the class name and the member name. OptionsMenuItemsIdentifiers
 * uses "TemSettings" before its class name, and one auto-function entry starts with "TemTemEftem".
 * Four entries in CommonAutoFunctionsIdentifiers end in {0} and have to be formatted before use.
 */
namespace Maps.AutomationIdentifiers.Plugins.Tem
{
    public static class AlignmentCorrectionsIdentifiers
    {
        /// <summary>
        /// The entries list the view itself, one tab for each of Tem, Eftem and Stem, one lookup
        /// table per tab, then export, import, OK and cancel buttons.
        /// </summary>
        public const string AlignmentCorrectionTablesView = "TemAlignmentCorrectionsIdentifiersAlignmentCorrectionTablesView";
        public const string TemTab = "TemAlignmentCorrectionsIdentifiersTemTab";
        public const string EftemTab = "TemAlignmentCorrectionsIdentifiersEftemTab";
        public const string StemTab = "TemAlignmentCorrectionsIdentifiersStemTab";
        public const string TemAlignmentCorrectionsLookupTable = "TemAlignmentCorrectionsIdentifiersTemAlignmentCorrectionsLookupTable";
        public const string EftemAlignmentCorrectionsLookupTable = "TemAlignmentCorrectionsIdentifiersEftemAlignmentCorrectionsLookupTable";
        public const string StemAlignmentCorrectionsLookupTable = "TemAlignmentCorrectionsIdentifiersStemAlignmentCorrectionsLookupTable";
        public const string ExportButton = "TemAlignmentCorrectionsIdentifiersExportButton";
        public const string ImportButton = "TemAlignmentCorrectionsIdentifiersImportButton";
        public const string OkButton = "TemAlignmentCorrectionsIdentifiersOkButton";
        public const string CancelButton = "TemAlignmentCorrectionsIdentifiersCancelButton";
    }

    public static class CommonAutoFunctionsIdentifiers
    {
        //Tile Set Properties
        public const string TileSetAutoFunctionsTab = "TemCommonAutoFunctionsIdentifiersTileSetAutoFunctionsTab";

        /// <summary>
        /// The list view value is fixed, while the template and mode combo boxes after it are
        /// format strings. For example, string.Format(AutoFunctionModeComboBox, 0) yields
        /// "TemCommonAutoFunctionsIdentifiersAutoFunctionModeComboBox0".
        /// </summary>
        public const string AutoFunctionsListView = "TemCommonAutoFunctionsIdentifiersAutoFunctionsListView";
        public const string AutoFunctionTemplateComboBox = "TemCommonAutoFunctionsIdentifiersAutoFunctionTemplateComboBox{0}";
        public const string AutoFunctionModeComboBox = "TemCommonAutoFunctionsIdentifiersAutoFunctionModeComboBox{0}";

        //AutoFunctionSettingsDialog
        public const string AutoFunctionSettingsDialogView = "TemCommonAutoFunctionsIdentifiersAutoFunctionSettingsDialogView";

        public const string AutoFunctionsDefaultTemplatesView = "TemCommonAutoFunctionsIdentifiersAutoFunctionsDefaultTemplatesView";
        public const string AutoEucentricSettingsView = "TemCommonAutoFunctionsIdentifiersAutoEucentricSettingsView";
        public const string AutoEucentricSettingsViewStem = "TemCommonAutoFunctionsIdentifiersAutoEucentricSettingsViewStem";
        /// <summary>
        /// AdvancedSetupButton and AutoFunctionSettingsTab take a {0} argument, while
        /// ConfigurationButton between them is a single fixed value.
        /// </summary>
        public const string AdvancedSetupButton = "TemCommonAutoFunctionsIdentifiersAdvancedSetupButton{0}";
        public const string ConfigurationButton = "TemCommonAutoFunctionsIdentifiersConfigurationButton";
        public const string AutoFunctionSettingsTab = "TemCommonAutoFunctionsIdentifiersAutoFunctionSettingsTab{0}";
        public const string FinalStageAngleTextBox = "TemCommonAutoFunctionsIdentifiersFinalStageAngleTextBox";

        /// <summary>
        /// MaximumZHeightDeviation has no control-kind ending, unlike its neighbours.
        /// </summary>
        public const string MaximumZHeightDeviation = "TemCommonAutoFunctionsIdentifiersMaximumZHeightDeviation";
        /// <summary>
        /// This value starts with "TemTemEftemCommonAutoFunctionsIdentifiers" rather than
        /// "TemCommonAutoFunctionsIdentifiers", so text matched on the class's usual prefix does
        /// not include it.
        /// </summary>
        public const string UseImageFilteringForEucentricCheckBox = "TemTemEftemCommonAutoFunctionsIdentifiersUseImageFilteringForEucentricCheckBox";
        public const string ResetAutoEucentricButton = "TemCommonAutoFunctionsIdentifiersResetAutoEucentricButton";
    }

    public static class OptionsMenuItemsIdentifiers
    {
        /// <summary>
        /// OptionsMenuItem is set apart by a blank line from the four menu item entries below it,
        /// and all five carry the "TemSettingsOptionsMenuItemsIdentifiers" prefix.
        /// </summary>
        public const string OptionsMenuItem = "TemSettingsOptionsMenuItemsIdentifiersOptionsMenuItem";
        
        public const string AlignmentCorrectionsMenuItem = "TemSettingsOptionsMenuItemsIdentifiersAlignmentCorrectionsMenuItem";
        public const string TilingCorrectionsMenuItem = "TemSettingsOptionsMenuItemsIdentifiersTilingCorrectionsMenuItem";
        public const string DefaultAutoFunctionsTemplatesMenuItem = "TemSettingsOptionsMenuItemsIdentifiersDefaultAutoFunctionsTemplatesMenuItem";
        public const string AutomaticHistogramStretchingMenuItem = "TemSettingsOptionsMenuItemsIdentifiersAutomaticHistogramStretchingMenuItem";
    }

    public static class TilingCorrectionsIdentifiers
    {
        /// <summary>
        /// This class repeats AlignmentCorrectionsIdentifiers member for member, even keeping the
        /// AlignmentCorrectionsLookupTable endings. Only the "TemTilingCorrectionsIdentifiers"
        /// prefix sets its values apart, so the class a caller names decides which set of text it
        /// gets.
        /// </summary>
        public const string TilingCorrectionsView = "TemTilingCorrectionsIdentifiersTilingCorrectionsView";
        public const string TemTab = "TemTilingCorrectionsIdentifiersTemTab";
        public const string EftemTab = "TemTilingCorrectionsIdentifiersEftemTab";
        public const string StemTab = "TemTilingCorrectionsIdentifiersStemTab";
        public const string TemAlignmentCorrectionsLookupTable = "TemTilingCorrectionsIdentifiersTemAlignmentCorrectionsLookupTable";
        public const string EftemAlignmentCorrectionsLookupTable = "TemTilingCorrectionsIdentifiersEftemAlignmentCorrectionsLookupTable";
        public const string StemAlignmentCorrectionsLookupTable = "TemTilingCorrectionsIdentifiersStemAlignmentCorrectionsLookupTable";
        public const string ExportButton = "TemTilingCorrectionsIdentifiersExportButton";
        public const string ImportButton = "TemTilingCorrectionsIdentifiersImportButton";
        public const string OkButton = "TemTilingCorrectionsIdentifiersOkButton";
        public const string CancelButton = "TemTilingCorrectionsIdentifiersCancelButton";
    }

    public static class ToolbarIdentifiers
    {
        /// <summary>
        /// The eucentric run and stop buttons have separate values, and
        /// MagnificationAlignmentButton is the only toolbar entry without a counterpart in the
        /// other classes.
        /// </summary>
        public const string RunEucentricButton = "TemToolbarIdentifiersRunEucentricButton";
        public const string StopEucentricButton = "TemToolbarIdentifiersStopEucentricButton";
        public const string SnapshotButton = "TemToolbarIdentifiersSnapshotButton";
        public const string MagnificationAlignmentButton = "TemToolbarIdentifiersMagnificationAlignmentButton";
    }

    public static class ViewerContextMenuItemsIdentifiers
    {
        /// <summary>
        /// TakeSnapshotMenuItem is distinct from ToolbarIdentifiers.SnapshotButton, and the two
        /// rotate entries differ only by their FovMenuItem and TileSetMenuItem endings.
        /// </summary>
        public const string TakeSnapshotMenuItem = "TemViewerContextMenuItemsIdentifiersTakeSnapshotMenuItem";
        public const string RotateViewerToFovMenuItem = "TemViewerContextMenuItemsIdentifiersRotateViewerToFovMenuItem";
        public const string RotateViewerToTileSetMenuItem = "TemViewerContextMenuItemsIdentifiersRotateViewerToTileSetMenuItem";
    }
}
