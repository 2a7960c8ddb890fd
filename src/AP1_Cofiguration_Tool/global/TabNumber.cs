/*
 * Fixed zero-based index for each tab of the tool, one value per page.
 */
namespace AP1_Cofiguration_Tool.@global
{
    public enum TabNumber
    {
        Device = 0,
        Record = 1,
        ADAS = 2,
        Event = 3,
        Connectivity = 4,
        Server = 5,
        Infomation = 6,
    }
}
