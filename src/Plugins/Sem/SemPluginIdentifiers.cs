/*
 * Holds the Sem plugin's identifier strings in one static class, grouped by header comments into
 * quad settings, tile grid properties, toolbar and nav-cam entries. The class has no methods or
 * state, and callers read each value by name. Every value is "SemSemPluginIdentifiers" followed by
 * the member name, which keeps it apart from same-named members in the other Sem classes. The
 * values are C# const fields, so a consumer in another assembly copies the text in at build time
 * and keeps the old text until it is rebuilt.
 */
namespace Maps.AutomationIdentifiers.Plugins.Sem
{
    public static class SemPluginIdentifiers
    {
        //Quad Settings Control
        public const string QuadSettingsControl = "SemSemPluginIdentifiersQuadSettingsControl";
        //Quad 1
        public const string Quad1CheckBox = "SemSemPluginIdentifiersQuad1CheckBox";
        /// <summary>
        /// Each quad has a plain check box and a Detector check box, and both the names and the
        /// values of a pair differ only by the word Detector, e.g. Quad1CheckBox versus
        /// DetectorQuad1CheckBox.
        /// </summary>
        public const string DetectorQuad1CheckBox = "SemSemPluginIdentifiersDetectorQuad1CheckBox";
        //Quad 2
        public const string Quad2CheckBox = "SemSemPluginIdentifiersQuad2CheckBox";
        public const string DetectorQuad2CheckBox = "SemSemPluginIdentifiersDetectorQuad2CheckBox";
        //Quad 3
        public const string Quad3CheckBox = "SemSemPluginIdentifiersQuad3CheckBox";
        public const string DetectorQuad3CheckBox = "SemSemPluginIdentifiersDetectorQuad3CheckBox";
        //Quad 4
        public const string Quad4CheckBox = "SemSemPluginIdentifiersQuad4CheckBox";
        public const string DetectorQuad4CheckBox = "SemSemPluginIdentifiersDetectorQuad4CheckBox";

        //Tile Grid Properties Control
        public const string TileGridTemplateControl = "SemSemPluginIdentifiersTileGridTemplateControl";
        /// <summary>
        /// ResolutionsComboBox and DwellTextBox also exist in SettingsIdentifiers, but there they
        /// carry the "SemSettingsIdentifiers" prefix and end in {0}, so the two classes give
        /// different text for the same member name.
        /// </summary>
        public const string BeamTypesComboBox = "SemSemPluginIdentifiersBeamTypesComboBox";
        public const string EditTileHFWCheckBox = "SemSemPluginIdentifiersEditTileHFWCheckBox";
        public const string TileHFWComboBox = "SemSemPluginIdentifiersTileHFWComboBox";
        public const string ColumnsTextBox = "SemSemPluginIdentifiersColumnsTextBox";
        public const string RowsTextBox = "SemSemPluginIdentifiersRowsTextBox";
        public const string OverlapXTextBox = "SemSemPluginIdentifiersOverlapXTextBox";
        public const string OverlapYTextBox = "SemSemPluginIdentifiersOverlapYTextBox";
        public const string EditResolutionsCheckBox = "SemSemPluginIdentifiersEditResolutionsCheckBox";
        public const string ResolutionsComboBox = "SemSemPluginIdentifiersResolutionsComboBox";
        public const string Use16bitCheckBox = "SemSemPluginIdentifiersUse16bitCheckBox";
        public const string EditDwellCheckBox = "SemSemPluginIdentifiersEditDwellCheckBox";
        public const string DwellTextBox = "SemSemPluginIdentifiersDwellTextBox";
        public const string EditNumberOfFramesCheckBox = "SemSemPluginIdentifiersEditNumberOfFramesCheckBox";
        public const string NumberOfFramesTextBox = "SemSemPluginIdentifiersNumberOfFramesTextBox";
        public const string IsAnalyticsAvailableCheckBox = "SemSemPluginIdentifiersIsAnalyticsAvailableCheckBox";
        public const string IsAnalyticsEnabledCheckBox = "SemSemPluginIdentifiersIsAnalyticsEnabledCheckBox";
        
        //Toolbar Control
        public const string ToolbarControl = "SemSemPluginIdentifiersToolbarControl";
        /// <summary>
        /// ActionToolbar sits beside ToolbarControl as a separate value, so the control and the
        /// toolbar inside it can each be named on their own.
        /// </summary>
        public const string ActionToolbar = "SemSemPluginIdentifiersActionToolbar";
        public const string ImportNavCamButton = "SemSemPluginIdentifiersImportNavCamButton";
        /// <summary>
        /// SnapshotButton also appears in ToolbarIdentifiers under Tem, where the
        /// "TemToolbarIdentifiers" prefix gives it different text.
        /// </summary>
        public const string SnapshotButton = "SemSemPluginIdentifiersSnapshotButton";
        public const string SBFIJobEnabledCheckBox = "SemSemPluginIdentifiersSBFIJobEnabledCheckBox";

        /// <summary>
        /// These three nav-cam entries have no header comment of their own and share the class
        /// prefix, so only their position after the toolbar entries sets them apart as a group.
        /// </summary>
        public const string NavCamDialog = "SemSemPluginIdentifiersNavCamDialog";
        public const string AcquireNewNavCamButton = "SemSemPluginIdentifiersAcquireNewNavCamButton";
        public const string CancelNavCamButton = "SemSemPluginIdentifiersCancelNavCamButton";
    }
}
