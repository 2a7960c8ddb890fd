/*
 * Shows and edits the event settings of a shared SettingsData object: rapid deceleration,
 * overspeed, panic button, speed source and G-sensor thresholds. The Load handler first fills the
 * combo boxes (InitItems) and then copies settings.EventData and settings.GsensorData into the
 * controls (InitValues), so items exist before any SelectedIndex is set. Several change handlers
 * write single values straight back into the settings as the user edits, while KeepConfig copies
 * every control back at once, and WriteConfig calls it before writing both sections to a file.
 * Speeds are stored in km/h but shown in mph when ApplicationSettings.Instance.Speed is 1.
 * Handlers guarded by Focused react only to user clicks, not to values set in code during loading.
 */
using AP1_Configuration_Tool.global.Sound;
using AP1_Cofiguration_Tool.data_struct;
using AP1_Cofiguration_Tool.tabpage.parent;
using AP1_Cofiguration_Tool.tabpage.global;
using AP1_Cofiguration_Tool.global;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.tabpage
{
    /// <summary>
    /// The settings object is shared with other tabs through the base class, so edits made here are
    /// visible to them before anything is written.
    /// </summary>
    public class TabEvent : abstractTabControl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox6;

        private System.Windows.Forms.ComboBox comboBoxPanicSound;

        private System.Windows.Forms.Label label17;

        private System.Windows.Forms.CheckBox checkBoxPanicRecord;

        private System.Windows.Forms.GroupBox groupBox1;

        private System.Windows.Forms.GroupBox groupBox2;

        private System.Windows.Forms.CheckBox checkBoxTriggerImactOnly;

        private System.Windows.Forms.GroupBox groupBoxHarshTurn;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.GroupBox groupBoxHarshAccelBrake;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.GroupBox groupBox9;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.Label label18;

        private System.Windows.Forms.Label label19;

        private System.Windows.Forms.Label label20;

        private System.Windows.Forms.Label label21;

        private System.Windows.Forms.CheckBox checkBoxTurnZAxisOn;

        private CheckBox checkBoxAdjGtoV;

        private System.Windows.Forms.ComboBox comboBoxSensitivity;

        private System.Windows.Forms.RadioButton radioButtonCustom;

        private System.Windows.Forms.RadioButton radioButtonPreSet;

        private System.Windows.Forms.Label label22;

        private System.Windows.Forms.CheckBox checkBoxRecord;

        private System.Windows.Forms.GroupBox groupBox10;

        private System.Windows.Forms.ComboBox ComboBoxSpeedSource;

        private System.Windows.Forms.Label DeviceLabel1;

        private System.Windows.Forms.GroupBox groupBox5;

        private System.Windows.Forms.ComboBox comboBoxSpeedingSound;

        private System.Windows.Forms.Label label14;

        private System.Windows.Forms.Label LabelSpeedLimit;

        private System.Windows.Forms.TextBox textBoxSpeedingSpeedLimit;

        private System.Windows.Forms.Label label16;

        private System.Windows.Forms.CheckBox checkBoxSpeedingRecord;

        private System.Windows.Forms.GroupBox groupBox4;

        private System.Windows.Forms.TextBox textBoxRdSeconds;

        private System.Windows.Forms.Label label13;

        private System.Windows.Forms.Label LabelRapidDecelerationSpeed;

        private System.Windows.Forms.TextBox textBoxRDSpeed;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.ComboBox comboBoxRDSound;

        private System.Windows.Forms.CheckBox checkBoxRDEnable;

        private System.Windows.Forms.Label label12;

        private System.Windows.Forms.ComboBox comboBoxGsensorSound;

        private System.Windows.Forms.Label label23;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown numericHarshbrkHzY;
        private System.Windows.Forms.NumericUpDown numericHarshbrkThresholdY;
        private System.Windows.Forms.NumericUpDown numericHarshbrkHzX;
        private System.Windows.Forms.NumericUpDown numericHarshbrkThresholdX;
        private System.Windows.Forms.NumericUpDown numericImpactThresholdY;
        private System.Windows.Forms.NumericUpDown numericImpactHzZ;
        private System.Windows.Forms.NumericUpDown numericImpactHzY;
        private System.Windows.Forms.NumericUpDown numericImpactThresholdZ;
        private System.Windows.Forms.NumericUpDown numericImpactHzX;
        private System.Windows.Forms.NumericUpDown numericImpactThresholdX;
        private Button OverspeedSoundPlayButton;
        private Button RDSoundPlayButton;
        private Button GsensorSoundPlayButton;
        private Button PanicSoundPlayButton;
        private GroupBox groupBox11;
        private GroupBox groupBox3;
        private NumericUpDown numericEcallZ;
        private NumericUpDown numericEcallY;
        private NumericUpDown numericEcallX;
        private Label label9;
        private Label label1;
        private Label label15;
        private Label label2;

        /// <summary>
        /// InitializeComponent runs before the settings reference is stored, and no values are
        /// loaded here; the controls are filled only when the Load event fires.
        /// </summary>
        public TabEvent(SettingsData settings)
        {
            this.InitializeComponent();
            base.settings = settings;
        }

        /// <summary>
        /// Copies every G-sensor control into GsensorData. Check boxes become 1 or 0, and Mode is 1
        /// for Custom and 0 otherwise, so a form with neither radio checked saves as preset.
        /// Thresholds are read from the numeric boxes, not from GsensorData.EventThreshold, so a
        /// preset table loaded by the sensitivity or Pre-Set handlers reaches the settings only
        /// through this method.
        /// </summary>
        public void GSensorKeepConfig()
        {
            this.settings.GsensorData.Beep = this.comboBoxGsensorSound.SelectedIndex;
            this.settings.GsensorData.Record = this.checkBoxRecord.Checked ? 1 : 0;
            this.settings.GsensorData.Mode = (this.radioButtonCustom.Checked ? 1 : 0);
            // The sensitivity items carry values 1 to 9, equal to their text, as added in
            // GSensorInitItems.
            this.settings.GsensorData.Sensitivity = (int)this.GetComboBoxItemValue(this.comboBoxSensitivity);
            this.settings.GsensorData.AdjustSpeed = this.checkBoxAdjGtoV.Checked ? 1 : 0;
            this.settings.GsensorData.ZAxisOn = (this.checkBoxTurnZAxisOn.Checked ? 1 : 0);
            this.settings.GsensorData.TEcallX = Convert.ToInt32(this.numericEcallX.Value);
            this.settings.GsensorData.TEcallY = Convert.ToInt32(this.numericEcallY.Value);
            this.settings.GsensorData.TEcallZ = Convert.ToInt32(this.numericEcallZ.Value);
            this.settings.GsensorData.EventThreshold.HarshbrkThresholdX = Convert.ToInt32(this.numericHarshbrkThresholdX.Value);
            this.settings.GsensorData.EventThreshold.HarshbrkThresholdY = Convert.ToInt32(this.numericHarshbrkThresholdY.Value);
            this.settings.GsensorData.EventThreshold.HarshbrkHzX = Convert.ToInt32(this.numericHarshbrkHzX.Value);
            this.settings.GsensorData.EventThreshold.HarshbrkHzY = Convert.ToInt32(this.numericHarshbrkHzY.Value);
            this.settings.GsensorData.EventThreshold.ImpactHzX = Convert.ToInt32(this.numericImpactHzX.Value);
            this.settings.GsensorData.EventThreshold.ImpactHzY = Convert.ToInt32(this.numericImpactHzY.Value);
            this.settings.GsensorData.EventThreshold.ImpactHzZ = Convert.ToInt32(this.numericImpactHzZ.Value);
            this.settings.GsensorData.EventThreshold.ImpactThresholdX = Convert.ToInt32(this.numericImpactThresholdX.Value);
            this.settings.GsensorData.EventThreshold.ImpactThresholdY = Convert.ToInt32(this.numericImpactThresholdY.Value);
            this.settings.GsensorData.EventThreshold.ImpactThresholdZ = Convert.ToInt32(this.numericImpactThresholdZ.Value);
            this.settings.GsensorData.HighImpactOnly = this.checkBoxTriggerImactOnly.Checked ? 1 : 0;
        }

        /// <summary>
        /// Copies the event controls into EventData. SpeedSource is not copied here because
        /// ComboBoxSpeedSource_SelectedIndexChanged writes it whenever the selection changes.
        /// </summary>
        public override void KeepConfig()
        {
            this.settings.EventData.RapidDecelerationEnable = this.checkBoxRDEnable.Checked ? 1 : 0;
            this.settings.EventData.RapidDecelerationSound = (int)this.GetComboBoxItemValue(this.comboBoxRDSound);
            // In mph mode the text is parsed as a double and converted to km. Otherwise it is
            // parsed as an int. The two numbers passed to the parsers match across units: 10.6 mph
            // is about 17 km/h, and 74.6 mph below is about 120 km/h.
            this.settings.EventData.RapidDecelerationSpeed = ((ApplicationSettings.Instance.Speed == 1) ? Utility.mphToKm(Utility.stringToDouble(this.textBoxRDSpeed, 10.6)) : Utility.stringToInt(this.textBoxRDSpeed, 17));
            this.settings.EventData.RapidDecelerationTimes = Utility.stringToInt(this.textBoxRdSeconds, 1);
            this.settings.EventData.SpeedingRecord = this.checkBoxSpeedingRecord.Checked ? 1 : 0;
            this.settings.EventData.SpeedingSound = (int)this.GetComboBoxItemValue(this.comboBoxSpeedingSound);
            this.settings.EventData.SpeedingLimit = ((ApplicationSettings.Instance.Speed == 1) ? Utility.mphToKm(Utility.stringToDouble(this.textBoxSpeedingSpeedLimit, 74.6)) : Utility.stringToInt(this.textBoxSpeedingSpeedLimit, 120));
            this.settings.EventData.PanicButtonRecord = this.checkBoxPanicRecord.Checked ? 1 : 0;
            this.settings.EventData.PanicSound = (int)this.GetComboBoxItemValue(this.comboBoxPanicSound);
            // Reapplies the power-type rule against the current DeviceData, so PowerType 7 forces
            // SpeedSource to 2 before saving, whatever the combo showed.
            this.InitSpeedSorceType();
            // Runs after the event fields, so a single KeepConfig call covers both sections that
            // WriteConfig saves.
            this.GSensorKeepConfig();
        }

        /// <summary>
        /// KeepConfig must run first, or the file would get whatever the settings held from the
        /// last load or live edit. Both sections go to the same path, EventData first.
        /// </summary>
        public override void WriteConfig(string filePath)
        {
            this.KeepConfig();
            this.settings.EventData.writeConfig(filePath);
            this.settings.GsensorData.writeConfig(filePath);
        }

        /// <summary>
        /// Assigning NumericUpDown.Value outside its Minimum and Maximum throws
        /// ArgumentOutOfRangeException. The table must therefore keep thresholds within 0–4000 and
        /// Hz values within 1–20, as set in InitializeComponent.
        /// </summary>
        private void SetEventThresholdToValue(EventThreshold eventThreshold)
        {
            this.numericHarshbrkThresholdX.Value = eventThreshold.HarshbrkThresholdX;
            this.numericHarshbrkThresholdY.Value = eventThreshold.HarshbrkThresholdY;
            this.numericHarshbrkHzX.Value = eventThreshold.HarshbrkHzX;
            this.numericHarshbrkHzY.Value = eventThreshold.HarshbrkHzY;
            this.numericImpactHzX.Value = eventThreshold.ImpactHzX;
            this.numericImpactHzY.Value = eventThreshold.ImpactHzY;
            this.numericImpactHzZ.Value = eventThreshold.ImpactHzZ;
            this.numericImpactThresholdX.Value = eventThreshold.ImpactThresholdX;
            this.numericImpactThresholdY.Value = eventThreshold.ImpactThresholdY;
            this.numericImpactThresholdZ.Value = eventThreshold.ImpactThresholdZ;
        }

        /// <summary>
        /// Loads the G-sensor controls from GsensorData. It is called last from InitValues, after
        /// the items from GSensorInitItems exist.
        /// </summary>
        protected void GSensorInitValues()
        {
            // The sound list holds only None (0) and 1, so a stored Beep outside 0–1 (other than
            // -1) makes the SelectedIndex setter throw.
            this.comboBoxGsensorSound.SelectedIndex = this.settings.GsensorData.Beep;
            this.GsensorSoundPlayButton.Enabled = (this.comboBoxGsensorSound.SelectedIndex != 0);
            this.checkBoxRecord.Checked = (1 == this.settings.GsensorData.Record);
            // Both radios are set from Mode. A Mode other than 0 or 1 leaves neither checked, and
            // the code below then treats the form as preset.
            this.radioButtonPreSet.Checked = (this.settings.GsensorData.Mode == 0);
            this.radioButtonCustom.Checked = (1 == this.settings.GsensorData.Mode);
            // Selection is by item text, so the integer Sensitivity is turned into its string form
            // to match the labels "1" to "9".
            base.ComboBoxSelectedIndex(this.comboBoxSensitivity, this.settings.GsensorData.Sensitivity.ToString());
            this.checkBoxAdjGtoV.Checked = (1 == this.settings.GsensorData.AdjustSpeed);
            this.checkBoxTurnZAxisOn.Checked = (1 == this.settings.GsensorData.ZAxisOn);
            // Each severe-shock value must lie in 0–4000, the range of these boxes, or the
            // assignment throws.
            this.numericEcallX.Value = this.settings.GsensorData.TEcallX;
            this.numericEcallY.Value = this.settings.GsensorData.TEcallY;
            this.numericEcallZ.Value = this.settings.GsensorData.TEcallZ;
            this.SetEventThresholdToValue(this.settings.GsensorData.EventThreshold);
            this.checkBoxTriggerImactOnly.Checked = (1 == this.settings.GsensorData.HighImpactOnly);
            // Record is disabled when RecordMode is 1 or 3, but GSensorKeepConfig still reads its
            // Checked state.
            this.checkBoxRecord.Enabled = (this.settings.RecordData.RecordMode != 1 && this.settings.RecordData.RecordMode != 3);
            this.EnableSensitivitySetting(this.radioButtonCustom.Checked);
            // The argument is negated: with "high impact only" checked, the harsh accel/brake and
            // harsh turn groups are disabled.
            this.EnableTriggerHighImpactEventOnly(!this.checkBoxTriggerImactOnly.Checked);
            // In preset mode the thresholds follow the selected sensitivity level, so the stored
            // table and the boxes that KeepConfig reads are replaced to match even if the file held
            // custom numbers.
            if (!this.radioButtonCustom.Checked)
            {
                this.settings.GsensorData.EventThreshold = EventThreshold.GetTable((int)this.GetComboBoxItemValue(this.comboBoxSensitivity));
                this.SetEventThresholdToValue(this.settings.GsensorData.EventThreshold);
            }
        }

        /// <summary>
        /// Adds the G-sensor combo items. It must run before GSensorInitValues, which selects among
        /// them.
        /// </summary>
        protected void GSensorInitItems()
        {
            // Runs i from 1 through 9, giving nine sensitivity levels whose value equals their
            // label.
            for (int i = 1; i < 10; i++)
            {
                AddComboBoxItem(this.comboBoxSensitivity, i.ToString(), i);
            }
            AddComboBoxItem(this.comboBoxGsensorSound, "None", 0);
            AddComboBoxItem(this.comboBoxGsensorSound, "1", 1);
            InitComboBoxDrawEvent(new List<ComboBox>
            {
                this.comboBoxSensitivity, this.comboBoxGsensorSound
            });
        }

        /// <summary>
        /// For PowerType 7 the chained assignment stores 2 in EventData.SpeedSource and selects
        /// index 2, "GPS Only" in InitItems order. The combo is then disabled so the user cannot
        /// pick another source.
        /// </summary>
        private void InitSpeedSorceType()
        {
            if (this.settings.DeviceData.PowerType == 7)
            {
                this.ComboBoxSpeedSource.SelectedIndex = (this.settings.EventData.SpeedSource = 2);
                this.ComboBoxSpeedSource.Enabled = false;
                return;
            }
            // For every other power type the stored SpeedSource must be 0, 1 or 2, the three items
            // added in InitItems.
            this.ComboBoxSpeedSource.SelectedIndex = this.settings.EventData.SpeedSource;
            this.ComboBoxSpeedSource.Enabled = true;
        }

        /// <summary>
        /// Copies EventData into the controls, then applies the enable states and loads the
        /// G-sensor part.
        /// </summary>
        protected override void InitValues()
        {
            this.LabelRapidDecelerationSpeed.Text = ((ApplicationSettings.Instance.Speed == 1) ? "mph" : "km/h");
            this.LabelSpeedLimit.Text = ((ApplicationSettings.Instance.Speed == 1) ? "mph" : "km/h");
            this.checkBoxRDEnable.Checked = (0 != this.settings.EventData.RapidDecelerationEnable);
            this.comboBoxRDSound.SelectedIndex = this.settings.EventData.RapidDecelerationSound;
            this.RDSoundPlayButton.Enabled = (this.comboBoxRDSound.SelectedIndex != 0);
            // The stored km/h value is rounded to an int before display, and in mph mode it is
            // converted with kmToMph. Setting this text raises textBoxRDSpeed_TextChanged, which
            // parses it back into EventData.
            this.textBoxRDSpeed.Text = ((ApplicationSettings.Instance.Speed == 1) ? Utility.kmToMph(Convert.ToInt32(this.settings.EventData.RapidDecelerationSpeed)).ToString() : Convert.ToInt32(this.settings.EventData.RapidDecelerationSpeed).ToString());
            this.textBoxRdSeconds.Text = this.settings.EventData.RapidDecelerationTimes.ToString();
            this.checkBoxSpeedingRecord.Checked = (0 != this.settings.EventData.SpeedingRecord);
            // Setting this text likewise raises textBoxSpeedingSpeedLimit_TextChanged, which
            // writes the parsed limit back and updates the overspeed enable states.
            this.textBoxSpeedingSpeedLimit.Text = ((ApplicationSettings.Instance.Speed == 1) ? Utility.kmToMph(Convert.ToInt32(this.settings.EventData.SpeedingLimit)).ToString() : Convert.ToInt32(this.settings.EventData.SpeedingLimit).ToString());
            this.comboBoxSpeedingSound.SelectedIndex = this.settings.EventData.SpeedingSound;
            this.OverspeedSoundPlayButton.Enabled = (this.comboBoxSpeedingSound.SelectedIndex != 0);
            this.checkBoxPanicRecord.Checked = (0 != this.settings.EventData.PanicButtonRecord);
            this.comboBoxPanicSound.SelectedIndex = this.settings.EventData.PanicSound;
            this.PanicSoundPlayButton.Enabled = (this.comboBoxPanicSound.SelectedIndex != 0);
            this.InitSpeedSorceType();
            // Runs after the per-sound play-button states above, so the group states it sets are
            // the ones left in place after loading.
            this.SetItemEnabled();
            this.GSensorInitValues();
        }

        /// <summary>
        /// Applies enable states from the current control values. The speed limit is parsed with
        /// Convert.ToInt32, so text such as "74.6" throws FormatException; that throw is swallowed
        /// and the overspeed controls keep their previous states.
        /// </summary>
        private void SetItemEnabled()
        {
            try
            {
                this.SetSpeedingEnabled(Convert.ToInt32(this.textBoxSpeedingSpeedLimit.Text));
            }
            catch (Exception)
            {
            }
            this.SetRapidDecelerationEnabled(this.checkBoxRDEnable.Checked);
            this.SetPanicButtonEnabled(this.checkBoxPanicRecord.Checked);
        }

        /// <summary>
        /// Each combo item's value equals its position: speed source 0 Auto, 1 OBDII / J1939, 2
        /// GPS; RD sound None and 1; speeding and panic sounds None, 1, 2 and 3. This is why
        /// SelectedIndex and the stored numbers are used interchangeably.
        /// </summary>
        protected override void InitItems()
        {
            AddComboBoxItem(this.ComboBoxSpeedSource, "Auto", 0);
            AddComboBoxItem(this.ComboBoxSpeedSource, "OBDII / J1939 Only", 1);
            AddComboBoxItem(this.ComboBoxSpeedSource, "GPS Only", 2);
            AddComboBoxItem(this.comboBoxRDSound, "None", 0);
            AddComboBoxItem(this.comboBoxRDSound, "1", 1);
            // The loop runs for i = 0 to 3, adding four items to each list, with index 0 labelled
            // "None".
            for (int i = 0; i <= 3; i++)
            {
                AddComboBoxItem(this.comboBoxSpeedingSound, (i == 0) ? "None" : i.ToString(), i);
                AddComboBoxItem(this.comboBoxPanicSound, (i == 0) ? "None" : i.ToString(), i);
            }
            InitComboBoxDrawEvent(new List<ComboBox>
            {
                this.comboBoxRDSound,
                this.comboBoxSpeedingSound,
                this.comboBoxPanicSound,
                this.ComboBoxSpeedSource
            });
            InitTextBoxKeyPressEvent(new List<TextBox>
            {
                this.textBoxRDSpeed,
                this.textBoxRdSeconds,
                this.textBoxSpeedingSpeedLimit
            });
            // The G-sensor lists are filled here so that one InitItems call prepares every combo
            // box before InitValues.
            this.GSensorInitItems();
        }

        private void EnableTurnZAxisOn(bool value)
        {
            this.numericEcallX.Enabled = value;
            this.numericEcallY.Enabled = value;
            this.numericEcallZ.Enabled = value;
        }

        /// <summary>
        /// The groups' Enabled state also disables every control inside them.
        /// </summary>
        private void EnableTriggerHighImpactEventOnly(bool value)
        {
            this.groupBoxHarshAccelBrake.Enabled = value;
            this.groupBoxHarshTurn.Enabled = value;
        }

        /// <summary>
        /// true means Custom mode: the sensitivity combo is disabled and the threshold boxes are
        /// enabled. The Z boxes additionally need "Turn Z Axis on"; for example, Custom with Z
        /// unchecked leaves both Z boxes disabled.
        /// </summary>
        private void EnableSensitivitySetting(bool value)
        {
            this.comboBoxSensitivity.Enabled = !value;
            this.numericHarshbrkThresholdX.Enabled = value;
            this.numericHarshbrkThresholdY.Enabled = value;
            this.numericHarshbrkHzX.Enabled = value;
            this.numericHarshbrkHzY.Enabled = value;
            this.numericImpactHzX.Enabled = value;
            this.numericImpactHzY.Enabled = value;
            this.numericImpactHzZ.Enabled = (this.checkBoxTurnZAxisOn.Checked && value);
            this.numericImpactThresholdX.Enabled = value;
            this.numericImpactThresholdY.Enabled = value;
            this.numericImpactThresholdZ.Enabled = (this.checkBoxTurnZAxisOn.Checked && value);
        }

        /// <summary>
        /// Toggles every rapid-deceleration control, including the play button, whatever sound is
        /// selected.
        /// </summary>
        private void SetRapidDecelerationEnabled(bool value)
        {
            this.comboBoxRDSound.Enabled = value;
            this.textBoxRDSpeed.Enabled = value;
            this.textBoxRdSeconds.Enabled = value;
            this.RDSoundPlayButton.Enabled = value;
        }

        /// <summary>
        /// value is the typed limit in the displayed unit, and any value of 0 or below disables the
        /// overspeed controls. Record also needs RecordMode to be neither 1 nor 3; for example, a
        /// limit of 80 with RecordMode 3 enables sound and play but not Record.
        /// </summary>
        private void SetSpeedingEnabled(int value)
        {
            this.checkBoxSpeedingRecord.Enabled = (this.settings.RecordData.RecordMode != 1 && this.settings.RecordData.RecordMode != 3 && value > 0);
            this.comboBoxSpeedingSound.Enabled = (value > 0);
            this.OverspeedSoundPlayButton.Enabled = (value > 0);
        }

        private void SetPanicButtonEnabled(bool value)
        {
            this.comboBoxPanicSound.Enabled = value;
            this.PanicSoundPlayButton.Enabled = value;
        }

        /// <summary>
        /// InitItems must precede InitValues, because selecting an index in an empty combo box
        /// throws.
        /// </summary>
        private void TabEvent_Load(object sender, EventArgs e)
        {
            this.InitItems();
            this.InitValues();
            base.changeWindowResolution(this.panel1, 130);
        }

        /// <summary>
        /// Updates the stored speed on every edit. Empty text, or "12.5" in km/h mode, throws
        /// FormatException; the exception is printed to the console and the last valid value stays
        /// in EventData.
        /// </summary>
        private void textBoxRDSpeed_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.settings.EventData.RapidDecelerationSpeed = ((ApplicationSettings.Instance.Speed == 1) ? Utility.mphToKm(Convert.ToDouble(this.textBoxRDSpeed.Text)) : Convert.ToInt32(this.textBoxRDSpeed.Text));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// In mph mode "74.6" stores the converted limit, but the Convert.ToInt32 on the next line
        /// then throws, so the enable states are left unchanged.
        /// </summary>
        private void textBoxSpeedingSpeedLimit_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.settings.EventData.SpeedingLimit = ((ApplicationSettings.Instance.Speed == 1) ? Utility.mphToKm(Convert.ToDouble(this.textBoxSpeedingSpeedLimit.Text)) : Convert.ToInt32(this.textBoxSpeedingSpeedLimit.Text));
                this.SetSpeedingEnabled(Convert.ToInt32(this.textBoxSpeedingSpeedLimit.Text));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Stores the flag immediately and toggles the rapid-deceleration controls to match.
        /// </summary>
        private void checkBoxRDEnable_CheckedChanged(object sender, EventArgs e)
        {
            this.settings.EventData.RapidDecelerationEnable = (this.checkBoxRDEnable.Checked ? 1 : 0);
            this.SetRapidDecelerationEnabled(this.checkBoxRDEnable.Checked);
        }

        private void checkBoxSpeedingRecord_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the panic flag and enables or disables its sound controls to match.
        /// </summary>
        private void checkBoxPanicRecord_CheckedChanged(object sender, EventArgs e)
        {
            this.settings.EventData.PanicButtonRecord = (this.checkBoxPanicRecord.Checked ? 1 : 0);
            this.SetPanicButtonEnabled(this.checkBoxPanicRecord.Checked);
        }

        /// <summary>
        /// The Focused check makes this act only on a user click, so setting Checked in
        /// GSensorInitValues does not reload the table. Only the boxes are refreshed here;
        /// GsensorData.EventThreshold is updated later by GSensorKeepConfig.
        /// </summary>
        private void radioButtonPreSet_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.radioButtonPreSet.Focused)
            {
                return;
            }
            this.EnableSensitivitySetting(false);
            this.SetEventThresholdToValue(EventThreshold.GetTable((int)this.GetComboBoxItemValue(this.comboBoxSensitivity)));
        }

        /// <summary>
        /// Switching to Custom only unlocks the boxes, so the preset numbers they hold become the
        /// starting point for editing.
        /// </summary>
        private void radioButtonCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.radioButtonCustom.Focused)
            {
                return;
            }
            this.EnableSensitivitySetting(true);
        }

        /// <summary>
        /// Has no Focused guard, so it also runs when the box is set during loading. The Z boxes
        /// are enabled only in Custom mode with Z turned on.
        /// </summary>
        private void checkBoxTurnZAxisOn_CheckedChanged(object sender, EventArgs e)
        {
            this.numericImpactHzZ.Enabled = (this.radioButtonCustom.Checked && this.checkBoxTurnZAxisOn.Checked);
            this.numericImpactThresholdZ.Enabled = (this.radioButtonCustom.Checked && this.checkBoxTurnZAxisOn.Checked);
        }

        /// <summary>
        /// Index 0 is "None", which has nothing to play.
        /// </summary>
        private void comboBoxGsensorSound_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.GsensorSoundPlayButton.Enabled = (this.comboBoxGsensorSound.SelectedIndex != 0);
        }

        /// <summary>
        /// This is the only place that copies a user choice of speed source into EventData.
        /// </summary>
        private void ComboBoxSpeedSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.settings.EventData.SpeedSource = this.ComboBoxSpeedSource.SelectedIndex;
        }

        private void comboBoxRDSound_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.RDSoundPlayButton.Enabled = (this.comboBoxRDSound.SelectedIndex != 0);
        }

        private void comboBoxSpeedingSound_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OverspeedSoundPlayButton.Enabled = (this.comboBoxSpeedingSound.SelectedIndex != 0);
        }

        private void comboBoxPanicSound_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.PanicSoundPlayButton.Enabled = (this.comboBoxPanicSound.SelectedIndex != 0);
        }

        /// <summary>
        /// The selected index is passed as the sound number; index 0 cannot reach here from a click
        /// while the play button is disabled.
        /// </summary>
        private void RDSoundPlayButton_Click(object sender, EventArgs e)
        {
            SoundPlayer.Instance.PlaySound(SoundFilePath.RD(this.comboBoxRDSound.SelectedIndex));
        }

        private void OverspeedSoundPlayButton_Click(object sender, EventArgs e)
        {
            SoundPlayer.Instance.PlaySound(SoundFilePath.OVERSPEED(this.comboBoxSpeedingSound.SelectedIndex));
        }

        private void PanicSoundPlayButton_Click(object sender, EventArgs e)
        {
            SoundPlayer.Instance.PlaySound(SoundFilePath.PANIC(this.comboBoxPanicSound.SelectedIndex));
        }

        private void GsensorSoundPlayButton_Click(object sender, EventArgs e)
        {
            SoundPlayer.Instance.PlaySound(SoundFilePath.GSEN(this.comboBoxGsensorSound.SelectedIndex));
        }

        /// <summary>
        /// Guarded by Focused so that selecting a level during loading does not overwrite custom
        /// thresholds. The combo box is enabled only in preset mode, so user changes arrive only
        /// there.
        /// </summary>
        private void comboBoxSensitivity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.comboBoxSensitivity.Focused)
            {
                return;
            }
            this.SetEventThresholdToValue(EventThreshold.GetTable((int)this.GetComboBoxItemValue(this.comboBoxSensitivity)));
        }

        /// <summary>
        /// In Pre-Set mode the harsh groups are left as they are; only Custom mode toggles them
        /// with this box.
        /// </summary>
        private void checkBoxTriggerImactOnly_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBoxTriggerImactOnly.Focused)
            {
                return;
            }
            if (!this.radioButtonPreSet.Checked)
            {
                this.EnableTriggerHighImpactEventOnly(!this.checkBoxTriggerImactOnly.Checked);
            }
        }

        /// <summary>
        /// components is disposed only when disposing is true and it is non-null, before the base
        /// class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. The numeric boxes get their ranges here, 0–4000
        /// for mG values and 1–20 for Hz, which every Value assignment must respect. The combo
        /// boxes are DropDownList and OwnerDrawFixed; each is in a list passed to
        /// InitComboBoxDrawEvent. textBoxRdSeconds, checkBoxRecord and checkBoxAdjGtoV get no
        /// change handlers, so they reach the settings only through KeepConfig.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ComboBoxSpeedSource = new System.Windows.Forms.ComboBox();
            this.DeviceLabel1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.OverspeedSoundPlayButton = new System.Windows.Forms.Button();
            this.comboBoxSpeedingSound = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.LabelSpeedLimit = new System.Windows.Forms.Label();
            this.textBoxSpeedingSpeedLimit = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBoxSpeedingRecord = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.RDSoundPlayButton = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxRdSeconds = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.LabelRapidDecelerationSpeed = new System.Windows.Forms.Label();
            this.textBoxRDSpeed = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxRDSound = new System.Windows.Forms.ComboBox();
            this.checkBoxRDEnable = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GsensorSoundPlayButton = new System.Windows.Forms.Button();
            this.comboBoxGsensorSound = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxTurnZAxisOn = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.numericEcallZ = new System.Windows.Forms.NumericUpDown();
            this.numericEcallY = new System.Windows.Forms.NumericUpDown();
            this.numericEcallX = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBoxAdjGtoV = new System.Windows.Forms.CheckBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.comboBoxSensitivity = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.checkBoxTriggerImactOnly = new System.Windows.Forms.CheckBox();
            this.groupBoxHarshTurn = new System.Windows.Forms.GroupBox();
            this.numericHarshbrkHzY = new System.Windows.Forms.NumericUpDown();
            this.numericHarshbrkThresholdY = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBoxHarshAccelBrake = new System.Windows.Forms.GroupBox();
            this.numericHarshbrkHzX = new System.Windows.Forms.NumericUpDown();
            this.numericHarshbrkThresholdX = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.numericImpactThresholdY = new System.Windows.Forms.NumericUpDown();
            this.numericImpactHzZ = new System.Windows.Forms.NumericUpDown();
            this.numericImpactHzY = new System.Windows.Forms.NumericUpDown();
            this.numericImpactThresholdZ = new System.Windows.Forms.NumericUpDown();
            this.numericImpactHzX = new System.Windows.Forms.NumericUpDown();
            this.numericImpactThresholdX = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.radioButtonCustom = new System.Windows.Forms.RadioButton();
            this.radioButtonPreSet = new System.Windows.Forms.RadioButton();
            this.checkBoxRecord = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.PanicSoundPlayButton = new System.Windows.Forms.Button();
            this.comboBoxPanicSound = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.checkBoxPanicRecord = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEcallZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEcallY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEcallX)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.groupBoxHarshTurn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericHarshbrkHzY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHarshbrkThresholdY)).BeginInit();
            this.groupBoxHarshAccelBrake.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericHarshbrkHzX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHarshbrkThresholdX)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactThresholdY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactHzZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactHzY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactThresholdZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactHzX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactThresholdX)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(651, 746);
            this.panel1.TabIndex = 8;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.ComboBoxSpeedSource);
            this.groupBox10.Controls.Add(this.DeviceLabel1);
            this.groupBox10.Controls.Add(this.groupBox5);
            this.groupBox10.Controls.Add(this.groupBox4);
            this.groupBox10.Location = new System.Drawing.Point(13, 10);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(616, 180);
            this.groupBox10.TabIndex = 7;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Speed";
            // 
            // ComboBoxSpeedSource
            // 
            this.ComboBoxSpeedSource.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBoxSpeedSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSpeedSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ComboBoxSpeedSource.FormattingEnabled = true;
            this.ComboBoxSpeedSource.Location = new System.Drawing.Point(123, 29);
            this.ComboBoxSpeedSource.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ComboBoxSpeedSource.Name = "ComboBoxSpeedSource";
            this.ComboBoxSpeedSource.Size = new System.Drawing.Size(175, 21);
            this.ComboBoxSpeedSource.TabIndex = 12;
            this.ComboBoxSpeedSource.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSpeedSource_SelectedIndexChanged);
            // 
            // DeviceLabel1
            // 
            this.DeviceLabel1.AutoSize = true;
            this.DeviceLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.DeviceLabel1.Location = new System.Drawing.Point(19, 32);
            this.DeviceLabel1.Name = "DeviceLabel1";
            this.DeviceLabel1.Size = new System.Drawing.Size(85, 15);
            this.DeviceLabel1.TabIndex = 11;
            this.DeviceLabel1.Text = "Speed Source";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.OverspeedSoundPlayButton);
            this.groupBox5.Controls.Add(this.comboBoxSpeedingSound);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.LabelSpeedLimit);
            this.groupBox5.Controls.Add(this.textBoxSpeedingSpeedLimit);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.checkBoxSpeedingRecord);
            this.groupBox5.Location = new System.Drawing.Point(314, 59);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(285, 108);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Overspeed";
            // 
            // OverspeedSoundPlayButton
            // 
            this.OverspeedSoundPlayButton.BackColor = System.Drawing.Color.Transparent;
            this.OverspeedSoundPlayButton.BackgroundImage = global::AP1_Configuration_Tool.Properties.Resources.play_button;
            this.OverspeedSoundPlayButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.OverspeedSoundPlayButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OverspeedSoundPlayButton.FlatAppearance.BorderSize = 0;
            this.OverspeedSoundPlayButton.ForeColor = System.Drawing.Color.Transparent;
            this.OverspeedSoundPlayButton.Location = new System.Drawing.Point(199, 59);
            this.OverspeedSoundPlayButton.Name = "OverspeedSoundPlayButton";
            this.OverspeedSoundPlayButton.Size = new System.Drawing.Size(22, 22);
            this.OverspeedSoundPlayButton.TabIndex = 10;
            this.OverspeedSoundPlayButton.UseVisualStyleBackColor = false;
            this.OverspeedSoundPlayButton.Click += new System.EventHandler(this.OverspeedSoundPlayButton_Click);
            // 
            // comboBoxSpeedingSound
            // 
            this.comboBoxSpeedingSound.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxSpeedingSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSpeedingSound.FormattingEnabled = true;
            this.comboBoxSpeedingSound.Location = new System.Drawing.Point(103, 59);
            this.comboBoxSpeedingSound.Name = "comboBoxSpeedingSound";
            this.comboBoxSpeedingSound.Size = new System.Drawing.Size(90, 22);
            this.comboBoxSpeedingSound.TabIndex = 7;
            this.comboBoxSpeedingSound.SelectedIndexChanged += new System.EventHandler(this.comboBoxSpeedingSound_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 62);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 15);
            this.label14.TabIndex = 6;
            this.label14.Text = "Alert Type";
            // 
            // LabelSpeedLimit
            // 
            this.LabelSpeedLimit.AutoSize = true;
            this.LabelSpeedLimit.Location = new System.Drawing.Point(199, 37);
            this.LabelSpeedLimit.Name = "LabelSpeedLimit";
            this.LabelSpeedLimit.Size = new System.Drawing.Size(34, 15);
            this.LabelSpeedLimit.TabIndex = 5;
            this.LabelSpeedLimit.Text = "km/h";
            // 
            // textBoxSpeedingSpeedLimit
            // 
            this.textBoxSpeedingSpeedLimit.Location = new System.Drawing.Point(103, 34);
            this.textBoxSpeedingSpeedLimit.Name = "textBoxSpeedingSpeedLimit";
            this.textBoxSpeedingSpeedLimit.Size = new System.Drawing.Size(90, 21);
            this.textBoxSpeedingSpeedLimit.TabIndex = 3;
            this.textBoxSpeedingSpeedLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSpeedingSpeedLimit.TextChanged += new System.EventHandler(this.textBoxSpeedingSpeedLimit_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 37);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 15);
            this.label16.TabIndex = 4;
            this.label16.Text = "Speed Limit";
            // 
            // checkBoxSpeedingRecord
            // 
            this.checkBoxSpeedingRecord.AutoSize = true;
            this.checkBoxSpeedingRecord.Location = new System.Drawing.Point(15, 85);
            this.checkBoxSpeedingRecord.Name = "checkBoxSpeedingRecord";
            this.checkBoxSpeedingRecord.Size = new System.Drawing.Size(66, 19);
            this.checkBoxSpeedingRecord.TabIndex = 1;
            this.checkBoxSpeedingRecord.Text = "Record";
            this.checkBoxSpeedingRecord.UseVisualStyleBackColor = true;
            this.checkBoxSpeedingRecord.CheckedChanged += new System.EventHandler(this.checkBoxSpeedingRecord_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.RDSoundPlayButton);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.textBoxRdSeconds);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.LabelRapidDecelerationSpeed);
            this.groupBox4.Controls.Add(this.textBoxRDSpeed);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.comboBoxRDSound);
            this.groupBox4.Controls.Add(this.checkBoxRDEnable);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Location = new System.Drawing.Point(15, 59);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(291, 108);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Rapid Deceleration";
            // 
            // RDSoundPlayButton
            // 
            this.RDSoundPlayButton.BackColor = System.Drawing.Color.Transparent;
            this.RDSoundPlayButton.BackgroundImage = global::AP1_Configuration_Tool.Properties.Resources.play_button;
            this.RDSoundPlayButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.RDSoundPlayButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RDSoundPlayButton.FlatAppearance.BorderSize = 0;
            this.RDSoundPlayButton.ForeColor = System.Drawing.Color.Transparent;
            this.RDSoundPlayButton.Location = new System.Drawing.Point(265, 27);
            this.RDSoundPlayButton.Name = "RDSoundPlayButton";
            this.RDSoundPlayButton.Size = new System.Drawing.Size(22, 22);
            this.RDSoundPlayButton.TabIndex = 9;
            this.RDSoundPlayButton.UseVisualStyleBackColor = false;
            this.RDSoundPlayButton.Click += new System.EventHandler(this.RDSoundPlayButton_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(181, 83);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 15);
            this.label24.TabIndex = 8;
            this.label24.Text = "sec";
            // 
            // textBoxRdSeconds
            // 
            this.textBoxRdSeconds.Location = new System.Drawing.Point(124, 82);
            this.textBoxRdSeconds.Name = "textBoxRdSeconds";
            this.textBoxRdSeconds.Size = new System.Drawing.Size(51, 21);
            this.textBoxRdSeconds.TabIndex = 6;
            this.textBoxRdSeconds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 84);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(74, 15);
            this.label13.TabIndex = 7;
            this.label13.Text = "Time Period";
            // 
            // LabelRapidDecelerationSpeed
            // 
            this.LabelRapidDecelerationSpeed.AutoSize = true;
            this.LabelRapidDecelerationSpeed.Location = new System.Drawing.Point(181, 58);
            this.LabelRapidDecelerationSpeed.Name = "LabelRapidDecelerationSpeed";
            this.LabelRapidDecelerationSpeed.Size = new System.Drawing.Size(34, 15);
            this.LabelRapidDecelerationSpeed.TabIndex = 5;
            this.LabelRapidDecelerationSpeed.Text = "km/h";
            // 
            // textBoxRDSpeed
            // 
            this.textBoxRDSpeed.Location = new System.Drawing.Point(124, 55);
            this.textBoxRDSpeed.Name = "textBoxRDSpeed";
            this.textBoxRDSpeed.Size = new System.Drawing.Size(51, 21);
            this.textBoxRDSpeed.TabIndex = 3;
            this.textBoxRDSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRDSpeed.TextChanged += new System.EventHandler(this.textBoxRDSpeed_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 57);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 15);
            this.label11.TabIndex = 4;
            this.label11.Text = "Deceleration ";
            // 
            // comboBoxRDSound
            // 
            this.comboBoxRDSound.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxRDSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRDSound.FormattingEnabled = true;
            this.comboBoxRDSound.Location = new System.Drawing.Point(189, 27);
            this.comboBoxRDSound.Name = "comboBoxRDSound";
            this.comboBoxRDSound.Size = new System.Drawing.Size(72, 22);
            this.comboBoxRDSound.TabIndex = 3;
            this.comboBoxRDSound.SelectedIndexChanged += new System.EventHandler(this.comboBoxRDSound_SelectedIndexChanged);
            // 
            // checkBoxRDEnable
            // 
            this.checkBoxRDEnable.AutoSize = true;
            this.checkBoxRDEnable.Location = new System.Drawing.Point(16, 29);
            this.checkBoxRDEnable.Name = "checkBoxRDEnable";
            this.checkBoxRDEnable.Size = new System.Drawing.Size(65, 19);
            this.checkBoxRDEnable.TabIndex = 1;
            this.checkBoxRDEnable.Text = "Enable";
            this.checkBoxRDEnable.UseVisualStyleBackColor = true;
            this.checkBoxRDEnable.CheckedChanged += new System.EventHandler(this.checkBoxRDEnable_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(121, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 15);
            this.label12.TabIndex = 2;
            this.label12.Text = "Alert Type";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.GsensorSoundPlayButton);
            this.groupBox1.Controls.Add(this.comboBoxGsensorSound);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.checkBoxRecord);
            this.groupBox1.Location = new System.Drawing.Point(10, 242);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(617, 501);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "G-Sensor";
            // 
            // GsensorSoundPlayButton
            // 
            this.GsensorSoundPlayButton.BackColor = System.Drawing.Color.Transparent;
            this.GsensorSoundPlayButton.BackgroundImage = global::AP1_Configuration_Tool.Properties.Resources.play_button;
            this.GsensorSoundPlayButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.GsensorSoundPlayButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GsensorSoundPlayButton.FlatAppearance.BorderSize = 0;
            this.GsensorSoundPlayButton.ForeColor = System.Drawing.Color.Transparent;
            this.GsensorSoundPlayButton.Location = new System.Drawing.Point(329, 20);
            this.GsensorSoundPlayButton.Name = "GsensorSoundPlayButton";
            this.GsensorSoundPlayButton.Size = new System.Drawing.Size(22, 22);
            this.GsensorSoundPlayButton.TabIndex = 11;
            this.GsensorSoundPlayButton.UseVisualStyleBackColor = false;
            this.GsensorSoundPlayButton.Click += new System.EventHandler(this.GsensorSoundPlayButton_Click);
            // 
            // comboBoxGsensorSound
            // 
            this.comboBoxGsensorSound.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxGsensorSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGsensorSound.FormattingEnabled = true;
            this.comboBoxGsensorSound.Location = new System.Drawing.Point(234, 21);
            this.comboBoxGsensorSound.Name = "comboBoxGsensorSound";
            this.comboBoxGsensorSound.Size = new System.Drawing.Size(90, 22);
            this.comboBoxGsensorSound.TabIndex = 5;
            this.comboBoxGsensorSound.SelectedIndexChanged += new System.EventHandler(this.comboBoxGsensorSound_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(162, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 15);
            this.label23.TabIndex = 4;
            this.label23.Text = "Alert Type";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxTurnZAxisOn);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.checkBoxAdjGtoV);
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Controls.Add(this.checkBoxTriggerImactOnly);
            this.groupBox2.Controls.Add(this.groupBoxHarshTurn);
            this.groupBox2.Controls.Add(this.groupBoxHarshAccelBrake);
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.Controls.Add(this.radioButtonCustom);
            this.groupBox2.Controls.Add(this.radioButtonPreSet);
            this.groupBox2.Location = new System.Drawing.Point(17, 49);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(584, 446);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Sensitivity Settings";
            // 
            // checkBoxTurnZAxisOn
            // 
            this.checkBoxTurnZAxisOn.AutoSize = true;
            this.checkBoxTurnZAxisOn.Location = new System.Drawing.Point(297, 65);
            this.checkBoxTurnZAxisOn.Name = "checkBoxTurnZAxisOn";
            this.checkBoxTurnZAxisOn.Size = new System.Drawing.Size(103, 19);
            this.checkBoxTurnZAxisOn.TabIndex = 5;
            this.checkBoxTurnZAxisOn.Text = "Turn Z Axis on";
            this.checkBoxTurnZAxisOn.UseVisualStyleBackColor = true;
            this.checkBoxTurnZAxisOn.CheckedChanged += new System.EventHandler(this.checkBoxTurnZAxisOn_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.numericEcallZ);
            this.groupBox3.Controls.Add(this.numericEcallY);
            this.groupBox3.Controls.Add(this.numericEcallX);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(16, 21);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(257, 91);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Severe Shock Trigger";
            // 
            // numericEcallZ
            // 
            this.numericEcallZ.Location = new System.Drawing.Point(194, 49);
            this.numericEcallZ.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericEcallZ.Name = "numericEcallZ";
            this.numericEcallZ.Size = new System.Drawing.Size(52, 21);
            this.numericEcallZ.TabIndex = 16;
            // 
            // numericEcallY
            // 
            this.numericEcallY.Location = new System.Drawing.Point(138, 49);
            this.numericEcallY.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericEcallY.Name = "numericEcallY";
            this.numericEcallY.Size = new System.Drawing.Size(52, 21);
            this.numericEcallY.TabIndex = 15;
            // 
            // numericEcallX
            // 
            this.numericEcallX.Location = new System.Drawing.Point(82, 49);
            this.numericEcallX.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericEcallX.Name = "numericEcallX";
            this.numericEcallX.Size = new System.Drawing.Size(52, 21);
            this.numericEcallX.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(212, 29);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 15);
            this.label9.TabIndex = 3;
            this.label9.Text = "Z";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(157, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Y";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(103, 29);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 15);
            this.label15.TabIndex = 1;
            this.label15.Text = "X";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label2.Location = new System.Drawing.Point(11, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "0 - 4000 mG";
            // 
            // checkBoxAdjGtoV
            // 
            this.checkBoxAdjGtoV.AutoSize = true;
            this.checkBoxAdjGtoV.Location = new System.Drawing.Point(298, 40);
            this.checkBoxAdjGtoV.Name = "checkBoxAdjGtoV";
            this.checkBoxAdjGtoV.Size = new System.Drawing.Size(205, 19);
            this.checkBoxAdjGtoV.TabIndex = 4;
            this.checkBoxAdjGtoV.Text = "Adjust G-Sensor to vehicle speed";
            this.checkBoxAdjGtoV.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.comboBoxSensitivity);
            this.groupBox11.Controls.Add(this.label22);
            this.groupBox11.Location = new System.Drawing.Point(16, 164);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(257, 88);
            this.groupBox11.TabIndex = 11;
            this.groupBox11.TabStop = false;
            // 
            // comboBoxSensitivity
            // 
            this.comboBoxSensitivity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxSensitivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSensitivity.FormattingEnabled = true;
            this.comboBoxSensitivity.Location = new System.Drawing.Point(138, 35);
            this.comboBoxSensitivity.Name = "comboBoxSensitivity";
            this.comboBoxSensitivity.Size = new System.Drawing.Size(88, 22);
            this.comboBoxSensitivity.TabIndex = 3;
            this.comboBoxSensitivity.SelectedIndexChanged += new System.EventHandler(this.comboBoxSensitivity_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(31, 38);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 15);
            this.label22.TabIndex = 0;
            this.label22.Text = "Sensitivity";
            // 
            // checkBoxTriggerImactOnly
            // 
            this.checkBoxTriggerImactOnly.AutoSize = true;
            this.checkBoxTriggerImactOnly.Location = new System.Drawing.Point(297, 90);
            this.checkBoxTriggerImactOnly.Name = "checkBoxTriggerImactOnly";
            this.checkBoxTriggerImactOnly.Size = new System.Drawing.Size(195, 19);
            this.checkBoxTriggerImactOnly.TabIndex = 9;
            this.checkBoxTriggerImactOnly.Text = "Trigger high impact events only";
            this.checkBoxTriggerImactOnly.UseVisualStyleBackColor = true;
            this.checkBoxTriggerImactOnly.CheckedChanged += new System.EventHandler(this.checkBoxTriggerImactOnly_CheckedChanged);
            // 
            // groupBoxHarshTurn
            // 
            this.groupBoxHarshTurn.Controls.Add(this.numericHarshbrkHzY);
            this.groupBoxHarshTurn.Controls.Add(this.numericHarshbrkThresholdY);
            this.groupBoxHarshTurn.Controls.Add(this.label3);
            this.groupBoxHarshTurn.Controls.Add(this.label4);
            this.groupBoxHarshTurn.Controls.Add(this.label5);
            this.groupBoxHarshTurn.Location = new System.Drawing.Point(286, 349);
            this.groupBoxHarshTurn.Name = "groupBoxHarshTurn";
            this.groupBoxHarshTurn.Size = new System.Drawing.Size(278, 86);
            this.groupBoxHarshTurn.TabIndex = 8;
            this.groupBoxHarshTurn.TabStop = false;
            this.groupBoxHarshTurn.Text = "Harsh Turn";
            // 
            // numericHarshbrkHzY
            // 
            this.numericHarshbrkHzY.Location = new System.Drawing.Point(148, 55);
            this.numericHarshbrkHzY.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericHarshbrkHzY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericHarshbrkHzY.Name = "numericHarshbrkHzY";
            this.numericHarshbrkHzY.Size = new System.Drawing.Size(52, 21);
            this.numericHarshbrkHzY.TabIndex = 14;
            this.numericHarshbrkHzY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericHarshbrkThresholdY
            // 
            this.numericHarshbrkThresholdY.Location = new System.Drawing.Point(148, 29);
            this.numericHarshbrkThresholdY.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericHarshbrkThresholdY.Name = "numericHarshbrkThresholdY";
            this.numericHarshbrkThresholdY.Size = new System.Drawing.Size(52, 21);
            this.numericHarshbrkThresholdY.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "1 - 20 Hz";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(164, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Y";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "0 - 4000 mG";
            // 
            // groupBoxHarshAccelBrake
            // 
            this.groupBoxHarshAccelBrake.Controls.Add(this.numericHarshbrkHzX);
            this.groupBoxHarshAccelBrake.Controls.Add(this.numericHarshbrkThresholdX);
            this.groupBoxHarshAccelBrake.Controls.Add(this.label7);
            this.groupBoxHarshAccelBrake.Controls.Add(this.label10);
            this.groupBoxHarshAccelBrake.Controls.Add(this.label6);
            this.groupBoxHarshAccelBrake.Location = new System.Drawing.Point(286, 258);
            this.groupBoxHarshAccelBrake.Name = "groupBoxHarshAccelBrake";
            this.groupBoxHarshAccelBrake.Size = new System.Drawing.Size(278, 88);
            this.groupBoxHarshAccelBrake.TabIndex = 7;
            this.groupBoxHarshAccelBrake.TabStop = false;
            this.groupBoxHarshAccelBrake.Text = "Harsh Accel/Brake";
            // 
            // numericHarshbrkHzX
            // 
            this.numericHarshbrkHzX.Location = new System.Drawing.Point(101, 57);
            this.numericHarshbrkHzX.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericHarshbrkHzX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericHarshbrkHzX.Name = "numericHarshbrkHzX";
            this.numericHarshbrkHzX.Size = new System.Drawing.Size(52, 21);
            this.numericHarshbrkHzX.TabIndex = 12;
            this.numericHarshbrkHzX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericHarshbrkThresholdX
            // 
            this.numericHarshbrkThresholdX.Location = new System.Drawing.Point(101, 31);
            this.numericHarshbrkThresholdX.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericHarshbrkThresholdX.Name = "numericHarshbrkThresholdX";
            this.numericHarshbrkThresholdX.Size = new System.Drawing.Size(52, 21);
            this.numericHarshbrkThresholdX.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 15);
            this.label7.TabIndex = 4;
            this.label7.Text = "1 - 20 Hz";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(118, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 15);
            this.label10.TabIndex = 1;
            this.label10.Text = "X";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "0 - 4000 mG";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.numericImpactThresholdY);
            this.groupBox9.Controls.Add(this.numericImpactHzZ);
            this.groupBox9.Controls.Add(this.numericImpactHzY);
            this.groupBox9.Controls.Add(this.numericImpactThresholdZ);
            this.groupBox9.Controls.Add(this.numericImpactHzX);
            this.groupBox9.Controls.Add(this.numericImpactThresholdX);
            this.groupBox9.Controls.Add(this.label8);
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.label19);
            this.groupBox9.Controls.Add(this.label20);
            this.groupBox9.Controls.Add(this.label21);
            this.groupBox9.Location = new System.Drawing.Point(286, 164);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(278, 88);
            this.groupBox9.TabIndex = 6;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "High Impact";
            // 
            // numericImpactThresholdY
            // 
            this.numericImpactThresholdY.Location = new System.Drawing.Point(154, 29);
            this.numericImpactThresholdY.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericImpactThresholdY.Name = "numericImpactThresholdY";
            this.numericImpactThresholdY.Size = new System.Drawing.Size(52, 21);
            this.numericImpactThresholdY.TabIndex = 11;
            // 
            // numericImpactHzZ
            // 
            this.numericImpactHzZ.Location = new System.Drawing.Point(209, 56);
            this.numericImpactHzZ.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericImpactHzZ.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericImpactHzZ.Name = "numericImpactHzZ";
            this.numericImpactHzZ.Size = new System.Drawing.Size(52, 21);
            this.numericImpactHzZ.TabIndex = 14;
            this.numericImpactHzZ.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericImpactHzY
            // 
            this.numericImpactHzY.Location = new System.Drawing.Point(154, 56);
            this.numericImpactHzY.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericImpactHzY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericImpactHzY.Name = "numericImpactHzY";
            this.numericImpactHzY.Size = new System.Drawing.Size(52, 21);
            this.numericImpactHzY.TabIndex = 13;
            this.numericImpactHzY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericImpactThresholdZ
            // 
            this.numericImpactThresholdZ.Location = new System.Drawing.Point(209, 29);
            this.numericImpactThresholdZ.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericImpactThresholdZ.Name = "numericImpactThresholdZ";
            this.numericImpactThresholdZ.Size = new System.Drawing.Size(52, 21);
            this.numericImpactThresholdZ.TabIndex = 12;
            // 
            // numericImpactHzX
            // 
            this.numericImpactHzX.Location = new System.Drawing.Point(98, 56);
            this.numericImpactHzX.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericImpactHzX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericImpactHzX.Name = "numericImpactHzX";
            this.numericImpactHzX.Size = new System.Drawing.Size(52, 21);
            this.numericImpactHzX.TabIndex = 11;
            this.numericImpactHzX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericImpactThresholdX
            // 
            this.numericImpactThresholdX.Location = new System.Drawing.Point(98, 29);
            this.numericImpactThresholdX.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericImpactThresholdX.Name = "numericImpactThresholdX";
            this.numericImpactThresholdX.Size = new System.Drawing.Size(52, 21);
            this.numericImpactThresholdX.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 15);
            this.label8.TabIndex = 4;
            this.label8.Text = "1 - 20 Hz";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(223, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 15);
            this.label18.TabIndex = 3;
            this.label18.Text = "Z";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(173, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 15);
            this.label19.TabIndex = 2;
            this.label19.Text = "Y";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(118, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 15);
            this.label20.TabIndex = 1;
            this.label20.Text = "X";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 31);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "0 - 4000 mG";
            // 
            // radioButtonCustom
            // 
            this.radioButtonCustom.AutoSize = true;
            this.radioButtonCustom.Location = new System.Drawing.Point(291, 136);
            this.radioButtonCustom.Name = "radioButtonCustom";
            this.radioButtonCustom.Size = new System.Drawing.Size(67, 19);
            this.radioButtonCustom.TabIndex = 2;
            this.radioButtonCustom.TabStop = true;
            this.radioButtonCustom.Text = "Custom";
            this.radioButtonCustom.UseVisualStyleBackColor = true;
            this.radioButtonCustom.CheckedChanged += new System.EventHandler(this.radioButtonCustom_CheckedChanged);
            // 
            // radioButtonPreSet
            // 
            this.radioButtonPreSet.AutoSize = true;
            this.radioButtonPreSet.Location = new System.Drawing.Point(20, 136);
            this.radioButtonPreSet.Name = "radioButtonPreSet";
            this.radioButtonPreSet.Size = new System.Drawing.Size(66, 19);
            this.radioButtonPreSet.TabIndex = 1;
            this.radioButtonPreSet.TabStop = true;
            this.radioButtonPreSet.Text = "Pre-Set";
            this.radioButtonPreSet.UseVisualStyleBackColor = true;
            this.radioButtonPreSet.CheckedChanged += new System.EventHandler(this.radioButtonPreSet_CheckedChanged);
            // 
            // checkBoxRecord
            // 
            this.checkBoxRecord.AutoSize = true;
            this.checkBoxRecord.Location = new System.Drawing.Point(25, 23);
            this.checkBoxRecord.Name = "checkBoxRecord";
            this.checkBoxRecord.Size = new System.Drawing.Size(66, 19);
            this.checkBoxRecord.TabIndex = 0;
            this.checkBoxRecord.Text = "Record";
            this.checkBoxRecord.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.PanicSoundPlayButton);
            this.groupBox6.Controls.Add(this.comboBoxPanicSound);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.checkBoxPanicRecord);
            this.groupBox6.Location = new System.Drawing.Point(13, 191);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(616, 51);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Panic Button";
            // 
            // PanicSoundPlayButton
            // 
            this.PanicSoundPlayButton.BackColor = System.Drawing.Color.Transparent;
            this.PanicSoundPlayButton.BackgroundImage = global::AP1_Configuration_Tool.Properties.Resources.play_button;
            this.PanicSoundPlayButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PanicSoundPlayButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PanicSoundPlayButton.FlatAppearance.BorderSize = 0;
            this.PanicSoundPlayButton.ForeColor = System.Drawing.Color.Transparent;
            this.PanicSoundPlayButton.Location = new System.Drawing.Point(326, 19);
            this.PanicSoundPlayButton.Name = "PanicSoundPlayButton";
            this.PanicSoundPlayButton.Size = new System.Drawing.Size(22, 22);
            this.PanicSoundPlayButton.TabIndex = 10;
            this.PanicSoundPlayButton.UseVisualStyleBackColor = false;
            this.PanicSoundPlayButton.Click += new System.EventHandler(this.PanicSoundPlayButton_Click);
            // 
            // comboBoxPanicSound
            // 
            this.comboBoxPanicSound.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxPanicSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPanicSound.FormattingEnabled = true;
            this.comboBoxPanicSound.Location = new System.Drawing.Point(231, 19);
            this.comboBoxPanicSound.Name = "comboBoxPanicSound";
            this.comboBoxPanicSound.Size = new System.Drawing.Size(90, 22);
            this.comboBoxPanicSound.TabIndex = 5;
            this.comboBoxPanicSound.SelectedIndexChanged += new System.EventHandler(this.comboBoxPanicSound_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(159, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 15);
            this.label17.TabIndex = 4;
            this.label17.Text = "Alert Type";
            // 
            // checkBoxPanicRecord
            // 
            this.checkBoxPanicRecord.AutoSize = true;
            this.checkBoxPanicRecord.Location = new System.Drawing.Point(22, 21);
            this.checkBoxPanicRecord.Name = "checkBoxPanicRecord";
            this.checkBoxPanicRecord.Size = new System.Drawing.Size(65, 19);
            this.checkBoxPanicRecord.TabIndex = 1;
            this.checkBoxPanicRecord.Text = "Enable";
            this.checkBoxPanicRecord.UseVisualStyleBackColor = true;
            this.checkBoxPanicRecord.CheckedChanged += new System.EventHandler(this.checkBoxPanicRecord_CheckedChanged);
            // 
            // TabEvent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Name = "TabEvent";
            this.Size = new System.Drawing.Size(654, 749);
            this.Load += new System.EventHandler(this.TabEvent_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEcallZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEcallY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEcallX)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBoxHarshTurn.ResumeLayout(false);
            this.groupBoxHarshTurn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericHarshbrkHzY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHarshbrkThresholdY)).EndInit();
            this.groupBoxHarshAccelBrake.ResumeLayout(false);
            this.groupBoxHarshAccelBrake.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericHarshbrkHzX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHarshbrkThresholdX)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactThresholdY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactHzZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactHzY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactThresholdZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactHzX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericImpactThresholdX)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
