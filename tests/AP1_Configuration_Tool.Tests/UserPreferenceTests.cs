/*
 * Tests the INI reading and writing of UserPreference against temporary files. ReadConfig returns
 * the given default when the file, section or key is missing, and finds a key only within its own
 * section. WriteConfig creates the file, replaces a key in place and appends new keys and
 * sections, and DeleteConfig removes one key while the same key in another section stays.
 */
using System.IO;
using AP1_Cofiguration_Tool.@global;
using Xunit;

namespace AP1_Configuration_Tool.Tests
{
    public class UserPreferenceTests
    {
        private static string NewFile(string text)
        {
            string file = Path.Combine(Ui.NewFolder(), "test.ini");
            File.WriteAllText(file, text);
            return file;
        }

        [Fact]
        public void ReadConfig_GivesTheDefaultForAMissingFileSectionOrKey()
        {
            // A comment line before the first section must not break the parse.
            string file = NewFile("; comment\n[RECORD]\nAUDIO=1\n");
            Assert.Equal("d", UserPreference.ReadConfig(file + ".missing", "RECORD", "AUDIO", "d"));
            Assert.Equal("d", UserPreference.ReadConfig(file, "EVENT", "AUDIO", "d"));
            Assert.Equal("d", UserPreference.ReadConfig(file, "RECORD", "VIDEO_FPS", "d"));
            Assert.Equal("1", UserPreference.ReadConfig(file, "RECORD", "AUDIO", "d"));
        }

        [Fact]
        public void ReadConfig_FindsAKeyOnlyInItsOwnSection()
        {
            // FCW_ENABLE with spaces around "=" sits only in EVENT, so the DEVICE lookup must give
            // the default.
            string file = NewFile("[DEVICE]\nSPEED_SOURCE=2\n[EVENT]\nSPEED_SOURCE=1\nFCW_ENABLE = 0\n");
            Assert.Equal("2", UserPreference.ReadConfig(file, "DEVICE", "SPEED_SOURCE", "d"));
            Assert.Equal("1", UserPreference.ReadConfig(file, "EVENT", "SPEED_SOURCE", "d"));
            Assert.Equal("d", UserPreference.ReadConfig(file, "DEVICE", "FCW_ENABLE", "d"));
        }

        [Fact]
        public void WriteConfig_CreatesAndReplaces_AndDeleteConfigRemovesTheKey()
        {
            string file = Path.Combine(Ui.NewFolder(), "new.ini");
            UserPreference.WriteConfig(file, "DEVICE", "POWERTYPE", "3");
            UserPreference.WriteConfig(file, "EVENT", "POWERTYPE", "5");
            UserPreference.WriteConfig(file, "DEVICE", "POWERTYPE", "7");
            UserPreference.WriteConfig(file, "DEVICE", "CUSTOM_IGNITION", "1");
            // POWERTYPE=7 replaced 3 in place, CUSTOM_IGNITION joined the end of DEVICE, and EVENT
            // kept its own value after DEVICE.
            Assert.Equal(new[] { "[DEVICE]", "POWERTYPE=7", "CUSTOM_IGNITION=1", "[EVENT]", "POWERTYPE=5" }, File.ReadAllLines(file));
            UserPreference.DeleteConfig(file, "DEVICE", "POWERTYPE");
            Assert.Equal("d", UserPreference.ReadConfig(file, "DEVICE", "POWERTYPE", "d"));
            // Deleting from DEVICE leaves EVENT's POWERTYPE untouched.
            Assert.Equal("5", UserPreference.ReadConfig(file, "EVENT", "POWERTYPE", "d"));
        }
    }
}
