/*
 * Holds the ADAS camera setup (mounting distances, image size, vanishing and hood lines, vehicle
 * details) and moves it to and from the ADASCAMERA section of a config file through
 * UserPreference. AdasMinMaxValue supplies static input limits plus getVyMin and getVyMax, which
 * scale a vanishing-line Y range given for a 1080-row image to the current image height.
 * readConfig reads every key as text with a fallback, parses it with Utility.stringToInt and
 * passes the results positionally to the constructor; writeConfig writes the same keys back. The
 * file stores a disable flag while the object holds an enable value, and two private helpers
 * convert between them in each direction.
 */
using AP1_Cofiguration_Tool.@global;

namespace AP1_Cofiguration_Tool.tabpage.data_struct
{
    /// <summary>
    /// Input limits for the camera geometry; they are public static fields, so a change made
    /// anywhere applies to every user of the class.
    /// </summary>
    public class AdasMinMaxValue
    {
        public static int minCameraHeight       = 50;  
        public static int maxCameraHeight       = 350;
        public static int minCameraWidth        = 100;
        public static int maxCameraWidth        = 400;
        public static int minCameraOffset       = -50;
        public static int maxCameraOffset       = 50;
        public static int minCameraToWheel      = 20;
        public static int maxCameraToWheel      = 300;
        public static int minCameraToBumper     = 20;
        public static int maxCameraToBumper     = 300;

        /// <summary>
        /// Bounds for the vanishing line's Y position in rows of a 1080-row image (imageHeight);
        /// getVyMin and getVyMax rescale them to the actual image height.
        /// </summary>
        public static double vanishFHDExeptionYMin = 411;
        public static double vanishFHDExeptionYMax = 566;
        public static int imageHeight               = 1080;

        /// <summary>
        /// Scales the lower bound by height / imageHeight and truncates toward zero: height 540
        /// gives ratio 0.5, 411 * 0.5 = 205.5, result 205; height 1080 returns 411 and height 0
        /// returns 0.
        /// </summary>
        public static int getVyMin(int height)
        {
            double vanishYRatio = (double)height / imageHeight;
            return (int)(vanishFHDExeptionYMin * vanishYRatio);
        }

        /// <summary>
        /// Same scaling for the upper bound: height 720 gives ratio 0.667, 566 * 0.667 ≈ 377.3,
        /// result 377.
        /// </summary>
        public static int getVyMax(int height)
        {
            double vanishYRatio = (double)height / imageHeight;
            return (int)(vanishFHDExeptionYMax * vanishYRatio);
        }
    }
    public class AdasData : AdasMinMaxValue
    {
        /// <summary>
        /// Enable value as the UI sees it; the file stores the opposite sense under ADAS_DISABLE.
        /// </summary>
        int adasEnable;
        /// <summary>
        /// Distances are held as double, though the constructor and readConfig only supply whole
        /// numbers.
        /// </summary>
        double vehicleWidth;
        double cameraToWheel;
        double cameraToBumper;
        double cameraHeight ;
        double cameraOffCenter;
        int vanishingLine;
        int hoodLine;
        int height;
        int width;
        /// <summary>
        /// The constructor puts an empty VehicleInfoData here when none is given; writeConfig reads
        /// its three strings.
        /// </summary>
        VehicleInfoData vehicleInfo;

        public int AdasEnable { get => adasEnable; set => adasEnable = value; }
        public double VehicleWidth { get => vehicleWidth; set => vehicleWidth = value; }
        public double CameraToWheel { get => cameraToWheel; set => cameraToWheel = value; }
        public double CameraToBumper { get => cameraToBumper; set => cameraToBumper = value; }
        public double CameraHeight { get => cameraHeight; set => cameraHeight = value; }
        public double CameraOffCenter { get => cameraOffCenter; set => cameraOffCenter = value; }
        public int VanishingLine { get => vanishingLine; set => vanishingLine = value; }
        public int HoodLine { get => hoodLine; set => hoodLine = value; }
        public int Height { get => height; set => height = value; }
        public int Width { get => width; set => width = value; }
        public VehicleInfoData VehicleInfo { get => vehicleInfo; set => vehicleInfo = value; }

