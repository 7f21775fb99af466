/*
 * Holds four constant identifier strings for mineralogy controls, each formed as
 * "MineralogyMineralogyControlsIdentifiers" plus the member name, and compiled into any code that
 * references them.
 */
namespace Maps.AutomationIdentifiers.Plugins.Mineralogy
{
    public static class MineralogyControlsIdentifiers
    {
        public const string ContextMenuControl = "MineralogyMineralogyControlsIdentifiersContextMenuControl";

        public const string OpenMineralogyTileSetDataFolderMenuItem = "MineralogyMineralogyControlsIdentifiersOpenMineralogyTileSetDataFolderMenuItem";

        public const string SelectionControl = "MineralogyMineralogyControlsIdentifiersSelectionControl";
        public const string SelectionRadioButton = "MineralogyMineralogyControlsIdentifiersSelectionRadioButton";

    }
}
