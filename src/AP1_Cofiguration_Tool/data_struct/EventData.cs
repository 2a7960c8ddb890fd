/*
 * Holds twenty-six numeric event settings and moves them between this object and a configuration
 * file through UserPreference. readConfig reads twenty-five keys from the EVENT section and
 * SPEED_SOURCE from DEVICE. It converts each string with Utility.stringToInt and passes the
 * results by position to the constructor. writeConfig sends the same twenty-six keys back as text.
 * The properties only store and return their field and check no range, so whatever a caller or the
 * file supplies is kept as is. The three double values leave the object as truncated whole
 * numbers.
 */
using AP1_Cofiguration_Tool.@global;

namespace AP1_Cofiguration_Tool.data_struct
{
    public class EventData
    {
        /// <summary>
        /// Each field has exactly one public property with a plain get and set, and exactly one
        /// file key. The mapping from field to key exists only in readConfig and writeConfig, so
        /// renaming a key means changing both methods.
        /// </summary>
        private int fcwEnable;
        private int fcwRepeat;
        private int fcwRecord;
        private int fcwSensitivity;
        private int fcwSound;
        private int fcw2Sound;
        private int hmwEnable;
        private int hmwRepeat;
        private int hmwReAlert;
        private int hmwSensitivity;
        private int hmwSound;
        private int ldwEnable;
        /// <summary>
        /// Held as a double, but readConfig fills it from Utility.stringToInt and writeConfig casts
        /// it to int. Only the whole-number part reaches the file, so 40.9 is saved as 40.
        /// </summary>
        private double ldwSpeed;
        private int ldwLeftSensitivity;
        private int ldwRightSensitivity;
        private int ldwSound;
        private int rapidDecelerationEnable;
        /// <summary>
        /// Also a double that writeConfig casts to int, so 10.5 reaches RAPID_DECEL_SPEED as 10.
        /// </summary>
        private double rapidDecelerationSpeed;
        /// <summary>
        /// Persisted under the key RAPID_DECEL_SECONDS.
        /// </summary>
        private int rapidDecelerationTimes;
        private int rapidDecelerationSound;
        private int speedingRecord;
        /// <summary>
        /// The third double. writeConfig truncates it toward zero, so a limit of 119.99 is saved as
        /// 119, not 120.
        /// </summary>
        private double speedingLimit;
        private int speedingSound;
        private int panicButtonRecord;
        private int panicSound;
        private int speedSource;
        public int SpeedSource
        {
            get
            {
                return speedSource;
            }
            set
            {
                speedSource = value;
            }
        }

        public int FcwEnable
        {
            get
            {
                return fcwEnable;
            }
            set
            {
                fcwEnable = value;
            }
        }

        public int FcwRepeat
        {
            get
            {
                return fcwRepeat;
            }
            set
            {
                fcwRepeat = value;
            }
        }

        public int FcwRecord
        {
            get
            {
                return fcwRecord;
            }
            set
            {
                fcwRecord = value;
            }
        }

        public int FcwSensitivity
        {
            get
            {
                return fcwSensitivity;
            }
            set
            {
                fcwSensitivity = value;
            }
        }

        public int FcwSound
        {
            get
            {
                return fcwSound;
            }
            set
            {
                fcwSound = value;
            }
        }

        /// <summary>
        /// Has its own key, FCW2_WARN_SOUND, separate from FcwSound's FCW_WARN_SOUND, although both
        /// default to 4.
        /// </summary>
        public int Fcw2Sound
        {
            get
            {
                return fcw2Sound;
            }
            set
            {
                fcw2Sound = value;
            }
        }

        public int HmwEnable
        {
            get
            {
                return hmwEnable;
            }
            set
            {
                hmwEnable = value;
            }
        }

        public int HmwRepeat
        {
            get
            {
                return hmwRepeat;
            }
            set
            {
                hmwRepeat = value;
            }
        }

        public int HmwReAlert
        {
            get
            {
                return hmwReAlert;
            }
            set
            {
                hmwReAlert = value;
            }
        }

        public int HmwSensitivity
        {
            get
            {
                return hmwSensitivity;
            }
            set
            {
                hmwSensitivity = value;
            }
        }

