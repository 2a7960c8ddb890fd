using System;
using System.Reflection;
using System.Threading;

namespace AP1_Configuration_Tool.@global.Sound
{
    /// <summary>
    /// Plays the warning sounds that the play buttons preview.
    /// </summary>
    internal class SoundPlayer
    {
        public static SoundPlayer Instance { get; } = new SoundPlayer();

        /// <summary>
        /// Plays the WAV file on a worker thread, so the window stays usable; sounds play one at a
        /// time. Under Mono the player never drains its ALSA device, so a sound shorter than the
        /// device's buffer never starts: the device is drained (its Wait) and closed once the
        /// sound is written.
        /// </summary>
        public void PlaySound(string path)
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer(path);
            player.Load();
            ThreadPool.QueueUserWorkItem(state =>
            {
                lock (this)
                {
                    player.PlaySync();
                    object device = typeof(System.Media.SoundPlayer).GetField("adev", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(player);
                    if (device != null)
                    {
                        device.GetType().GetMethod("Wait").Invoke(device, null);
                        ((IDisposable)device).Dispose();
                    }
                }
            });
        }
    }
}
