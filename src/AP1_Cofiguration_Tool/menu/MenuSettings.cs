using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.menu
{
    // Bare for now: its issue adds the speed unit.
    public class MenuSettings : Form
    {
        public MenuSettings(Form_Main formMain)
        {
        }
    }
}
