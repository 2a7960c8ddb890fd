/*
 * Checks that the panic sound play button is disabled for the first alert type, and that playing
 * the third writes that WAV file's sample data to the file the ALSA stub plays into. PlayedLength
 * measures that file before and after the click, and the test polls because playback may finish
 * after PerformClick returns.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using AP1_Cofiguration_Tool;
using Xunit;

namespace AP1_Configuration_Tool.Tests
{
    /// <summary>
    /// Runs with ALSA_CONFIG_PATH naming stubs/asound.conf, which plays into /tmp/ap1-sound.raw.
    /// </summary>
    public class SoundTests
    {
        private const string Played = "/tmp/ap1-sound.raw";

        private static long PlayedLength()
        {
            // A missing output file counts as 0 bytes, so the first run in a clean /tmp still has
            // a starting length.
            return File.Exists(Played) ? new FileInfo(Played).Length : 0;
        }

        [Fact]
        public void PlayButton_PlaysTheChosenAlertType_AndIsGreyedOnNone()
        {
            using (Form_Main form = Ui.StartMain())
            {
                Ui.Find<TabControl>(form, "tabControlMain").SelectedIndex = 3;
                ComboBox panicSound = Ui.Find<ComboBox>(form, "comboBoxPanicSound");
                Button play = Ui.Find<Button>(form, "PanicSoundPlayButton");
                panicSound.SelectedIndex = 0;
                Assert.False(play.Enabled);
                panicSound.SelectedIndex = 2;
                long before = PlayedLength();
                play.PerformClick();
                // The sound data of the chosen file: the file less its 44-byte header.
                long expected = before + new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sound", "9801.wav")).Length - 44;
                // Waits at most 50 × 100 ms = 5 s for the output to reach the expected length.
                for (int i = 0; i < 50 && PlayedLength() < expected; i++)
                {
                    Thread.Sleep(100);
                }
                Assert.Equal(expected, PlayedLength());
            }
        }
    }
}
