/*
 * Holds the identifier strings for a Velox settings control, its enabled check box and a default
 * additive opacity slider.
 */
namespace Maps.AutomationIdentifiers.Plugins.Velox
{
    public static class SettingsTabIdentifiers
    {
        public const string VeloxSettingsControl = "VeloxSettingsTabIdentifiersVeloxSettingsControl";

        public const string VeloxEnabledCheckbox = "VeloxSettingsTabIdentifiersVeloxEnabledCheckbox";

        public const string DefaultAdditiveOpacitySlider = "VeloxSettingsTabIdentifiersDefaultAdditiveOpacitySlider";
    }
}
