/*
 * Binds the settings object's InformationData to a tab of WinForms controls and writes it back to
 * a file. The constructor builds the controls and stores the shared settings, and the Load event
 * then has InitValues copy each stored value into its control. KeepConfig copies the controls back
 * into the same InformationData. WriteConfig runs KeepConfig before asking InformationData to
 * write itself, so on-screen edits reach the file. Integer flags map to check boxes as 1 for
 * checked and 0 for unchecked.
 */
using AP1_Cofiguration_Tool.tabpage.@global;
using AP1_Cofiguration_Tool.tabpage.parent;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.tabpage
{
    /// <summary>
    /// Shows and edits the SYSTEM section: time offset, GPS time sync, the daylight-saving window and
    /// the vehicle's identifiers.
    /// </summary>
    public class TabInformation : abstractTabControl
    {
        private GroupBox groupBoxTime;
        private Label labelOffset;
        private NumericUpDown numericOffset;
        private CheckBox checkBoxGpsTimeSync;
        private CheckBox checkBoxDayLightTimeSetting;
        private GroupBox groupBoxDayLightTime;
        private Label labelMonth;
        private Label labelOrder;
        private Label labelDay;
        private Label labelHour;
        private Label labelStart;
        private NumericUpDown numericStartMonth;
        private NumericUpDown numericStartOrder;
        private NumericUpDown numericStartDay;
        private NumericUpDown numericStartHour;
        private Label labelEnd;
        private NumericUpDown numericEndMonth;
        private NumericUpDown numericEndOrder;
        private NumericUpDown numericEndDay;
        private NumericUpDown numericEndHour;
        private GroupBox groupBoxVehicle;
        private Label labelVehicleNumber;
        private TextBox textBoxVehicleNumber;
        private Label labelDriverId;
        private TextBox textBoxDriverId;
        private Label labelModel;
        private TextBox textBoxModel;
        private Label labelVin;
        private TextBox textBoxVin;

        /// <summary>
        /// InitializeComponent runs before the settings are stored. This order works because the
        /// settings are first read in InitValues, which waits for the Load event.
        /// </summary>
        public TabInformation(SettingsData settings)
        {
            this.InitializeComponent();
            base.settings = settings;
        }

        /// <summary>
        /// Setting a NumericUpDown Value outside its Minimum to Maximum range throws
        /// ArgumentOutOfRangeException, so stored values must fit the ranges set in
        /// InitializeComponent. For example, a StartMonth of 0 fails against the minimum of 1, and
        /// a StartHour of 24 fails against the maximum of 23. Flags show checked only when they are
        /// exactly 1, so a stored 2 appears unchecked.
        /// </summary>
        protected override void InitValues()
        {
            this.numericOffset.Value = this.settings.InformationData.Offset;
            this.checkBoxGpsTimeSync.Checked = (1 == this.settings.InformationData.GpsTimeSync);
            this.checkBoxDayLightTimeSetting.Checked = (1 == this.settings.InformationData.DayLightTimeSetting);
            this.numericStartMonth.Value = this.settings.InformationData.StartMonth;
            this.numericStartOrder.Value = this.settings.InformationData.StartOrder;
            this.numericStartDay.Value = this.settings.InformationData.StartDay;
            this.numericStartHour.Value = this.settings.InformationData.StartHour;
            this.numericEndMonth.Value = this.settings.InformationData.EndMonth;
            this.numericEndOrder.Value = this.settings.InformationData.EndOrder;
            this.numericEndDay.Value = this.settings.InformationData.EndDay;
            this.numericEndHour.Value = this.settings.InformationData.EndHour;
            this.textBoxVehicleNumber.Text = this.settings.InformationData.VehicleNumber;
            this.textBoxDriverId.Text = this.settings.InformationData.DriverId;
            this.textBoxModel.Text = this.settings.InformationData.Model;
            this.textBoxVin.Text = this.settings.InformationData.Vin;
        }

        /// <summary>
        /// Overwrites every InformationData field from the controls. A flag stored as 2 and shown
        /// unchecked comes back as 0. Text boxes are copied as typed, including empty text.
        /// </summary>
        public override void KeepConfig()
        {
            this.settings.InformationData.Offset = Convert.ToInt32(this.numericOffset.Value);
            this.settings.InformationData.GpsTimeSync = this.checkBoxGpsTimeSync.Checked ? 1 : 0;
            this.settings.InformationData.DayLightTimeSetting = this.checkBoxDayLightTimeSetting.Checked ? 1 : 0;
            this.settings.InformationData.StartMonth = Convert.ToInt32(this.numericStartMonth.Value);
            this.settings.InformationData.StartOrder = Convert.ToInt32(this.numericStartOrder.Value);
            this.settings.InformationData.StartDay = Convert.ToInt32(this.numericStartDay.Value);
            this.settings.InformationData.StartHour = Convert.ToInt32(this.numericStartHour.Value);
            this.settings.InformationData.EndMonth = Convert.ToInt32(this.numericEndMonth.Value);
            this.settings.InformationData.EndOrder = Convert.ToInt32(this.numericEndOrder.Value);
            this.settings.InformationData.EndDay = Convert.ToInt32(this.numericEndDay.Value);
            this.settings.InformationData.EndHour = Convert.ToInt32(this.numericEndHour.Value);
            this.settings.InformationData.VehicleNumber = this.textBoxVehicleNumber.Text;
            this.settings.InformationData.DriverId = this.textBoxDriverId.Text;
            this.settings.InformationData.Model = this.textBoxModel.Text;
            this.settings.InformationData.Vin = this.textBoxVin.Text;
        }

        /// <summary>
        /// KeepConfig runs first so that the file gets the on-screen values rather than the loaded
        /// ones. Only InformationData is written here.
        /// </summary>
        public override void WriteConfig(string filePath)
        {
            this.KeepConfig();
            this.settings.InformationData.writeConfig(filePath);
        }

        /// <summary>
        /// This handler is hooked to Load in InitializeComponent, so the controls are filled only
        /// when the tab loads.
        /// </summary>
        private void TabInformation_Load(object sender, EventArgs e)
        {
            this.InitValues();
        }

        /// <summary>
        /// Creates and places the controls and sets the ranges that InitValues must respect: the
        /// offset runs from -100000 to 100000, months from 1 to 12, order and day from 0 to 99, and
        /// hours from 0 to 23. Where Minimum is not set, it defaults to 0. The BeginInit/EndInit
        /// and SuspendLayout/ResumeLayout pairs hold off value checks and layout until setup ends.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxTime = new GroupBox();
            this.labelOffset = new Label();
            this.numericOffset = new NumericUpDown();
            this.checkBoxGpsTimeSync = new CheckBox();
            this.checkBoxDayLightTimeSetting = new CheckBox();
            this.groupBoxDayLightTime = new GroupBox();
            this.labelMonth = new Label();
            this.labelOrder = new Label();
            this.labelDay = new Label();
            this.labelHour = new Label();
            this.labelStart = new Label();
            this.numericStartMonth = new NumericUpDown();
            this.numericStartOrder = new NumericUpDown();
            this.numericStartDay = new NumericUpDown();
            this.numericStartHour = new NumericUpDown();
            this.labelEnd = new Label();
            this.numericEndMonth = new NumericUpDown();
            this.numericEndOrder = new NumericUpDown();
            this.numericEndDay = new NumericUpDown();
            this.numericEndHour = new NumericUpDown();
            this.groupBoxVehicle = new GroupBox();
            this.labelVehicleNumber = new Label();
            this.textBoxVehicleNumber = new TextBox();
            this.labelDriverId = new Label();
            this.textBoxDriverId = new TextBox();
            this.labelModel = new Label();
            this.textBoxModel = new TextBox();
            this.labelVin = new Label();
            this.textBoxVin = new TextBox();
            this.groupBoxTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericOffset)).BeginInit();
            this.groupBoxDayLightTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEndOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEndHour)).BeginInit();
            this.groupBoxVehicle.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTime
            // 
            this.groupBoxTime.Controls.Add(this.labelOffset);
            this.groupBoxTime.Controls.Add(this.numericOffset);
            this.groupBoxTime.Controls.Add(this.checkBoxGpsTimeSync);
            this.groupBoxTime.Controls.Add(this.checkBoxDayLightTimeSetting);
            this.groupBoxTime.Location = new Point(13, 10);
            this.groupBoxTime.Name = "groupBoxTime";
            this.groupBoxTime.Size = new Size(600, 85);
            this.groupBoxTime.TabIndex = 0;
            this.groupBoxTime.TabStop = false;
            this.groupBoxTime.Text = "Time";
            // 
            // labelOffset
            // 
            this.labelOffset.AutoSize = true;
            this.labelOffset.Location = new Point(15, 28);
            this.labelOffset.Name = "labelOffset";
            this.labelOffset.Size = new Size(77, 15);
            this.labelOffset.TabIndex = 0;
            this.labelOffset.Text = "Time Offset";
            // 
            // numericOffset
            // 
            this.numericOffset.Location = new Point(165, 25);
            this.numericOffset.Maximum = 100000;
            this.numericOffset.Minimum = -100000;
            this.numericOffset.Name = "numericOffset";
            this.numericOffset.Size = new Size(90, 21);
            this.numericOffset.TabIndex = 1;
            this.numericOffset.TextAlign = HorizontalAlignment.Center;
            // 
            // checkBoxGpsTimeSync
            // 
            this.checkBoxGpsTimeSync.AutoSize = true;
            this.checkBoxGpsTimeSync.Location = new Point(15, 54);
            this.checkBoxGpsTimeSync.Name = "checkBoxGpsTimeSync";
            this.checkBoxGpsTimeSync.Size = new Size(115, 19);
            this.checkBoxGpsTimeSync.TabIndex = 2;
            this.checkBoxGpsTimeSync.Text = "GPS Time Sync";
            this.checkBoxGpsTimeSync.UseVisualStyleBackColor = true;
            // 
            // checkBoxDayLightTimeSetting
            // 
            this.checkBoxDayLightTimeSetting.AutoSize = true;
            this.checkBoxDayLightTimeSetting.Location = new Point(300, 54);
            this.checkBoxDayLightTimeSetting.Name = "checkBoxDayLightTimeSetting";
            this.checkBoxDayLightTimeSetting.Size = new Size(164, 19);
            this.checkBoxDayLightTimeSetting.TabIndex = 3;
            this.checkBoxDayLightTimeSetting.Text = "Daylight Saving Time";
            this.checkBoxDayLightTimeSetting.UseVisualStyleBackColor = true;
            // 
            // groupBoxDayLightTime
            // 
            this.groupBoxDayLightTime.Controls.Add(this.labelMonth);
            this.groupBoxDayLightTime.Controls.Add(this.labelOrder);
            this.groupBoxDayLightTime.Controls.Add(this.labelDay);
            this.groupBoxDayLightTime.Controls.Add(this.labelHour);
            this.groupBoxDayLightTime.Controls.Add(this.labelStart);
            this.groupBoxDayLightTime.Controls.Add(this.numericStartMonth);
            this.groupBoxDayLightTime.Controls.Add(this.numericStartOrder);
            this.groupBoxDayLightTime.Controls.Add(this.numericStartDay);
            this.groupBoxDayLightTime.Controls.Add(this.numericStartHour);
            this.groupBoxDayLightTime.Controls.Add(this.labelEnd);
            this.groupBoxDayLightTime.Controls.Add(this.numericEndMonth);
            this.groupBoxDayLightTime.Controls.Add(this.numericEndOrder);
            this.groupBoxDayLightTime.Controls.Add(this.numericEndDay);
            this.groupBoxDayLightTime.Controls.Add(this.numericEndHour);
            this.groupBoxDayLightTime.Location = new Point(13, 103);
            this.groupBoxDayLightTime.Name = "groupBoxDayLightTime";
            this.groupBoxDayLightTime.Size = new Size(600, 113);
            this.groupBoxDayLightTime.TabIndex = 1;
            this.groupBoxDayLightTime.TabStop = false;
            this.groupBoxDayLightTime.Text = "Daylight Saving Time";
            // 
            // labelMonth
            // 
            this.labelMonth.AutoSize = true;
            this.labelMonth.Location = new Point(92, 28);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new Size(35, 15);
            this.labelMonth.TabIndex = 0;
            this.labelMonth.Text = "Month";
            // 
            // labelOrder
            // 
            this.labelOrder.AutoSize = true;
            this.labelOrder.Location = new Point(182, 28);
            this.labelOrder.Name = "labelOrder";
            this.labelOrder.Size = new Size(35, 15);
            this.labelOrder.TabIndex = 1;
            this.labelOrder.Text = "Order";
            // 
            // labelDay
            // 
            this.labelDay.AutoSize = true;
            this.labelDay.Location = new Point(277, 28);
            this.labelDay.Name = "labelDay";
            this.labelDay.Size = new Size(21, 15);
            this.labelDay.TabIndex = 2;
            this.labelDay.Text = "Day";
            // 
            // labelHour
            // 
            this.labelHour.AutoSize = true;
            this.labelHour.Location = new Point(365, 28);
            this.labelHour.Name = "labelHour";
            this.labelHour.Size = new Size(28, 15);
            this.labelHour.TabIndex = 3;
            this.labelHour.Text = "Hour";
            // 
            // labelStart
            // 
            this.labelStart.AutoSize = true;
            this.labelStart.Location = new Point(15, 56);
            this.labelStart.Name = "labelStart";
            this.labelStart.Size = new Size(35, 15);
            this.labelStart.TabIndex = 4;
            this.labelStart.Text = "Start";
            // 
            // numericStartMonth
            // 
            this.numericStartMonth.Location = new Point(80, 53);
            this.numericStartMonth.Maximum = 12;
            this.numericStartMonth.Minimum = 1;
            this.numericStartMonth.Name = "numericStartMonth";
            this.numericStartMonth.Size = new Size(60, 21);
            this.numericStartMonth.TabIndex = 5;
            this.numericStartMonth.TextAlign = HorizontalAlignment.Center;
            // 
            // numericStartOrder
            // 
            this.numericStartOrder.Location = new Point(170, 53);
            this.numericStartOrder.Maximum = 99;
            this.numericStartOrder.Name = "numericStartOrder";
            this.numericStartOrder.Size = new Size(60, 21);
            this.numericStartOrder.TabIndex = 6;
            this.numericStartOrder.TextAlign = HorizontalAlignment.Center;
            // 
            // numericStartDay
            // 
            this.numericStartDay.Location = new Point(260, 53);
            this.numericStartDay.Maximum = 99;
            this.numericStartDay.Name = "numericStartDay";
            this.numericStartDay.Size = new Size(60, 21);
            this.numericStartDay.TabIndex = 7;
            this.numericStartDay.TextAlign = HorizontalAlignment.Center;
            // 
            // numericStartHour
            // 
            this.numericStartHour.Location = new Point(350, 53);
            this.numericStartHour.Maximum = 23;
            this.numericStartHour.Name = "numericStartHour";
            this.numericStartHour.Size = new Size(60, 21);
            this.numericStartHour.TabIndex = 8;
            this.numericStartHour.TextAlign = HorizontalAlignment.Center;
            // 
            // labelEnd
            // 
            this.labelEnd.AutoSize = true;
            this.labelEnd.Location = new Point(15, 84);
            this.labelEnd.Name = "labelEnd";
            this.labelEnd.Size = new Size(21, 15);
            this.labelEnd.TabIndex = 9;
            this.labelEnd.Text = "End";
            // 
            // numericEndMonth
            // 
            this.numericEndMonth.Location = new Point(80, 81);
            this.numericEndMonth.Maximum = 12;
            this.numericEndMonth.Minimum = 1;
            this.numericEndMonth.Name = "numericEndMonth";
            this.numericEndMonth.Size = new Size(60, 21);
            this.numericEndMonth.TabIndex = 10;
            this.numericEndMonth.TextAlign = HorizontalAlignment.Center;
            // 
            // numericEndOrder
            // 
            this.numericEndOrder.Location = new Point(170, 81);
            this.numericEndOrder.Maximum = 99;
            this.numericEndOrder.Name = "numericEndOrder";
            this.numericEndOrder.Size = new Size(60, 21);
            this.numericEndOrder.TabIndex = 11;
            this.numericEndOrder.TextAlign = HorizontalAlignment.Center;
            // 
            // numericEndDay
            // 
            this.numericEndDay.Location = new Point(260, 81);
            this.numericEndDay.Maximum = 99;
            this.numericEndDay.Name = "numericEndDay";
            this.numericEndDay.Size = new Size(60, 21);
            this.numericEndDay.TabIndex = 12;
            this.numericEndDay.TextAlign = HorizontalAlignment.Center;
            // 
            // numericEndHour
            // 
            this.numericEndHour.Location = new Point(350, 81);
            this.numericEndHour.Maximum = 23;
            this.numericEndHour.Name = "numericEndHour";
            this.numericEndHour.Size = new Size(60, 21);
            this.numericEndHour.TabIndex = 13;
            this.numericEndHour.TextAlign = HorizontalAlignment.Center;
            // 
            // groupBoxVehicle
            // 
            this.groupBoxVehicle.Controls.Add(this.labelVehicleNumber);
            this.groupBoxVehicle.Controls.Add(this.textBoxVehicleNumber);
            this.groupBoxVehicle.Controls.Add(this.labelDriverId);
            this.groupBoxVehicle.Controls.Add(this.textBoxDriverId);
            this.groupBoxVehicle.Controls.Add(this.labelModel);
            this.groupBoxVehicle.Controls.Add(this.textBoxModel);
            this.groupBoxVehicle.Controls.Add(this.labelVin);
            this.groupBoxVehicle.Controls.Add(this.textBoxVin);
            this.groupBoxVehicle.Location = new Point(13, 224);
            this.groupBoxVehicle.Name = "groupBoxVehicle";
            this.groupBoxVehicle.Size = new Size(600, 141);
            this.groupBoxVehicle.TabIndex = 2;
            this.groupBoxVehicle.TabStop = false;
            this.groupBoxVehicle.Text = "Vehicle";
            // 
            // labelVehicleNumber
            // 
            this.labelVehicleNumber.AutoSize = true;
            this.labelVehicleNumber.Location = new Point(15, 28);
            this.labelVehicleNumber.Name = "labelVehicleNumber";
            this.labelVehicleNumber.Size = new Size(98, 15);
            this.labelVehicleNumber.TabIndex = 0;
            this.labelVehicleNumber.Text = "Vehicle Number";
            // 
            // textBoxVehicleNumber
            // 
            this.textBoxVehicleNumber.Location = new Point(165, 25);
            this.textBoxVehicleNumber.Name = "textBoxVehicleNumber";
            this.textBoxVehicleNumber.Size = new Size(250, 21);
            this.textBoxVehicleNumber.TabIndex = 1;
            // 
            // labelDriverId
            // 
            this.labelDriverId.AutoSize = true;
            this.labelDriverId.Location = new Point(15, 56);
            this.labelDriverId.Name = "labelDriverId";
            this.labelDriverId.Size = new Size(63, 15);
            this.labelDriverId.TabIndex = 2;
            this.labelDriverId.Text = "Driver ID";
            // 
            // textBoxDriverId
            // 
            this.textBoxDriverId.Location = new Point(165, 53);
            this.textBoxDriverId.Name = "textBoxDriverId";
            this.textBoxDriverId.Size = new Size(250, 21);
            this.textBoxDriverId.TabIndex = 3;
            // 
            // labelModel
            // 
            this.labelModel.AutoSize = true;
            this.labelModel.Location = new Point(15, 84);
            this.labelModel.Name = "labelModel";
            this.labelModel.Size = new Size(35, 15);
            this.labelModel.TabIndex = 4;
            this.labelModel.Text = "Model";
            // 
            // textBoxModel
            // 
            this.textBoxModel.Location = new Point(165, 81);
            this.textBoxModel.Name = "textBoxModel";
            this.textBoxModel.Size = new Size(250, 21);
            this.textBoxModel.TabIndex = 5;
            // 
            // labelVin
            // 
            this.labelVin.AutoSize = true;
            this.labelVin.Location = new Point(15, 112);
            this.labelVin.Name = "labelVin";
            this.labelVin.Size = new Size(21, 15);
            this.labelVin.TabIndex = 6;
            this.labelVin.Text = "VIN";
            // 
            // textBoxVin
            // 
            this.textBoxVin.Location = new Point(165, 109);
            this.textBoxVin.Name = "textBoxVin";
            this.textBoxVin.Size = new Size(250, 21);
            this.textBoxVin.TabIndex = 7;
            // 
            // TabInformation
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxTime);
            this.Controls.Add(this.groupBoxDayLightTime);
            this.Controls.Add(this.groupBoxVehicle);
            this.Font = new Font("Microsoft Sans Serif", 9F);
            this.Name = "TabInformation";
            this.Size = new Size(654, 749);
            this.Load += new EventHandler(this.TabInformation_Load);
            this.groupBoxTime.ResumeLayout(false);
            this.groupBoxTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericOffset)).EndInit();
            this.groupBoxDayLightTime.ResumeLayout(false);
            this.groupBoxDayLightTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEndOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEndHour)).EndInit();
            this.groupBoxVehicle.ResumeLayout(false);
            this.groupBoxVehicle.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
