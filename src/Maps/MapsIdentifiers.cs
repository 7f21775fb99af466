/*
 * Holds the string constants that name UI elements, grouped by #region into the main window, the
 * error popup, the viewer context menu, the menu bar, the left, center and right page areas, the
 * status bar and workflow selection. Each value is the text MapsMapsIdentifiers followed by the
 * field's own name; for example, MainWindow gives MapsMapsIdentifiersMainWindow. Field names in a
 * class are unique, so the values are distinct too. The class is static and has only const fields,
 * so it keeps no state and needs no call order. The regions and blank lines only group the fields
 * and do not change the compiled code.
 */
namespace Maps.AutomationIdentifiers.Maps
{
    /// <summary>
    /// Identifiers for Maps.UI
    /// </summary>
    public static class MapsIdentifiers
    {
        //////////////////////////////////////////////////////////////////////////
        #region MainWindow
        //////////////////////////////////////////////////////////////////////////
        public const string MainWindow = "MapsMapsIdentifiersMainWindow";
        #endregion

        //////////////////////////////////////////////////////////////////////////
        #region ErrorPopup
        //////////////////////////////////////////////////////////////////////////
        public const string ErrorPopup = "MapsMapsIdentifiersErrorPopup";
        /// <summary>
        /// This value and the next one begin with the whole ErrorPopup value and add their own
        /// suffix. A starts-with test on MapsMapsIdentifiersErrorPopup would match all three
        /// fields, so only a whole-string comparison tells them apart.
        /// </summary>
        public const string ErrorPopupTextBlock = "MapsMapsIdentifiersErrorPopupTextBlock";
        public const string ErrorPopupFinalTextBox = "MapsMapsIdentifiersErrorPopupFinalTextBox";
        #endregion

        //////////////////////////////////////////////////////////////////////////
        #region Viewer Context Menu
        //////////////////////////////////////////////////////////////////////////
        public const string OverviewMenuItem = "MapsMapsIdentifiersOverviewMenuItem";
        /// <summary>
        /// These are const fields, so their values are copied into every compiled assembly that
        /// reads them. If you edit a value here, rebuild those assemblies as well; otherwise they
        /// keep the old string.
        /// </summary>
        public const string OverviewResetButton = "MapsMapsIdentifiersOverviewResetButton";
        public const string OverviewCenterButton = "MapsMapsIdentifiersOverviewCenterButton";
        /// <summary>
        /// OverviewViewerControl is a different value from ViewerControl and MiniViewerControl in
        /// the MainPageCenter region. The Overview part is what keeps it apart from them.
        /// </summary>
        public const string OverviewViewerControl = "MapsMapsIdentifiersOverviewViewerControl";
        /// <summary>
        /// The three CoarsePlacePoint fields differ only in their digit:
        /// MapsMapsIdentifiersCoarsePlacePoint1MenuItem, then the same text with 2 and with 3.
        /// Nothing here builds these names from a number, so a further point needs its own field.
        /// </summary>
        public const string CoarsePlacePoint1MenuItem = "MapsMapsIdentifiersCoarsePlacePoint1MenuItem";
        public const string CoarsePlacePoint2MenuItem = "MapsMapsIdentifiersCoarsePlacePoint2MenuItem";
        public const string CoarsePlacePoint3MenuItem = "MapsMapsIdentifiersCoarsePlacePoint3MenuItem";
        public const string DriveStageMenuItem = "MapsMapsIdentifiersDriveStageMenuItem";
        /// <summary>
        /// The two AlignPoint fields follow the same numbered pattern as the CoarsePlacePoint
        /// fields. CancelAlignMenuItem has no digit, so it is one value for both points.
        /// </summary>
        public const string AlignPoint1MenuItem = "MapsMapsIdentifiersAlignPoint1MenuItem";
        public const string AlignPoint2MenuItem = "MapsMapsIdentifiersAlignPoint2MenuItem";
        public const string CancelAlignMenuItem = "MapsMapsIdentifiersCancelAlignMenuItem";
        public const string AddTilesHereMenuItem = "MapsMapsIdentifiersAddTilesHereMenuItem";
        public const string AddSiteOfInterestMenuItem = "MapsMapsIdentifiersAddSiteOfInterestMenuItem";
        public const string TileSetActionMenuItem = "MapsMapsIdentifiersTileSetActionMenuItem";
        /// <summary>
        /// OpenZStackMenuItem, OpenCurrentTileMenuItem, OpenTileImageFolderMenuItem and
        /// OpenSourceImageMenuItem all start with the same Open text after the prefix. Only their
        /// full strings separate them.
        /// </summary>
        public const string OpenZStackMenuItem = "MapsMapsIdentifiersOpenZStackMenuItem";
        public const string StitchMenuItem = "MapsMapsIdentifiersStitchMenuItem";
        public const string SnapToStagePositionMenuItem = "MapsMapsIdentifiersSnapToStagePositionMenuItem";
        public const string OpenCurrentTileMenuItem = "MapsMapsIdentifiersOpenCurrentTileMenuItem";
        public const string AcquireMenuItem = "MapsMapsIdentifiersAcquireMenuItem";
        public const string QueueTileMenuItem = "MapsMapsIdentifiersQueueTileMenuItem";
        public const string OpenTileImageFolderMenuItem = "MapsMapsIdentifiersOpenTileImageFolderMenuItem";
        public const string OpenSourceImageMenuItem = "MapsMapsIdentifiersOpenSourceImageMenuItem";
        public const string ClearDigitalRotationMenuItem = "MapsMapsIdentifiersClearDigitalRotationMenuItem";
        /// <summary>
        /// GoodAlignmentCheckBox sits in the Viewer Context Menu region although its name ends in
        /// CheckBox rather than MenuItem. Regions group fields by placement and do not limit what
        /// kind of element a field names.
        /// </summary>
        public const string GoodAlignmentCheckBox = "MapsMapsIdentifiersGoodAlignmentCheckBox";
        #endregion

