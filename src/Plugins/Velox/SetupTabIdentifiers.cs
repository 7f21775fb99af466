/*
 * Holds identifier strings for a Velox setup tab control and its EDS acquisition check box.
 */
namespace Maps.AutomationIdentifiers.Plugins.Velox
{
    public static class SetupTabIdentifiers
    {
        public const string SetupTabControl = "VeloxSetupTabIdentifiersSetupTabControl";

        public const string EdsAcquisitionCheckBox = "VeloxSetupTabIdentifiersEdsAcquisitionCheckBox";
    }
}
