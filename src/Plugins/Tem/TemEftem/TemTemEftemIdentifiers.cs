/*
 * Spans two namespaces for the Tem/Eftem plugin: template edit fields in Tem.TemEftem, and
 * advanced tab and auto-function classes in Tem.TemEftem.TileSetProperties. Every value is
 * "TemTemEftem" followed by the class name and the member name. Several classes and members share
 * names with the Stem file, but the prefix keeps their text distinct.
 */
namespace Maps.AutomationIdentifiers.Plugins.Tem.TemEftem
{
    public static class TemplateEditIdentifiers
    {
        /// <summary>
        /// This class has Magnification, SpotSize and ProbeMode text boxes that
        /// TemplateEditIdentifiersStem lacks, and it has no dwell time entry, unlike that class.
        /// </summary>
        public const string TilesXYTextBox = "TemTemEftemTemplateEditIdentifiersTilesXYTextBox";
        public const string OverlapXYTextBox = "TemTemEftemTemplateEditIdentifiersOverlapXYTextBox";
        public const string ResolutionTextBox = "TemTemEftemTemplateEditIdentifiersResolutionTextBox";
        public const string MagnificationTextBox = "TemTemEftemTemplateEditIdentifiersMagnificationTextBox";
        public const string SpotSizeTextBox = "TemTemEftemTemplateEditIdentifiersSpotSizeTextBox";
        public const string ProbeModeTextBox = "TemTemEftemTemplateEditIdentifiersProbeModeTextBox";
    }
    
}

namespace Maps.AutomationIdentifiers.Plugins.Tem.TemEftem.TileSetProperties
{
    public static class AdvancedTabIdentifiers
    {
        /// <summary>
        /// Members shared with the Stem advanced tab class, such as SpotSizeComboBox,
        /// SettlingTimeTextBox and C2AperturesComboBox, yield
        /// "TemTemEftemAdvancedTabIdentifiers..." here instead of
        /// "TemStemAdvancedTabIdentifiers...".
        /// </summary>
        public const string AdvancedTab = "TemTemEftemAdvancedTabIdentifiersAdvancedTab";
        /// <summary>
        /// Three name prefixes, Ceta, Falcon and BioQuantum, group the entries that come only in
        /// this class. Falcon has two combo boxes, Ceta has a check box and a text box, and
        /// BioQuantum has one combo box.
        /// </summary>
        public const string CetaNoiseReductionCheckBox = "TemTemEftemAdvancedTabIdentifiersCetaNoiseReductionCheckBox";
        public const string CetaFramesSummedTextBox = "TemTemEftemAdvancedTabIdentifiersCetaFramesSummedTextBox";
        public const string FalconElectronCountingComboBox = "TemTemEftemAdvancedTabIdentifiersFalconElectronCountingComboBox";
        public const string FalconAlignIntegratedImageComboBox = "TemTemEftemAdvancedTabIdentifiersFalconAlignIntegratedImageComboBox";
        public const string BioQuantumElectronCountingComboBox = "TemTemEftemAdvancedTabIdentifiersBioQuantumElectronCountingComboBox";
        public const string SpotSizeComboBox = "TemTemEftemAdvancedTabIdentifiersSpotSizeComboBox";
        public const string ProbeModeComboBox = "TemTemEftemAdvancedTabIdentifiersProbeModeComboBox";
        public const string UseImageCorrectionsCheckBox = "TemTemEftemAdvancedTabIdentifiersUseImageCorrectionsCheckBox";
        public const string SettlingTimeTextBox = "TemTemEftemAdvancedTabIdentifiersSettlingTimeTextBox";
        public const string FromMicroscopeButton = "TemTemEftemAdvancedTabIdentifiersFromMicroscopeButton";
        public const string ToMicroscopeButton = "TemTemEftemAdvancedTabIdentifiersToMicroscopeButton";
        public const string C2AperturesComboBox = "TemTemEftemAdvancedTabIdentifiersC2AperturesComboBox";
        /// <summary>
        /// The insert slit combo box and slit width text box are the last entries and have no
        /// counterpart in the Stem advanced tab class.
        /// </summary>
        public const string InsertSlitComboBox = "TemTemEftemAdvancedTabIdentifiersInsertSlitComboBox";
        public const string SlitWidthTextBox = "TemTemEftemAdvancedTabIdentifiersSlitWidthTextBox";
    }

    public static class AutoFunctionsIdentifiers
    {
        /// <summary>
        /// These entries match the Eftem focus entries in AcquisitionSettingsIdentifiers in
        /// meaning, but the image filtering member here is UseImageFilteringForFocusCheckBox, with
        /// "For", and the prefix differs. Neither the names nor the values can be swapped between
        /// the two classes.
        /// </summary>
        public const string AutoFocusSettingsView = "TemTemEftemAutoFunctionsIdentifiersAutoFocusSettingsView";
        public const string DesiredDefocusTextBox = "TemTemEftemAutoFunctionsIdentifiersDesiredDefocusTextBox";
        public const string IterateToTextBox = "TemTemEftemAutoFunctionsIdentifiersIterateToTextBox";
        public const string FocusMethodComboBox = "TemTemEftemAutoFunctionsIdentifiersFocusMethodComboBox";
        public const string UseAutoStigmateCheckBox = "TemTemEftemAutoFunctionsIdentifiersUseAutoStigmateCheckBox";
        public const string UseThreeImageMethodCheckBox = "TemTemEftemAutoFunctionsIdentifiersUseThreeImageMethodCheckBox";
        public const string UseImageFilteringForFocusCheckBox = "TemTemEftemAutoFunctionsIdentifiersUseImageFilteringForFocusCheckBox";
        /// <summary>
        /// ResetAutoFocusButton also appears in AutoFunctionsStemIdentifiers, and the two values
        /// differ by prefix.
        /// </summary>
        public const string ResetAutoFocusButton = "TemTemEftemAutoFunctionsIdentifiersResetAutoFocusButton";
    }
}