        /// <summary>
        /// Persisted under HMW_BEEP. SpeedingSound and PanicSound likewise map to SPEEDING_BEEP and
        /// PANIC_BEEP, while the FCW, LDW and rapid-deceleration sounds use keys ending in
        /// WARN_SOUND.
        /// </summary>
        public int HmwSound
        {
            get
            {
                return hmwSound;
            }
            set
            {
                hmwSound = value;
            }
        }

        public int LdwEnable
        {
            get
            {
                return ldwEnable;
            }
            set
            {
                ldwEnable = value;
            }
        }

        public double LdwSpeed
        {
            get
            {
                return ldwSpeed;
            }
            set
            {
                ldwSpeed = value;
            }
        }

        public int LdwLeftSensitivity
        {
            get
            {
                return ldwLeftSensitivity;
            }
            set
            {
                ldwLeftSensitivity = value;
            }
        }

        public int LdwRightSensitivity
        {
            get
            {
                return ldwRightSensitivity;
            }
            set
            {
                ldwRightSensitivity = value;
            }
        }

        public int LdwSound
        {
            get
            {
                return ldwSound;
            }
            set
            {
                ldwSound = value;
            }
        }

        public int RapidDecelerationEnable
        {
            get
            {
                return rapidDecelerationEnable;
            }
            set
            {
                rapidDecelerationEnable = value;
            }
        }

        public double RapidDecelerationSpeed
        {
            get
            {
                return rapidDecelerationSpeed;
            }
            set
            {
                rapidDecelerationSpeed = value;
            }
        }

        public int RapidDecelerationTimes
        {
            get
            {
                return rapidDecelerationTimes;
            }
            set
            {
                rapidDecelerationTimes = value;
            }
        }

        public int RapidDecelerationSound
        {
            get
            {
                return rapidDecelerationSound;
            }
            set
            {
                rapidDecelerationSound = value;
            }
        }

        public int SpeedingRecord
        {
            get
            {
                return speedingRecord;
            }
            set
            {
                speedingRecord = value;
            }
        }

        public double SpeedingLimit
        {
            get
            {
                return speedingLimit;
            }
            set
            {
                speedingLimit = value;
            }
        }

        public int SpeedingSound
        {
            get
            {
                return speedingSound;
            }
            set
            {
                speedingSound = value;
            }
        }

        public int PanicButtonRecord
        {
            get
            {
                return panicButtonRecord;
            }
            set
            {
                panicButtonRecord = value;
            }
        }

        public int PanicSound
        {
            get
            {
                return panicSound;
            }
            set
            {
                panicSound = value;
            }
        }

        /// <summary>
        /// Every parameter is optional, and each default equals the default string readConfig
        /// passes for the same key, for example 40.0 here against "40" for LDW_ACTIVATION_SPEED.
        /// Changing one default without the other makes a new instance differ from one read from a
        /// file that lacks the key. Values are assigned through the properties, so any logic later
        /// added to a setter also runs during construction.
        /// </summary>
        public EventData(int fcwEnable = 1, int fcwRepeat = 0, int fcwRecord = 1, int fcwSensitivity = 3, int fcwSound = 4, int fcw2Sound = 4, int hmwEnable = 1, int hmwRepeat = 0, int hmwReAlert = 0, int hmwSensitivity = 3, int hmwSound = 1, int ldwEnable = 1, double ldwSpeed = 40.0, int ldwLeftSensitivity = 3, int ldwRightSensitivity = 3, int ldwSound = 1, int rapidDecelerationEnable = 1, double rapidDecelerationSpeed = 10.0, int rapidDecelerationTimes = 1, int rapidDecelerationSound = 1, int speedingRecord = 0, double speedingLimit = 120.0, int speedingSound = 0, int panicButtonRecord = 1, int panicSound = 1, int speedSource = 0)
        {
            FcwEnable = fcwEnable;
            FcwRepeat = fcwRepeat;
            FcwRecord = fcwRecord;
            FcwSensitivity = fcwSensitivity;
            FcwSound = fcwSound;
            Fcw2Sound = fcw2Sound;
            HmwEnable = hmwEnable;
            HmwRepeat = hmwRepeat;
            HmwReAlert = hmwReAlert;
            HmwSensitivity = hmwSensitivity;
            HmwSound = hmwSound;
            LdwEnable = ldwEnable;
            LdwSpeed = ldwSpeed;
            LdwLeftSensitivity = ldwLeftSensitivity;
            LdwRightSensitivity = ldwRightSensitivity;
            LdwSound = ldwSound;
            RapidDecelerationEnable = rapidDecelerationEnable;
            RapidDecelerationSpeed = rapidDecelerationSpeed;
            RapidDecelerationTimes = rapidDecelerationTimes;
            RapidDecelerationSound = rapidDecelerationSound;
            SpeedingRecord = speedingRecord;
            SpeedingLimit = speedingLimit;
            SpeedingSound = speedingSound;
            PanicButtonRecord = panicButtonRecord;
            PanicSound = panicSound;
            SpeedSource = speedSource;
        }

