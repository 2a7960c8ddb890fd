/*
 * Edits the shared speed unit. The constructor checks the radio button matching
 * ApplicationSettings.Speed, and OK writes 1 for mph or 0 for km/h.
 */
using AP1_Cofiguration_Tool.@global;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.menu
{
    /// <summary>
    /// Chooses the speed unit. OK stores it and closes with DialogResult.OK; Cancel stores nothing.
    /// </summary>
    public class MenuSettings : Form
    {
        private GroupBox groupBoxSpeed;
        private RadioButton radioButtonKmh;
        private RadioButton radioButtonMph;
        private Button buttonOK;
        private Button buttonCancel;

        public MenuSettings(Form_Main formMain)
        {
            InitializeComponent();
            Owner = formMain;
            // Any Speed other than 1 checks km/h, so an unset 0 shows km/h.
            radioButtonMph.Checked = ApplicationSettings.Instance.Speed == 1;
            radioButtonKmh.Checked = !radioButtonMph.Checked;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            ApplicationSettings.Instance.Speed = radioButtonMph.Checked ? 1 : 0;
            // Setting DialogResult closes the modal dialog, because buttonOK carries no
            // DialogResult of its own.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.groupBoxSpeed = new GroupBox();
            this.radioButtonKmh = new RadioButton();
            this.radioButtonMph = new RadioButton();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.groupBoxSpeed.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxSpeed
            // 
            this.groupBoxSpeed.Controls.Add(this.radioButtonKmh);
            this.groupBoxSpeed.Controls.Add(this.radioButtonMph);
            this.groupBoxSpeed.Location = new Point(12, 12);
            this.groupBoxSpeed.Name = "groupBoxSpeed";
            this.groupBoxSpeed.Size = new Size(220, 55);
            this.groupBoxSpeed.TabIndex = 0;
            this.groupBoxSpeed.TabStop = false;
            this.groupBoxSpeed.Text = "Speed Unit";
            // 
            // radioButtonKmh
            // 
            this.radioButtonKmh.AutoSize = true;
            this.radioButtonKmh.Location = new Point(20, 23);
            this.radioButtonKmh.Name = "radioButtonKmh";
            this.radioButtonKmh.Size = new Size(55, 19);
            this.radioButtonKmh.TabIndex = 0;
            this.radioButtonKmh.Text = "km/h";
            this.radioButtonKmh.UseVisualStyleBackColor = true;
            // 
            // radioButtonMph
            // 
            this.radioButtonMph.AutoSize = true;
            this.radioButtonMph.Location = new Point(120, 23);
            this.radioButtonMph.Name = "radioButtonMph";
            this.radioButtonMph.Size = new Size(50, 19);
            this.radioButtonMph.TabIndex = 1;
            this.radioButtonMph.Text = "mph";
            this.radioButtonMph.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new Point(76, 78);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(157, 78);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // MenuSettings
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(244, 113);
            this.Controls.Add(this.groupBoxSpeed);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Font = new Font("Microsoft Sans Serif", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MenuSettings";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.groupBoxSpeed.ResumeLayout(false);
            this.groupBoxSpeed.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
