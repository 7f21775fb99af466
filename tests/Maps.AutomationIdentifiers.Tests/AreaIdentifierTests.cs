/*
 * Pins the exact id strings that a sample of constants from the Maps window, MapsUI and each
 * plugin area resolve to, so UI-automation code and the controls keep agreeing on them. In most of
 * the ids checked here, the area's namespace segments, the class name and the member name are
 * joined with no separator. Indexed ids are format strings whose placeholder takes a number or
 * another id. Each test method covers one area and needs no setup or call order.
 */
using Maps.AutomationIdentifiers.Maps;
using Maps.AutomationIdentifiers.MapsUI;
using Maps.AutomationIdentifiers.Plugins.ArrayTomography;
using Maps.AutomationIdentifiers.Plugins.ChemiSem;
using Maps.AutomationIdentifiers.Plugins.Cryo;
using Maps.AutomationIdentifiers.Plugins.Mineralogy;
using Maps.AutomationIdentifiers.Plugins.Tem;
using Maps.AutomationIdentifiers.Plugins.Tem.Settings;
using Maps.AutomationIdentifiers.Plugins.Tem.Stem;
using Maps.AutomationIdentifiers.Plugins.Tomography;
using Maps.AutomationIdentifiers.Plugins.Velox;
using Maps.AutomationIdentifiers.Plugins.Xps;
using Xunit;
using Eftem = Maps.AutomationIdentifiers.Plugins.Tem.TemEftem;
using EftemProperties = Maps.AutomationIdentifiers.Plugins.Tem.TemEftem.TileSetProperties;
using Phenom = Maps.AutomationIdentifiers.Plugins.Phenom;
using Sem = Maps.AutomationIdentifiers.Plugins.Sem;
using StemProperties = Maps.AutomationIdentifiers.Plugins.Tem.Stem.TileSetProperties;

namespace Maps.AutomationIdentifiers.Tests
{
    public class AreaIdentifierTests
    {
        [Fact]
        public void MapsMainWindowAndDialogIds()
        {
            Assert.Equal("MapsMapsIdentifiersMainWindow", MapsIdentifiers.MainWindow);
            Assert.Equal("MapsMapsIdentifiersFileOpenProjectMenuItem", MapsIdentifiers.FileOpenProjectMenuItem);
            // Winform dialog ids carry no prefix; they are the dialog window titles themselves.
            Assert.Equal("Import Project", WinformIdentifiers.ImportProjectDialog);
            Assert.Equal("Browse For Folder", WinformIdentifiers.FolderBrowserDialog);
        }

        [Fact]
        public void MapsUIIds()
        {
            Assert.Equal("MapsUIMapsUIIdentifiersRunJobButton", MapsUIIdentifiers.RunJobButton);
            // Indexed ids append the argument, so formatting LayerTreeItem with 3 gives the base
            // id followed by "3".
            Assert.Equal("MapsUIMapsUIIdentifiersLayerTreeItem3", string.Format(MapsUIIdentifiers.LayerTreeItem, 3));
            // JobItemNameTextBlockPrefix already ends in an underscore, so the job name, here
            // "Overview", is appended with no separator of its own.
            Assert.Equal("MapsUIJobControlIdentifiersJobItemNameTextBlockPrefix_Overview",
                JobControlIdentifiers.JobItemNameTextBlockPrefix + "Overview");
            // TabHeader is formatted with another id, LayerTab, not with a number, and the result
            // ends in "TabHeader".
            Assert.Equal("MapsUIMapsUIIdentifiersLayerTabHeader", string.Format(MapsUIIdentifiers.TabHeader, MapsUIIdentifiers.LayerTab));
        }

        [Fact]
        public void SemPluginIds()
        {
            Assert.Equal("SemSettingsIdentifiersResolutionsComboBox1", string.Format(Sem.SettingsIdentifiers.ResolutionsComboBox, 1));
            Assert.Equal("SemSemPluginIdentifiersQuad1CheckBox", Sem.SemPluginIdentifiers.Quad1CheckBox);
            Assert.Equal("SemTileSetIdentifiersHFWTextBox", Sem.TileSetIdentifiers.HFWTextBox);
            Assert.Equal("SemAutoFunctionsIdentifiersResetButton", Sem.AutoFunctionsIdentifiers.ResetButton);
            Assert.Equal("SemRightPanelIdentifiersAbortButton", Sem.RightPanelIdentifiers.AbortButton);
        }

