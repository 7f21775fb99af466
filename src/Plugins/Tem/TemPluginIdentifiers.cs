/*
 * Holds one constant, whose value joins Tem, the class name and the field name.
 */
namespace Maps.AutomationIdentifiers.Plugins.Tem
{
    // Identifiers for Maps.Plugins.Tem.UI
    public static class TemPluginIdentifiers
    {
        public const string InstrumentModeLabel = "TemTemPluginIdentifiersInstrumentModeLabel";
    }
}
