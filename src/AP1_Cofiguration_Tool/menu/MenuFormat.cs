using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.menu
{
    // Bare for now: its issue adds the drives and the erasing.
    public class MenuFormat : Form
    {
    }
}
