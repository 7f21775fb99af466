/*
 * Defines three constant identifier strings, each made of "Cryo", the class name and the field
 * name, e.g. "CryoCryoIdentifiersEnabledCheckBox".
 */
namespace Maps.AutomationIdentifiers.Plugins.Cryo
{
    public static class CryoIdentifiers
    {
        public const string MicroscopeSettingsControl = "Cryo" + nameof(CryoIdentifiers) + nameof(MicroscopeSettingsControl);
        public const string EnabledCheckBox = "Cryo" + nameof(CryoIdentifiers) + nameof(EnabledCheckBox);
        public const string PickLamellaLayerControl = "Cryo" + nameof(CryoIdentifiers) + nameof(PickLamellaLayerControl);
    }
}
