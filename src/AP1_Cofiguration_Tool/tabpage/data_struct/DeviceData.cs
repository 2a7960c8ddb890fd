/*
 * Holds device power, sleep, wake-up and G-sensor settings and moves them to and from the DEVICE
 * section of a config file through UserPreference. readConfig reads each key as text with a
 * fallback, parses it with Utility.stringToInt or stringToDouble, and divides three stored time
 * values (power-off delay and register interval by 60, wake-up interval by 3600) so the object
 * holds coarser units. writeConfig multiplies those three back and writes the rest unchanged, with
 * doubles in the invariant culture. Fields and keys are matched by hand, and gpiBoot is the one
 * field stored under a differently named key, GPI_WAKEUP.
 */
using System.Globalization;
using AP1_Cofiguration_Tool.@global;

namespace AP1_Cofiguration_Tool.tabpage.data_struct
{
    public class DeviceData
    {
        int customIGN;
        int powerType;
        int powerSubType;
        /// <summary>
        /// Held as the stored POWEROFF_DELAY divided by 60; the constructor default 10 matches the
        /// fallback "600".
        /// </summary>
        int powerOffDelay; //Min
        double sleepVoltage;
        double accOnVolt;
        double accOffVolt;
        int ignOnCanLoad;
        int ignOffCanLoad;
        double winterPeriodStart;
        double winterPeriodEnd;
        int sleepEnable;
        /// <summary>
        /// Read from and written to the GPI_WAKEUP key.
        /// </summary>
        int gpiBoot;
        /// <summary>
        /// Held as the stored REGISTER_INTERVAL divided by 60; the fallback "60" reads as 1.
        /// </summary>
        int registerInterval;
        /// <summary>
        /// Held as the stored WAKEUP_INTERVAL divided by 3600; the fallback "3600" reads as 1,
        /// matching the constructor default.
        /// </summary>
        int wakeUpInterval;
        int gSensorWakeUp;
        int gSensorThreshold;
        int gSensorMoveDelay;

        public int CustomIGN { get => customIGN; set => customIGN = value; }
        public int PowerType { get => powerType; set => powerType = value; }
        public int PowerSubType { get => powerSubType; set => powerSubType = value; }
        public int PowerOffDelay { get => powerOffDelay; set => powerOffDelay = value; }
        public double SleepVoltage { get => sleepVoltage; set => sleepVoltage = value; }
        public double AccOnVolt { get => accOnVolt; set => accOnVolt = value; }
        public double AccOffVolt { get => accOffVolt; set => accOffVolt = value; }
        public int IgnOnCanLoad { get => ignOnCanLoad; set => ignOnCanLoad = value; }
        public int IgnOffCanLoad { get => ignOffCanLoad; set => ignOffCanLoad = value; }
        public double WinterPeriodStart { get => winterPeriodStart; set => winterPeriodStart = value; }
        public double WinterPeriodEnd { get => winterPeriodEnd; set => winterPeriodEnd = value; }
        public int SleepEnable { get => sleepEnable; set => sleepEnable = value; }
        public int RegisterInterval { get => registerInterval; set => registerInterval = value; }
        public int WakeUpInterval { get => wakeUpInterval; set => wakeUpInterval = value; }
        public int GpiBoot { get => gpiBoot; set => gpiBoot = value; }
        public int GSensorThreshold { get => gSensorThreshold; set => gSensorThreshold = value; }
        public int GSensorMoveDelay { get => gSensorMoveDelay; set => gSensorMoveDelay = value; }
        public int GSensorWakeUp { get => gSensorWakeUp; set => gSensorWakeUp = value; }
        /// <summary>
        /// readConfig and SettingsData.init pass arguments positionally in this order, which
        /// differs from the field declarations: registerInterval, wakeUpInterval and gpiBoot come
        /// after sleepEnable, and gSensorWakeUp comes last.
        /// </summary>
        public DeviceData(int customIGN = 0, int powerType = 0, int powerSubType = 0, int powerOffDelay = 10, double sleepVoltage = 11.8,
            double accOnVolt = 13.0, double accOffVolt = 12.5, int ignOnCanLoad = 10000, int ignOffCanLoad = 1000,
            double winterPeriodStart = 11.0, double winterPeriodEnd = 2.0, int sleepEnable = 1, int registerInterval = 0, 
            int wakeUpInterval = 1, int gpiBoot = 1, int gSensorThreshold = 1, int gSensorMoveDelay =60, int gSensorWakeUp = 0)
        {
            CustomIGN = customIGN;
            PowerType = powerType;
            PowerSubType = powerSubType;
            PowerOffDelay = powerOffDelay;
            SleepVoltage = sleepVoltage;
            AccOnVolt = accOnVolt;
            AccOffVolt = accOffVolt;
            IgnOnCanLoad = ignOnCanLoad;
            IgnOffCanLoad = ignOffCanLoad;
            WinterPeriodStart = winterPeriodStart;
            WinterPeriodEnd = winterPeriodEnd;
            SleepEnable = sleepEnable;
            RegisterInterval = registerInterval;
            WakeUpInterval = wakeUpInterval;
            GpiBoot = gpiBoot;
            GSensorThreshold = gSensorThreshold;
            GSensorMoveDelay = gSensorMoveDelay;
            GSensorWakeUp = gSensorWakeUp;
        }

