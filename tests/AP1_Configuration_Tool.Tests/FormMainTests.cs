/*
 * Drives the main configuration window through its controls and dialogs, checking which settings
 * the window shows at start, after Open and after Set Defaults, and what Save writes. Each test
 * starts the form through Ui, either from the UserSettings text or with no settings file, and
 * disposes it at the end of its using block. Modal dialogs are answered by the handlers given to
 * Ui.AnswerDialogs.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AP1_Cofiguration_Tool;
using AP1_Cofiguration_Tool.data_struct;
using AP1_Cofiguration_Tool.@global;
using AP1_Cofiguration_Tool.tabpage.data_struct;
using Xunit;

namespace AP1_Configuration_Tool.Tests
{
    public class FormMainTests
    {
        // A user's settings file: values other than the defaults in several sections.
        private const string UserSettings = "[DEVICE]\nPOWERTYPE=3\nACC_ON_VOLTAGE=13.6\nACC_OFF_VOLTAGE=12.2\nIGNITION_ON_CANLOAD=9000\nIGNITION_OFF_CANLOAD=1500\n"
            + "WINTER_PERIOD_START=10\nWINTER_PERIOD_END=3\n[SERVER]\nNET_LICENSE_KEY=key-1\n[EVENT]\nSPEEDING_LIMIT=90\nGSENSOR_MODE=1\nGSENSOR_IMPACT_THRESHOLD_X=1234\nGSENSOR_T_ECALL_Y=3500\n[SYSTEM]\nVIN=VIN123\n";

        /// <summary>
        /// Checks three controls against values from UserSettings (SPEEDING_LIMIT 90,
        /// GSENSOR_IMPACT_THRESHOLD_X 1234 and GSENSOR_T_ECALL_Y 3500), so a pass tells the user's
        /// file apart from the built-in 120 and 2500.
        /// </summary>
        private static void AssertShowsUserSettings(Form_Main form)
        {
            Assert.Equal("90", Ui.Find<TextBox>(form, "textBoxSpeedingSpeedLimit").Text);
            Assert.Equal(1234, Ui.Find<NumericUpDown>(form, "numericImpactThresholdX").Value);
            Assert.Equal(3500, Ui.Find<NumericUpDown>(form, "numericEcallY").Value);
        }

        [Fact]
        public void Start_ShowsTheDefaultSettingsFileOnTheSevenTabs()
        {
            using (Form_Main form = Ui.StartMain(UserSettings))
            {
                // Assert.Equal on the two sequences compares both the tab titles and their order.
                Assert.Equal(new[] { "Device", "Record", "ADAS", "Event", "Connectivity", "Server", "Information" },
                    Ui.Find<TabControl>(form, "tabControlMain").TabPages.Cast<TabPage>().Select(page => page.Text));
                AssertShowsUserSettings(form);
            }
        }

        [Fact]
        public void Start_WithNoDefaultSettingsFile_SeedsItAndShowsTheBuiltInDefaults()
        {
            using (Form_Main form = Ui.StartMain())
            {
                // The seeded file must hold the same text as the file at the application path.
                Assert.Equal(File.ReadAllText(Utility.getPathWithApplicationPath()), File.ReadAllText(Ui.DefaultSettingsPath()));
                Assert.Equal("120", Ui.Find<TextBox>(form, "textBoxSpeedingSpeedLimit").Text);
                Assert.Equal(2500, Ui.Find<NumericUpDown>(form, "numericImpactThresholdX").Value);
                // The file's POWERTYPE, not the 6 that DeviceData reads when the key is missing.
                Assert.Equal(0, Ui.Find<NumericUpDown>(form, "numericPowerType").Value);
            }
        }

        [Fact]
        public void Open_ShowsTheChosenFile()
        {
            string file = Path.Combine(Ui.NewFolder(), "other.ini");
            File.WriteAllText(file, UserSettings);
            using (Form_Main form = Ui.StartMain())
            {
                // Clicking Open raises the file dialog, and the handler answers it while it is
                // open.
                Ui.AnswerDialogs(() => Ui.Click(form, "Open"), dialog =>
                {
                    // The file-name box is picked out by its *.ini text; replacing that text with
                    // the full path and pressing Open loads that file.
                    Ui.AllControls(dialog).OfType<ComboBox>().First(box => box.Text == "*.ini").Text = file;
                    Ui.Click(dialog, "Open");
                });
                AssertShowsUserSettings(form);
            }
        }

        [Fact]
        public void Save_WritesEverySectionUnderOneHeader()
        {
            string file = Path.Combine(Ui.NewFolder(), "saved.ini");
            using (Form_Main form = Ui.StartMain(UserSettings))
            {
                // Saving twice to the same file lets the single-comment check below show that the
                // second save replaces the header instead of adding another.
                form.WriteConfig(file);
                form.WriteConfig(file);
            }
            string[] lines = File.ReadAllLines(file);
            Assert.StartsWith("; Last modified ", lines[0]);
            Assert.EndsWith(" by " + ApplicationSettings.Instance.VersionText, lines[0]);
            Assert.Single(lines, line => line.StartsWith(";"));
            foreach (string section in new[] { "DEVICE", "RECORD", "ADASCAMERA", "EVENT", "CONNECTIVITY", "SERVER", "SYSTEM" })
            {
                Assert.Contains("[" + section + "]", lines);
            }
            // Reading the file back through each data class's readConfig shows that the tab values
            // survived the save.
            Assert.Equal(90, EventData.readConfig(file).SpeedingLimit);
            Assert.Equal(1234, GsensorData.readConfig(file).EventThreshold.ImpactThresholdX);
            // Values that no tab shows are saved as the file held them.
            Ui.AssertProperties(new DeviceData(0, 3, 0, 10, 11.8, 13.6, 12.2, 9000, 1500, 10, 3, registerInterval: 1), DeviceData.readConfig(file));
            Assert.Equal("key-1", ServerData.readConfig(file).LicenseKey);
            Assert.Equal("VIN123", InformationData.readConfig(file).Vin);
        }

        [Fact]
        public void SetDefaults_ShowsTheBuiltInDefaultsAfterYesOnly()
        {
            using (Form_Main form = Ui.StartMain(UserSettings))
            {
                // Answering No must leave the user's values on the tabs.
                Ui.AnswerDialogs(() => Ui.Click(form, "Set Defaults"), dialog => Ui.Click(dialog, "No"));
                AssertShowsUserSettings(form);
                // Yes confirms the reset, and the second handler closes the message box that
                // follows with OK.
                Ui.AnswerDialogs(() => Ui.Click(form, "Set Defaults"), dialog => Ui.Click(dialog, "Yes"), dialog => Ui.Click(dialog, "OK"));
                Assert.Equal("120", Ui.Find<TextBox>(form, "textBoxSpeedingSpeedLimit").Text);
                Assert.Equal(2500, Ui.Find<NumericUpDown>(form, "numericImpactThresholdX").Value);
            }
        }
    }
}
