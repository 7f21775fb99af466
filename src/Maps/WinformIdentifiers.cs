namespace Maps.AutomationIdentifiers.Maps
{
    /// <summary>
    /// Identifiers of winform objects in Maps.UI
    /// </summary>
    /// <remarks>
    /// We need to use the window title to get these elements out of the com element.
    /// </remarks>
    public static class WinformIdentifiers
    {
        /// <summary>
        /// These are dialog captions, not pattern-built ids. Each must change whenever the caption
        /// its dialog shows changes.
        /// </summary>
        public const string FolderBrowserDialog = "Browse For Folder";
        public const string ImportProjectDialog = "Import Project";
        public const string ExportProjectDialog = "Save As";
        public const string ImportImagesDialog = "Select images to import";
        public const string ImportFileDialog = "Open";
    }
}