        //////////////////////////////////////////////////////////////////////////
        #region MainMenuBar
        //////////////////////////////////////////////////////////////////////////
        public const string MainMenuBar = "MapsMapsIdentifiersMainMenuBar";

        // File
        public const string FileMenu = "MapsMapsIdentifiersFileMenu";
        /// <summary>
        /// Each File menu entry keeps the word File in its value; for example, FileQuitMenuItem
        /// gives MapsMapsIdentifiersFileQuitMenuItem. This keeps each entry distinct from similar
        /// names in other menus.
        /// </summary>
        public const string FileNewProjectMenuItem = "MapsMapsIdentifiersFileNewProjectMenuItem";
        public const string FileOpenProjectMenuItem = "MapsMapsIdentifiersFileOpenProjectMenuItem";
        public const string FileImportProjectMenuItem = "MapsMapsIdentifiersFileImportProjectMenuItem";
        public const string FileProjectPropertiesMenuItem = "MapsMapsIdentifiersFileProjectPropertiesMenuItem";
        public const string FileOpenProjectFolderMenuItem = "MapsMapsIdentifiersFileOpenProjectFolderMenuItem";
        public const string FileImportGridMenuItem = "MapsMapsIdentifiersFileImportGridMenuItem";
        public const string FileImportImagesMenuItem = "MapsMapsIdentifiersFileImportImagesMenuItem";
        /// <summary>
        /// FileSaveScreenshotAsMenuItem and FileSaveScreenshotMenuItem differ only by the word As
        /// in the middle, so neither value is a prefix of the other.
        /// </summary>
        public const string FileSaveScreenshotAsMenuItem = "MapsMapsIdentifiersFileSaveScreenshotAsMenuItem";
        public const string FileSaveScreenshotMenuItem = "MapsMapsIdentifiersFileSaveScreenshotMenuItem";
        /// <summary>
        /// FileCopyScreenshotMenuItem and CopyScreenshotButton in MainPageCenter are separate
        /// values, because the File and MenuItem parts of this one differ.
        /// </summary>
        public const string FileCopyScreenshotMenuItem = "MapsMapsIdentifiersFileCopyScreenshotMenuItem";
        public const string FileQuitMenuItem = "MapsMapsIdentifiersFileQuitMenuItem";

