// Stand-in for the UsbEject library, a Windows device library that no package registry serves and
// that cannot run here (it calls Windows' device functions). It stands for the device: its volumes
// are the removable drives that DriveInfo reports, unless a test hands it its own, and ejecting a
// volume marks it ejected and writes one line naming it.
namespace UsbEject.Library
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    public class Volume
    {
        public Volume(string logicalDrive)
        {
            LogicalDrive = logicalDrive;
        }

        /// <summary>
        /// The drive letter and colon, such as "E:".
        /// </summary>
        public string LogicalDrive { get; }

        public bool Ejected { get; private set; }

        /// <summary>
        /// Returns null when the volume was ejected, as the library does.
        /// </summary>
        public string Eject(bool allowUI)
        {
            Ejected = true;
            Console.WriteLine("Ejected " + LogicalDrive);
            return null;
        }
    }

    public class VolumeDeviceClass
    {
        /// <summary>
        /// The volumes a test hands in; when null, the removable drives are read.
        /// </summary>
        public static List<Volume> Volumes;

        public List<Volume> Devices
        {
            get
            {
                return Volumes ?? DriveInfo.GetDrives().Where(drive => drive.DriveType == DriveType.Removable).Select(drive => new Volume(drive.Name.Remove(2))).ToList();
            }
        }
    }
}