        public static DeviceData readConfig(string filePath)
        {
            // Fallbacks are in the file's units, such as "600" for POWEROFF_DELAY and "3600" for
            // WAKEUP_INTERVAL, before the divisions below.
            string sleepVolt = UserPreference.ReadConfig(filePath, "DEVICE", "SLEEP_VOLTAGE", "11.8");
            string winterPeriodStart =UserPreference.ReadConfig(filePath, "DEVICE", "WINTER_PERIOD_START", "11");
            string winterPeriodEnd =UserPreference.ReadConfig(filePath, "DEVICE", "WINTER_PERIOD_END", "2");
            string customIGN =UserPreference.ReadConfig(filePath, "DEVICE", "CUSTOM_IGNITION", "0");
            string powerType =UserPreference.ReadConfig(filePath, "DEVICE", "POWERTYPE", "6");
            string powerSubtype =UserPreference.ReadConfig(filePath, "DEVICE", "POWER_SUB_TYPE", "0");
            string powerOffDelay =UserPreference.ReadConfig(filePath, "DEVICE", "POWEROFF_DELAY", "600");
            string accOnVolt =UserPreference.ReadConfig(filePath, "DEVICE", "ACC_ON_VOLTAGE", "13.0");
            string accOffVolt =UserPreference.ReadConfig(filePath, "DEVICE", "ACC_OFF_VOLTAGE", "12.5");
            string ignOnCanLoad =UserPreference.ReadConfig(filePath, "DEVICE", "IGNITION_ON_CANLOAD", "10000");
            string ignOffCanLoad =UserPreference.ReadConfig(filePath, "DEVICE", "IGNITION_OFF_CANLOAD", "1000");
            string sleepEnable = UserPreference.ReadConfig(filePath, "DEVICE", "SLEEP_ENABLE", "1");
            string gpiBoot = UserPreference.ReadConfig(filePath, "DEVICE", "GPI_WAKEUP", "1");
            string registerInterval = UserPreference.ReadConfig(filePath, "DEVICE", "REGISTER_INTERVAL", "60");
            string wakeUpInterval = UserPreference.ReadConfig(filePath, "DEVICE", "WAKEUP_INTERVAL", "3600");
            string gSensorWakeUp = UserPreference.ReadConfig(filePath, "DEVICE", "GSENSOR_WAKEUP", "0");
            string gSensorThreshold = UserPreference.ReadConfig(filePath, "DEVICE", "GSENSOR_MOVE_TH", "1");
            string gSensorMoveDelay = UserPreference.ReadConfig(filePath, "DEVICE", "GSENSOR_MOVE_DELAY", "60");

            // Three values are divided with integer division, which truncates: POWEROFF_DELAY 90
            // gives 1 and is written back as 60, and WAKEUP_INTERVAL 5400 gives 1 and is written
            // back as 3600, so only whole multiples survive a read and write unchanged.
            return new DeviceData
                (
                    Utility.stringToInt(customIGN,0),
                    Utility.stringToInt(powerType, 0), 
                    Utility.stringToInt(powerSubtype, 0),
                    Utility.stringToInt(powerOffDelay, 0)/60,
                    Utility.stringToDouble(sleepVolt, 0),
                    Utility.stringToDouble(accOnVolt, 0),
                    Utility.stringToDouble(accOffVolt, 0),
                    Utility.stringToInt(ignOnCanLoad, 0),
                    Utility.stringToInt(ignOffCanLoad,0),
                    Utility.stringToDouble(winterPeriodStart, 0),
                    Utility.stringToDouble(winterPeriodEnd, 0),
                    Utility.stringToInt(sleepEnable, 0),
                    Utility.stringToInt(registerInterval, 0) / (60),
                    Utility.stringToInt(wakeUpInterval, 0) / (3600),
                    Utility.stringToInt(gpiBoot, 0),
                    Utility.stringToInt(gSensorThreshold, 0),
                    Utility.stringToInt(gSensorMoveDelay, 0),
                    Utility.stringToInt(gSensorWakeUp, 0)
                );
        }

