/*
 * Offers the removable drives in a drop-down list and, after a Yes/No confirmation, deletes the
 * contents of the chosen drive's root folder. The constructor fills the list. The Format button's
 * handler checks the selection and asks before calling EraseDrive, and shows a completion message
 * only if EraseDrive returns.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.menu
{
    /// <summary>
    /// Erases a removable drive, such as the camera's SD card, chosen from a list.
    /// </summary>
    public class MenuFormat : Form
    {
        private Label labelDrive;
        private ComboBox comboBoxDrive;
        private Button buttonFormat;

        public MenuFormat()
        {
            InitializeComponent();
            foreach (DriveInfo driveInfo in DriveInfo.GetDrives())
            {
                if (driveInfo.DriveType == DriveType.Removable)
                {
                    // Name is the root path, such as E:\, which EraseDrive takes as its folder.
                    comboBoxDrive.Items.Add(driveInfo.Name);
                }
            }
            if (comboBoxDrive.Items.Count > 0)
            {
                // With no removable drive the list stays empty and SelectedItem stays null, which
                // the click handler reports instead of erasing.
                comboBoxDrive.SelectedIndex = 0;
            }
        }

        private void buttonFormat_Click(object sender, EventArgs e)
        {
            if (comboBoxDrive.SelectedItem == null)
            {
                MessageBox.Show("No removable drive was found.", "Format SD Card");
                return;
            }
            string drive = comboBoxDrive.SelectedItem.ToString();
            if (MessageBox.Show("Erase every file and folder on " + drive + "?", "Format SD Card", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                EraseDrive(drive);
                MessageBox.Show(drive + " was formatted.", "Format SD Card");
            }
        }

        /// <summary>
        /// Deletes every file and folder under the drive's root folder.
        /// </summary>
        public static void EraseDrive(string rootDirectory)
        {
            DirectoryInfo root = new DirectoryInfo(rootDirectory);
            // Root files go first, then each folder with its whole tree; an exception from any
            // delete stops the erase partway and skips the success message.
            foreach (FileInfo file in root.GetFiles())
            {
                file.Delete();
            }
            foreach (DirectoryInfo directory in root.GetDirectories())
            {
                directory.Delete(true);
            }
        }

        private void InitializeComponent()
        {
            this.labelDrive = new Label();
            this.comboBoxDrive = new ComboBox();
            this.buttonFormat = new Button();
            this.SuspendLayout();
            // 
            // labelDrive
            // 
            this.labelDrive.AutoSize = true;
            this.labelDrive.Location = new Point(12, 18);
            this.labelDrive.Name = "labelDrive";
            this.labelDrive.Size = new Size(35, 15);
            this.labelDrive.TabIndex = 0;
            this.labelDrive.Text = "Drive";
            // 
            // comboBoxDrive
            // 
            this.comboBoxDrive.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxDrive.Location = new Point(60, 15);
            this.comboBoxDrive.Name = "comboBoxDrive";
            this.comboBoxDrive.Size = new Size(90, 23);
            this.comboBoxDrive.TabIndex = 1;
            // 
            // buttonFormat
            // 
            this.buttonFormat.Location = new Point(160, 14);
            this.buttonFormat.Name = "buttonFormat";
            this.buttonFormat.Size = new Size(75, 23);
            this.buttonFormat.TabIndex = 2;
            this.buttonFormat.Text = "Format";
            this.buttonFormat.UseVisualStyleBackColor = true;
            this.buttonFormat.Click += new EventHandler(this.buttonFormat_Click);
            // 
            // MenuFormat
            // 
            this.ClientSize = new Size(250, 52);
            this.Controls.Add(this.labelDrive);
            this.Controls.Add(this.comboBoxDrive);
            this.Controls.Add(this.buttonFormat);
            this.Font = new Font("Microsoft Sans Serif", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MenuFormat";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Format SD Card";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