        // View
        public const string ViewMenu = "MapsMapsIdentifiersViewMenu";
        /// <summary>
        /// Each View menu field keeps the View word in its value, as the File fields keep File.
        /// </summary>
        public const string ViewHideAllAnnotationsMenuItem = "MapsMapsIdentifiersViewHideAllAnnotationsMenuItem";
        public const string ViewShowLayerNameAnnotationsMenuItem = "MapsMapsIdentifiersViewShowLayerNameAnnotationsMenuItem";
        public const string ViewShowAnnotationsOnTopMenuItem = "MapsMapsIdentifiersViewShowAnnotationsOnTopMenuItem";
        public const string ViewAnimatePanZoomMenuItem = "MapsMapsIdentifiersViewAnimatePanZoomMenuItem";
        public const string ViewShowLayerActionPanelMenuItem = "MapsMapsIdentifiersViewShowLayerActionPanelMenuItem";
        public const string ViewPresentationModeMenuItem = "MapsMapsIdentifiersViewPresentationModeMenuItem";

        // Options
        public const string OptionsMenu = "MapsMapsIdentifiersOptionsMenu";
        /// <summary>
        /// The Options menu has two entries, and both carry the Options word after the prefix.
        /// </summary>
        public const string OptionsSettingsMenuItem = "MapsMapsIdentifiersOptionsSettingsMenuItem";
        public const string OptionsTileSetTemplatesMenuItem = "MapsMapsIdentifiersOptionsTileSetTemplatesMenuItem";

        // Help
        public const string HelpMenu = "MapsMapsIdentifiersHelpMenu";
        /// <summary>
        /// HelpMenuItem's value begins with all of HelpMenu's value and only adds Item. Telling the
        /// two apart needs an exact comparison.
        /// </summary>
        public const string HelpMenuItem = "MapsMapsIdentifiersHelpMenuItem";
        public const string HelpGenerateBugReportMenuItem = "MapsMapsIdentifiersHelpGenerateBugReportMenuItem";
        public const string HelpOpenBugReportFolderMenuItem = "MapsMapsIdentifiersHelpOpenBugReportFolderMenuItem";
        public const string HelpOpenApplicationLogsMenuItem = "MapsMapsIdentifiersHelpOpenApplicationLogsMenuItem";
        public const string HelpOpenProjectLogMenuItem = "MapsMapsIdentifiersHelpOpenProjectLogMenuItem";
        /// <summary>
        /// This field and HelpActivateTrialLisenseItem end in Item, not MenuItem. Code that expects
        /// every Help entry to end in MenuItem would not match these two.
        /// </summary>
        public const string HelpOpenHelpDeskItem = "MapsMapsIdentifiersHelpOpenHelpDeskItem";
        public const string HelpAboutMenuItem = "MapsMapsIdentifiersHelpAboutMenuItem";
        public const string HelpActivateTrialLisenseItem = "MapsMapsIdentifiersHelpActivateTrialLisenseItem";
        #endregion

        //////////////////////////////////////////////////////////////////////////
        #region MainPageLeft
        //////////////////////////////////////////////////////////////////////////
        public const string ShowLeftPanelButton = "MapsMapsIdentifiersShowLeftPanelButton";
        /// <summary>
        /// ShowLeftPanelButton here and ShowRightPanelButton in MainPageCenter differ only in Left
        /// and Right. The blank line after TreeViewLayerControl only separates groups.
        /// </summary>
        public const string ProjectNameTextBlock = "MapsMapsIdentifiersProjectNameTextBlock";
        public const string TreeViewLayerControl = "MapsMapsIdentifiersTreeViewLayerControl";

        /// <summary>
        /// GridSplitterControl and PropertiesTabControl are grouped after the blank line, apart
        /// from the tree view and project name fields.
        /// </summary>
        public const string GridSplitterControl = "MapsMapsIdentifiersGridSplitterControl";
        public const string PropertiesTabControl = "MapsMapsIdentifiersPropertiesTabControl";
        #endregion

