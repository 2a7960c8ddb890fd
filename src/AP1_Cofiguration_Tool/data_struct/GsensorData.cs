/*
 * Holds a set of G-sensor settings and saves and loads them with the same UserPreference and
 * Utility.stringToInt pattern that EventData uses. Every key is in the EVENT section and starts
 * with GSENSOR_. The ten threshold and Hz values are kept in an EventThreshold object rather than
 * on this class. readConfig builds that object from ten keys, and writeConfig reads it back field
 * by field. The EventThreshold property hands the object out and accepts it by reference, so
 * changes made through it change what writeConfig saves.
 */
using AP1_Cofiguration_Tool.@global;

namespace AP1_Cofiguration_Tool.data_struct
{
    public class GsensorData
    {
        private int beep;
        private int record;
        private int mode;
        private int adjustSpeed;
        private int zAxisOn;
        private int sensitivity;
        /// <summary>
        /// Shared by reference with any code that gets or sets the EventThreshold property.
        /// writeConfig dereferences it, so it must be non-null at that point. The constructor
        /// ensures this, but the property setter does not.
        /// </summary>
        private EventThreshold eventThreshold;
        private int tEcallX;
        private int tEcallY;
        private int tEcallZ;
        private int highImpactOnly;

        public int Beep
        {
            get
            {
                return beep;
            }
            set
            {
                beep = value;
            }
        }

        public int Record
        {
            get
            {
                return record;
            }
            set
            {
                record = value;
            }
        }

        public int Mode
        {
            get
            {
                return mode;
            }
            set
            {
                mode = value;
            }
        }

        public int AdjustSpeed
        {
            get
            {
                return adjustSpeed;
            }
            set
            {
                adjustSpeed = value;
            }
        }

        public int ZAxisOn
        {
            get
            {
                return zAxisOn;
            }
            set
            {
                zAxisOn = value;
            }
        }

        /// <summary>
        /// Saved only as GSENSOR_SENSITIVITY. Changing it leaves the values in EventThreshold
        /// untouched, because nothing in this class calls EventThreshold.GetTable.
        /// </summary>
        public int Sensitivity
        {
            get
            {
                return sensitivity;
            }
            set
            {
                sensitivity = value;
            }
        }

        public int TEcallX
        {
            get
            {
                return tEcallX;
            }
            set
            {
                tEcallX = value;
            }
        }

        public int TEcallY
        {
            get
            {
                return tEcallY;
            }
            set
            {
                tEcallY = value;
            }
        }

        public int TEcallZ
        {
            get
            {
                return tEcallZ;
            }
            set
            {
                tEcallZ = value;
            }
        }

        public int HighImpactOnly
        {
            get
            {
                return highImpactOnly;
            }
            set
            {
                highImpactOnly = value;
            }
        }

        public EventThreshold EventThreshold
        {
            get
            {
                return eventThreshold;
            }
            set
            {
                eventThreshold = value;
            }
        }

        /// <summary>
        /// A null eventThreshold is replaced by a new object with EventThreshold's defaults, which
        /// are also the file defaults, so a freshly built instance always has thresholds.
        /// </summary>
        public GsensorData(int beep = 1, int record = 1, int mode = 1, int adjustSpeed = 1, int zAxisOn = 1, int sensitivity = 5, EventThreshold eventThreshold = null, int tEcallX = 3000, int tEcallY = 3000, int tEcallZ = 3000, int highImpactOnly = 1)
        {
            Beep = beep;
            Record = record;
            Mode = mode;
            AdjustSpeed = adjustSpeed;
            ZAxisOn = zAxisOn;
            Sensitivity = sensitivity;
            this.eventThreshold = eventThreshold ?? new EventThreshold();
            TEcallX = tEcallX;
            TEcallY = tEcallY;
            TEcallZ = tEcallZ;
            HighImpactOnly = highImpactOnly;
        }

