/*
 * Defines constant identifier strings for the array tomography workflow's buttons and progress
 * bar. Each value is built at compile time from "ArrayTomography", the class name and the field's
 * own name, so FindSectionsButton evaluates to
 * "ArrayTomographyArrayTomographyWorkflowIdentifiersFindSectionsButton".
 * OrderedSectionsListBoxItem alone ends in "{0}" and is filled through string.Format; the rest are
 * fixed strings. Renaming a field changes its value.
 */
namespace Maps.AutomationIdentifiers.Plugins.ArrayTomography
{
    /// <summary>
    /// The class holds only const strings, so code compiled against them keeps copies and needs a
    /// rebuild when one changes.
    /// </summary>
    public static class ArrayTomographyWorkflowIdentifiers
    {
        /// <summary>
        /// Section definition buttons; DeleteAllSectionsButton and DeleteRefinedSectionButton
        /// further down are separate values.
        /// </summary>
        public const string DefineSectionTemplateButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(DefineSectionTemplateButton);
        public const string FindSectionsButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(FindSectionsButton);
        public const string PlaceSectionButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(PlaceSectionButton);
        public const string SelectAllSearchImagesButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(SelectAllSearchImagesButton);
        public const string DeleteAllSectionsButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(DeleteAllSectionsButton);
        public const string UpdateQueueButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(UpdateQueueButton);

        public const string CreateTileSetArrayButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(CreateTileSetArrayButton);
        /// <summary>
        /// CenterViewOnSectionTileSetButton and CenterViewOnSelectedSectionButton below have
        /// distinct values, although both names start with "CenterViewOnSe".
        /// </summary>
        public const string CenterViewOnSectionTileSetButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(CenterViewOnSectionTileSetButton);

        /// <summary>
        /// The four OrderSections buttons share that text after the prefix, but none of their
        /// values is the leading part of another.
        /// </summary>
        public const string OrderSectionsFreeformButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(OrderSectionsFreeformButton);
        public const string OrderSectionsLineButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(OrderSectionsLineButton);
        /// <summary>
        /// This is the one template here: string.Format(OrderedSectionsListBoxItem, 4) gives
        /// "ArrayTomographyArrayTomographyWorkflowIdentifiersOrderedSectionsListBoxItem4". Used
        /// unformatted, it keeps the braces in the string.
        /// </summary>
        public const string OrderedSectionsListBoxItem = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(OrderedSectionsListBoxItem) + "{0}";
        public const string OrderSectionsViewButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(OrderSectionsViewButton);
        public const string OrderSectionsResetButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(OrderSectionsResetButton);

        /// <summary>
        /// PerformRefinementRadioButton and SkipRefinementRadioButton differ only in the leading
        /// verb of their names.
        /// </summary>
        public const string PerformRefinementRadioButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(PerformRefinementRadioButton);
        public const string SkipRefinementRadioButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(SkipRefinementRadioButton);
        public const string CenterViewOnSelectedSectionButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(CenterViewOnSelectedSectionButton);
        public const string CreatePreviewTileSetButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(CreatePreviewTileSetButton);
        public const string AcquireTestPreviewButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(AcquireTestPreviewButton);
        public const string ResetFirstSectionPreviewButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(ResetFirstSectionPreviewButton);
        public const string AcquireRemainingPreviewsButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(AcquireRemainingPreviewsButton);
        public const string DeleteAllPreviewsButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(DeleteAllPreviewsButton);

        /// <summary>
        /// Refinement buttons; RunRefinementButton and the Stop, Save, Cancel and Reset
        /// PositionRefinement buttons are each a separate fixed value.
        /// </summary>
        public const string ViewFirstSectionButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(ViewFirstSectionButton);
        public const string DefineRefinementRegionButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(DefineRefinementRegionButton);
        public const string RunRefinementButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(RunRefinementButton);
        public const string StopPositionRefinementButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(StopPositionRefinementButton);
        public const string RefinementProgressBar = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(RefinementProgressBar);
        public const string AdjustRefinementResultButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(AdjustRefinementResultButton);
        public const string SavePositionRefinementButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(SavePositionRefinementButton);
        public const string ContinueRefinementButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(ContinueRefinementButton);
        public const string CancelPositionRefinementButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(CancelPositionRefinementButton);
        public const string DeleteRefinedSectionButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(DeleteRefinedSectionButton);
        public const string UseSectionForRefinementButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(UseSectionForRefinementButton);
        public const string ResetPositionRefinementButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(ResetPositionRefinementButton);

        /// <summary>
        /// Last constant; its value ends in "ApplyRefinementResultsButton" and is distinct from
        /// AdjustRefinementResultButton above.
        /// </summary>
        public const string ApplyRefinementResultsButton = "ArrayTomography" + nameof(ArrayTomographyWorkflowIdentifiers) + nameof(ApplyRefinementResultsButton);
    }
}