        //////////////////////////////////////////////////////////////////////////
        #region MainPageCenter
        //////////////////////////////////////////////////////////////////////////
        public const string ActionToolBar = "MapsMapsIdentifiersActionToolBar";
        /// <summary>
        /// The radio-button fields from here to StitchSelectionRadioButton each end in RadioButton.
        /// They are listed under ActionToolBar in the MainPageCenter region.
        /// </summary>
        public const string MoveAndResizeRadioButton = "MapsMapsIdentifiersMoveAndResizeRadioButton";
        public const string LineMeasurementRadioButton = "MapsMapsIdentifiersLineMeasurementRadioButton";
        public const string AngleMeasurementRadioButton = "MapsMapsIdentifiersAngleMeasurementRadioButton";
        public const string ZoomToSelectionRadioButton = "MapsMapsIdentifiersZoomToSelectionRadioButton";
        public const string AddTileSetRadioButton = "MapsMapsIdentifiersAddTileSetRadioButton";
        public const string StampTileSetRadioButton = "MapsMapsIdentifiersStampTileSetRadioButton";
        /// <summary>
        /// AddTileSetRadioButton, AddTileSetCircularRadioButton and AddTileSetFreehandRadioButton
        /// all begin with the AddTileSet text. A prefix match on AddTileSetRadioButton's value
        /// matches only itself, because RadioButton comes last.
        /// </summary>
        public const string AddTileSetCircularRadioButton = "MapsMapsIdentifiersAddTileSetCircularRadioButton";
        public const string AddTileSetFreehandRadioButton = "MapsMapsIdentifiersAddTileSetFreehandRadioButton";
        public const string AddAreaOfInterestRadioButton = "MapsMapsIdentifiersAddAreaOfInterestRadioButton";
        public const string SaveImageToFileRadioButton = "MapsMapsIdentifiersSaveImageToFileRadioButton";
        public const string StitchSelectionRadioButton = "MapsMapsIdentifiersStitchSelectionRadioButton";
        /// <summary>
        /// ResetViewButton and CenterViewButton have counterparts, OverviewResetButton and
        /// OverviewCenterButton, in the context menu region. The Overview part and the View part
        /// keep each pair's values distinct.
        /// </summary>
        public const string ResetViewButton = "MapsMapsIdentifiersResetViewButton";
        public const string CenterViewButton = "MapsMapsIdentifiersCenterViewButton";
        public const string GoToMicroscopeFovButton = "MapsMapsIdentifiersGoToMicroscopeFovButton";
        public const string TakeScreenshotButton = "MapsMapsIdentifiersTakeScreenshotButton";
        public const string CopyScreenshotButton = "MapsMapsIdentifiersCopyScreenshotButton";
        public const string GlobalAlignmentButton = "MapsMapsIdentifiersGlobalAlignmentButton";
        public const string AlignToHolderButton = "MapsMapsIdentifiersAlignToHolderButton";
        /// <summary>
        /// StartWorkflowButton differs from WorkflowDialogStartWorkflowButton in the
        /// WorkflowSelection region. Only the WorkflowDialog part in the other value separates
        /// them.
        /// </summary>
        public const string StartWorkflowButton = "MapsMapsIdentifiersStartWorkflowButton";
        public const string ShowRightPanelButton = "MapsMapsIdentifiersShowRightPanelButton";
        public const string PluginToolBar = "MapsMapsIdentifiersPluginToolBar";

        /// <summary>
        /// ViewerDockPanel and TileAlignmentView form their own blank-line group inside
        /// MainPageCenter.
        /// </summary>
        public const string ViewerDockPanel = "MapsMapsIdentifiersViewerDockPanel";
        public const string TileAlignmentView = "MapsMapsIdentifiersTileAlignmentView";

        /// <summary>
        /// ViewerControl, MiniViewerControl and OverviewViewerControl are three distinct values.
        /// The first has no word between the prefix and Viewer.
        /// </summary>
        public const string ViewerControl = "MapsMapsIdentifiersViewerControl";
        public const string AutoRangeButton = "MapsMapsIdentifiersAutoRangeButton";
        /// <summary>
        /// AutoRangeEnabledCheckBox and AutoRangeButton share the AutoRange text, but their endings
        /// make their full values differ.
        /// </summary>
        public const string AutoRangeEnabledCheckBox = "MapsMapsIdentifiersAutoRangeEnabledCheckBox";
        public const string SemiLogCheckBox = "MapsMapsIdentifiersSemiLogCheckBox";
        public const string SaturationCheckBox = "MapsMapsIdentifiersSaturationCheckBox";
        public const string MiniViewerControl = "MapsMapsIdentifiersMiniViewerControl";
        public const string ViewerContextMenu = "MapsMapsIdentifiersViewerContextMenu";

