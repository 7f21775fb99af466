/*
 * Defines two classes of Tem settings identifier strings: acquisition settings, split by header
 * comments into Tem, Stem and Eftem groups, and microscope settings. Acquisition values start with
 * "TemSettingsAcquisitionSettingsIdentifiers" and microscope values with
 * "TemSettingsMicroscopeSettingsIdentifiers", each followed by the member name. Most Stem and
 * Eftem entries repeat a Tem entry with the group word inserted before the control kind. Entries
 * found only in the Stem group carry no such marker.
 */
namespace Maps.AutomationIdentifiers.Plugins.Tem.Settings
{
    public static class AcquisitionSettingsIdentifiers
    {
        /// <summary>
        /// AcquisitionSettingsControl is listed before the Tem header and belongs to no mode group.
        /// TemTab and StemTab follow as tab values, but the Eftem group lists no tab.
        /// </summary>
        public const string AcquisitionSettingsControl = "TemSettingsAcquisitionSettingsIdentifiersAcquisitionSettingsControl";
        // Tem
        public const string TemTab = "TemSettingsAcquisitionSettingsIdentifiersTemTab";
        /// <summary>
        /// Tem entries cover default eucentric height and focus templates, stage angle and Z height
        /// limits, and focus options. FocusMethodComboBox here carries this class's prefix, so it
        /// differs from the same-named members in Tem.Stem.TileSetProperties.FocusTabIdentifiers
        /// and Tem.TemEftem.TileSetProperties.AutoFunctionsIdentifiers.
        /// </summary>
        public const string DefaultTemplateEucentricHeightComboBox = "TemSettingsAcquisitionSettingsIdentifiersDefaultTemplateEucentricHeightComboBox";
        public const string DefaultTemplateFocusComboBox = "TemSettingsAcquisitionSettingsIdentifiersDefaultTemplateFocusComboBox";
        public const string FinalStageAngleTextBox = "TemSettingsAcquisitionSettingsIdentifiersFinalStageAngleTextBox";
        public const string MaxZHeightTextBox = "TemSettingsAcquisitionSettingsIdentifiersMaxZHeightTextBox";
        public const string UseImageFilteringEucHeightCheckBox = "TemSettingsAcquisitionSettingsIdentifiersUseImageFilteringEucHeightCheckBox";
        public const string DesiredDefocusTextBox = "TemSettingsAcquisitionSettingsIdentifiersDesiredDefocusTextBox";
        public const string IterateToTextBox = "TemSettingsAcquisitionSettingsIdentifiersIterateToTextBox";
        public const string FocusMethodComboBox = "TemSettingsAcquisitionSettingsIdentifiersFocusMethodComboBox";
        public const string UseAutoStigmateCheckBox = "TemSettingsAcquisitionSettingsIdentifiersUseAutoStigmateCheckBox";
        public const string UseThreeImageMethodCheckBox = "TemSettingsAcquisitionSettingsIdentifiersUseThreeImageMethodCheckBox";
        public const string UseImageFilteringFocusCheckBox = "TemSettingsAcquisitionSettingsIdentifiersUseImageFilteringFocusCheckBox";

        //Stem
        public const string StemTab = "TemSettingsAcquisitionSettingsIdentifiersStemTab";
        /// <summary>
        /// The first four Stem entries mirror the first four Tem entries with "Stem" inserted, e.g.
        /// FinalStageAngleTextBox becomes FinalStageAngleStemTextBox.
        /// </summary>
        public const string DefaultTemplateEucentricHeightStemComboBox = "TemSettingsAcquisitionSettingsIdentifiersDefaultTemplateEucentricHeightStemComboBox";
        public const string DefaultTemplateFocusStemComboBox = "TemSettingsAcquisitionSettingsIdentifiersDefaultTemplateFocusStemComboBox";
        public const string FinalStageAngleStemTextBox = "TemSettingsAcquisitionSettingsIdentifiersFinalStageAngleStemTextBox";
        public const string MaxZHeightStemTextBox = "TemSettingsAcquisitionSettingsIdentifiersMaxZHeightStemTextBox";
        /// <summary>
        /// These five entries appear only in the Stem group and have no Stem marker.
        /// AutoFunctionsStemIdentifiers in Tem.Stem.TileSetProperties uses the same member names
        /// under its own prefix, so the values do not collide.
        /// </summary>
        public const string CoarseStepTextBox = "TemSettingsAcquisitionSettingsIdentifiersCoarseStepTextBox";
        public const string FineStepTextBox = "TemSettingsAcquisitionSettingsIdentifiersFineStepTextBox";
        public const string NumberOfStepsTextBox = "TemSettingsAcquisitionSettingsIdentifiersNumberOfStepsTextBox";
        public const string DwellTimeTextBox = "TemSettingsAcquisitionSettingsIdentifiersDwellTimeTextBox";
        public const string IncludeCoarseSearchCheckBox = "TemSettingsAcquisitionSettingsIdentifiersIncludeCoarseSearchCheckBox";