        [Fact]
        public void TemPluginIds()
        {
            Assert.Equal("TemTemPluginIdentifiersInstrumentModeLabel", TemPluginIdentifiers.InstrumentModeLabel);
            Assert.Equal("TemCommonAutoFunctionsIdentifiersAutoFunctionTemplateComboBox2",
                string.Format(CommonAutoFunctionsIdentifiers.AutoFunctionTemplateComboBox, 2));
            // A deeper namespace adds its segment: AcquisitionSettingsIdentifiers in
            // Plugins.Tem.Settings gets the "TemSettings" prefix.
            Assert.Equal("TemSettingsAcquisitionSettingsIdentifiersStemTab", AcquisitionSettingsIdentifiers.StemTab);
            Assert.Equal("TemStemTemplateEditIdentifiersStemDwellTimeStemTextBox", TemplateEditIdentifiersStem.DwellTimeStemTextBox);
            Assert.Equal("TemTemEftemTemplateEditIdentifiersTilesXYTextBox", Eftem.TemplateEditIdentifiers.TilesXYTextBox);

            // The STEM and EFTEM tile-set classes reuse the same member names, so only their
            // "TemStem" and "TemTemEftem" prefixes keep each pair distinct; the enclosing
            // TileSetProperties class adds no segment.
            Assert.Equal("TemStemFocusTabIdentifiersFocusTab", StemProperties.FocusTabIdentifiers.FocusTab);
            Assert.Equal("TemTemEftemFocusTabIdentifiersFocusTab", EftemProperties.FocusTabIdentifiers.FocusTab);
            Assert.Equal("TemStemTileSetTabIdentifiersOverlapXTextBox", StemProperties.TileSetTabIdentifiers.OverlapXTextBox);
            Assert.Equal("TemTemEftemTileSetTabIdentifiersOverlapXTextBox", EftemProperties.TileSetTabIdentifiers.OverlapXTextBox);
            Assert.Equal("TemStemAdvancedTabIdentifiersAdvancedTab", StemProperties.AdvancedTabIdentifiers.AdvancedTab);
            Assert.Equal("TemTemEftemAdvancedTabIdentifiersAdvancedTab", EftemProperties.AdvancedTabIdentifiers.AdvancedTab);
        }

        [Fact]
        public void TomographyAndVeloxIds()
        {
            Assert.Equal("TomographyTomographyIdentifiersTomographyMenuItem", TomographyIdentifiers.TomographyMenuItem);
            Assert.Equal("VeloxSettingsTabIdentifiersVeloxEnabledCheckbox", SettingsTabIdentifiers.VeloxEnabledCheckbox);
            Assert.Equal("VeloxSetupTabIdentifiersEdsAcquisitionCheckBox", SetupTabIdentifiers.EdsAcquisitionCheckBox);
        }

        [Fact]
        public void MineralogyIds()
        {
            // MiningTagComboBoxFormat carries no area prefix, so the tag name plus "ComboBox" is
            // the whole id.
            Assert.Equal("SizeFractionComboBox", string.Format(ReportingTabIdentifiers.MiningTagComboBoxFormat, "SizeFraction"));
            Assert.Equal("MineralogyAcquisitionTabIdentifiersPerformEDSCheckBox", AcquisitionTabIdentifiers.PerformEDSCheckBox);
            Assert.Equal("MineralogyElementsIdentifiersIronButton", ElementsIdentifiers.IronButton);
            Assert.Equal("MineralogyWorkflowIdentifiersAcquireButton", WorkflowIdentifiers.AcquireButton);
        }

        [Fact]
        public void PhenomIds()
        {
            Assert.Equal("PhenomPhenomPluginIdentifiersPhenomConnectButton", Phenom.PhenomPluginIdentifiers.PhenomConnectButton);
            Assert.Equal("PhenomPhenomTileSetIdentifiersEdsTab", Phenom.PhenomTileSetIdentifiers.EdsTab);
            Assert.Equal("PhenomTemplateEditIdentifiersHFWTextBox", Phenom.TemplateEditIdentifiers.HFWTextBox);
        }

        [Fact]
        public void CryoArrayTomographyChemiSemAndXpsIds()
        {
            Assert.Equal("CryoCryoIdentifiersEnabledCheckBox", CryoIdentifiers.EnabledCheckBox);
            Assert.Equal("ArrayTomographyArrayTomographyWorkflowIdentifiersOrderedSectionsListBoxItem4",
                string.Format(ArrayTomographyWorkflowIdentifiers.OrderedSectionsListBoxItem, 4));
            // This ChemiSem id starts at the class name, with no plugin segment in front.
            Assert.Equal("TileSetEdsTabControlIdentifiersReprocessButton", TileSetEdsTabControlIdentifiers.ReprocessButton);
            // The two XpsIdentifiers members carry different area prefixes, "Sem" and "MapsUI",
            // even though they share a class.
            Assert.Equal("SemXpsIdentifiersLineScanControl", XpsIdentifiers.LineScanControl);
            Assert.Equal("MapsUIXpsIdentifiersLineScanVgpButton", XpsIdentifiers.LineScanVgpButton);
        }
    }
}