        /// <summary>
        /// The workflow fields from here to FinishButton form one group. MoveNextButton,
        /// MovePreviousButton and FinishButton carry no Workflow word in their values.
        /// </summary>
        public const string WorkflowPanel = "MapsMapsIdentifiersWorkflowPanel";
        public const string ExitWorkflowButton = "MapsMapsIdentifiersExitWorkflowButton";
        public const string WorkflowStepContentControl = "MapsMapsIdentifiersWorkflowStepContentControl";
        public const string WorkflowEllipse = "MapsMapsIdentifiersWorkflowEllipse";
        public const string MoveNextButton = "MapsMapsIdentifiersMoveNextButton";
        public const string MovePreviousButton = "MapsMapsIdentifiersMovePreviousButton";
        public const string FinishButton = "MapsMapsIdentifiersFinishButton";
        #endregion

        //////////////////////////////////////////////////////////////////////////
        #region MainPageRight
        //////////////////////////////////////////////////////////////////////////
        public const string RightPanel = "MapsMapsIdentifiersRightPanel";
        /// <summary>
        /// The MainPageRight region holds four fields, and GammaGraphControl and GammaSliderControl
        /// differ only in Graph and Slider.
        /// </summary>
        public const string LiveImagingControl = "MapsMapsIdentifiersLiveImagingControl";
        public const string GammaGraphControl = "MapsMapsIdentifiersGammaGraphControl";
        public const string GammaSliderControl = "MapsMapsIdentifiersGammaSliderControl";
        #endregion

        //////////////////////////////////////////////////////////////////////////
        #region MainStatusBar
        //////////////////////////////////////////////////////////////////////////
        public const string StatusBarControl = "MapsMapsIdentifiersStatusBarControl";
        /// <summary>
        /// StatusBar1TextBlock and StatusBar2TextBlock differ only in their digit, and each opens
        /// its own blank-line group of status items.
        /// </summary>
        public const string StatusBar1TextBlock = "MapsMapsIdentifiersStatusBar1TextBlock";
        public const string StatusMessageStatusBarItem = "MapsMapsIdentifiersStatusMessageStatusBarItem";

        public const string StatusBar2TextBlock = "MapsMapsIdentifiersStatusBar2TextBlock";
        public const string FocalReferenceStatusBarItem = "MapsMapsIdentifiersFocalReferenceStatusBarItem";
        /// <summary>
        /// ScanRotationStatusBarItem and StageRotationStatusBarItem differ only in Scan and Stage.
        /// </summary>
        public const string ScanRotationStatusBarItem = "MapsMapsIdentifiersScanRotationStatusBarItem";
        public const string StageRotationStatusBarItem = "MapsMapsIdentifiersStageRotationStatusBarItem";
        /// <summary>
        /// The microscope connection item and the grid below share the MicroscopeConnectionStatus
        /// text. The grid's value then continues with Ellipse rather than Bar.
        /// </summary>
        public const string MicroscopeConnectionStatusBarItem = "MapsMapsIdentifiersMicroscopeConnectionStatusBarItem";
        public const string MicroscopeConnectionStatusEllipseGrid = "MapsMapsIdentifiersMicroscopeConnectionStatusEllipseGrid";
        /// <summary>
        /// ClearFocalPlaneItem ends in Item, not StatusBarItem, unlike the other fields in this
        /// group.
        /// </summary>
        public const string ClearFocalPlaneItem = "MapsMapsIdentifiersClearFocalPlaneItem";

        /// <summary>
        /// ListImageStatusBar stands alone after a blank line and ends in StatusBar, not
        /// StatusBarItem.
        /// </summary>
        public const string ListImageStatusBar = "MapsMapsIdentifiersListImageStatusBar";
        #endregion

        //////////////////////////////////////////////////////////////////////////
        #region WorkflowSelection
        //////////////////////////////////////////////////////////////////////////
        public const string WorkflowSelectionControl = "MapsMapsIdentifiersWorkflowSelectionControl";
        /// <summary>
        /// The three WorkflowDialog fields share that word after the prefix. They form the only
        /// group in the WorkflowSelection region besides WorkflowSelectionControl.
        /// </summary>
        public const string WorkflowDialogAvailableWorkflowsListBox = "MapsMapsIdentifiersWorkflowDialogAvailableWorkflowsListBox";
        public const string WorkflowDialogStartWorkflowButton = "MapsMapsIdentifiersWorkflowDialogStartWorkflowButton";
        public const string WorkflowDialogCancelWorkflowButton = "MapsMapsIdentifiersWorkflowDialogCancelWorkflowButton";
        #endregion
    }
}