        /// <summary>
        /// Reads twenty keys, all from EVENT, whose default strings equal the constructor's
        /// defaults and EventThreshold's defaults. It converts each one with Utility.stringToInt
        /// and builds a new EventThreshold from ten of them, so the result never shares a threshold
        /// object with an earlier instance.
        /// </summary>
        public static GsensorData readConfig(string filePath)
        {
            string beep = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_BEEP", "1");
            string record = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_RECORD", "1");
            string mode = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_MODE", "1");
            string adjustSpeed = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_ADJUST_SPEED", "1");
            string zAxisOn = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_Z_AXIS_ON", "1");
            string sensitivity = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_SENSITIVITY", "5");
            // The threshold and Hz keys are read in pairs per axis. EventThreshold's constructor
            // instead wants the three impact thresholds, then the three impact Hz values, then
            // harsh-brake threshold X, threshold Y, Hz X and Hz Y. The return statement passes
            // them in that order.
            string impactThresholdX = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_IMPACT_THRESHOLD_X", "2500");
            string impactHzX = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_IMPACT_HZ_X", "1");
            string impactThresholdY = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_IMPACT_THRESHOLD_Y", "2500");
            string impactHzY = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_IMPACT_HZ_Y", "1");
            string impactThresholdZ = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_IMPACT_THRESHOLD_Z", "2500");
            string impactHzZ = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_IMPACT_HZ_Z", "1");
            string harshbrkThresholdX = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_HARSHBRK_THRESHOLD_X", "750");
            string harshbrkHzX = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_HARSHBRK_HZ_X", "3");
            // The Y values come from GSENSOR_HARSHTURN keys but are stored in HarshbrkThresholdY
            // and HarshbrkHzY. writeConfig uses the same pairing, so the mapping holds both ways.
            string harshbrkThresholdY = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_HARSHTURN_THRESHOLD_Y", "750");
            string harshbrkHzY = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_HARSHTURN_HZ_Y", "3");
            string tEcallX = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_T_ECALL_X", "3000");
            string tEcallY = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_T_ECALL_Y", "3000");
            string tEcallZ = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_T_ECALL_Z", "3000");
            string highImpactOnly = UserPreference.ReadConfig(filePath, "EVENT", "GSENSOR_HIGHIMPACT_ONLY", "1");
            // Apart from the nested EventThreshold, every argument is a positional int, so a
            // misplaced argument still compiles and silently swaps two settings.
            return new GsensorData(Utility.stringToInt(beep), Utility.stringToInt(record), Utility.stringToInt(mode), Utility.stringToInt(adjustSpeed), Utility.stringToInt(zAxisOn), Utility.stringToInt(sensitivity), new EventThreshold(Utility.stringToInt(impactThresholdX), Utility.stringToInt(impactThresholdY), Utility.stringToInt(impactThresholdZ), Utility.stringToInt(impactHzX), Utility.stringToInt(impactHzY), Utility.stringToInt(impactHzZ), Utility.stringToInt(harshbrkThresholdX), Utility.stringToInt(harshbrkThresholdY), Utility.stringToInt(harshbrkHzX), Utility.stringToInt(harshbrkHzY)), Utility.stringToInt(tEcallX), Utility.stringToInt(tEcallY), Utility.stringToInt(tEcallZ), Utility.stringToInt(highImpactOnly));
        }

        /// <summary>
        /// Writes the same twenty keys readConfig reads. The ten threshold values come from the
        /// eventThreshold field. If that field is null, a NullReferenceException is thrown at the
        /// first threshold key, after the six plain keys have already been written.
        /// </summary>
        public void writeConfig(string filePath)
        {
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_BEEP", Beep.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_RECORD", Record.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_MODE", Mode.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_ADJUST_SPEED", AdjustSpeed.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_Z_AXIS_ON", ZAxisOn.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_SENSITIVITY", Sensitivity.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_IMPACT_THRESHOLD_X", eventThreshold.ImpactThresholdX.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_IMPACT_HZ_X", eventThreshold.ImpactHzX.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_IMPACT_THRESHOLD_Y", eventThreshold.ImpactThresholdY.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_IMPACT_HZ_Y", eventThreshold.ImpactHzY.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_IMPACT_THRESHOLD_Z", eventThreshold.ImpactThresholdZ.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_IMPACT_HZ_Z", eventThreshold.ImpactHzZ.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_HARSHBRK_THRESHOLD_X", eventThreshold.HarshbrkThresholdX.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_HARSHBRK_HZ_X", eventThreshold.HarshbrkHzX.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_HARSHTURN_THRESHOLD_Y", eventThreshold.HarshbrkThresholdY.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_HARSHTURN_HZ_Y", eventThreshold.HarshbrkHzY.ToString());
            // The T_ECALL values belong to this class, not to EventThreshold, so a preset from
            // EventThreshold.GetTable never changes them.
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_T_ECALL_X", TEcallX.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_T_ECALL_Y", TEcallY.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_T_ECALL_Z", TEcallZ.ToString());
            UserPreference.WriteConfig(filePath, "EVENT", "GSENSOR_HIGHIMPACT_ONLY", HighImpactOnly.ToString());
        }
    }

}
