namespace Maps.AutomationIdentifiers.Plugins.Tem
{
    // Identifiers for Maps.Plugins.Tem.UI
    public class TemPluginIdentifiers
    {
        public const string InstrumentModeLabel = "TemTemPluginIdentifiersInstrumentModeLabel";
    }
}
