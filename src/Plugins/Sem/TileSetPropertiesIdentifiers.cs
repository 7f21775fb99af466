/*
 * Collects the Sem tile set property identifier strings for six control groups: advanced, general,
 * common acquisition, common location, Xt acquisition and Xt location settings. Every value is
 * "SemTileSetPropertiesIdentifiers" followed by the member name. Because all groups share that one
 * prefix, only the header comments show which group an entry belongs to. Member names such as
 * OverlapXTextBox and ResolutionsComboBox-like entries recur in the other Sem classes with
 * different prefixes, so the text still differs.
 */
namespace Maps.AutomationIdentifiers.Plugins.Sem
{
    public static class TileSetPropertiesIdentifiers
    {
        //AdvancedAcquisitionSettingsControl
        public const string AdvancedAcquisitionSettingsControl = "SemTileSetPropertiesIdentifiersAdvancedAcquisitionSettingsControl";
        //AcquisitionSettingsControl
        public const string AcquisitionSettingsControl = "SemTileSetPropertiesIdentifiersAcquisitionSettingsControl";
        /// <summary>
        /// High voltage and beam current each pair a check box with a presets combo box, and beam
        /// mode pairs UseBeamModeCheckBox with BeamModeComboBox. Each pair shares a stem in both
        /// name and value.
        /// </summary>
        public const string HighVoltageCheckBox = "SemTileSetPropertiesIdentifiersHighVoltageCheckBox";
        public const string HighVoltagePresetsComboBox = "SemTileSetPropertiesIdentifiersHighVoltagePresetsComboBox";
        public const string BeamCurrentCheckBox = "SemTileSetPropertiesIdentifiersBeamCurrentCheckBox";
        public const string BeamCurrentPresetsComboBox = "SemTileSetPropertiesIdentifiersBeamCurrentPresetsComboBox";
        public const string UseBeamModeCheckBox = "SemTileSetPropertiesIdentifiersUseBeamModeCheckBox";
        public const string BeamModeComboBox = "SemTileSetPropertiesIdentifiersBeamModeComboBox";
        public const string DriftCorrectedCheckBox = "SemTileSetPropertiesIdentifiersDriftCorrectedCheckBox";
        /// <summary>
        /// Use16BitImagesCheckBox has a capital B and a trailing Images, unlike Use16bitCheckBox in
        /// SemPluginIdentifiers, and each value copies its member name letter for letter.
        /// </summary>
        public const string Use16BitImagesCheckBox = "SemTileSetPropertiesIdentifiersUse16BitImagesCheckBox";

        //CommonAcquisitionSettingsControl
        public const string CommonAcquisitionSettingsControl = "SemTileSetPropertiesIdentifiersCommonAcquisitionSettingsControl";
        public const string LineIntegrationTextBox = "SemTileSetPropertiesIdentifiersLineIntegrationTextBox";
        public const string ScanInterlacingTextBox = "SemTileSetPropertiesIdentifiersScanInterlacingTextBox";

        //CommonLocationSettingsControl
        public const string CommonLocationSettingsControl = "SemTileSetPropertiesIdentifiersCommonLocationSettingsControl";
        /// <summary>
        /// Overlap has two separate pairs, OverlapX/Y and OverlapPixelX/Y, and each of the four has
        /// its own value.
        /// </summary>
        public const string OverlapXTextBox = "SemTileSetPropertiesIdentifiersOverlapXTextBox";
        public const string OverlapYTextBox = "SemTileSetPropertiesIdentifiersOverlapYTextBox";
        public const string OverlapPixelXTextBox = "SemTileSetPropertiesIdentifiersOverlapPixelXTextBox";
        public const string OverlapPixelYTextBox = "SemTileSetPropertiesIdentifiersOverlapPixelYTextBox";
        public const string StageXTextBox = "SemTileSetPropertiesIdentifiersStageXTextBox";
        public const string StageYTextBox = "SemTileSetPropertiesIdentifiersStageYTextBox";
        public const string ScanRotationTextBox = "SemTileSetPropertiesIdentifiersScanRotationTextBox";
        
        //XtAcquisitionSettingControl
        public const string XtAcquisitionSettingControl = "SemTileSetPropertiesIdentifiersXtAcquisitionSettingControl";
        /// <summary>
        /// The Xt acquisition group has only an acquisition order combo box and a terminate-by-time
        /// text box besides the container value.
        /// </summary>
        public const string AcquisitionOrderComboBox = "SemTileSetPropertiesIdentifiersAcquisitionOrderComboBox";
        public const string TerminateByTimeTextBox = "SemTileSetPropertiesIdentifiersTerminateByTimeTextBox";
        
        //XtLocationSettingsControl
        public const string XtLocationSettingsControl = "SemTileSetPropertiesIdentifiersXtLocationSettingsControl";
        /// <summary>
        /// Stage T and Z each pair a check box with an origin text box, while OriginRTextBox stands
        /// alone with no check box entry.
        /// </summary>
        public const string OriginRTextBox = "SemTileSetPropertiesIdentifiersOriginRTextBox";
        public const string StageTCheckBox = "SemTileSetPropertiesIdentifiersStageTCheckBox";
        public const string OriginTTextBox = "SemTileSetPropertiesIdentifiersOriginTTextBox";
        public const string StageZCheckBox = "SemTileSetPropertiesIdentifiersStageZCheckBox";
        public const string OriginZTextBox = "SemTileSetPropertiesIdentifiersOriginZTextBox";
    }
}
