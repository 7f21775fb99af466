/*
 * Holds constant identifiers for the SEM energy features. They are grouped by declaration into a
 * levels control with its context menu, check box and transfer buttons, a setting control, a setup
 * control and an aligning control. Each value is "SemEnergyIdentifiers" followed by the member
 * name, and as const fields each is embedded at compile time in referencing code.
 */
namespace Maps.AutomationIdentifiers.Plugins.Sem
{
    public static class EnergyIdentifiers
    {
        public const string EnergyLevelsControl = "SemEnergyIdentifiersEnergyLevelsControl";

        public const string EnergyContextMenu = "SemEnergyIdentifiersEnergyContextMenu";

        /// <summary>
        /// Five menu item identifiers follow. Placing them after EnergyContextMenu is only
        /// grouping; nothing links them to it in code.
        /// </summary>
        public const string AlignMenuItem = "SemEnergyIdentifiersAlignMenuItem";
        public const string MarkReferenceMenuItem = "SemEnergyIdentifiersMarkReferenceMenuItem";
        public const string CopyOpticalMenuItem = "SemEnergyIdentifiersCopyOpticalMenuItem";
        public const string ViewAligningMenuItem = "SemEnergyIdentifiersViewAligningMenuItem";
        /// <summary>
        /// ResetMenuItem and ResetAllButton further down are separate strings.
        /// </summary>
        public const string ResetMenuItem = "SemEnergyIdentifiersResetMenuItem";

        public const string UseCheckBox = "SemEnergyIdentifiersUseCheckBox";

        /// <summary>
        /// The ToSem and FromSem buttons are distinct from the ToPresets and FromPresets buttons in
        /// the aligning group.
        /// </summary>
        public const string ToSemButton = "SemEnergyIdentifiersToSemButton";
        public const string FromSemButton = "SemEnergyIdentifiersFromSemButton";

        public const string EnergySettingControl = "SemEnergyIdentifiersEnergySettingControl";
        public const string NumberOfEnergiesTextBox = "SemEnergyIdentifiersNumberOfEnergiesTextBox";
        public const string OpticalSpacingTextBox = "SemEnergyIdentifiersOpticalSpacingTextBox";
        /// <summary>
        /// UseSpecificCheckBox is a different identifier from UseCheckBox above, despite the
        /// similar name.
        /// </summary>
        public const string UseSpecificCheckBox = "SemEnergyIdentifiersUseSpecificCheckBox";
        public const string StartingEnergyTextBox = "SemEnergyIdentifiersStartingEnergyTextBox";
        public const string StartingDepthTextBox = "SemEnergyIdentifiersStartingDepthTextBox";

        public const string EnergySetupControl = "SemEnergyIdentifiersEnergySetupControl";
        public const string OpticalSettingsComboBox = "SemEnergyIdentifiersOpticalSettingsComboBox";

        public const string EnergyAligningControl = "SemEnergyIdentifiersEnergyAligningControl";
        /// <summary>
        /// AlignButton differs from AlignMenuItem only by its suffix, so the two are separate
        /// identifiers.
        /// </summary>
        public const string AlignButton = "SemEnergyIdentifiersAlignButton";
        public const string ToPresetsButton = "SemEnergyIdentifiersToPresetsButton";
        public const string FromPresetsButton = "SemEnergyIdentifiersFromPresetsButton";
        public const string TestButton = "SemEnergyIdentifiersTestButton";
        public const string ShowResultsButton = "SemEnergyIdentifiersShowResultsButton";
        public const string ResetAllButton = "SemEnergyIdentifiersResetAllButton";
    }
}
