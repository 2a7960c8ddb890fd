using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AP1_Cofiguration_Tool;
using Xunit;

// The tests share one display and the process's environment.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AP1_Configuration_Tool.Tests
{
    /// <summary>
    /// Drives the program as a user does: controls are found by their designer names.
    /// </summary>
    internal static class Ui
    {
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ap1-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Opens the main window with a user folder of its own, holding the given default settings
        /// file, or none.
        /// </summary>
        public static Form_Main StartMain(string defaultSettings = null)
        {
            string userFolder = NewFolder();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", userFolder);
            if (defaultSettings != null)
            {
                Directory.CreateDirectory(Path.Combine(userFolder, "AP1_Configuration_Tool"));
                File.WriteAllText(DefaultSettingsPath(), defaultSettings);
            }
            Form_Main form = new Form_Main();
            form.Show();
            return form;
        }

        public static string DefaultSettingsPath()
        {
            return Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), "AP1_Configuration_Tool", "setting.ini");
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string buttonText)
        {
            AllControls(parent).OfType<Button>().First(button => button.Text == buttonText).PerformClick();
        }

        public static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in AllControls(control))
                {
                    yield return child;
                }
            }
        }

        /// <summary>
        /// Runs open, which shows modal dialogs, and answers each dialog in turn with the next
        /// action. A dialog still open 5 seconds after its answer is closed, so a test fails
        /// rather than hangs.
        /// </summary>
        public static void AnswerDialogs(Action open, params Action<Form>[] answers)
        {
            Queue<Action<Form>> pending = new Queue<Action<Form>>(answers);
            Form answered = null;
            DateTime answeredAt = DateTime.MaxValue;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
                    if (dialog != null && dialog == answered && DateTime.Now - answeredAt > TimeSpan.FromSeconds(5))
                    {
                        dialog.Close();
                    }
                    else if (dialog != null && dialog != answered && pending.Count > 0)
                    {
                        answered = dialog;
                        answeredAt = DateTime.Now;
                        pending.Dequeue()(dialog);
                    }
                };
                timer.Start();
                open();
            }
            Assert.Empty(pending);
        }

        /// <summary>
        /// Asserts that every public property of actual, but those skipped, equals expected's.
        /// </summary>
        public static void AssertProperties(object expected, object actual, params string[] skipped)
        {
            foreach (var property in expected.GetType().GetProperties().Where(property => !skipped.Contains(property.Name)))
            {
                Assert.True(Equals(property.GetValue(expected), property.GetValue(actual)),
                    property.Name + ": expected " + property.GetValue(expected) + ", got " + property.GetValue(actual));
            }
        }
    }
}
