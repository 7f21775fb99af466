/*
 * Defines constant identifier strings for a tile set's EDS tab. Each is built at compile time from
 * the class name and the field's own name with no extra leading text, so ReprocessButton evaluates
 * to "TileSetEdsTabControlIdentifiersReprocessButton".
 */
namespace Maps.AutomationIdentifiers.Plugins.ChemiSem
{
    /// <summary>
    /// The class holds const fields only; renaming one changes its value, since nameof supplies the
    /// last part.
    /// </summary>
    public static class TileSetEdsTabControlIdentifiers
    {
        /// <summary>
        /// Acquisition fields; TileTimeTextBox, DwellTimeTextBox, FramesTextBox and
        /// FrameTimeTextBox are four distinct values, and FramesTextBox is not the leading part of
        /// FrameTimeTextBox.
        /// </summary>
        public const string PerformChemiSemAcquisitionCheckBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(PerformChemiSemAcquisitionCheckBox);
        public const string AcquisitionParametersControl = nameof(TileSetEdsTabControlIdentifiers) + nameof(AcquisitionParametersControl);
        public const string ProcessingParametersControl = nameof(TileSetEdsTabControlIdentifiers) + nameof(ProcessingParametersControl);
        public const string UseSeparateEdsAcquisitionCheckBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(UseSeparateEdsAcquisitionCheckBox);
        public const string ResolutionLabel = nameof(TileSetEdsTabControlIdentifiers) + nameof(ResolutionLabel);
        public const string TileTimeTextBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(TileTimeTextBox);
        public const string DwellTimeTextBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(DwellTimeTextBox);
        public const string FramesTextBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(FramesTextBox);
        public const string FrameTimeTextBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(FrameTimeTextBox);
        public const string EdsPixelSizeTextBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(EdsPixelSizeTextBox);
        public const string TileHfwLabel = nameof(TileSetEdsTabControlIdentifiers) + nameof(TileHfwLabel);

        /// <summary>
        /// Each of the Count, Quant and EdsData check boxes pairs with an estimation label below;
        /// NormalizeMapsCheckBox has no matching label.
        /// </summary>
        public const string CreateCountMapsCheckBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(CreateCountMapsCheckBox);
        public const string CreateQuantMapsCheckBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(CreateQuantMapsCheckBox);
        public const string StoreEdsDataCheckBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(StoreEdsDataCheckBox);
        public const string NormalizeMapsCheckBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(NormalizeMapsCheckBox);
        public const string CountMapsEstimationLabel = nameof(TileSetEdsTabControlIdentifiers) + nameof(CountMapsEstimationLabel);
        public const string QuantMapsEstimationLabel = nameof(TileSetEdsTabControlIdentifiers) + nameof(QuantMapsEstimationLabel);
        public const string EdsDataEstimationLabel = nameof(TileSetEdsTabControlIdentifiers) + nameof(EdsDataEstimationLabel);

        /// <summary>
        /// The processing combo boxes and the reprocess button are plain values with nothing to
        /// format.
        /// </summary>
        public const string QuantificationTypeComboBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(QuantificationTypeComboBox);
        public const string SegmentationTypeComboBox = nameof(TileSetEdsTabControlIdentifiers) + nameof(SegmentationTypeComboBox);
        public const string ReprocessButton = nameof(TileSetEdsTabControlIdentifiers) + nameof(ReprocessButton);
    }
}
