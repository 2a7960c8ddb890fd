/*
 * Runs the Windows Forms message loop on an STA thread, showing the main window.
 */
using System;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form_Main());
        }
    }
}
