using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.@global
{
    /// <summary>
    /// Conversions and file paths shared by the tabs and the data classes.
    /// </summary>
    public class Utility
    {
        private const double kmPerMile = 1.609;

        public static int stringToInt(string value, int fallback = 0)
        {
            int result;
            return int.TryParse(value, out result) ? result : fallback;
        }

        public static int stringToInt(TextBox textBox, int fallback)
        {
            return stringToInt(textBox.Text, fallback);
        }

        /// <summary>
        /// A number from the settings file, which writes it with a decimal point in every culture.
        /// </summary>
        public static double stringToDouble(string value, double fallback)
        {
            double result;
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : fallback;
        }

        /// <summary>
        /// A number that the user typed, in the user's culture.
        /// </summary>
        public static double stringToDouble(TextBox textBox, double fallback)
        {
            double result;
            return double.TryParse(textBox.Text, out result) ? result : fallback;
        }

        /// <summary>
        /// Rounded to the nearest whole km/h, the unit the settings store: 74.6 mph gives 120,
        /// 18.6 mph gives 30.
        /// </summary>
        public static double mphToKm(double mph)
        {
            return Math.Round(mph * kmPerMile);
        }

        /// <summary>
        /// Rounded to one decimal: 120 km/h gives 74.6 mph.
        /// </summary>
        public static double kmToMph(int km)
        {
            return Math.Round(km / kmPerMile, 1);
        }

        public static string Base64Encode(string plainText)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(plainText));
        }

        public static string Base64Decode(string base64Text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64Text));
        }

        /// <summary>
        /// The default settings file, in the program's folder of the user's application data; the
        /// folder is created when it is missing.
        /// </summary>
        public static string getDefaultPath()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "AP1_Configuration_Tool");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, "setting.ini");
        }

        /// <summary>
        /// The settings file shipped beside the program.
        /// </summary>
        public static string getPathWithApplicationPath()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "setting.ini");
        }

        public static string getSoundFilePath()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sound") + Path.DirectorySeparatorChar;
        }
    }
}