        /// <summary>
        /// Builds a new instance from filePath with one UserPreference.ReadConfig call per key; the
        /// last argument is the default string for that key. How a missing key or non-numeric text
        /// turns into a number depends on UserPreference.ReadConfig and Utility.stringToInt.
        /// </summary>
        public static EventData readConfig(string filePath)
        {
            string fcwEnable = UserPreference.ReadConfig(filePath, "EVENT", "FCW_ENABLE", "1");
            string fcwRep = UserPreference.ReadConfig(filePath, "EVENT", "FCW_REPEAT", "0");
            string fcwRecord = UserPreference.ReadConfig(filePath, "EVENT", "FCW_RECORD", "1");
            string fcwSens = UserPreference.ReadConfig(filePath, "EVENT", "FCW_SENSITIVITY", "3");
            string fcwSound = UserPreference.ReadConfig(filePath, "EVENT", "FCW_WARN_SOUND", "4");
            string fcw2Sound = UserPreference.ReadConfig(filePath, "EVENT", "FCW2_WARN_SOUND", "4");
            string hmwEn = UserPreference.ReadConfig(filePath, "EVENT", "HMW_ENABLE", "1");
            string hmwRep = UserPreference.ReadConfig(filePath, "EVENT", "HMW_REPEAT", "0");
            string hmwRealert = UserPreference.ReadConfig(filePath, "EVENT", "HMW_RE_ALERT", "0");
            string hmwSens = UserPreference.ReadConfig(filePath, "EVENT", "HMW_SENSITIVITY", "3");
            string hmwSound = UserPreference.ReadConfig(filePath, "EVENT", "HMW_BEEP", "1");
            string ldwEnable = UserPreference.ReadConfig(filePath, "EVENT", "LDW_ENABLE", "1");
            // The default string is "40" with no decimal part, matching how writeConfig saves this
            // value after truncating it.
            string ldwSpeed = UserPreference.ReadConfig(filePath, "EVENT", "LDW_ACTIVATION_SPEED", "40");
            string ldwLeftSens = UserPreference.ReadConfig(filePath, "EVENT", "LDW_LEFT_SENSITIVITY", "3");
            string ldwRightSens = UserPreference.ReadConfig(filePath, "EVENT", "LDW_RIGHT_SENSITIVITY", "3");
            string ldwSound = UserPreference.ReadConfig(filePath, "EVENT", "LDW_WARN_SOUND", "1");
            string rapidDecelEnable = UserPreference.ReadConfig(filePath, "EVENT", "RAPID_DECEL_ENABLE", "1");
            // These four keys are read in a different order from the constructor's parameters. The
            // return statement restores that order: enable, speed, times (RAPID_DECEL_SECONDS),
            // then sound.
            string rapidDecelSound = UserPreference.ReadConfig(filePath, "EVENT", "RAPID_DECEL_WARN_SOUND", "1");
            string rapidDecelSpeed = UserPreference.ReadConfig(filePath, "EVENT", "RAPID_DECEL_SPEED", "10");
            string rapidDecelTimes = UserPreference.ReadConfig(filePath, "EVENT", "RAPID_DECEL_SECONDS", "1");
            string speedingRecord = UserPreference.ReadConfig(filePath, "EVENT", "SPEEDING_RECORD", "0");
            string speedingLimit = UserPreference.ReadConfig(filePath, "EVENT", "SPEEDING_LIMIT", "120");
            string speedingSound = UserPreference.ReadConfig(filePath, "EVENT", "SPEEDING_BEEP", "0");
            string panicButtonRecord = UserPreference.ReadConfig(filePath, "EVENT", "PANIC_RECORD", "1");
            string panicSound = UserPreference.ReadConfig(filePath, "EVENT", "PANIC_BEEP", "1");
            // The only key read from the DEVICE section rather than EVENT.
            string speedSource = UserPreference.ReadConfig(filePath, "DEVICE", "SPEED_SOURCE", "0");
            // The arguments are positional, and 23 of the 26 constructor parameters are int.
            // Swapping two of them still compiles and silently crosses the settings. The results
            // for ldwSpeed, rapidDecelSpeed and speedingLimit land in the three double parameters.
            return new EventData(Utility.stringToInt(fcwEnable), Utility.stringToInt(fcwRep), Utility.stringToInt(fcwRecord), Utility.stringToInt(fcwSens), Utility.stringToInt(fcwSound), Utility.stringToInt(fcw2Sound), Utility.stringToInt(hmwEn), Utility.stringToInt(hmwRep), Utility.stringToInt(hmwRealert), Utility.stringToInt(hmwSens), Utility.stringToInt(hmwSound), Utility.stringToInt(ldwEnable), Utility.stringToInt(ldwSpeed), Utility.stringToInt(ldwLeftSens), Utility.stringToInt(ldwRightSens), Utility.stringToInt(ldwSound), Utility.stringToInt(rapidDecelEnable), Utility.stringToInt(rapidDecelSpeed), Utility.stringToInt(rapidDecelTimes), Utility.stringToInt(rapidDecelSound), Utility.stringToInt(speedingRecord), Utility.stringToInt(speedingLimit), Utility.stringToInt(speedingSound), Utility.stringToInt(panicButtonRecord), Utility.stringToInt(panicSound), Utility.stringToInt(speedSource));
        }

