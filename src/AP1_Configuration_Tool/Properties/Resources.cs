/*
 * Loads the play button image from the assembly's embedded PNG, building a new Bitmap on each read
 * of the property.
 */
using System.Drawing;

namespace AP1_Configuration_Tool.Properties
{
    /// <summary>
    /// Images embedded in the program.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap play_button
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("AP1_Configuration_Tool.Properties.play_button.png")); }
        }
    }
}
