/*
 * Holds a vehicle's model, manufacturer and year as plain strings that default to empty; AdasData
 * reads and writes them under the CAR_MODEL, CAR_MANUFACTURER and CAR_YEAR keys.
 */
namespace AP1_Cofiguration_Tool.tabpage.data_struct
{
    public class VehicleInfoData
    {
        string model;
        string manufacturer;
        string year;
        public string Model { get => model; set => model = value; }
        public string Manufacturer { get => manufacturer; set => manufacturer = value; }
        public string Year { get => year; set => year = value; }

        public VehicleInfoData(string model = "", string manufacturer="", string year = "")
        {
            Model = model;
            Manufacturer = manufacturer;
            Year = year;
        }
    }
}
