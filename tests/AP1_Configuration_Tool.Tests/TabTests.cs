/*
 * Feeds a known SettingsData to a tab through WriteThroughTab, writes the file and reads it back
 * with that section's readConfig, comparing property by property with Ui.AssertProperties.
 * Properties written by another tab are skipped in the comparison and checked where that tab
 * writes them. The other tests check rules between tabs: power type 7 locks the speed source,
 * record mode 1 greys the event record boxes, a decimal is written with a point under a comma
 * culture, and a preset sensitivity writes its table. Tests that switch tabs rely on the indices
 * 0, 1 and 3 of tabControlMain.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using AP1_Cofiguration_Tool;
using AP1_Cofiguration_Tool.data_struct;
using AP1_Cofiguration_Tool.tabpage;
using AP1_Cofiguration_Tool.tabpage.data_struct;
using AP1_Cofiguration_Tool.tabpage.@global;
using AP1_Cofiguration_Tool.tabpage.parent;
using Xunit;

namespace AP1_Configuration_Tool.Tests
{
    /// <summary>
    /// Each tab, as the main window made it, shows settings given through UpdateValues; the
    /// section's own data is then reset, so that what WriteConfig saves comes from the controls.
    /// </summary>
    public class TabTests
    {
        /// <summary>
        /// Shows the settings on the named tab, resets the section's data, and returns the file
        /// that the tab's WriteConfig wrote.
        /// </summary>
        private static string WriteThroughTab(string tabName, SettingsData shown, Action<SettingsData> resetSection)
        {
            string file = Path.Combine(Ui.NewFolder(), "tab.ini");
            using (Form_Main form = Ui.StartMain())
            {
                // Find uses Single, so the name must match exactly one control in the window.
                abstractTabControl tab = Ui.Find<abstractTabControl>(form, tabName);
                tab.UpdateValues(shown);
                // Reset after UpdateValues, so a value the tab takes from the data rather than its
                // controls comes out as the default and fails the comparison.
                resetSection(shown);
                tab.WriteConfig(file);
            }
            return file;
        }

        [Fact]
        public void Event_WritesTheValuesItShows()
        {
            SettingsData shown = SettingsData.init();
            EventData expected = shown.EventData = new EventData(rapidDecelerationEnable: 0, rapidDecelerationSpeed: 15, rapidDecelerationTimes: 3, rapidDecelerationSound: 0,
                speedingRecord: 1, speedingLimit: 100, speedingSound: 2, panicButtonRecord: 0, panicSound: 3, speedSource: 1);
            // The thresholds are given in full, so the tab's own threshold controls must carry
            // each of them into the file.
            GsensorData expectedGsensor = shown.GsensorData = new GsensorData(0, 0, 1, 0, 0, 7, new EventThreshold(1100, 1200, 1300, 2, 3, 4, 500, 600, 5, 6), 3100, 3200, 3300, 0);
            string file = WriteThroughTab("TabEvent", shown, settings =>
            {
                settings.EventData = new EventData();
                settings.GsensorData = new GsensorData();
            });
            // The ADAS tab shows the warnings, and the speed source is stored as it is chosen.
            Ui.AssertProperties(expected, EventData.readConfig(file), "SpeedSource", "FcwEnable", "FcwRepeat", "FcwRecord", "FcwSensitivity", "FcwSound", "Fcw2Sound",
                "HmwEnable", "HmwRepeat", "HmwReAlert", "HmwSensitivity", "HmwSound", "LdwEnable", "LdwSpeed", "LdwLeftSensitivity", "LdwRightSensitivity", "LdwSound");
            // EventThreshold is skipped here and compared on its own below, property by property,
            // rather than as one value.
            GsensorData read = GsensorData.readConfig(file);
            Ui.AssertProperties(expectedGsensor, read, "EventThreshold");
            Ui.AssertProperties(expectedGsensor.EventThreshold, read.EventThreshold);
        }

        [Fact]
        public void Device_WritesTheValuesItShows_WithADecimalPointInACommaCulture()
        {
            // Kept so the finally block can restore the culture for later tests.
            CultureInfo userCulture = CultureInfo.CurrentCulture;
            // de-DE uses a comma as decimal separator, so a culture-dependent format would turn
            // 12.3 into "12,3".
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                SettingsData shown = SettingsData.init();
                DeviceData expected = shown.DeviceData = new DeviceData(1, 7, 2, 15, 12.3, sleepEnable: 0, registerInterval: 5, wakeUpInterval: 4, gpiBoot: 0, gSensorThreshold: 3, gSensorMoveDelay: 90, gSensorWakeUp: 1);
                string file = WriteThroughTab("TabDevice", shown, settings => settings.DeviceData = new DeviceData());
                // The file must hold the decimal with a point whatever the current culture.
                Assert.Contains("SLEEP_VOLTAGE=12.3", File.ReadAllLines(file));
                Ui.AssertProperties(expected, DeviceData.readConfig(file));
            }
            finally
            {
                CultureInfo.CurrentCulture = userCulture;
            }
        }

        [Fact]
        public void Event_PreSet_WritesTheSensitivityTableNotTheFilesThresholds()
        {
            SettingsData shown = SettingsData.init();
            // Mode 0 with sensitivity 7 and a threshold of 1234; the expected file holds
            // GetTable(7), so the 1234 from the data is not written.
            shown.GsensorData = new GsensorData(mode: 0, sensitivity: 7, eventThreshold: new EventThreshold(1234));
            string file = WriteThroughTab("TabEvent", shown, settings => settings.GsensorData = new GsensorData());
            Ui.AssertProperties(EventThreshold.GetTable(7), GsensorData.readConfig(file).EventThreshold);
        }

        [Fact]
        public void Device_PowerType7_LocksTheEventSpeedSourceToGpsOnly()
        {
            using (Form_Main form = Ui.StartMain())
            {
                TabControl tabs = Ui.Find<TabControl>(form, "tabControlMain");
                ComboBox speedSource = Ui.Find<ComboBox>(form, "ComboBoxSpeedSource");
                // Power type is set while tab 0 is shown, then tab 3 is opened to see its effect.
                Ui.Find<NumericUpDown>(form, "numericPowerType").Value = 7;
                tabs.SelectedIndex = 3;
                Assert.Equal("GPS Only", speedSource.Text);
                Assert.False(speedSource.Enabled);
                // Back on tab 0 before changing the power type, as a user would.
                tabs.SelectedIndex = 0;
                Ui.Find<NumericUpDown>(form, "numericPowerType").Value = 2;
                tabs.SelectedIndex = 3;
                Assert.True(speedSource.Enabled);
                // Visiting tab 3 again must leave the power type as set.
                Assert.Equal(2, Ui.Find<NumericUpDown>(form, "numericPowerType").Value);
            }
        }

        [Fact]
        public void Record_WritesTheValuesItShows()
        {
            SettingsData shown = SettingsData.init();
            // The last argument is a free string and must come back unchanged.
            RecordData expected = shown.RecordData = new RecordData(3, 2, 15, 60, 5, 20, 1, 0, 0, 0, 7, "secret 7");
            string file = WriteThroughTab("TabRecord", shown, settings => settings.RecordData = new RecordData());
            Ui.AssertProperties(expected, RecordData.readConfig(file));
        }

        [Fact]
        public void Record_RecordMode1_GreysTheEventRecordBoxes()
        {
            using (Form_Main form = Ui.StartMain())
            {
                TabControl tabs = Ui.Find<TabControl>(form, "tabControlMain");
                // Record mode is set to 0 first so the test starts with the boxes enabled.
                Ui.Find<NumericUpDown>(form, "numericRecordMode").Value = 0;
                tabs.SelectedIndex = 3;
                Assert.True(Ui.Find<CheckBox>(form, "checkBoxRecord").Enabled);
                Assert.True(Ui.Find<CheckBox>(form, "checkBoxSpeedingRecord").Enabled);
                // Tab 1 is shown before changing the record mode, then tab 3 is shown again to see
                // the greying.
                tabs.SelectedIndex = 1;
                Ui.Find<NumericUpDown>(form, "numericRecordMode").Value = 1;
                tabs.SelectedIndex = 3;
                Assert.False(Ui.Find<CheckBox>(form, "checkBoxRecord").Enabled);
                Assert.False(Ui.Find<CheckBox>(form, "checkBoxSpeedingRecord").Enabled);
            }
        }

        [Fact]
        public void Adas_WritesTheCameraAndTheWarningsItShows()
        {
            // This test saves through form.WriteConfig rather than one tab, so the Event tab's
            // warnings end up in the same file.
            string file = Path.Combine(Ui.NewFolder(), "tab.ini");
            SettingsData shown = SettingsData.init();
            // The image height is 1080, which sets the vanishing line's maximum checked below.
            AdasData expected = shown.AdasData = new AdasData(1, 200, 100, 150, 200, -10, 450, 1000, 1080, 1920, new VehicleInfoData("Model X", "Maker", "2020"));
            EventData expectedWarnings = shown.EventData = new EventData(0, 1, 0, 5, 2, 3, 0, 1, 1, 4, 2, 0, 60, 2, 4, 3);
            using (Form_Main form = Ui.StartMain())
            {
                TabAdas tab = Ui.Find<TabAdas>(form, "TabAdas");
                tab.UpdateValues(shown);
                // The Event tab writes the warnings that the ADAS tab keeps into the same settings.
                Ui.Find<TabEvent>(form, "TabEvent").UpdateValues(shown);
                // The vanishing line's bounds follow the image height shown.
                Assert.Equal(AdasMinMaxValue.getVyMax(1080), Ui.Find<NumericUpDown>(form, "numericVanishingLine").Maximum);
                // Both sections are reset after the tabs were filled, so the file must come from
                // the controls.
                shown.AdasData = new AdasData();
                shown.EventData = new EventData();
                form.WriteConfig(file);
            }
            AdasData read = AdasData.readConfig(file);
            // VehicleInfo is compared separately, property by property.
            Ui.AssertProperties(expected, read, "VehicleInfo");
            Ui.AssertProperties(expected.VehicleInfo, read.VehicleInfo);
            // The skipped fields belong to the Event tab's own settings; only the warnings are
            // checked here.
            Ui.AssertProperties(expectedWarnings, EventData.readConfig(file), "RapidDecelerationEnable", "RapidDecelerationSpeed", "RapidDecelerationTimes",
                "RapidDecelerationSound", "SpeedingRecord", "SpeedingLimit", "SpeedingSound", "PanicButtonRecord", "PanicSound", "SpeedSource");
        }

        [Fact]
        public void Connectivity_WritesTheValuesItShows()
        {
            SettingsData shown = SettingsData.init();
            // Ten SSID and password pairs, each distinct, so a swapped or shifted pair fails.
            ConnectivityData expected = shown.ConnectivityData = new ConnectivityData(0, "*99#", "apn.test", "user", "pw", 2, "+4912345", 1, "26201", 1, 3, 4,
                "ssid1", "pass1", "ssid2", "pass2", "ssid3", "pass3", "ssid4", "pass4", "ssid5", "pass5",
                "ssid6", "pass6", "ssid7", "pass7", "ssid8", "pass8", "ssid9", "pass9", "ssid10", "pass10",
                "remote", "remotepass", "token");
            string file = WriteThroughTab("TabConnectivity", shown, settings => settings.ConnectivityData = new ConnectivityData());
            Ui.AssertProperties(expected, ConnectivityData.readConfig(file));
        }

        [Fact]
        public void Server_WritesTheValuesItShows()
        {
            SettingsData shown = SettingsData.init();
            // The empty string must round-trip as empty; the numbers 2 to 23 are distinct so a
            // swapped field shows.
            ServerData expected = shown.ServerData = new ServerData(0, "ws://127.0.0.1:6000/api", "", "das-key", 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23);
            string file = WriteThroughTab("TabServer", shown, settings => settings.ServerData = new ServerData());
            Ui.AssertProperties(expected, ServerData.readConfig(file));
        }

        [Fact]
        public void Information_WritesTheValuesItShows_DaylightSavingStartAndEndIncluded()
        {
            SettingsData shown = SettingsData.init();
            // The first value is negative, so the sign must survive the write and read.
            InformationData expected = shown.InformationData = new InformationData(-60, 0, 1, 3, 5, 6, 2, 10, 4, 0, 3, "B-XY 123", "driver7", "4100", "VIN0042");
            string file = WriteThroughTab("TabInformation", shown, settings => settings.InformationData = new InformationData());
            Ui.AssertProperties(expected, InformationData.readConfig(file));
        }
    }
}