        /// <summary>
        /// Writes back exactly the twenty-six keys readConfig reads, in a different order. Each
        /// value is formatted with ToString(), and the three doubles are first cast to int.
        /// </summary>
        public void writeConfig(string filePath)
        {
            UserPreference.WriteConfig(filePath, "EVENT", "PANIC_BEEP", PanicSound.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "PANIC_RECORD", PanicButtonRecord.ToString());
            // The (int) cast drops the fraction rather than rounding, so 120.7 is written as
            // "120". LDW_ACTIVATION_SPEED and RAPID_DECEL_SPEED below are handled the same way.
            UserPreference.WriteConfig(filePath, "EVENT", "SPEEDING_LIMIT", ((int)SpeedingLimit).ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "SPEEDING_RECORD", SpeedingRecord.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "SPEEDING_BEEP", SpeedingSound.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "FCW_SENSITIVITY", FcwSensitivity.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "FCW_WARN_SOUND", FcwSound.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "FCW2_WARN_SOUND", Fcw2Sound.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "FCW_REPEAT", FcwRepeat.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "FCW_ENABLE", FcwEnable.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "FCW_RECORD", FcwRecord.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "HMW_SENSITIVITY", HmwSensitivity.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "HMW_BEEP", HmwSound.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "HMW_REPEAT", HmwRepeat.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "HMW_ENABLE", HmwEnable.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "HMW_RE_ALERT", HmwReAlert.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "LDW_ENABLE", LdwEnable.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "LDW_ACTIVATION_SPEED", ((int)LdwSpeed).ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "LDW_WARN_SOUND", LdwSound.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "LDW_LEFT_SENSITIVITY", LdwLeftSensitivity.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "LDW_RIGHT_SENSITIVITY", LdwRightSensitivity.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "RAPID_DECEL_ENABLE", RapidDecelerationEnable.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "RAPID_DECEL_WARN_SOUND", RapidDecelerationSound.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "RAPID_DECEL_SPEED", ((int)RapidDecelerationSpeed).ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "RAPID_DECEL_SECONDS", RapidDecelerationTimes.ToString());
            // Written to DEVICE, the same section readConfig reads it from, so it round-trips
            // separately from the EVENT keys.
            UserPreference.WriteConfig(filePath, "DEVICE", "SPEED_SOURCE", SpeedSource.ToString());
        }
    }

}
