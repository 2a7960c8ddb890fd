namespace AP1_Configuration_Tool.@global.Sound
{
    // Bare for now: its issue plays the sound.
    internal class SoundPlayer
    {
        public static SoundPlayer Instance { get; } = new SoundPlayer();

        public void PlaySound(string path)
        {
        }
    }
}
