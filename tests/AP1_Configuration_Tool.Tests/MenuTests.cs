/*
 * Tests the main window's menu actions by driving them through Ui, which finds controls by their
 * designer names and answers modal dialogs from a timer. The Settings test starts the window with
 * a default settings file holding two speeds in km/h, switches to mph, checks the converted text,
 * saves, and then reopens Settings to cancel a change. The test writes to the shared
 * ApplicationSettings.Instance, so it puts Speed back in a finally block. The Format tests check
 * the buttons of the dialog Format shows, and that EraseDrive empties a folder but keeps it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AP1_Cofiguration_Tool;
using AP1_Cofiguration_Tool.@global;
using AP1_Cofiguration_Tool.data_struct;
using AP1_Cofiguration_Tool.menu;
using Xunit;

namespace AP1_Configuration_Tool.Tests
{
    public class MenuTests
    {
        [Fact]
        public void Settings_OkStoresTheUnitTheTabsShow_CancelStoresNothing()
        {
            // Set inside the dialog answer, which runs on a timer tick, so it is read only after
            // AnswerDialogs returns.
            bool mphShownAsChosen = false;
            string file = Path.Combine(Ui.NewFolder(), "mph.ini");
            try
            {
                // The default settings file gives the two speeds in km/h: RAPID_DECEL_SPEED=10 and
                // LDW_ACTIVATION_SPEED=30.
                using (Form_Main form = Ui.StartMain("[EVENT]\nRAPID_DECEL_SPEED=10\nLDW_ACTIVATION_SPEED=30\n"))
                {
                    Ui.AnswerDialogs(() => Ui.Click(form, "Settings"), dialog =>
                    {
                        Ui.Find<RadioButton>(dialog, "radioButtonMph").Checked = true;
                        Ui.Click(dialog, "OK");
                    });
                    Assert.Equal("mph", Ui.Find<Label>(form, "LabelSpeedLimit").Text);
                    Assert.Equal("74.6", Ui.Find<TextBox>(form, "textBoxSpeedingSpeedLimit").Text);
                    // 30 km/h ÷ 1.609 ≈ 18.64, shown rounded to one decimal.
                    Assert.Equal("18.6", Ui.Find<TextBox>(form, "textBoxLdwSpeed").Text);
                    // Saving without an edit gives back the whole km/h that were shown.
                    form.WriteConfig(file);
                    // Reading back gives 10 and 30, not values rounded on the way through mph.
                    EventData saved = EventData.readConfig(file);
                    Assert.Equal(10, saved.RapidDecelerationSpeed);
                    Assert.Equal(30, saved.LdwSpeed);
                    Ui.AnswerDialogs(() => Ui.Click(form, "Settings"), dialog =>
                    {
                        // The reopened dialog must start on the unit chosen by the earlier OK.
                        mphShownAsChosen = Ui.Find<RadioButton>(dialog, "radioButtonMph").Checked;
                        Ui.Find<RadioButton>(dialog, "radioButtonKmh").Checked = true;
                        Ui.Click(dialog, "Cancel");
                    });
                    Assert.True(mphShownAsChosen);
                    // Speed stays 1, the mph choice stored by OK, because Cancel drops the switch
                    // to km/h.
                    Assert.Equal(1, ApplicationSettings.Instance.Speed);
                    Assert.Equal("74.6", Ui.Find<TextBox>(form, "textBoxSpeedingSpeedLimit").Text);
                }
            }
            finally
            {
                // Restores the shared singleton so later tests start with Speed 0.
                ApplicationSettings.Instance.Speed = 0;
            }
        }

        [Fact]
        public void About_ShowsTheVersionText()
        {
            string shown = null;
            using (Form_Main form = Ui.StartMain())
            {
                Ui.AnswerDialogs(() => Ui.Click(form, "About"), dialog =>
                {
                    shown = Ui.Find<Label>(dialog, "labelVersion").Text;
                    Ui.Click(dialog, "OK");
                });
            }
            // shown is captured inside the dialog answer and compared after the window is
            // disposed.
            Assert.Equal(ApplicationSettings.Instance.VersionText, shown);
        }

        [Fact]
        public void Format_WithNoRemovableDrive_SaysSoWithoutAsking()
        {
            string[] buttons = null;
            using (MenuFormat menu = new MenuFormat())
            {
                menu.Show();
                Ui.AnswerDialogs(() => Ui.Click(menu, "Format"), dialog =>
                {
                    // Records every button's text and clicks the last one, so the dialog closes
                    // whichever buttons it has.
                    buttons = Ui.AllControls(dialog).OfType<Button>().Select(button => button.Text).ToArray();
                    Ui.Click(dialog, buttons.Last());
                });
            }
            Assert.Equal(new[] { "OK" }, buttons);
        }

        [Fact]
        public void Format_EraseDrive_DeletesEveryFileAndFolder()
        {
            string root = Ui.NewFolder();
            File.WriteAllText(Path.Combine(root, "setting.ini"), "[DEVICE]");
            Directory.CreateDirectory(Path.Combine(root, "DCIM", "EVENT"));
            File.WriteAllText(Path.Combine(root, "DCIM", "EVENT", "clip.avi"), "video");
            // The root holds both a file and a nested folder with a file, so recursion is
            // exercised; the root itself must survive.
            MenuFormat.EraseDrive(root);
            Assert.True(Directory.Exists(root));
            Assert.Empty(Directory.EnumerateFileSystemEntries(root));
        }
    }
}
