/*
 * Holds constant identifier strings for the Phenom plugin's buttons, connection dialog, menu items
 * and instrument dialog. The values do not share one prefix: some begin with
 * "PhenomPhenomPluginIdentifiers" and others with "PhenomPluginIdentifiers". Code matching them
 * must therefore use the full constant rather than a common prefix.
 */
namespace Maps.AutomationIdentifiers.Plugins.Phenom
{
    public static class PhenomPluginIdentifiers
    {
        public const string ImportNavCamButton = "PhenomPhenomPluginIdentifiersImportNavCamButton";
        public const string SnapshotButton = "PhenomPhenomPluginIdentifiersSnapshotButton";

        public const string ConnectionDialog = "PhenomPhenomPluginIdentifiersConnectionDialog";

        /// <summary>
        /// This value uses the shorter "PhenomPluginIdentifiers" prefix, unlike the connect and
        /// continue-offline buttons next to it.
        /// </summary>
        public const string PhenomAutomaticallyConnectCheckBox = "PhenomPluginIdentifiersPhenomAutomaticallyConnectCheckBox";
        public const string PhenomConnectButton = "PhenomPhenomPluginIdentifiersPhenomConnectButton";
        public const string PhenomContinueOfflineButton = "PhenomPhenomPluginIdentifiersPhenomContinueOfflineButton";
        
        public const string PhenomMenuItem = "PhenomPluginIdentifiersPhenomMenuItem";
        public const string PhenomInstrumentMenuItem = "PhenomPluginIdentifiersPhenomInstrumentMenuItem";

        /// <summary>
        /// The instrument dialog constant and the labels and cancel button after it all use the
        /// shorter prefix.
        /// </summary>
        public const string PhenomInstrumentDialog = "PhenomPluginIdentifiersPhenomInstrumentDialog";
        public const string PhenomInstrumentStateLabel = "PhenomPluginIdentifiersPhenomInstrumentStateLabel";
        public const string PhenomInstrumentIDLabel = "PhenomPluginIdentifiersPhenomInstrumentIDLabel";
        public const string PhenomInstrumentAdressLabel = "PhenomPluginIdentifiersPhenomInstrumentAdressLabel";
        public const string PhenomCancelButton = "PhenomPluginIdentifiersPhenomCancelButton";
    }
}
