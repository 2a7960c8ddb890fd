namespace AP1_Cofiguration_Tool.@global
{
    // Bare for now: its issue ejects the drive through the UsbEject library.
    public class UsbControl
    {
        public static void eject(string driveLetter)
        {
        }
    }
}
