/*
 * Defines the constant identifier strings for the main application's named controls, buttons, menu
 * items and dialogs, grouped by the panel or dialog each name belongs to. Each value is built at
 * compile time from the text "MapsUI", then the class name, then the constant's own name, so
 * ApplicationSettingsControl evaluates to "MapsUIMapsUIIdentifiersApplicationSettingsControl". A
 * few values end in "{0}" and are composite format templates for string.Format. A few end in "_"
 * and take an appended suffix. TabHeader alone wraps another identifier instead of carrying the
 * prefix. Nothing here holds state or needs a call order; consumers only read the values.
 */
namespace Maps.AutomationIdentifiers.MapsUI
{
    /// <summary>
    /// The class is static and has only const members, so there is nothing to construct or
    /// initialize. Because the values are compile-time constants, assemblies built against this
    /// class copy the strings in, and those assemblies must be rebuilt to see a changed value.
    /// </summary>
    public static class MapsUIIdentifiers
    {
        /// <summary>
        /// Since nameof yields the field's own name, renaming a constant also changes its string.
        /// Any code or markup that compares against the old literal text, instead of referencing
        /// the constant, will then stop matching.
        /// </summary>
        public const string ApplicationSettingsControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ApplicationSettingsControl);
        public const string ProjectDataDirectoryActionTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectDataDirectoryActionTextBox);
        public const string HistogramWhiteTailTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(HistogramWhiteTailTextBox);
        public const string HistogramBlackTailTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(HistogramBlackTailTextBox);

        /// <summary>
        /// Import dialog group; ImportProjectButton, for example, evaluates to
        /// "MapsUIMapsUIIdentifiersImportProjectButton". Field names in one class are unique and
        /// the prefixed constants share one prefix, so no two of them share a value.
        /// </summary>
        public const string ImportProjectControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImportProjectControl);
        public const string ProjectDirectoryActionTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectDirectoryActionTextBox);
        public const string ProjectNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectNameTextBox);
        public const string ProjectDescriptionTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectDescriptionTextBox);
        public const string ImportProjectButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImportProjectButton);
        /// <summary>
        /// CancelImportButton is a separate value from CancelNewProjectButton and the generic
        /// DialogCancelButton further down.
        /// </summary>
        public const string CancelImportButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CancelImportButton);

        /// <summary>
        /// JobControl's value is the leading part of JobControlStatusLabel's value, so a lookup by
        /// prefix rather than by exact match would find both.
        /// </summary>
        public const string JobControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(JobControl);
        public const string OpenJobControlButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenJobControlButton);
        public const string RunJobButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(RunJobButton);
        public const string StopJobButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(StopJobButton);
        public const string ProcessingBusySpinner = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProcessingBusySpinner);
        public const string JobProgressBar = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(JobProgressBar);
        public const string JobControlStatusLabel = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(JobControlStatusLabel);

        /// <summary>
        /// Angle1TextBox and Angle2TextBox differ only in the digit taken from their field names,
        /// e.g. "...Angle1TextBox" versus "...Angle2TextBox".
        /// </summary>
        public const string ScanRotationControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ScanRotationControl);
        public const string Angle1TextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(Angle1TextBox);
        public const string Angle2TextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(Angle2TextBox);
        public const string LinkScanRotationCheckBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LinkScanRotationCheckBox);

        /// <summary>
        /// LayerControl is likewise the leading part of LayerControlGrid, so only exact comparison
        /// separates the two.
        /// </summary>
        public const string LayerControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerControl);

        public const string LayerControlGrid = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerControlGrid);
        public const string AddLayerButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AddLayerButton);
        public const string AddTileSetButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AddTileSetButton);
        public const string TemplatesComboBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TemplatesComboBox);
        public const string LayersTreeView = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayersTreeView);
        public const string CenterViewMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CenterViewMenuItem);
        public const string CopyGridMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CopyGridMenuItem);
        public const string ImportImageMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImportImageMenuItem);
        public const string ExportGridMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ExportGridMenuItem);
        public const string ExportToProjectMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ExportToProjectMenuItem);
        public const string SaveAsTemplateMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SaveAsTemplateMenuItem);
        public const string SaveAsTemplateAndDefaultMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SaveAsTemplateAndDefaultMenuItem);
        /// <summary>
        /// These layer menu items carry no owning-control name, so DeleteMenuItem here,
        /// LayerGroupDeleteMenuItem and LargeImageDeleteMenuItem below are three different strings.
        /// </summary>
        public const string DeleteMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DeleteMenuItem);
        /// <summary>
        /// This is a composite format template, not a finished identifier:
        /// string.Format(TemplateStyle, 2) gives "MapsUIMapsUIIdentifiersTemplateStyle2". Used
        /// unformatted, it keeps the literal braces in the string.
        /// </summary>
        public const string TemplateStyle = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TemplateStyle) + "{0}";
        public const string AlignmentSectionMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AlignmentSectionMenuItem);
        public const string AlignMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AlignMenuItem);
        public const string FineAlignMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(FineAlignMenuItem);
        public const string LayerVisibilityCheckBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerVisibilityCheckBox);
        public const string ResetAcquisitionMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ResetAcquisitionMenuItem);

        /// <summary>
        /// Also a template filled per item; string.Format(LayerTreeItem, 7) gives
        /// "MapsUIMapsUIIdentifiersLayerTreeItem7". Without an IFormatProvider, string.Format
        /// converts the argument using the current culture, so numeric formats such as the decimal
        /// separator can differ between machines.
        /// </summary>
        public const string LayerTreeItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerTreeItem) + "{0}";

        /// <summary>
        /// Template for a tile set row. The same argument passed here and to
        /// LayerTreeTileSetStitchButton yields two different strings, e.g. "...ShowMenuButtonA" and
        /// "...StitchButtonA".
        /// </summary>
        public const string LayerTreeTileSetShowMenuButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerTreeTileSetShowMenuButton) + "{0}";

        public const string LayerTreeTileSetStitchButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerTreeTileSetStitchButton) + "{0}";

        /// <summary>
        /// Template for a layer group row; the menu item constants after it end without {0}, so
        /// they are used as they are.
        /// </summary>
        public const string LayerTreeLayerGroupShowMenuButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerTreeLayerGroupShowMenuButton) + "{0}";
        public const string StitchMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(StitchMenuItem);
        public const string TileRegistrationMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileRegistrationMenuItem);
        public const string SplitChannelsMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SplitChannelsMenuItem);
        /// <summary>
        /// The LayerGroup start of these names keeps them apart from similarly named items above,
        /// such as ImportImageMenuItem and ExportToProjectMenuItem.
        /// </summary>
        public const string LayerGroupCopyLayerMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerGroupCopyLayerMenuItem);
        public const string LayerGroupImportGridMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerGroupImportGridMenuItem);
        public const string LayerGroupImportImagesMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerGroupImportImagesMenuItem);
        public const string LayerGroupExportToProjectMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerGroupExportToProjectMenuItem);
        public const string LayerGroupAlignmentSectionMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerGroupAlignmentSectionMenuItem);
        public const string LayerGroupDeleteMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerGroupDeleteMenuItem);

        /// <summary>
        /// Large image row template, filled with string.Format like the other {0} values;
        /// LargeImageDeleteMenuItem below it is a plain value.
        /// </summary>
        public const string LayerTreeLargeImageShowMenuButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerTreeLargeImageShowMenuButton) + "{0}";
        public const string LargeImageDeleteMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LargeImageDeleteMenuItem);

        public const string DuplicateProjectControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DuplicateProjectControl);
        public const string AvailableSolutionsComboBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AvailableSolutionsComboBox);

        /// <summary>
        /// Unlike JobControl and JobControlStatusLabel, neither of these two values starts with the
        /// other, so even a prefix match keeps them apart.
        /// </summary>
        public const string MessageBoxControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(MessageBoxControl);
        public const string MessageBoxTextBlock = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(MessageBoxTextBlock);

        /// <summary>
        /// New project dialog. NewProjectNameTextBox and the import dialog's ProjectNameTextBox are
        /// distinct values because "New" sits right after the shared "MapsUIMapsUIIdentifiers"
        /// text.
        /// </summary>
        public const string NewProjectControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(NewProjectControl);
        public const string NewProjectNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(NewProjectNameTextBox);
        public const string NewProjectDescriptionTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(NewProjectDescriptionTextBox);
        public const string NewProjectPathActionTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(NewProjectPathActionTextBox);
        public const string CreateNewProjectButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CreateNewProjectButton);
        public const string CancelNewProjectButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CancelNewProjectButton);

        /// <summary>
        /// Settings dialog buttons; SettingsOkButton keeps the "Ok" casing from its name, which
        /// matters to any case-sensitive comparison.
        /// </summary>
        public const string SettingsViewControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SettingsViewControl);
        public const string SettingsApplyButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SettingsApplyButton);
        public const string SettingsOkButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SettingsOkButton);
        public const string SettingsCancelButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SettingsCancelButton);

        /// <summary>
        /// Tile alignment buttons, each a fixed value. AlignmentConfirmAndStitchButton is separate
        /// from StitchToProjectButton and StitchToFileButton below.
        /// </summary>
        public const string TileAlignmentControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileAlignmentControl);
        public const string AlignmentCancelButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AlignmentCancelButton);
        public const string AlignmentPreviousButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AlignmentPreviousButton);
        public const string AlignmentNextButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AlignmentNextButton);
        public const string AlignmentConfirmAndStitchButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AlignmentConfirmAndStitchButton);

        /// <summary>
        /// These four end in "Checkbox" with a lower-case b, unlike names such as
        /// LinkScanRotationCheckBox. The strings keep that exact spelling and casing because they
        /// come from nameof.
        /// </summary>
        public const string CropImageCheckbox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CropImageCheckbox);
        public const string BlendTilesCheckbox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(BlendTilesCheckbox);
        public const string ConstrastNormalizationCheckbox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ConstrastNormalizationCheckbox);
        public const string UseCalculatedPositionsCheckbox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(UseCalculatedPositionsCheckbox);

        public const string StitchToProjectButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(StitchToProjectButton);
        public const string StitchToFileButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(StitchToFileButton);
        public const string StitchToFileSelectFileActionTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(StitchToFileSelectFileActionTextBox);

        public const string StitchingOptionsCancelButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(StitchingOptionsCancelButton);
        /// <summary>
        /// StitchingOptionsOKButton spells OK in capitals, so its value ends in "OKButton" rather
        /// than the "OkButton" seen elsewhere; a case-sensitive lookup needs that exact form.
        /// </summary>
        public const string StitchingOptionsOKButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(StitchingOptionsOKButton);

        /// <summary>
        /// StitchOptionsControl lacks the "ing" of the StitchingOptions buttons above, and its
        /// value follows that name exactly.
        /// </summary>
        public const string StitchOptionsControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(StitchOptionsControl);

        public const string TileRegistrationControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileRegistrationControl);

        /// <summary>
        /// SelectChannelComboBox and SelectStitchingProfileComboBox are plain values, and neither
        /// starts with the other.
        /// </summary>
        public const string SelectChannelComboBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SelectChannelComboBox);
        public const string SelectStitchingProfileComboBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SelectStitchingProfileComboBox);

        /// <summary>
        /// Template creation dialog; TemplateNameTextBox is a different value from
        /// TileSetTemplatesTemplateNameTextBox in the templates control group further down.
        /// </summary>
        public const string CreateTileSetTemplateControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CreateTileSetTemplateControl);
        public const string TemplateNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TemplateNameTextBox);
        public const string TileSetNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetNameTextBox);
        public const string TileSetOkButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetOkButton);
        public const string TileSetCancelButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetCancelButton);

        /// <summary>
        /// ProjectsListView is the leading part of ProjectsListViewItemPrefix, so prefix matching
        /// on the first would also catch every item name built from the second.
        /// </summary>
        public const string ProjectsListView = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectsListView);
        /// <summary>
        /// This value ends in an underscore and has no {0}, so an item name is built by
        /// concatenation. Appending "Demo" gives
        /// "MapsUIMapsUIIdentifiersProjectsListViewItemPrefix_Demo", with the underscore keeping
        /// the suffix apart from the field name.
        /// </summary>
        public const string ProjectsListViewItemPrefix = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectsListViewItemPrefix) + "_";
        public const string ListViewRadioButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ListViewRadioButton);
        public const string OpenProjectFolderMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectFolderMenuItem);
        public const string RemoveProjectMenuItem = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(RemoveProjectMenuItem);

        public const string ThumbViewRadioButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ThumbViewRadioButton);
        public const string ThumbViewProjectsListBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ThumbViewProjectsListBox);
        /// <summary>
        /// ThumbViewItemPrefix and the three menu prefixes after it are combined with a suffix by
        /// concatenation, the same way as ProjectsListViewItemPrefix. ThumbViewRadioButton and
        /// ThumbViewProjectsListBox are plain values.
        /// </summary>
        public const string ThumbViewItemPrefix = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ThumbViewItemPrefix) + "_";
        public const string OpenProjectMenuButtonPrefix = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectMenuButtonPrefix) + "_";
        public const string OpenProjectFolderCardControlMenuItemPrefix = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectFolderCardControlMenuItemPrefix) + "_";
        public const string RemoveProjectCardControlMenuItemPrefix = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(RemoveProjectCardControlMenuItemPrefix) + "_";
        public const string CreateProjectPlusButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CreateProjectPlusButton);

        /// <summary>
        /// These four content and card controls are fixed values. ProjectsCardControl is separate
        /// from the underscore-terminated card control menu item prefixes above.
        /// </summary>
        public const string ProjectHistoryControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectHistoryControl);
        public const string ProjectsCardControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectsCardControl);
        public const string ProjectLockedContentControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectLockedContentControl);
        public const string ProjectNotFoundContentControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectNotFoundContentControl);

        /// <summary>
        /// Project properties dialog; its Ok, Apply and Cancel buttons have values distinct from
        /// the settings dialog's because each name carries its dialog's prefix.
        /// </summary>
        public const string ProjectPropertiesControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesControl);
        public const string ProjectPropertiesNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesNameTextBox);
        public const string ProjectPropertiesPathActionTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesPathActionTextBox);
        public const string ProjectPropertiesSpaceUsageTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesSpaceUsageTextBox);
        public const string ProjectPropertiesTotalImagesTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesTotalImagesTextBox);
        public const string ProjectPropertiesHolderComboBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesHolderComboBox);
        public const string ProjectPropertiesDescriptionTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesDescriptionTextBox);
        public const string ProjectPropertiesOkButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesOkButton);
        public const string ProjectPropertiesApplyButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesApplyButton);
        public const string ProjectPropertiesCancelButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProjectPropertiesCancelButton);

        public const string OpenProjectControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectControl);
        public const string OpenProjectNewProjectButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectNewProjectButton);
        public const string OpenProjectImportProjectButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectImportProjectButton);
        public const string OpenProjectSelectButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectSelectButton);
        public const string OpenProjectOpenButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectOpenButton);
        public const string OpenProjectOpenOfflineButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectOpenOfflineButton);
        public const string OpenProjectRefreshButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectRefreshButton);
        public const string OpenProjectCancelQuitButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(OpenProjectCancelQuitButton);

        public const string SimplePromptInputTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SimplePromptInputTextBox);
        public const string SimplePromptOkButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SimplePromptOkButton);
        public const string SimplePromptCancelButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(SimplePromptCancelButton);

        /// <summary>
        /// RemoveProjectFromListButton and RemoveProjectDeleteButton are separate from
        /// RemoveProjectMenuItem and RemoveProjectCardControlMenuItemPrefix; only the last takes a
        /// suffix.
        /// </summary>
        public const string RemoveProjectFromListButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(RemoveProjectFromListButton);
        public const string RemoveProjectDeleteButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(RemoveProjectDeleteButton);
        public const string RemoveProjectCancelButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(RemoveProjectCancelButton);

        /// <summary>
        /// These Dialog-prefixed buttons carry no dialog name in their values, unlike
        /// SettingsOkButton or ProjectPropertiesOkButton.
        /// </summary>
        public const string DialogOkButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DialogOkButton);
        public const string DialogCancelButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DialogCancelButton);
        public const string DialogYesButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DialogYesButton);
        public const string DialogNoButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DialogNoButton);
        public const string DialogQueueJobButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DialogQueueJobButton);
        public const string DialogDeleteButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DialogDeleteButton);
        public const string DialogIgnoreButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DialogIgnoreButton);

        /// <summary>
        /// DialogNameTextBox and DialogCloseButton are likewise plain, dialog-neutral values.
        /// </summary>
        public const string DialogNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DialogNameTextBox);
        public const string DialogCloseButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(DialogCloseButton);

        public const string ErrorDialogShowBugReportButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ErrorDialogShowBugReportButton);

        /// <summary>
        /// There is one window identifier for each dialog kind, with the kind leading the field
        /// name, e.g. "MapsUIMapsUIIdentifiersErrorSimpleDialogWindow".
        /// </summary>
        public const string CustomSimpleDialogWindow = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CustomSimpleDialogWindow);
        public const string ErrorSimpleDialogWindow = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ErrorSimpleDialogWindow);
        public const string NoneSimpleDialogWindow = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(NoneSimpleDialogWindow);
        public const string WarningSimpleDialogWindow = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(WarningSimpleDialogWindow);
        public const string QuestionSimpleDialogWindow = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(QuestionSimpleDialogWindow);
        public const string InfoSimpleDialogWindow = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(InfoSimpleDialogWindow);
        public const string PromptSimpleDialogWindow = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(PromptSimpleDialogWindow);

        public const string CreateAnnotationControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(CreateAnnotationControl);

        public const string ProgressDialog = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ProgressDialog);

        /// <summary>
        /// The two notification popups differ only in the word at the start of their names.
        /// </summary>
        public const string InfoNotificationPopup = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(InfoNotificationPopup);
        public const string HyperlinkNotificationPopup = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(HyperlinkNotificationPopup);

        /// <summary>
        /// Templates control group. All these names start with TileSetTemplates, which keeps them
        /// apart from TileSetNameTextBox and TemplateNameTextBox in the creation dialog above.
        /// </summary>
        public const string TileSetTemplatesControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesControl);
        public const string TileSetTemplatesModeComboBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesModeComboBox);
        public const string TileSetTemplatesTemplateNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesTemplateNameTextBox);
        public const string TileSetTemplatesTileSetNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesTileSetNameTextBox);
        public const string TileSetTemplatesListBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesListBox);

        public const string TileSetTemplatesImportButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesImportButton);
        public const string TileSetTemplatesExportAllButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesExportAllButton);
        public const string TileSetTemplatesSetAsDefaultButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesSetAsDefaultButton);
        public const string TileSetTemplatesOkButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesOkButton);

        /// <summary>
        /// This is the only {0} template in this group:
        /// string.Format(TileSetTemplatesRemoveTemplateButton, 0) gives
        /// "MapsUIMapsUIIdentifiersTileSetTemplatesRemoveTemplateButton0", one distinct value per
        /// argument.
        /// </summary>
        public const string TileSetTemplatesRemoveTemplateButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTemplatesRemoveTemplateButton) + "{0}";

        /// <summary>
        /// The only constant without the MapsUI prefix, it wraps another identifier:
        /// string.Format(TabHeader, LayerTab) gives "MapsUIMapsUIIdentifiersLayerTabHeader".
        /// string.Format does not reparse its arguments, so wrapping a value that still holds {0}
        /// leaves that placeholder in the result.
        /// </summary>
        public const string TabHeader = "{0}Header";

        /// <summary>
        /// LayerTab is the leading part of LayerTabNameTextBox and LayerTabOpacitySlider, so exact
        /// comparison is needed to tell the tab from its fields.
        /// </summary>
        public const string LayerTab = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerTab);
        public const string LayerTabNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerTabNameTextBox);
        public const string LayerTabOpacitySlider = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(LayerTabOpacitySlider);

        /// <summary>
        /// ImageTab relates to its six fields the same way; the three TextBlock values are plain
        /// identifiers with nothing to format.
        /// </summary>
        public const string ImageTab = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImageTab);
        public const string ImageTabNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImageTabNameTextBox);
        public const string ImageTabDepthSlider = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImageTabDepthSlider);
        public const string ImageTabTimeSlider = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImageTabTimeSlider);
        public const string ImageTabPixelsTextBlock = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImageTabPixelsTextBlock);
        public const string ImageTabPixelSizeTextBlock = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImageTabPixelSizeTextBlock);
        public const string ImageTabPhysicalSizeTextBlock = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(ImageTabPhysicalSizeTextBlock);

        /// <summary>
        /// TileSetTabTilesXTextBox and TileSetTabTilesYTextBox differ only in the X or Y taken from
        /// their names.
        /// </summary>
        public const string TileSetTab = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTab);
        public const string TileSetTabNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTabNameTextBox);
        public const string TileSetTabTilesXTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTabTilesXTextBox);
        public const string TileSetTabTilesYTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTabTilesYTextBox);
        public const string TileSetTabFromMicroscopeButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTabFromMicroscopeButton);
        public const string TileSetTabToMicroscopeButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(TileSetTabToMicroscopeButton);

        /// <summary>
        /// AnnotationTab is the leading part of every field value from AnnotationTabNameTextBox on.
        /// The basic and advanced controls start with Annotation only.
        /// </summary>
        public const string AnnotationTab = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTab);
        public const string AnnotationBasicControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationBasicControl);
        public const string AnnotationAdvancedControl = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationAdvancedControl);

        public const string AnnotationTabNameTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabNameTextBox);
        public const string AnnotationTabNotesTextBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabNotesTextBox);
        public const string AnnotationTabColor = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabColor);
        public const string AnnotationTabEllipseCheckBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabEllipseCheckBox);
        public const string AnnotationTabSourceSystemLabel = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabSourceSystemLabel);
        /// <summary>
        /// Focus, stage Z, stage alpha and stage beta each come as a value label and a check box;
        /// stage X and stage Y have a value label only.
        /// </summary>
        public const string AnnotationTabFocusCheckBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabFocusCheckBox);
        public const string AnnotationTabFocusValueLabel = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabFocusValueLabel);
        public const string AnnotationTabStageXValueLabel = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabStageXValueLabel);
        public const string AnnotationTabStageYValueLabel = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabStageYValueLabel);
        public const string AnnotationTabStageZValueLabel = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabStageZValueLabel);
        public const string AnnotationTabStageZCheckBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabStageZCheckBox);
        public const string AnnotationTabStageAlphaValueLabel = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabStageAlphaValueLabel);
        public const string AnnotationTabStageAlphaCheckBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabStageAlphaCheckBox);
        public const string AnnotationTabStageBetaValueLabel = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabStageBetaValueLabel);
        public const string AnnotationTabStageBetaCheckBox = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabStageBetaCheckBox);
        /// <summary>
        /// This is the last constant of the class; like the rest, it ends with its own field name,
        /// giving "MapsUIMapsUIIdentifiersAnnotationTabDriveToButton".
        /// </summary>
        public const string AnnotationTabDriveToButton = "MapsUI" + nameof(MapsUIIdentifiers) + nameof(AnnotationTabDriveToButton);
    }
}