        //Eftem
        public const string DefaultTemplateEucentricHeightEftemComboBox = "TemSettingsAcquisitionSettingsIdentifiersDefaultTemplateEucentricHeightEftemComboBox";
        public const string DefaultTemplateFocusEftemComboBox = "TemSettingsAcquisitionSettingsIdentifiersDefaultTemplateFocusEftemComboBox";
        public const string FinalStageAngleEftemTextBox = "TemSettingsAcquisitionSettingsIdentifiersFinalStageAngleEftemTextBox";
        public const string MaxZHeightEftemTextBox = "TemSettingsAcquisitionSettingsIdentifiersMaxZHeightEftemTextBox";
        public const string UseImageFilteringEucHeightEftemCheckBox = "TemSettingsAcquisitionSettingsIdentifiersUseImageFilteringEucHeightEftemCheckBox";
        public const string DesiredDefocusEftemTextBox = "TemSettingsAcquisitionSettingsIdentifiersDesiredDefocusEftemTextBox";
        public const string IterateToEftemTextBox = "TemSettingsAcquisitionSettingsIdentifiersIterateToEftemTextBox";
        public const string FocusMethodEftemComboBox = "TemSettingsAcquisitionSettingsIdentifiersFocusMethodEftemComboBox";
        public const string UseAutoStigmateEftemCheckBox = "TemSettingsAcquisitionSettingsIdentifiersUseAutoStigmateEftemCheckBox";
        public const string UseThreeImageMethodEftemCheckBox = "TemSettingsAcquisitionSettingsIdentifiersUseThreeImageMethodEftemCheckBox";
        public const string UseImageFilteringFocusEftemCheckBox = "TemSettingsAcquisitionSettingsIdentifiersUseImageFilteringFocusEftemCheckBox";
    }

    public static class MicroscopeSettingsIdentifiers
    {
        /// <summary>
        /// The microscope settings class starts with two auto-function failure entries, a check box
        /// and a dialog timeout text box, followed after a blank line by stage, scan and beam
        /// blanker correction entries.
        /// </summary>
        public const string IgnoredFailedAutoFunctionsCheckBox = "TemSettingsMicroscopeSettingsIdentifiersIgnoredFailedAutoFunctionsCheckBox";
        public const string AutoFunctionsFailedDialogTimeoutTextBox = "TemSettingsMicroscopeSettingsIdentifiersAutoFunctionsFailedDialogTimeoutTextBox";

        public const string UseBacklashCorrectionCheckBox = "TemSettingsMicroscopeSettingsIdentifiersUseBacklashCorrectionCheckBox";
        /// <summary>
        /// Stage axis angle, STEM scan orientation and beam blanker unblank time are three separate
        /// text box values, and none of them has a matching check box.
        /// </summary>
        public const string StageAxisAngleCorrectionTextBox = "TemSettingsMicroscopeSettingsIdentifiersStageAxisAngleCorrectionTextBox";
        public const string StemScanOrientationCorrectionTextBox = "TemSettingsMicroscopeSettingsIdentifiersStemScanOrientationCorrectionTextBox";
        public const string BeamBlankerUnblankSettingTimeTextBox = "TemSettingsMicroscopeSettingsIdentifiersBeamBlankerUnblankSettingTimeTextBox";
    }

}
