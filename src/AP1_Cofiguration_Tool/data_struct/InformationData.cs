/*
 * Holds the SYSTEM section of a config file in memory and moves it between the file and an object.
 * readConfig pulls nine keys through UserPreference.ReadConfig, turns the numeric text into ints
 * with Utility.stringToInt and builds an instance. writeConfig sends the current property values
 * back under the same keys. The two daylight-saving keys are each one string of four dot-separated
 * numbers: readConfig splits them into month, order, day and hour fields, and writeConfig joins
 * them again with two-digit padding. No field holds the file path, so edits made through the
 * setters reach the file only when writeConfig is called.
 */
using System.Linq;
using AP1_Cofiguration_Tool.global;

namespace AP1_Cofiguration_Tool.data_struct
{
    public class InformationData
    {
        /// <summary>
        /// Each int field holds a number exactly as read from or written to the file; nothing in
        /// this class limits its range.
        /// </summary>
        private int gpsTimeSync;
        private int offset;
        private int dayLightTimeSetting;
        /// <summary>
        /// startMonth, startOrder, startDay and startHour are the four parts of DST_START in that
        /// order; the end fields below do the same for DST_END.
        /// </summary>
        private int startMonth;
        private int startOrder;
        private int startDay;
        private int startHour;
        private int endMonth;
        private int endOrder;
        private int endDay;
        private int endHour;
        /// <summary>
        /// The four string fields are stored and written back as given, with no parsing or
        /// trimming.
        /// </summary>
        private string vehicleNumber;
        private string driverId;
        private string model;
        private string vin;
        /**
        * Main constructor with default arguments
        * Initializes the object's field members
        */
        public InformationData(int offset = 0, int gpsTimeSync = 1, int dayLightTimeSetting = 0, int startMonth = 1, int startOrder = 1, int startDay = 0, int startHour = 0, int endMonth = 1, int endOrder = 1, int endDay = 0, int endHour = 0, string vehicleNumber = "", string driverId = "", string model = "4002", string vin = "")
        {
            // Every parameter goes through its plain property, so the order of these assignments
            // has no effect.
            GpsTimeSync = gpsTimeSync;
            DayLightTimeSetting = dayLightTimeSetting;
            StartMonth = startMonth;
            StartOrder = startOrder;
            StartDay = startDay;
            StartHour = startHour;
            EndMonth = endMonth;
            EndOrder = endOrder;
            EndDay = endDay;
            EndHour = endHour;
            VehicleNumber = vehicleNumber;
            DriverId = driverId;
            Model = model;
            Vin = vin;
            Offset = offset;
        }

        /// <summary>
        /// The properties only get and set their fields; no validation happens here.
        /// </summary>
        public int GpsTimeSync { get => gpsTimeSync; set => gpsTimeSync = value; }
        public int DayLightTimeSetting { get => dayLightTimeSetting; set => dayLightTimeSetting = value; }
        public int StartMonth { get => startMonth; set => startMonth = value; }
        public int StartOrder { get => startOrder; set => startOrder = value; }
        public int StartDay { get => startDay; set => startDay = value; }
        public int StartHour { get => startHour; set => startHour = value; }
        public int EndMonth { get => endMonth; set => endMonth = value; }
        public int EndOrder { get => endOrder; set => endOrder = value; }
        public int EndDay { get => endDay; set => endDay = value; }
        public int EndHour { get => endHour; set => endHour = value; }
        public string VehicleNumber { get => vehicleNumber; set => vehicleNumber = value; }
        public string DriverId { get => driverId; set => driverId = value; }
        public string Model { get => model; set => model = value; }
        public string Vin { get => vin; set => vin = value; }
        public int Offset { get => offset; set => offset = value; }