        /// <summary>
        /// Turns the stored disable flag into the enable value: 0 gives 1, and 1 or any other
        /// number gives 0.
        /// </summary>
        private static int AdasDisableToIndex(int value)
        {
            if (value == 0)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Inverse of AdasDisableToIndex for writing: enable 0 gives "1", any other enable gives
        /// "0", so enable 1 is written as "0" and reads back as 1.
        /// </summary>
        private static string indexToAdasDisable(int value)
        {
            if (value == 0)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }
        /// <summary>
        /// Defaults equal the fallback texts in readConfig, and adasEnable 0 matches the fallback
        /// ADAS_DISABLE "1", so a file with none of these keys yields the same values as a
        /// parameterless construction.
        /// </summary>
        public AdasData(int adasEnable = 0, int vehicleWidth = 180, int cameraToWheel = 80, int cameraToBumper = 120, int cameraHeight = 150,
                        int cameraOffCenter = 0, int vanishingLine = 342, int hoodLine = 720, int height = 720, int width = 1280, VehicleInfoData vehicleInfoData = null)
        {
            AdasEnable = adasEnable;
            VehicleWidth = vehicleWidth;
            CameraToWheel = cameraToWheel;
            CameraToBumper = cameraToBumper;
            CameraHeight = cameraHeight;
            CameraOffCenter = cameraOffCenter;
            VanishingLine = vanishingLine;
            HoodLine = hoodLine;
            Height = height;
            Width = width;
            VehicleInfo = vehicleInfoData ?? new VehicleInfoData();
        }

        public static AdasData readConfig(string filePath)
        {
            string savedAdasDisable = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADAS_DISABLE", "1");
            string savedCameraHeight = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADASLOC_HEIGHT", "150");
            string savedOffsetOfCenter = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADASLOC_OFFSET_CENTER", "0");
            string savedCamToWheel = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADASLOC_CAM_TO_WHEEL", "80");
            string savedVehicleWidth = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADASLOC_VEHICLE_WIDTH", "180");
            string savedCamToBumper = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADASLOC_CAM_TO_BUMPER", "120");
            string savedImageHeight = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADASANGLE_IMAGE_HEIGHT", "720");
            string savedImageWidth = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADASANGLE_IMAGE_WIDTH", "1280");
            string savedVanishingLine = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADASANGLE_VANISHING_LINE", "342");
            string savedHoodLine = UserPreference.ReadConfig(filePath, "ADASCAMERA", "ADASANGLE_HOOD_LINE", "720");
            string savedCarModel = UserPreference.ReadConfig(filePath, "ADASCAMERA", "CAR_MODEL", "");
            string savedCarManu = UserPreference.ReadConfig(filePath, "ADASCAMERA", "CAR_MANUFACTURER", "");
            string savedCarYear = UserPreference.ReadConfig(filePath, "ADASCAMERA", "CAR_YEAR", "");
            // Arguments are positional, so they follow the constructor's order rather than the
            // order the keys were read: the hood line comes before the image height and width.
            return new AdasData(AdasDisableToIndex(Utility.stringToInt(savedAdasDisable,0)), Utility.stringToInt(savedVehicleWidth, 0), Utility.stringToInt(savedCamToWheel,0), Utility.stringToInt(savedCamToBumper, 0),
                Utility.stringToInt(savedCameraHeight, 0), Utility.stringToInt(savedOffsetOfCenter, 0), Utility.stringToInt(savedVanishingLine, 0),
                Utility.stringToInt(savedHoodLine,0), Utility.stringToInt(savedImageHeight, 0), Utility.stringToInt(savedImageWidth, 0), new VehicleInfoData(savedCarModel,savedCarManu,savedCarYear));
        }

        public void writeConfig(string filePath)
        {
            // Writes the enable value back as the disable flag the file expects.
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADAS_DISABLE", indexToAdasDisable(adasEnable));
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADASLOC_HEIGHT", cameraHeight.ToString());
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADASLOC_OFFSET_CENTER", cameraOffCenter.ToString());
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADASLOC_CAM_TO_WHEEL", cameraToWheel.ToString());
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADASLOC_VEHICLE_WIDTH", vehicleWidth.ToString());
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADASLOC_CAM_TO_BUMPER", cameraToBumper.ToString());
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADASANGLE_IMAGE_HEIGHT", height.ToString());
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADASANGLE_IMAGE_WIDTH", width.ToString());
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADASANGLE_VANISHING_LINE", vanishingLine.ToString());
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "ADASANGLE_HOOD_LINE", hoodLine.ToString());
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "CAR_MODEL", vehicleInfo.Model);
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "CAR_MANUFACTURER", vehicleInfo.Manufacturer);
            UserPreference.WriteConfig(filePath, "ADASCAMERA", "CAR_YEAR", vehicleInfo.Year);
        }
    }
}
