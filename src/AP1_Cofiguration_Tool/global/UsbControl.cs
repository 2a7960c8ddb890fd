using UsbEject.Library;

namespace AP1_Cofiguration_Tool.@global
{
    public class UsbControl
    {
        /// <summary>
        /// Ejects the volume of the drive given by its letter and colon, such as "E:".
        /// </summary>
        public static void eject(string driveLetter)
        {
            foreach (Volume volume in new VolumeDeviceClass().Devices)
            {
                if (volume.LogicalDrive == driveLetter)
                {
                    volume.Eject(false);
                }
            }
        }
    }
}