        /**
         * Reads config-file and returns resulting object
         */
        public static InformationData readConfig(string filePath)
        {
            string _timeOffset = UserPreference.ReadConfig(filePath, "SYSTEM", "TIME_OFFSET", "0");
            string _gpsTimeSync = UserPreference.ReadConfig(filePath, "SYSTEM", "GPSTIMESYNC", "1");
            string _dstEnable = UserPreference.ReadConfig(filePath, "SYSTEM", "DST_ENABLE", "0");
            string _dstStart = UserPreference.ReadConfig(filePath, "SYSTEM", "DST_START", "01.01.00.00");
            string _dstEnd = UserPreference.ReadConfig(filePath, "SYSTEM", "DST_END", "01.01.00.00");
            string _vehicleNo = UserPreference.ReadConfig(filePath, "SYSTEM", "VEHICLE_NO", "");
            string _driverId = UserPreference.ReadConfig(filePath, "SYSTEM", "DRIVER_ID", "");
            string _model = UserPreference.ReadConfig(filePath, "SYSTEM", "MODEL", "4002");
            string _vin = UserPreference.ReadConfig(filePath, "SYSTEM", "VIN", "");

            // Split keeps empty parts, so "03..00.02" yields four parts with an empty second one,
            // and a value with no dot yields a single part. ElementAtOrDefault returns null for
            // any index past the end instead of throwing.
            string[] dstStarts = _dstStart.Split('.');
            // stringToInt accepts the leading zeros that writeConfig adds, so "03" reads back as 3;
            // a part that is missing or not a number takes its value from the default 01.01.00.00.
            int iDstStart_Month = Utility.stringToInt(dstStarts.ElementAtOrDefault(0), 1);
            int iDstStart_Order = Utility.stringToInt(dstStarts.ElementAtOrDefault(1), 1);
            int iDstStart_Day = Utility.stringToInt(dstStarts.ElementAtOrDefault(2), 0);
            int iDstStart_Hour = Utility.stringToInt(dstStarts.ElementAtOrDefault(3), 0);

            // DST_END follows the same four-part rule and the same fallbacks as DST_START.
            string[] dstEnds = _dstEnd.Split('.');
            int iDstEnd_Month = Utility.stringToInt(dstEnds.ElementAtOrDefault(0), 1);
            int iDstEnd_Order = Utility.stringToInt(dstEnds.ElementAtOrDefault(1), 1);
            int iDstEnd_Day = Utility.stringToInt(dstEnds.ElementAtOrDefault(2), 0);
            int iDstEnd_Hour = Utility.stringToInt(dstEnds.ElementAtOrDefault(3), 0);

            // Named arguments tie each parsed value to its parameter, so the constructor's
            // parameter order (offset first) can change without breaking this call.
            return new InformationData(
               offset: Utility.stringToInt(_timeOffset, 0),
               gpsTimeSync: Utility.stringToInt(_gpsTimeSync, 0),
               dayLightTimeSetting: Utility.stringToInt(_dstEnable, 0),
               startMonth: iDstStart_Month,
               startOrder: iDstStart_Order,
               startDay: iDstStart_Day,
               startHour: iDstStart_Hour,
               endMonth: iDstEnd_Month,
               endOrder: iDstEnd_Order,
               endDay: iDstEnd_Day,
               endHour: iDstEnd_Hour,
               vehicleNumber: _vehicleNo,
               driverId: _driverId,
               model: _model,
               vin: _vin);
        }
        /**
         * Writes this object to config-file
         */
        public void writeConfig(string filePath)
        {
            // Writes the same nine SYSTEM keys that readConfig reads, one WriteConfig call per
            // key.
            UserPreference.WriteConfig(filePath, "SYSTEM", "TIME_OFFSET", Offset.ToString());
            UserPreference.WriteConfig(filePath, "SYSTEM", "GPSTIMESYNC", GpsTimeSync.ToString());
            UserPreference.WriteConfig(filePath, "SYSTEM", "DST_ENABLE", DayLightTimeSetting.ToString());
            UserPreference.WriteConfig(filePath, "SYSTEM", "DST_START", StartMonth.ToString().PadLeft(2, '0') + "." + StartOrder.ToString().PadLeft(2, '0') + "." + StartDay.ToString().PadLeft(2, '0') + "." + StartHour.ToString().PadLeft(2, '0'));
            UserPreference.WriteConfig(filePath, "SYSTEM", "DST_END", EndMonth.ToString().PadLeft(2, '0') + "." + EndOrder.ToString().PadLeft(2, '0') + "." + EndDay.ToString().PadLeft(2, '0') + "." + EndHour.ToString().PadLeft(2, '0'));
            // String values are passed as stored, with no encoding step.
            UserPreference.WriteConfig(filePath, "SYSTEM", "VEHICLE_NO", VehicleNumber);
            UserPreference.WriteConfig(filePath, "SYSTEM", "DRIVER_ID", DriverId);
            UserPreference.WriteConfig(filePath, "SYSTEM", "MODEL", Model);
            UserPreference.WriteConfig(filePath, "SYSTEM", "VIN", Vin);
        }
    }
}
