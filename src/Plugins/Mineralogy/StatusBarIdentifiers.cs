/*
 * Holds three constant identifiers for mineralogy status-bar items, each
 * "MineralogyStatusBarIdentifiers" followed by the member name.
 */
namespace Maps.AutomationIdentifiers.Plugins.Mineralogy
{
    public static class StatusBarIdentifiers
    {
        public const string StatusBarItemControl = "MineralogyStatusBarIdentifiersStatusBarItemControl";

        public const string ShowSimulatorMenuItem = "MineralogyStatusBarIdentifiersShowSimulatorMenuItem";

        public const string StatusEllipseGrid = "MineralogyStatusBarIdentifiersStatusEllipseGrid";
    }
}
