/*
 * Checks that UsbControl.eject ejects only the volume whose name matches, by filling
 * VolumeDeviceClass.Volumes with two volumes and clearing the static list afterward.
 */
using System.Collections.Generic;
using AP1_Cofiguration_Tool.@global;
using UsbEject.Library;
using Xunit;

namespace AP1_Configuration_Tool.Tests
{
    public class UsbControlTests
    {
        [Fact]
        public void Eject_EjectsTheVolumeOfTheGivenDriveOnly()
        {
            Volume sdCard = new Volume("E:");
            Volume other = new Volume("F:");
            // The target is listed second, so ejecting simply the first volume would fail.
            VolumeDeviceClass.Volumes = new List<Volume> { other, sdCard };
            try
            {
                UsbControl.eject("E:");
            }
            finally
            {
                VolumeDeviceClass.Volumes = null;
            }
            Assert.True(sdCard.Ejected);
            Assert.False(other.Ejected);
        }
    }
}
