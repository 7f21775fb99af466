/*
 * Holds constant identifiers for SEM focus options: a strategy selector, three numbered point
 * check boxes with focus buttons, and focal-plane and stack settings. Every value is
 * "SemFocusIdentifiers" plus the member name.
 */
namespace Maps.AutomationIdentifiers.Plugins.Sem
{
    public static class FocusIdentifiers
    {
        public const string FocusOptionsControl = "SemFocusIdentifiersFocusOptionsControl";

        public const string StrategyComboBox = "SemFocusIdentifiersStrategyComboBox";

        /// <summary>
        /// The points are fixed at three. Each digit is part of its constant's text, so a fourth
        /// point would need new constants rather than a computed name.
        /// </summary>
        public const string Point1CheckBox = "SemFocusIdentifiersPoint1CheckBox";
        public const string Point2CheckBox = "SemFocusIdentifiersPoint2CheckBox";
        public const string Point3CheckBox = "SemFocusIdentifiersPoint3CheckBox";

        public const string Focus1Button = "SemFocusIdentifiersFocus1Button";
        public const string Focus2Button = "SemFocusIdentifiersFocus2Button";
        public const string Focus3Button = "SemFocusIdentifiersFocus3Button";
        /// <summary>
        /// SetFocusButton carries no digit and is separate from the three numbered focus buttons.
        /// </summary>
        public const string SetFocusButton = "SemFocusIdentifiersSetFocusButton";

        public const string FocalPlaneCheckBox = "SemFocusIdentifiersFocalPlaneCheckBox";
        public const string StackCheckBox = "SemFocusIdentifiersStackCheckBox";
        /// <summary>
        /// The top and bottom plane buttons are two separate constants.
        /// </summary>
        public const string SetPlaneTopButton = "SemFocusIdentifiersSetPlaneTopButton";
        public const string SetPlaneBottomButton = "SemFocusIdentifiersSetPlaneBottomButton";

        /// <summary>
        /// The plane count and the total stack depth have separate text box identifiers.
        /// </summary>
        public const string NumberOfPlanesTextBox = "SemFocusIdentifiersNumberOfPlanesTextBox";
        public const string TotalStackDepthTextBox = "SemFocusIdentifiersTotalStackDepthTextBox";
    }
}
