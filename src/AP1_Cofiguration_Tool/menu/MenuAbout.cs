/*
 * Shows the program's name and version, read from the shared ApplicationSettings, in a fixed
 * dialog whose OK button, also the Enter key, closes it.
 */
using AP1_Cofiguration_Tool.@global;
using System.Drawing;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.menu
{
    public class MenuAbout : Form
    {
        private Label labelVersion;
        private Button buttonOK;

        public MenuAbout()
        {
            InitializeComponent();
            labelVersion.Text = ApplicationSettings.Instance.VersionText;
        }

        private void InitializeComponent()
        {
            this.labelVersion = new Label();
            this.buttonOK = new Button();
            this.SuspendLayout();
            // 
            // labelVersion
            // 
            this.labelVersion.Location = new Point(12, 20);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new Size(270, 20);
            this.labelVersion.TabIndex = 0;
            this.labelVersion.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(110, 55);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // MenuAbout
            // 
            this.AcceptButton = this.buttonOK;
            this.ClientSize = new Size(294, 92);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.buttonOK);
            this.Font = new Font("Microsoft Sans Serif", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MenuAbout";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
        }
    }
}
