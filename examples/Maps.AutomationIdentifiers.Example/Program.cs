using System;
using Maps.AutomationIdentifiers.Maps;
using Maps.AutomationIdentifiers.MapsUI;
using Maps.AutomationIdentifiers.Plugins.Sem;

// The ids that UI-automation code looks the Maps controls up by.
Console.WriteLine(MapsIdentifiers.MainWindow);
Console.WriteLine(string.Format(SettingsIdentifiers.ResolutionsComboBox, 1));
Console.WriteLine(JobControlIdentifiers.JobItemNameTextBlockPrefix + "Overview");
// Standard dialogs are found by their window title.
Console.WriteLine(WinformIdentifiers.ImportProjectDialog);
