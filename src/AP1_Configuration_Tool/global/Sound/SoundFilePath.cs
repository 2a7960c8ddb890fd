/*
 * Maps a numeric setting value to the path of a .wav file, built by plain string concatenation
 * onto Utility.getSoundFilePath(). That path must therefore end with a separator for the file name
 * to land inside the folder. Each method maps the values 1 to N onto consecutive file names and
 * sends any other value (0, a negative value or anything above N) to the same file as 1. RD and
 * GSEN ignore their value and always return one file.
 */
using AP1_Cofiguration_Tool.@global;
using AP1_Configuration_Tool.@global;
using System.Media;

namespace AP1_Configuration_Tool.@global.Sound
{
    internal class SoundFilePath
    {
        /// <summary>
        /// Takes values 1 to 5; for example, 3 gives "9003.wav", while 0 or 6 gives "9001.wav".
        /// </summary>
        static public string FCW2(int value)
        {
            switch (value)
            {
                case 1:
                    return Utility.getSoundFilePath() + "9001.wav";
                case 2:
                    return Utility.getSoundFilePath() + "9002.wav";
                case 3:
                    return Utility.getSoundFilePath() + "9003.wav";
                case 4:
                    return Utility.getSoundFilePath() + "9004.wav";
                case 5:
                    return Utility.getSoundFilePath() + "9005.wav";
                default:
                    return Utility.getSoundFilePath() + "9001.wav";
            }
        }
        /// <summary>
        /// Takes values 1 to 3, starting at "9200.wav"; any other value returns the file for 1.
        /// </summary>
        static public string HMW(int value)
        {
            switch (value)
            {
                case 1:
                    return Utility.getSoundFilePath() + "9200.wav";
                case 2:
                    return Utility.getSoundFilePath() + "9201.wav";
                case 3:
                    return Utility.getSoundFilePath() + "9202.wav";
                default:
                    return Utility.getSoundFilePath() + "9200.wav";
            }
        }
        /// <summary>
        /// Takes values 1 to 4; for example, 2 gives "9152.wav" and 5 falls back to "9151.wav".
        /// </summary>
        static public string LDW(int value)
        {
            switch (value)
            {
                case 1:
                    return Utility.getSoundFilePath() + "9151.wav";
                case 2:
                    return Utility.getSoundFilePath() + "9152.wav";
                case 3:
                    return Utility.getSoundFilePath() + "9153.wav";
                case 4:
                    return Utility.getSoundFilePath() + "9154.wav";
                default:
                    return Utility.getSoundFilePath() + "9151.wav";
            }
        }
        /// <summary>
        /// The value is not read, so every setting gives the same file.
        /// </summary>
        static public string RD(int value)
            => Utility.getSoundFilePath() + "9031.wav";
        static public string GSEN(int value)
            => Utility.getSoundFilePath() + "9902.wav";
        /// <summary>
        /// Takes values 1 to 3; any other value returns "9051.wav", the file for 1.
        /// </summary>
        static public string OVERSPEED(int value)
        {
            switch (value)
            {
                case 1:
                    return Utility.getSoundFilePath() + "9051.wav";
                case 2:
                    return Utility.getSoundFilePath() + "9052.wav";
                case 3:
                    return Utility.getSoundFilePath() + "9053.wav";
                default:
                    return Utility.getSoundFilePath() + "9051.wav";
            }
        }
        /// <summary>
        /// Takes values 1 to 3, starting at "9800.wav"; any other value returns the file for 1.
        /// </summary>
        static public string PANIC(int value)
        {
            switch (value)
            {
                case 1:
                    return Utility.getSoundFilePath() + "9800.wav";
                case 2:
                    return Utility.getSoundFilePath() + "9801.wav";
                case 3:
                    return Utility.getSoundFilePath() + "9802.wav";
                default:
                    return Utility.getSoundFilePath() + "9800.wav";
            }
        }
    }
}