        /// <summary>
        /// Writes every field under the key readConfig uses; the three multiplications reverse
        /// readConfig's divisions, so PowerOffDelay 10 is stored as 600. In the default unchecked
        /// context a product above int.MaxValue wraps, which for WakeUpInterval happens above
        /// 596523.
        /// </summary>
        public void writeConfig(string filePath)
        {
            // The invariant culture keeps the decimal point that the device and readConfig expect.
            UserPreference.WriteConfig(filePath, "DEVICE", "SLEEP_VOLTAGE", SleepVoltage.ToString(CultureInfo.InvariantCulture));
            UserPreference.WriteConfig(filePath, "DEVICE", "WINTER_PERIOD_START", WinterPeriodStart.ToString(CultureInfo.InvariantCulture));
            UserPreference.WriteConfig(filePath, "DEVICE", "WINTER_PERIOD_END", WinterPeriodEnd.ToString(CultureInfo.InvariantCulture));
            UserPreference.WriteConfig(filePath, "DEVICE", "CUSTOM_IGNITION", CustomIGN.ToString());
            // Removes any POWER_TYPE entry before writing, so the section keeps the power type
            // only under POWERTYPE, the key readConfig reads.
            UserPreference.DeleteConfig(filePath, "DEVICE", "POWER_TYPE");
            UserPreference.WriteConfig(filePath, "DEVICE", "POWERTYPE", powerType.ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "POWER_SUB_TYPE", PowerSubType.ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "POWEROFF_DELAY", (PowerOffDelay * 60).ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "ACC_ON_VOLTAGE", AccOnVolt.ToString(CultureInfo.InvariantCulture));
            UserPreference.WriteConfig(filePath, "DEVICE", "ACC_OFF_VOLTAGE", AccOffVolt.ToString(CultureInfo.InvariantCulture));
            UserPreference.WriteConfig(filePath, "DEVICE", "IGNITION_ON_CANLOAD", IgnOnCanLoad.ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "IGNITION_OFF_CANLOAD", IgnOffCanLoad.ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "SLEEP_ENABLE", SleepEnable.ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "WAKEUP_INTERVAL", (WakeUpInterval * 3600).ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "REGISTER_INTERVAL", (RegisterInterval*60).ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "GPI_WAKEUP", GpiBoot.ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "GSENSOR_WAKEUP", GSensorWakeUp.ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "GSENSOR_MOVE_TH", gSensorThreshold.ToString());
            UserPreference.WriteConfig(filePath, "DEVICE", "GSENSOR_MOVE_DELAY", gSensorMoveDelay.ToString());
        }
    }
}
