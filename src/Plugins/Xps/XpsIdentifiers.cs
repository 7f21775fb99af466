/*
 * Holds identifier strings for three XPS controls, a data control, a line scan control and a snap
 * map control, plus the fields and buttons shown within them. The values do not share one prefix:
 * the three control identifiers begin with SemXpsIdentifiers and the rest begin with
 * MapsUIXpsIdentifiers. Neither prefix matches the namespace, so a lookup by value must use each
 * literal exactly as written.
 */
namespace Maps.AutomationIdentifiers.Plugins.Xps
{
    public static class XpsIdentifiers
    {
        public const string XpsDataControl = "SemXpsIdentifiersXpsDataControl";

        public const string LineScanControl = "SemXpsIdentifiersLineScanControl";

        public const string SnapMapControl = "SemXpsIdentifiersSnapMapControl";

        /// <summary>
        /// The data and line scan groups each have name, notes, color, stage X and Y, technique and
        /// spectra identifiers, matching member for member under their own prefix.
        /// </summary>
        public const string XpsDataNameTextBox = "MapsUIXpsIdentifiersXpsDataNameTextBox";
        public const string XpsDataNotesTextBox = "MapsUIXpsIdentifiersXpsDataNotesTextBox";
        public const string XpsDataColor = "MapsUIXpsIdentifiersXpsDataColor";
        public const string XpsDataStageXValueLabel = "MapsUIXpsIdentifiersXpsDataStageXValueLabel";
        public const string XpsDataStageYValueLabel = "MapsUIXpsIdentifiersXpsDataStageYValueLabel";
        public const string XpsDataTechniqueLabel = "MapsUIXpsIdentifiersXpsDataTechniqueLabel";
        public const string XpsDataSpectra = "MapsUIXpsIdentifiersXpsDataSpectra";
        public const string XpsDataPeakTableButton = "MapsUIXpsIdentifiersXpsDataPeakTableButton";
        public const string XpsDataVgpButton = "MapsUIXpsIdentifiersXpsDataVgpButton";
        public const string XpsDataSpectrumImageButton = "MapsUIXpsIdentifiersXpsDataSpectrumImageButton";
        public const string XpsDataSpectrumChartButton = "MapsUIXpsIdentifiersXpsDataSpectrumChartButton";

        public const string LineScanNameTextBox = "MapsUIXpsIdentifiersLineScanNameTextBox";
        public const string LineScanNotesTextBox = "MapsUIXpsIdentifiersLineScanNotesTextBox";
        public const string LineScanColor = "MapsUIXpsIdentifiersLineScanColor";
        public const string LineScanStageXValueLabel = "MapsUIXpsIdentifiersLineScanStageXValueLabel";
        public const string LineScanStageYValueLabel = "MapsUIXpsIdentifiersLineScanStageYValueLabel";
        public const string LineScanTechniqueLabel = "MapsUIXpsIdentifiersLineScanTechniqueLabel";
        public const string LineScanSpectra = "MapsUIXpsIdentifiersLineScanSpectra";
        /// <summary>
        /// Profiles exists only for the line scan and has no counterpart in the data group.
        /// </summary>
        public const string LineScanProfiles = "MapsUIXpsIdentifiersLineScanProfiles";

        public const string LineScanPeakTableButton = "MapsUIXpsIdentifiersLineScanPeakTableButton";
        public const string LineScanVgpButton = "MapsUIXpsIdentifiersLineScanVgpButton";
        public const string LineScanSpectrumImageButton = "MapsUIXpsIdentifiersLineScanSpectrumImageButton";
        public const string LineScanSpectrumChartButton = "MapsUIXpsIdentifiersLineScanSpectrumChartButton";
        /// <summary>
        /// The two profile buttons are extra to the four buttons the line scan shares with the data
        /// group. The snap map group below has only a technique label and a Vgp button.
        /// </summary>
        public const string LineScanProfileImageButton = "MapsUIXpsIdentifiersLineScanProfileImageButton";
        public const string LineScanProfileChartButton = "MapsUIXpsIdentifiersLineScanProfileChartButton";

        public const string SnapMapTechniqueLabel = "MapsUIXpsIdentifiersSnapMapTechniqueLabel";
        public const string SnapMapVgpButton = "MapsUIXpsIdentifiersSnapMapVgpButton";

        public const string XpsDataMagnifiedControl = "MapsUIXpsIdentifiersXpsDataMagnifiedControl";
    }
}
