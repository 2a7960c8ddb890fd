/*
 * Binds the DEVICE settings to a WinForms tab. InitializeComponent builds three group boxes of
 * check boxes and numeric fields, which are filled from settings.DeviceData when the control
 * loads. KeepConfig copies them back. WriteConfig runs KeepConfig and then asks DeviceData to
 * write the file, so the settings object given to the constructor is state that both directions
 * read and change. Flags are stored as 1 or 0 integers, and numbers as ints except sleep voltage,
 * which is a double.
 */
using AP1_Cofiguration_Tool.tabpage.@global;
using AP1_Cofiguration_Tool.tabpage.parent;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.tabpage
{
    /// <summary>
    /// Shows and edits the DEVICE section: power, sleep and wake-up. Power off delay and register
    /// interval are shown in minutes and wake-up interval in hours, as DeviceData holds them.
    /// </summary>
    public class TabDevice : abstractTabControl
    {
        /// <summary>
        /// Each numeric field holds one DeviceData value and each check box one 0/1 flag; all are
        /// created and placed in InitializeComponent.
        /// </summary>
        private GroupBox groupBoxPower;
        private CheckBox checkBoxCustomIGN;
        private Label labelPowerType;
        private NumericUpDown numericPowerType;
        private Label labelPowerSubType;
        private NumericUpDown numericPowerSubType;
        private Label labelPowerOffDelay;
        private NumericUpDown numericPowerOffDelay;
        private Label labelSleepVoltage;
        private NumericUpDown numericSleepVoltage;
        private GroupBox groupBoxSleep;
        private CheckBox checkBoxSleepEnable;
        private CheckBox checkBoxGpiBoot;
        private Label labelWakeUpInterval;
        private NumericUpDown numericWakeUpInterval;
        private Label labelRegisterInterval;
        private NumericUpDown numericRegisterInterval;
        private GroupBox groupBoxGSensorWakeUp;
        private CheckBox checkBoxGSensorWakeUp;
        private Label labelGSensorThreshold;
        private NumericUpDown numericGSensorThreshold;
        private Label labelGSensorMoveDelay;
        private NumericUpDown numericGSensorMoveDelay;

        /// <summary>
        /// settings is stored after the controls are built but is first read when Load fires
        /// InitValues, so it must not be null by then.
        /// </summary>
        public TabDevice(SettingsData settings)
        {
            this.InitializeComponent();
            base.settings = settings;
        }

        /// <summary>
        /// A flag shows as checked only when the stored value is exactly 1, so a stored 2 appears
        /// unchecked and KeepConfig later writes it back as 0. Setting Value outside a field's
        /// range throws ArgumentOutOfRangeException: Minimum is the default 0 and Maximum is
        /// 100000, so a stored PowerOffDelay of -1 fails here.
        /// </summary>
        protected override void InitValues()
        {
            this.checkBoxCustomIGN.Checked = (1 == this.settings.DeviceData.CustomIGN);
            this.numericPowerType.Value = this.settings.DeviceData.PowerType;
            this.numericPowerSubType.Value = this.settings.DeviceData.PowerSubType;
            this.numericPowerOffDelay.Value = this.settings.DeviceData.PowerOffDelay;
            // The double is converted to decimal for the field, which displays one decimal place.
            this.numericSleepVoltage.Value = Convert.ToDecimal(this.settings.DeviceData.SleepVoltage);
            this.checkBoxSleepEnable.Checked = (1 == this.settings.DeviceData.SleepEnable);
            this.checkBoxGpiBoot.Checked = (1 == this.settings.DeviceData.GpiBoot);
            this.numericWakeUpInterval.Value = this.settings.DeviceData.WakeUpInterval;
            this.numericRegisterInterval.Value = this.settings.DeviceData.RegisterInterval;
            this.checkBoxGSensorWakeUp.Checked = (1 == this.settings.DeviceData.GSensorWakeUp);
            this.numericGSensorThreshold.Value = this.settings.DeviceData.GSensorThreshold;
            this.numericGSensorMoveDelay.Value = this.settings.DeviceData.GSensorMoveDelay;
        }

        /// <summary>
        /// Check boxes become 1 or 0 and decimal field values become int, except sleep voltage,
        /// which goes back to double.
        /// </summary>
        public override void KeepConfig()
        {
            this.settings.DeviceData.CustomIGN = this.checkBoxCustomIGN.Checked ? 1 : 0;
            this.settings.DeviceData.PowerType = Convert.ToInt32(this.numericPowerType.Value);
            this.settings.DeviceData.PowerSubType = Convert.ToInt32(this.numericPowerSubType.Value);
            this.settings.DeviceData.PowerOffDelay = Convert.ToInt32(this.numericPowerOffDelay.Value);
            this.settings.DeviceData.SleepVoltage = Convert.ToDouble(this.numericSleepVoltage.Value);
            this.settings.DeviceData.SleepEnable = this.checkBoxSleepEnable.Checked ? 1 : 0;
            this.settings.DeviceData.GpiBoot = this.checkBoxGpiBoot.Checked ? 1 : 0;
            this.settings.DeviceData.WakeUpInterval = Convert.ToInt32(this.numericWakeUpInterval.Value);
            this.settings.DeviceData.RegisterInterval = Convert.ToInt32(this.numericRegisterInterval.Value);
            this.settings.DeviceData.GSensorWakeUp = this.checkBoxGSensorWakeUp.Checked ? 1 : 0;
            this.settings.DeviceData.GSensorThreshold = Convert.ToInt32(this.numericGSensorThreshold.Value);
            this.settings.DeviceData.GSensorMoveDelay = Convert.ToInt32(this.numericGSensorMoveDelay.Value);
        }

        public override void WriteConfig(string filePath)
        {
            // Without this step the file would get whatever DeviceData held at load time instead
            // of the user's edits.
            this.KeepConfig();
            this.settings.DeviceData.writeConfig(filePath);
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so the fields are filled when the control is first
        /// loaded, not in the constructor.
        /// </summary>
        private void TabDevice_Load(object sender, EventArgs e)
        {
            this.InitValues();
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout is paired with an EndInit and ResumeLayout at the end,
        /// so every property is applied before the controls lay out or finish initializing.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxPower = new GroupBox();
            this.checkBoxCustomIGN = new CheckBox();
            this.labelPowerType = new Label();
            this.numericPowerType = new NumericUpDown();
            this.labelPowerSubType = new Label();
            this.numericPowerSubType = new NumericUpDown();
            this.labelPowerOffDelay = new Label();
            this.numericPowerOffDelay = new NumericUpDown();
            this.labelSleepVoltage = new Label();
            this.numericSleepVoltage = new NumericUpDown();
            this.groupBoxSleep = new GroupBox();
            this.checkBoxSleepEnable = new CheckBox();
            this.checkBoxGpiBoot = new CheckBox();
            this.labelWakeUpInterval = new Label();
            this.numericWakeUpInterval = new NumericUpDown();
            this.labelRegisterInterval = new Label();
            this.numericRegisterInterval = new NumericUpDown();
            this.groupBoxGSensorWakeUp = new GroupBox();
            this.checkBoxGSensorWakeUp = new CheckBox();
            this.labelGSensorThreshold = new Label();
            this.numericGSensorThreshold = new NumericUpDown();
            this.labelGSensorMoveDelay = new Label();
            this.numericGSensorMoveDelay = new NumericUpDown();
            this.groupBoxPower.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericPowerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPowerSubType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPowerOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSleepVoltage)).BeginInit();
            this.groupBoxSleep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericWakeUpInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRegisterInterval)).BeginInit();
            this.groupBoxGSensorWakeUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericGSensorThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGSensorMoveDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxPower
            // 
            this.groupBoxPower.Controls.Add(this.checkBoxCustomIGN);
            this.groupBoxPower.Controls.Add(this.labelPowerType);
            this.groupBoxPower.Controls.Add(this.numericPowerType);
            this.groupBoxPower.Controls.Add(this.labelPowerSubType);
            this.groupBoxPower.Controls.Add(this.numericPowerSubType);
            this.groupBoxPower.Controls.Add(this.labelPowerOffDelay);
            this.groupBoxPower.Controls.Add(this.numericPowerOffDelay);
            this.groupBoxPower.Controls.Add(this.labelSleepVoltage);
            this.groupBoxPower.Controls.Add(this.numericSleepVoltage);
            this.groupBoxPower.Location = new Point(13, 10);
            this.groupBoxPower.Name = "groupBoxPower";
            this.groupBoxPower.Size = new Size(600, 113);
            this.groupBoxPower.TabIndex = 0;
            this.groupBoxPower.TabStop = false;
            this.groupBoxPower.Text = "Power";
            // 
            // checkBoxCustomIGN
            // 
            this.checkBoxCustomIGN.AutoSize = true;
            this.checkBoxCustomIGN.Location = new Point(15, 26);
            this.checkBoxCustomIGN.Name = "checkBoxCustomIGN";
            this.checkBoxCustomIGN.Size = new Size(94, 19);
            this.checkBoxCustomIGN.TabIndex = 0;
            this.checkBoxCustomIGN.Text = "Custom IGN";
            this.checkBoxCustomIGN.UseVisualStyleBackColor = true;
            // 
            // labelPowerType
            // 
            this.labelPowerType.AutoSize = true;
            this.labelPowerType.Location = new Point(15, 56);
            this.labelPowerType.Name = "labelPowerType";
            this.labelPowerType.Size = new Size(70, 15);
            this.labelPowerType.TabIndex = 1;
            this.labelPowerType.Text = "Power Type";
            // 
            // numericPowerType
            // 
            this.numericPowerType.Location = new Point(165, 53);
            this.numericPowerType.Maximum = 100000;
            this.numericPowerType.Name = "numericPowerType";
            this.numericPowerType.Size = new Size(90, 21);
            this.numericPowerType.TabIndex = 2;
            this.numericPowerType.TextAlign = HorizontalAlignment.Center;
            // 
            // labelPowerSubType
            // 
            this.labelPowerSubType.AutoSize = true;
            this.labelPowerSubType.Location = new Point(300, 56);
            this.labelPowerSubType.Name = "labelPowerSubType";
            this.labelPowerSubType.Size = new Size(98, 15);
            this.labelPowerSubType.TabIndex = 3;
            this.labelPowerSubType.Text = "Power Sub Type";
            // 
            // numericPowerSubType
            // 
            this.numericPowerSubType.Location = new Point(450, 53);
            this.numericPowerSubType.Maximum = 100000;
            this.numericPowerSubType.Name = "numericPowerSubType";
            this.numericPowerSubType.Size = new Size(90, 21);
            this.numericPowerSubType.TabIndex = 4;
            this.numericPowerSubType.TextAlign = HorizontalAlignment.Center;
            // 
            // labelPowerOffDelay
            // 
            this.labelPowerOffDelay.AutoSize = true;
            this.labelPowerOffDelay.Location = new Point(15, 84);
            this.labelPowerOffDelay.Name = "labelPowerOffDelay";
            this.labelPowerOffDelay.Size = new Size(147, 15);
            this.labelPowerOffDelay.TabIndex = 5;
            this.labelPowerOffDelay.Text = "Power Off Delay (min)";
            // 
            // numericPowerOffDelay
            // 
            this.numericPowerOffDelay.Location = new Point(165, 81);
            this.numericPowerOffDelay.Maximum = 100000;
            this.numericPowerOffDelay.Name = "numericPowerOffDelay";
            this.numericPowerOffDelay.Size = new Size(90, 21);
            this.numericPowerOffDelay.TabIndex = 6;
            this.numericPowerOffDelay.TextAlign = HorizontalAlignment.Center;
            // 
            // labelSleepVoltage
            // 
            this.labelSleepVoltage.AutoSize = true;
            this.labelSleepVoltage.Location = new Point(300, 84);
            this.labelSleepVoltage.Name = "labelSleepVoltage";
            this.labelSleepVoltage.Size = new Size(119, 15);
            this.labelSleepVoltage.TabIndex = 7;
            this.labelSleepVoltage.Text = "Sleep Voltage (V)";
            // 
            // numericSleepVoltage
            // 
            this.numericSleepVoltage.DecimalPlaces = 1;
            this.numericSleepVoltage.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericSleepVoltage.Location = new Point(450, 81);
            this.numericSleepVoltage.Maximum = 100000;
            this.numericSleepVoltage.Name = "numericSleepVoltage";
            this.numericSleepVoltage.Size = new Size(90, 21);
            this.numericSleepVoltage.TabIndex = 8;
            this.numericSleepVoltage.TextAlign = HorizontalAlignment.Center;
            // 
            // groupBoxSleep
            // 
            this.groupBoxSleep.Controls.Add(this.checkBoxSleepEnable);
            this.groupBoxSleep.Controls.Add(this.checkBoxGpiBoot);
            this.groupBoxSleep.Controls.Add(this.labelWakeUpInterval);
            this.groupBoxSleep.Controls.Add(this.numericWakeUpInterval);
            this.groupBoxSleep.Controls.Add(this.labelRegisterInterval);
            this.groupBoxSleep.Controls.Add(this.numericRegisterInterval);
            this.groupBoxSleep.Location = new Point(13, 131);
            this.groupBoxSleep.Name = "groupBoxSleep";
            this.groupBoxSleep.Size = new Size(600, 85);
            this.groupBoxSleep.TabIndex = 1;
            this.groupBoxSleep.TabStop = false;
            this.groupBoxSleep.Text = "Sleep / Wake-up";
            // 
            // checkBoxSleepEnable
            // 
            this.checkBoxSleepEnable.AutoSize = true;
            this.checkBoxSleepEnable.Location = new Point(15, 26);
            this.checkBoxSleepEnable.Name = "checkBoxSleepEnable";
            this.checkBoxSleepEnable.Size = new Size(108, 19);
            this.checkBoxSleepEnable.TabIndex = 0;
            this.checkBoxSleepEnable.Text = "Sleep Enable";
            this.checkBoxSleepEnable.UseVisualStyleBackColor = true;
            // 
            // checkBoxGpiBoot
            // 
            this.checkBoxGpiBoot.AutoSize = true;
            this.checkBoxGpiBoot.Location = new Point(300, 26);
            this.checkBoxGpiBoot.Name = "checkBoxGpiBoot";
            this.checkBoxGpiBoot.Size = new Size(101, 19);
            this.checkBoxGpiBoot.TabIndex = 1;
            this.checkBoxGpiBoot.Text = "GPI Wake-up";
            this.checkBoxGpiBoot.UseVisualStyleBackColor = true;
            // 
            // labelWakeUpInterval
            // 
            this.labelWakeUpInterval.AutoSize = true;
            this.labelWakeUpInterval.Location = new Point(15, 56);
            this.labelWakeUpInterval.Name = "labelWakeUpInterval";
            this.labelWakeUpInterval.Size = new Size(161, 15);
            this.labelWakeUpInterval.TabIndex = 2;
            this.labelWakeUpInterval.Text = "Wake-up Interval (hour)";
            // 
            // numericWakeUpInterval
            // 
            this.numericWakeUpInterval.Location = new Point(165, 53);
            this.numericWakeUpInterval.Maximum = 100000;
            this.numericWakeUpInterval.Name = "numericWakeUpInterval";
            this.numericWakeUpInterval.Size = new Size(90, 21);
            this.numericWakeUpInterval.TabIndex = 3;
            this.numericWakeUpInterval.TextAlign = HorizontalAlignment.Center;
            // 
            // labelRegisterInterval
            // 
            this.labelRegisterInterval.AutoSize = true;
            this.labelRegisterInterval.Location = new Point(300, 56);
            this.labelRegisterInterval.Name = "labelRegisterInterval";
            this.labelRegisterInterval.Size = new Size(161, 15);
            this.labelRegisterInterval.TabIndex = 4;
            this.labelRegisterInterval.Text = "Register Interval (min)";
            // 
            // numericRegisterInterval
            // 
            this.numericRegisterInterval.Location = new Point(450, 53);
            this.numericRegisterInterval.Maximum = 100000;
            this.numericRegisterInterval.Name = "numericRegisterInterval";
            this.numericRegisterInterval.Size = new Size(90, 21);
            this.numericRegisterInterval.TabIndex = 5;
            this.numericRegisterInterval.TextAlign = HorizontalAlignment.Center;
            // 
            // groupBoxGSensorWakeUp
            // 
            this.groupBoxGSensorWakeUp.Controls.Add(this.checkBoxGSensorWakeUp);
            this.groupBoxGSensorWakeUp.Controls.Add(this.labelGSensorThreshold);
            this.groupBoxGSensorWakeUp.Controls.Add(this.numericGSensorThreshold);
            this.groupBoxGSensorWakeUp.Controls.Add(this.labelGSensorMoveDelay);
            this.groupBoxGSensorWakeUp.Controls.Add(this.numericGSensorMoveDelay);
            this.groupBoxGSensorWakeUp.Location = new Point(13, 224);
            this.groupBoxGSensorWakeUp.Name = "groupBoxGSensorWakeUp";
            this.groupBoxGSensorWakeUp.Size = new Size(600, 85);
            this.groupBoxGSensorWakeUp.TabIndex = 2;
            this.groupBoxGSensorWakeUp.TabStop = false;
            this.groupBoxGSensorWakeUp.Text = "G-Sensor Wake-up";
            // 
            // checkBoxGSensorWakeUp
            // 
            this.checkBoxGSensorWakeUp.AutoSize = true;
            this.checkBoxGSensorWakeUp.Location = new Point(15, 26);
            this.checkBoxGSensorWakeUp.Name = "checkBoxGSensorWakeUp";
            this.checkBoxGSensorWakeUp.Size = new Size(136, 19);
            this.checkBoxGSensorWakeUp.TabIndex = 0;
            this.checkBoxGSensorWakeUp.Text = "G-Sensor Wake-up";
            this.checkBoxGSensorWakeUp.UseVisualStyleBackColor = true;
            // 
            // labelGSensorThreshold
            // 
            this.labelGSensorThreshold.AutoSize = true;
            this.labelGSensorThreshold.Location = new Point(15, 56);
            this.labelGSensorThreshold.Name = "labelGSensorThreshold";
            this.labelGSensorThreshold.Size = new Size(126, 15);
            this.labelGSensorThreshold.TabIndex = 1;
            this.labelGSensorThreshold.Text = "G-Sensor Threshold";
            // 
            // numericGSensorThreshold
            // 
            this.numericGSensorThreshold.Location = new Point(165, 53);
            this.numericGSensorThreshold.Maximum = 100000;
            this.numericGSensorThreshold.Name = "numericGSensorThreshold";
            this.numericGSensorThreshold.Size = new Size(90, 21);
            this.numericGSensorThreshold.TabIndex = 2;
            this.numericGSensorThreshold.TextAlign = HorizontalAlignment.Center;
            // 
            // labelGSensorMoveDelay
            // 
            this.labelGSensorMoveDelay.AutoSize = true;
            this.labelGSensorMoveDelay.Location = new Point(300, 56);
            this.labelGSensorMoveDelay.Name = "labelGSensorMoveDelay";
            this.labelGSensorMoveDelay.Size = new Size(133, 15);
            this.labelGSensorMoveDelay.TabIndex = 3;
            this.labelGSensorMoveDelay.Text = "G-Sensor Move Delay";
            // 
            // numericGSensorMoveDelay
            // 
            this.numericGSensorMoveDelay.Location = new Point(450, 53);
            this.numericGSensorMoveDelay.Maximum = 100000;
            this.numericGSensorMoveDelay.Name = "numericGSensorMoveDelay";
            this.numericGSensorMoveDelay.Size = new Size(90, 21);
            this.numericGSensorMoveDelay.TabIndex = 4;
            this.numericGSensorMoveDelay.TextAlign = HorizontalAlignment.Center;
            // 
            // TabDevice
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxPower);
            this.Controls.Add(this.groupBoxSleep);
            this.Controls.Add(this.groupBoxGSensorWakeUp);
            this.Font = new Font("Microsoft Sans Serif", 9F);
            this.Name = "TabDevice";
            this.Size = new Size(654, 749);
            this.Load += new EventHandler(this.TabDevice_Load);
            this.groupBoxPower.ResumeLayout(false);
            this.groupBoxPower.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericPowerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPowerSubType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPowerOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSleepVoltage)).EndInit();
            this.groupBoxSleep.ResumeLayout(false);
            this.groupBoxSleep.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericWakeUpInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRegisterInterval)).EndInit();
            this.groupBoxGSensorWakeUp.ResumeLayout(false);
            this.groupBoxGSensorWakeUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericGSensorThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGSensorMoveDelay)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
