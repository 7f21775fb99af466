/*
 * Holds five constant identifiers for SEM auto-function controls, each
 * "SemAutoFunctionsIdentifiers" plus the member name.
 */
namespace Maps.AutomationIdentifiers.Plugins.Sem
{
    public static class AutoFunctionsIdentifiers
    {
        public const string Control = "SemAutoFunctionsIdentifiersControl";
        public const string TabControl = "SemAutoFunctionsIdentifiersTabControl";

        public const string ResetAreaButton = "SemAutoFunctionsIdentifiersResetAreaButton";
        /// <summary>
        /// ProcessingIdentifiers also has a ResetButton. The values differ, so the class name must
        /// qualify each use.
        /// </summary>
        public const string ResetButton = "SemAutoFunctionsIdentifiersResetButton";

        public const string AutofunctionsControl = "SemAutoFunctionsIdentifiersAutofunctionsControl";
    }
}
