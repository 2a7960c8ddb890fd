using System.Reflection;

namespace AP1_Cofiguration_Tool.@global
{
    /// <summary>
    /// Settings of the program itself, shared by the main window, the tabs and the dialogs.
    /// </summary>
    public class ApplicationSettings
    {
        public static ApplicationSettings Instance { get; } = new ApplicationSettings();

        /// <summary>
        /// The program's name and version, shown as the window title and in the saved file.
        /// </summary>
        public string VersionText { get; }

        /// <summary>
        /// The speed unit: 1 is mph, any other value km/h.
        /// </summary>
        public int Speed { get; set; }

        private ApplicationSettings()
        {
            AssemblyName name = Assembly.GetExecutingAssembly().GetName();
            VersionText = name.Name + " v" + name.Version;
        }
    }
}
