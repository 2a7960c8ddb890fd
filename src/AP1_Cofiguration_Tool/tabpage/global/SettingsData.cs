/*
 * Bundles one settings object per area (ADAS, device, record, event, connectivity, server,
 * information and G-sensor) into a single object that tab controls receive through UpdateValues.
 * init builds every part from literal values, while readConfig asks each part to read itself from
 * the same config file, one call after another in declaration order. The parts are held by
 * reference and can be swapped through the setters.
 */
using AP1_Cofiguration_Tool.tabpage.data_struct;

namespace AP1_Cofiguration_Tool.tabpage.@global
{
    /// <summary>
    /// Holds references only and does not check or link the parts; AdasData and DeviceData each
    /// keep to their own section, ADASCAMERA and DEVICE.
    /// </summary>
    public class SettingsData
    {
        private AdasData adasData;
        private DeviceData deviceData;
        /// <summary>
        /// The remaining parts come from the AP1_Cofiguration_Tool.data_struct namespace, not
        /// tabpage.data_struct, so they are written with full names.
        /// </summary>
        private AP1_Cofiguration_Tool.data_struct.RecordData recordData;
        private AP1_Cofiguration_Tool.data_struct.EventData eventData;
        private AP1_Cofiguration_Tool.data_struct.ConnectivityData connectivityData;
        private AP1_Cofiguration_Tool.data_struct.ServerData serverData;
        private AP1_Cofiguration_Tool.data_struct.InformationData informationData;
        private AP1_Cofiguration_Tool.data_struct.GsensorData gsensorData;

        public AdasData AdasData { get => adasData; set => adasData = value; }
        public DeviceData DeviceData { get => deviceData; set => deviceData = value; }
        public AP1_Cofiguration_Tool.data_struct.RecordData RecordData { get => recordData; set => recordData = value; }
        public AP1_Cofiguration_Tool.data_struct.EventData EventData { get => eventData; set => eventData = value; }
        public AP1_Cofiguration_Tool.data_struct.ConnectivityData ConnectivityData { get => connectivityData; set => connectivityData = value; }
        public AP1_Cofiguration_Tool.data_struct.ServerData ServerData { get => serverData; set => serverData = value; }
        public AP1_Cofiguration_Tool.data_struct.InformationData InformationData { get => informationData; set => informationData = value; }
        public AP1_Cofiguration_Tool.data_struct.GsensorData GsensorData { get => gsensorData; set => gsensorData = value; }
        // 생성자
        public SettingsData(AdasData adasData, DeviceData deviceData, AP1_Cofiguration_Tool.data_struct.RecordData recordData, AP1_Cofiguration_Tool.data_struct.EventData eventData, AP1_Cofiguration_Tool.data_struct.ConnectivityData connectivityData, AP1_Cofiguration_Tool.data_struct.ServerData serverData, AP1_Cofiguration_Tool.data_struct.InformationData informationData, AP1_Cofiguration_Tool.data_struct.GsensorData gsensorData)
        {
            // Stores each argument as given, with no null checks; a null part stays null.
            AdasData = adasData;
            DeviceData = deviceData;
            RecordData = recordData;
            EventData = eventData;
            ConnectivityData = connectivityData;
            ServerData = serverData;
            InformationData = informationData;
            GsensorData = gsensorData;
        }

        // 정적 메서드를 사용하여 초기화
        public static SettingsData init()
        {
            // The AdasData and DeviceData literals equal those classes' constructor defaults, so
            // DeviceData holds PowerOffDelay 10, which its writeConfig stores as 600, and the null
            // vehicle info becomes an empty VehicleInfoData. The other literals are positional and
            // follow each constructor's parameter order.
            return new SettingsData(
                new AdasData(0, 180, 80, 120, 150, 0, 342, 720, 720, 1280, null),
                new DeviceData(0, 0, 0, 10, 11.8, 13.0, 12.5, 10000, 1000, 11.0, 2.0, 1, 0, 1, 1, 1, 60, 0),
                new AP1_Cofiguration_Tool.data_struct.RecordData(1, 1, 30, 80, 10, 10, 0, 1, 1, 1, 10, ""),
                new AP1_Cofiguration_Tool.data_struct.EventData(1, 0, 1, 3, 4, 4, 1, 0, 0, 3, 1, 1, 40.0, 3, 3, 1, 1, 10.0, 1, 1, 0, 120.0, 0, 1, 1, 0),
                new AP1_Cofiguration_Tool.data_struct.ConnectivityData(1, "0", "apn.example", "", "", 0, "", 0, "", 0, 1, 1,
                    "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                    "YOUR_16_CHAR_KEY"),
                new AP1_Cofiguration_Tool.data_struct.ServerData(1, "ws://sv.device-server.example:5000/wsapi", "", "", 1, 1, 1, 4, 1, 1, 1, 4, 0, 1, 0, 1, 2, 2, 1, 1, 1, 1, 1, 1, 0, 1),
                new AP1_Cofiguration_Tool.data_struct.InformationData(0, 1, 0, 1, 1, 0, 0, 1, 1, 0, 0, "", "", "4002", ""),
                new AP1_Cofiguration_Tool.data_struct.GsensorData(1, 1, 1, 1, 1, 5, null, 3000, 3000, 3000, 1)
            );
        }

        /// <summary>
        /// Each part reads the same path on its own through its static readConfig; for AdasData and
        /// DeviceData a missing key takes the fallback text passed to UserPreference.ReadConfig.
        /// </summary>
        public static SettingsData readConfig(string filePath)
        {
            return new SettingsData(
                AdasData.readConfig(filePath),
                DeviceData.readConfig(filePath),
                AP1_Cofiguration_Tool.data_struct.RecordData.readConfig(filePath),
                AP1_Cofiguration_Tool.data_struct.EventData.readConfig(filePath),
                AP1_Cofiguration_Tool.data_struct.ConnectivityData.readConfig(filePath),
                AP1_Cofiguration_Tool.data_struct.ServerData.readConfig(filePath),
                AP1_Cofiguration_Tool.data_struct.InformationData.readConfig(filePath),
                AP1_Cofiguration_Tool.data_struct.GsensorData.readConfig(filePath)
            );
        }

        public static void writeConfig(string filePath, SettingsData settingsData)
        {
           
        }
    }
}
