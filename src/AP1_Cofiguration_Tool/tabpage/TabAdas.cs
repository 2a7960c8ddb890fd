/*
 * Binds the ADAS tab's controls to a SettingsData object shared with other tabs. On Load,
 * InitItems sets numeric bounds and fills the three sound lists, then InitValues copies stored
 * values into the controls. numericHeight's ValueChanged handler re-bounds the vanishing line
 * whenever the image height is set, including during InitValues. KeepConfig copies the controls
 * back into AdasData and EventData, turning the lane departure speed from the shown unit into
 * km/h, and WriteConfig calls it before saving AdasData alone. Each sound list's play button is
 * enabled only while an entry other than None is selected.
 */
using AP1_Configuration_Tool.@global.Sound;
using AP1_Cofiguration_Tool.@global;
using AP1_Cofiguration_Tool.tabpage.data_struct;
using AP1_Cofiguration_Tool.tabpage.@global;
using AP1_Cofiguration_Tool.tabpage.parent;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.tabpage
{
    /// <summary>
    /// Shows and edits the ADASCAMERA section and the forward collision, headway and lane departure
    /// warnings that EventData holds. Only AdasData is written here: the Event tab writes EventData,
    /// after this tab has kept its warnings into the same settings.
    /// </summary>
    public class TabAdas : abstractTabControl
    {
        private GroupBox groupBoxCamera;
        private CheckBox checkBoxAdasEnable;
        private Label labelVehicleWidth;
        private NumericUpDown numericVehicleWidth;
        private Label labelCameraToWheel;
        private NumericUpDown numericCameraToWheel;
        private Label labelCameraToBumper;
        private NumericUpDown numericCameraToBumper;
        private Label labelCameraHeight;
        private NumericUpDown numericCameraHeight;
        private Label labelCameraOffCenter;
        private NumericUpDown numericCameraOffCenter;
        private Label labelWidth;
        private NumericUpDown numericWidth;
        private Label labelHeight;
        private NumericUpDown numericHeight;
        private Label labelVanishingLine;
        private NumericUpDown numericVanishingLine;
        private Label labelHoodLine;
        private NumericUpDown numericHoodLine;
        private GroupBox groupBoxVehicleInfo;
        private Label labelModel;
        private TextBox textBoxModel;
        private Label labelManufacturer;
        private TextBox textBoxManufacturer;
        private Label labelYear;
        private TextBox textBoxYear;
        private GroupBox groupBoxFcw;
        private CheckBox checkBoxFcwEnable;
        private CheckBox checkBoxFcwRepeat;
        private CheckBox checkBoxFcwRecord;
        private Label labelFcwSensitivity;
        private NumericUpDown numericFcwSensitivity;
        private Label labelFcwSound;
        /// <summary>
        /// Unlike the three alert type lists, this FCW sound is a plain number box with no None
        /// entry and no play button.
        /// </summary>
        private NumericUpDown numericFcwSound;
        private Label labelFcw2Sound;
        private ComboBox comboBoxFcw2Sound;
        private Button Fcw2SoundPlayButton;
        private GroupBox groupBoxHmw;
        private CheckBox checkBoxHmwEnable;
        private CheckBox checkBoxHmwRepeat;
        private CheckBox checkBoxHmwReAlert;
        private Label labelHmwSensitivity;
        private NumericUpDown numericHmwSensitivity;
        private Label labelHmwSound;
        private ComboBox comboBoxHmwSound;
        private Button HmwSoundPlayButton;
        private GroupBox groupBoxLdw;
        private CheckBox checkBoxLdwEnable;
        private Label labelLdwSpeed;
        private TextBox textBoxLdwSpeed;
        /// <summary>
        /// Capital-L LabelLdwSpeed is the unit label after the speed box, set to mph or km/h in
        /// InitValues; lowercase labelLdwSpeed is the caption before it.
        /// </summary>
        private Label LabelLdwSpeed;
        private Label labelLdwLeftSensitivity;
        private NumericUpDown numericLdwLeftSensitivity;
        private Label labelLdwRightSensitivity;
        private NumericUpDown numericLdwRightSensitivity;
        private Label labelLdwSound;
        private ComboBox comboBoxLdwSound;
        private Button LdwSoundPlayButton;

        public TabAdas(SettingsData settings)
        {
            this.InitializeComponent();
            // Load fires later, when the control is first shown, so settings is in place before
            // InitItems and InitValues run.
            base.settings = settings;
        }

        /// <summary>
        /// Must follow InitItems: a NumericUpDown throws when Value falls outside Minimum and
        /// Maximum, and a ComboBox throws when SelectedIndex is at or past its item count, so a
        /// stored value out of range also throws here.
        /// </summary>
        protected override void InitValues()
        {
            // Speed is 1 for mph and anything else for km/h, as on the Event tab.
            this.LabelLdwSpeed.Text = ((ApplicationSettings.Instance.Speed == 1) ? "mph" : "km/h");
            // The stored speed is km/h; it is cut to a whole number before conversion.
            this.textBoxLdwSpeed.Text = ((ApplicationSettings.Instance.Speed == 1) ? Utility.kmToMph(Convert.ToInt32(this.settings.EventData.LdwSpeed)).ToString() : Convert.ToInt32(this.settings.EventData.LdwSpeed).ToString());
            this.checkBoxAdasEnable.Checked = (1 == this.settings.AdasData.AdasEnable);
            // The stored camera distances are doubles; Convert.ToDecimal keeps their fraction, and
            // each must lie within the AdasMinMaxValue bounds set in InitItems.
            this.numericVehicleWidth.Value = Convert.ToDecimal(this.settings.AdasData.VehicleWidth);
            this.numericCameraToWheel.Value = Convert.ToDecimal(this.settings.AdasData.CameraToWheel);
            this.numericCameraToBumper.Value = Convert.ToDecimal(this.settings.AdasData.CameraToBumper);
            this.numericCameraHeight.Value = Convert.ToDecimal(this.settings.AdasData.CameraHeight);
            this.numericCameraOffCenter.Value = Convert.ToDecimal(this.settings.AdasData.CameraOffCenter);
            this.numericWidth.Value = this.settings.AdasData.Width;
            // Setting the height fires numericHeight_ValueChanged, which bounds the vanishing line
            // before it is assigned next. ValueChanged fires only on a real change, so a stored
            // height equal to the box's current value keeps the old bounds, the default 0 to 100
            // on first load.
            this.numericHeight.Value = this.settings.AdasData.Height;
            this.numericVanishingLine.Value = this.settings.AdasData.VanishingLine;
            this.numericHoodLine.Value = this.settings.AdasData.HoodLine;
            this.textBoxModel.Text = this.settings.AdasData.VehicleInfo.Model;
            this.textBoxManufacturer.Text = this.settings.AdasData.VehicleInfo.Manufacturer;
            this.textBoxYear.Text = this.settings.AdasData.VehicleInfo.Year;
            this.checkBoxFcwEnable.Checked = (1 == this.settings.EventData.FcwEnable);
            this.checkBoxFcwRepeat.Checked = (1 == this.settings.EventData.FcwRepeat);
            this.checkBoxFcwRecord.Checked = (1 == this.settings.EventData.FcwRecord);
            // Sensitivities and the FCW sound number are ints assigned directly as Value; these
            // boxes accept 0 to 100000.
            this.numericFcwSensitivity.Value = this.settings.EventData.FcwSensitivity;
            this.numericFcwSound.Value = this.settings.EventData.FcwSound;
            // Stored sound numbers are used directly as list positions: InitItems adds entry i at
            // position i, so FCW2 accepts 0 to 5, HMW 0 to 3 and LDW 0 to 4.
            this.comboBoxFcw2Sound.SelectedIndex = this.settings.EventData.Fcw2Sound;
            // SelectedIndexChanged would do the same, but it does not fire when the index is
            // unchanged, so the button state is set explicitly.
            this.Fcw2SoundPlayButton.Enabled = (this.comboBoxFcw2Sound.SelectedIndex != 0);
            this.checkBoxHmwEnable.Checked = (1 == this.settings.EventData.HmwEnable);
            this.checkBoxHmwRepeat.Checked = (1 == this.settings.EventData.HmwRepeat);
            this.checkBoxHmwReAlert.Checked = (1 == this.settings.EventData.HmwReAlert);
            this.numericHmwSensitivity.Value = this.settings.EventData.HmwSensitivity;
            this.comboBoxHmwSound.SelectedIndex = this.settings.EventData.HmwSound;
            this.HmwSoundPlayButton.Enabled = (this.comboBoxHmwSound.SelectedIndex != 0);
            this.checkBoxLdwEnable.Checked = (1 == this.settings.EventData.LdwEnable);
            this.numericLdwLeftSensitivity.Value = this.settings.EventData.LdwLeftSensitivity;
            this.numericLdwRightSensitivity.Value = this.settings.EventData.LdwRightSensitivity;
            this.comboBoxLdwSound.SelectedIndex = this.settings.EventData.LdwSound;
            this.LdwSoundPlayButton.Enabled = (this.comboBoxLdwSound.SelectedIndex != 0);
        }

        /// <summary>
        /// Updates only the in-memory SettingsData, including EventData fields the Event tab later
        /// saves; nothing reaches a file here.
        /// </summary>
        public override void KeepConfig()
        {
            // Check boxes are stored as 1 or 0, matching the 1 == tests in InitValues.
            this.settings.AdasData.AdasEnable = this.checkBoxAdasEnable.Checked ? 1 : 0;
            this.settings.AdasData.VehicleWidth = Convert.ToDouble(this.numericVehicleWidth.Value);
            this.settings.AdasData.CameraToWheel = Convert.ToDouble(this.numericCameraToWheel.Value);
            this.settings.AdasData.CameraToBumper = Convert.ToDouble(this.numericCameraToBumper.Value);
            this.settings.AdasData.CameraHeight = Convert.ToDouble(this.numericCameraHeight.Value);
            this.settings.AdasData.CameraOffCenter = Convert.ToDouble(this.numericCameraOffCenter.Value);
            // The image and line boxes show no decimal places, so Convert.ToInt32 receives whole
            // values in normal use.
            this.settings.AdasData.Width = Convert.ToInt32(this.numericWidth.Value);
            this.settings.AdasData.Height = Convert.ToInt32(this.numericHeight.Value);
            this.settings.AdasData.VanishingLine = Convert.ToInt32(this.numericVanishingLine.Value);
            this.settings.AdasData.HoodLine = Convert.ToInt32(this.numericHoodLine.Value);
            this.settings.AdasData.VehicleInfo.Model = this.textBoxModel.Text;
            this.settings.AdasData.VehicleInfo.Manufacturer = this.textBoxManufacturer.Text;
            this.settings.AdasData.VehicleInfo.Year = this.textBoxYear.Text;
            this.settings.EventData.FcwEnable = this.checkBoxFcwEnable.Checked ? 1 : 0;
            this.settings.EventData.FcwRepeat = this.checkBoxFcwRepeat.Checked ? 1 : 0;
            this.settings.EventData.FcwRecord = this.checkBoxFcwRecord.Checked ? 1 : 0;
            this.settings.EventData.FcwSensitivity = Convert.ToInt32(this.numericFcwSensitivity.Value);
            this.settings.EventData.FcwSound = Convert.ToInt32(this.numericFcwSound.Value);
            // Each list entry's value is the int i given in InitItems, so the unboxing cast yields
            // the same number as the position.
            this.settings.EventData.Fcw2Sound = (int)this.GetComboBoxItemValue(this.comboBoxFcw2Sound);
            this.settings.EventData.HmwEnable = this.checkBoxHmwEnable.Checked ? 1 : 0;
            this.settings.EventData.HmwRepeat = this.checkBoxHmwRepeat.Checked ? 1 : 0;
            this.settings.EventData.HmwReAlert = this.checkBoxHmwReAlert.Checked ? 1 : 0;
            this.settings.EventData.HmwSensitivity = Convert.ToInt32(this.numericHmwSensitivity.Value);
            this.settings.EventData.HmwSound = (int)this.GetComboBoxItemValue(this.comboBoxHmwSound);
            this.settings.EventData.LdwEnable = this.checkBoxLdwEnable.Checked ? 1 : 0;
            this.settings.EventData.LdwLeftSensitivity = Convert.ToInt32(this.numericLdwLeftSensitivity.Value);
            this.settings.EventData.LdwRightSensitivity = Convert.ToInt32(this.numericLdwRightSensitivity.Value);
            this.settings.EventData.LdwSound = (int)this.GetComboBoxItemValue(this.comboBoxLdwSound);
            // In mph the box is stored as km/h; an unparsable box falls back to 24.9 mph, the mph form of
            // the 40 km/h default.
            this.settings.EventData.LdwSpeed = ((ApplicationSettings.Instance.Speed == 1) ? Utility.mphToKm(Utility.stringToDouble(this.textBoxLdwSpeed, 24.9)) : Utility.stringToInt(this.textBoxLdwSpeed, 40));
        }

        public override void WriteConfig(string filePath)
        {
            // KeepConfig runs first so the written AdasData matches the controls; the EventData
            // changes stay in memory for the Event tab.
            this.KeepConfig();
            this.settings.AdasData.writeConfig(filePath);
        }

        private void TabAdas_Load(object sender, EventArgs e)
        {
            // Bounds and list entries must exist before InitValues assigns values and indices.
            this.InitItems();
            this.InitValues();
        }

        protected override void InitItems()
        {
            // The camera distances are bounded by AdasMinMaxValue; the vanishing line's bounds
            // follow the image height (numericHeight_ValueChanged).
            this.numericVehicleWidth.Minimum = AdasMinMaxValue.minCameraWidth;
            this.numericVehicleWidth.Maximum = AdasMinMaxValue.maxCameraWidth;
            this.numericCameraToWheel.Minimum = AdasMinMaxValue.minCameraToWheel;
            this.numericCameraToWheel.Maximum = AdasMinMaxValue.maxCameraToWheel;
            this.numericCameraToBumper.Minimum = AdasMinMaxValue.minCameraToBumper;
            this.numericCameraToBumper.Maximum = AdasMinMaxValue.maxCameraToBumper;
            this.numericCameraHeight.Minimum = AdasMinMaxValue.minCameraHeight;
            this.numericCameraHeight.Maximum = AdasMinMaxValue.maxCameraHeight;
            this.numericCameraOffCenter.Minimum = AdasMinMaxValue.minCameraOffset;
            this.numericCameraOffCenter.Maximum = AdasMinMaxValue.maxCameraOffset;
            // Index 0 means "None" in every sound list, as on the Event tab.
            for (int i = 0; i <= 5; i++)
            {
                // One loop fills three lists of different lengths: FCW2 gets 0 to 5, HMW 0 to 3
                // and LDW 0 to 4, each labelled None at 0 and by its number otherwise.
                AddComboBoxItem(this.comboBoxFcw2Sound, (i == 0) ? "None" : i.ToString(), i);
                if (i <= 3)
                {
                    AddComboBoxItem(this.comboBoxHmwSound, (i == 0) ? "None" : i.ToString(), i);
                }
                if (i <= 4)
                {
                    AddComboBoxItem(this.comboBoxLdwSound, (i == 0) ? "None" : i.ToString(), i);
                }
            }
            // These lists use DrawMode.OwnerDrawFixed, so their entries are painted only by a
            // DrawItem handler; this call is given all three.
            InitComboBoxDrawEvent(new List<ComboBox>
            {
                this.comboBoxFcw2Sound,
                this.comboBoxHmwSound,
                this.comboBoxLdwSound
            });
            InitTextBoxKeyPressEvent(new List<TextBox>
            {
                this.textBoxLdwSpeed
            });
        }

        private void numericHeight_ValueChanged(object sender, EventArgs e)
        {
            // Changing Minimum or Maximum makes NumericUpDown move its Value into the new range,
            // so a vanishing line outside the bounds for a new height is pulled to the nearer
            // bound.
            this.numericVanishingLine.Minimum = AdasMinMaxValue.getVyMin(Convert.ToInt32(this.numericHeight.Value));
            // Minimum is set first; if it exceeds the old Maximum, NumericUpDown raises Maximum to
            // match, and this assignment then sets the real upper bound.
            this.numericVanishingLine.Maximum = AdasMinMaxValue.getVyMax(Convert.ToInt32(this.numericHeight.Value));
        }

        private void comboBoxFcw2Sound_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is None, which has no sound to play.
            this.Fcw2SoundPlayButton.Enabled = (this.comboBoxFcw2Sound.SelectedIndex != 0);
        }

        private void comboBoxHmwSound_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.HmwSoundPlayButton.Enabled = (this.comboBoxHmwSound.SelectedIndex != 0);
        }

        private void comboBoxLdwSound_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.LdwSoundPlayButton.Enabled = (this.comboBoxLdwSound.SelectedIndex != 0);
        }

        private void Fcw2SoundPlayButton_Click(object sender, EventArgs e)
        {
            // The play button is enabled only for indices above 0, so the None entry is never
            // passed to SoundFilePath.
            SoundPlayer.Instance.PlaySound(SoundFilePath.FCW2(this.comboBoxFcw2Sound.SelectedIndex));
        }

        private void HmwSoundPlayButton_Click(object sender, EventArgs e)
        {
            SoundPlayer.Instance.PlaySound(SoundFilePath.HMW(this.comboBoxHmwSound.SelectedIndex));
        }

        private void LdwSoundPlayButton_Click(object sender, EventArgs e)
        {
            SoundPlayer.Instance.PlaySound(SoundFilePath.LDW(this.comboBoxLdwSound.SelectedIndex));
        }

        /// <summary>
        /// Only the image, hood line, sensitivity and FCW sound boxes get a Maximum of 100000 here.
        /// The camera distance boxes take bounds in InitItems, and the vanishing line keeps
        /// NumericUpDown's default 0 to 100 until numericHeight changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxCamera = new GroupBox();
            this.checkBoxAdasEnable = new CheckBox();
            this.labelVehicleWidth = new Label();
            this.numericVehicleWidth = new NumericUpDown();
            this.labelCameraToWheel = new Label();
            this.numericCameraToWheel = new NumericUpDown();
            this.labelCameraToBumper = new Label();
            this.numericCameraToBumper = new NumericUpDown();
            this.labelCameraHeight = new Label();
            this.numericCameraHeight = new NumericUpDown();
            this.labelCameraOffCenter = new Label();
            this.numericCameraOffCenter = new NumericUpDown();
            this.labelWidth = new Label();
            this.numericWidth = new NumericUpDown();
            this.labelHeight = new Label();
            this.numericHeight = new NumericUpDown();
            this.labelVanishingLine = new Label();
            this.numericVanishingLine = new NumericUpDown();
            this.labelHoodLine = new Label();
            this.numericHoodLine = new NumericUpDown();
            this.groupBoxVehicleInfo = new GroupBox();
            this.labelModel = new Label();
            this.textBoxModel = new TextBox();
            this.labelManufacturer = new Label();
            this.textBoxManufacturer = new TextBox();
            this.labelYear = new Label();
            this.textBoxYear = new TextBox();
            this.groupBoxFcw = new GroupBox();
            this.checkBoxFcwEnable = new CheckBox();
            this.checkBoxFcwRepeat = new CheckBox();
            this.checkBoxFcwRecord = new CheckBox();
            this.labelFcwSensitivity = new Label();
            this.numericFcwSensitivity = new NumericUpDown();
            this.labelFcwSound = new Label();
            this.numericFcwSound = new NumericUpDown();
            this.labelFcw2Sound = new Label();
            this.comboBoxFcw2Sound = new ComboBox();
            this.Fcw2SoundPlayButton = new Button();
            this.groupBoxHmw = new GroupBox();
            this.checkBoxHmwEnable = new CheckBox();
            this.checkBoxHmwRepeat = new CheckBox();
            this.checkBoxHmwReAlert = new CheckBox();
            this.labelHmwSensitivity = new Label();
            this.numericHmwSensitivity = new NumericUpDown();
            this.labelHmwSound = new Label();
            this.comboBoxHmwSound = new ComboBox();
            this.HmwSoundPlayButton = new Button();
            this.groupBoxLdw = new GroupBox();
            this.checkBoxLdwEnable = new CheckBox();
            this.labelLdwSpeed = new Label();
            this.textBoxLdwSpeed = new TextBox();
            this.LabelLdwSpeed = new Label();
            this.labelLdwLeftSensitivity = new Label();
            this.numericLdwLeftSensitivity = new NumericUpDown();
            this.labelLdwRightSensitivity = new Label();
            this.numericLdwRightSensitivity = new NumericUpDown();
            this.labelLdwSound = new Label();
            this.comboBoxLdwSound = new ComboBox();
            this.LdwSoundPlayButton = new Button();
            this.groupBoxCamera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericVehicleWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCameraToWheel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCameraToBumper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCameraHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCameraOffCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericVanishingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHoodLine)).BeginInit();
            this.groupBoxVehicleInfo.SuspendLayout();
            this.groupBoxFcw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericFcwSensitivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFcwSound)).BeginInit();
            this.groupBoxHmw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericHmwSensitivity)).BeginInit();
            this.groupBoxLdw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericLdwLeftSensitivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericLdwRightSensitivity)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxCamera
            // 
            this.groupBoxCamera.Controls.Add(this.checkBoxAdasEnable);
            this.groupBoxCamera.Controls.Add(this.labelVehicleWidth);
            this.groupBoxCamera.Controls.Add(this.numericVehicleWidth);
            this.groupBoxCamera.Controls.Add(this.labelCameraToWheel);
            this.groupBoxCamera.Controls.Add(this.numericCameraToWheel);
            this.groupBoxCamera.Controls.Add(this.labelCameraToBumper);
            this.groupBoxCamera.Controls.Add(this.numericCameraToBumper);
            this.groupBoxCamera.Controls.Add(this.labelCameraHeight);
            this.groupBoxCamera.Controls.Add(this.numericCameraHeight);
            this.groupBoxCamera.Controls.Add(this.labelCameraOffCenter);
            this.groupBoxCamera.Controls.Add(this.numericCameraOffCenter);
            this.groupBoxCamera.Controls.Add(this.labelWidth);
            this.groupBoxCamera.Controls.Add(this.numericWidth);
            this.groupBoxCamera.Controls.Add(this.labelHeight);
            this.groupBoxCamera.Controls.Add(this.numericHeight);
            this.groupBoxCamera.Controls.Add(this.labelVanishingLine);
            this.groupBoxCamera.Controls.Add(this.numericVanishingLine);
            this.groupBoxCamera.Controls.Add(this.labelHoodLine);
            this.groupBoxCamera.Controls.Add(this.numericHoodLine);
            this.groupBoxCamera.Location = new Point(13, 10);
            this.groupBoxCamera.Name = "groupBoxCamera";
            this.groupBoxCamera.Size = new Size(290, 309);
            this.groupBoxCamera.TabIndex = 0;
            this.groupBoxCamera.TabStop = false;
            this.groupBoxCamera.Text = "ADAS Camera";
            // 
            // checkBoxAdasEnable
            // 
            this.checkBoxAdasEnable.AutoSize = true;
            this.checkBoxAdasEnable.Location = new Point(15, 26);
            this.checkBoxAdasEnable.Name = "checkBoxAdasEnable";
            this.checkBoxAdasEnable.Size = new Size(101, 19);
            this.checkBoxAdasEnable.TabIndex = 0;
            this.checkBoxAdasEnable.Text = "ADAS Enable";
            this.checkBoxAdasEnable.UseVisualStyleBackColor = true;
            // 
            // labelVehicleWidth
            // 
            this.labelVehicleWidth.AutoSize = true;
            this.labelVehicleWidth.Location = new Point(15, 56);
            this.labelVehicleWidth.Name = "labelVehicleWidth";
            this.labelVehicleWidth.Size = new Size(126, 15);
            this.labelVehicleWidth.TabIndex = 1;
            this.labelVehicleWidth.Text = "Vehicle Width (cm)";
            // 
            // numericVehicleWidth
            // 
            this.numericVehicleWidth.Location = new Point(175, 53);
            this.numericVehicleWidth.Name = "numericVehicleWidth";
            this.numericVehicleWidth.Size = new Size(80, 21);
            this.numericVehicleWidth.TabIndex = 2;
            this.numericVehicleWidth.TextAlign = HorizontalAlignment.Center;
            // 
            // labelCameraToWheel
            // 
            this.labelCameraToWheel.AutoSize = true;
            this.labelCameraToWheel.Location = new Point(15, 84);
            this.labelCameraToWheel.Name = "labelCameraToWheel";
            this.labelCameraToWheel.Size = new Size(140, 15);
            this.labelCameraToWheel.TabIndex = 3;
            this.labelCameraToWheel.Text = "Camera to Wheel (cm)";
            // 
            // numericCameraToWheel
            // 
            this.numericCameraToWheel.Location = new Point(175, 81);
            this.numericCameraToWheel.Name = "numericCameraToWheel";
            this.numericCameraToWheel.Size = new Size(80, 21);
            this.numericCameraToWheel.TabIndex = 4;
            this.numericCameraToWheel.TextAlign = HorizontalAlignment.Center;
            // 
            // labelCameraToBumper
            // 
            this.labelCameraToBumper.AutoSize = true;
            this.labelCameraToBumper.Location = new Point(15, 112);
            this.labelCameraToBumper.Name = "labelCameraToBumper";
            this.labelCameraToBumper.Size = new Size(147, 15);
            this.labelCameraToBumper.TabIndex = 5;
            this.labelCameraToBumper.Text = "Camera to Bumper (cm)";
            // 
            // numericCameraToBumper
            // 
            this.numericCameraToBumper.Location = new Point(175, 109);
            this.numericCameraToBumper.Name = "numericCameraToBumper";
            this.numericCameraToBumper.Size = new Size(80, 21);
            this.numericCameraToBumper.TabIndex = 6;
            this.numericCameraToBumper.TextAlign = HorizontalAlignment.Center;
            // 
            // labelCameraHeight
            // 
            this.labelCameraHeight.AutoSize = true;
            this.labelCameraHeight.Location = new Point(15, 140);
            this.labelCameraHeight.Name = "labelCameraHeight";
            this.labelCameraHeight.Size = new Size(126, 15);
            this.labelCameraHeight.TabIndex = 7;
            this.labelCameraHeight.Text = "Camera Height (cm)";
            // 
            // numericCameraHeight
            // 
            this.numericCameraHeight.Location = new Point(175, 137);
            this.numericCameraHeight.Name = "numericCameraHeight";
            this.numericCameraHeight.Size = new Size(80, 21);
            this.numericCameraHeight.TabIndex = 8;
            this.numericCameraHeight.TextAlign = HorizontalAlignment.Center;
            // 
            // labelCameraOffCenter
            // 
            this.labelCameraOffCenter.AutoSize = true;
            this.labelCameraOffCenter.Location = new Point(15, 168);
            this.labelCameraOffCenter.Name = "labelCameraOffCenter";
            this.labelCameraOffCenter.Size = new Size(154, 15);
            this.labelCameraOffCenter.TabIndex = 9;
            this.labelCameraOffCenter.Text = "Camera Off Center (cm)";
            // 
            // numericCameraOffCenter
            // 
            this.numericCameraOffCenter.Location = new Point(175, 165);
            this.numericCameraOffCenter.Name = "numericCameraOffCenter";
            this.numericCameraOffCenter.Size = new Size(80, 21);
            this.numericCameraOffCenter.TabIndex = 10;
            this.numericCameraOffCenter.TextAlign = HorizontalAlignment.Center;
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.Location = new Point(15, 196);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new Size(77, 15);
            this.labelWidth.TabIndex = 11;
            this.labelWidth.Text = "Image Width";
            // 
            // numericWidth
            // 
            this.numericWidth.Location = new Point(175, 193);
            this.numericWidth.Maximum = 100000;
            this.numericWidth.Name = "numericWidth";
            this.numericWidth.Size = new Size(80, 21);
            this.numericWidth.TabIndex = 12;
            this.numericWidth.TextAlign = HorizontalAlignment.Center;
            // 
            // labelHeight
            // 
            this.labelHeight.AutoSize = true;
            this.labelHeight.Location = new Point(15, 224);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Size = new Size(84, 15);
            this.labelHeight.TabIndex = 13;
            this.labelHeight.Text = "Image Height";
            // 
            // numericHeight
            // 
            this.numericHeight.Location = new Point(175, 221);
            this.numericHeight.Maximum = 100000;
            this.numericHeight.Name = "numericHeight";
            this.numericHeight.Size = new Size(80, 21);
            this.numericHeight.TabIndex = 14;
            this.numericHeight.TextAlign = HorizontalAlignment.Center;
            this.numericHeight.ValueChanged += new EventHandler(this.numericHeight_ValueChanged);
            // 
            // labelVanishingLine
            // 
            this.labelVanishingLine.AutoSize = true;
            this.labelVanishingLine.Location = new Point(15, 252);
            this.labelVanishingLine.Name = "labelVanishingLine";
            this.labelVanishingLine.Size = new Size(98, 15);
            this.labelVanishingLine.TabIndex = 15;
            this.labelVanishingLine.Text = "Vanishing Line";
            // 
            // numericVanishingLine
            // 
            this.numericVanishingLine.Location = new Point(175, 249);
            this.numericVanishingLine.Name = "numericVanishingLine";
            this.numericVanishingLine.Size = new Size(80, 21);
            this.numericVanishingLine.TabIndex = 16;
            this.numericVanishingLine.TextAlign = HorizontalAlignment.Center;
            // 
            // labelHoodLine
            // 
            this.labelHoodLine.AutoSize = true;
            this.labelHoodLine.Location = new Point(15, 280);
            this.labelHoodLine.Name = "labelHoodLine";
            this.labelHoodLine.Size = new Size(63, 15);
            this.labelHoodLine.TabIndex = 17;
            this.labelHoodLine.Text = "Hood Line";
            // 
            // numericHoodLine
            // 
            this.numericHoodLine.Location = new Point(175, 277);
            this.numericHoodLine.Maximum = 100000;
            this.numericHoodLine.Name = "numericHoodLine";
            this.numericHoodLine.Size = new Size(80, 21);
            this.numericHoodLine.TabIndex = 18;
            this.numericHoodLine.TextAlign = HorizontalAlignment.Center;
            // 
            // groupBoxVehicleInfo
            // 
            this.groupBoxVehicleInfo.Controls.Add(this.labelModel);
            this.groupBoxVehicleInfo.Controls.Add(this.textBoxModel);
            this.groupBoxVehicleInfo.Controls.Add(this.labelManufacturer);
            this.groupBoxVehicleInfo.Controls.Add(this.textBoxManufacturer);
            this.groupBoxVehicleInfo.Controls.Add(this.labelYear);
            this.groupBoxVehicleInfo.Controls.Add(this.textBoxYear);
            this.groupBoxVehicleInfo.Location = new Point(13, 327);
            this.groupBoxVehicleInfo.Name = "groupBoxVehicleInfo";
            this.groupBoxVehicleInfo.Size = new Size(290, 113);
            this.groupBoxVehicleInfo.TabIndex = 1;
            this.groupBoxVehicleInfo.TabStop = false;
            this.groupBoxVehicleInfo.Text = "Vehicle Info";
            // 
            // labelModel
            // 
            this.labelModel.AutoSize = true;
            this.labelModel.Location = new Point(15, 28);
            this.labelModel.Name = "labelModel";
            this.labelModel.Size = new Size(35, 15);
            this.labelModel.TabIndex = 0;
            this.labelModel.Text = "Model";
            // 
            // textBoxModel
            // 
            this.textBoxModel.Location = new Point(115, 25);
            this.textBoxModel.Name = "textBoxModel";
            this.textBoxModel.Size = new Size(160, 21);
            this.textBoxModel.TabIndex = 1;
            // 
            // labelManufacturer
            // 
            this.labelManufacturer.AutoSize = true;
            this.labelManufacturer.Location = new Point(15, 56);
            this.labelManufacturer.Name = "labelManufacturer";
            this.labelManufacturer.Size = new Size(84, 15);
            this.labelManufacturer.TabIndex = 2;
            this.labelManufacturer.Text = "Manufacturer";
            // 
            // textBoxManufacturer
            // 
            this.textBoxManufacturer.Location = new Point(115, 53);
            this.textBoxManufacturer.Name = "textBoxManufacturer";
            this.textBoxManufacturer.Size = new Size(160, 21);
            this.textBoxManufacturer.TabIndex = 3;
            // 
            // labelYear
            // 
            this.labelYear.AutoSize = true;
            this.labelYear.Location = new Point(15, 84);
            this.labelYear.Name = "labelYear";
            this.labelYear.Size = new Size(28, 15);
            this.labelYear.TabIndex = 4;
            this.labelYear.Text = "Year";
            // 
            // textBoxYear
            // 
            this.textBoxYear.Location = new Point(115, 81);
            this.textBoxYear.Name = "textBoxYear";
            this.textBoxYear.Size = new Size(160, 21);
            this.textBoxYear.TabIndex = 5;
            // 
            // groupBoxFcw
            // 
            this.groupBoxFcw.Controls.Add(this.checkBoxFcwEnable);
            this.groupBoxFcw.Controls.Add(this.checkBoxFcwRepeat);
            this.groupBoxFcw.Controls.Add(this.checkBoxFcwRecord);
            this.groupBoxFcw.Controls.Add(this.labelFcwSensitivity);
            this.groupBoxFcw.Controls.Add(this.numericFcwSensitivity);
            this.groupBoxFcw.Controls.Add(this.labelFcwSound);
            this.groupBoxFcw.Controls.Add(this.numericFcwSound);
            this.groupBoxFcw.Controls.Add(this.labelFcw2Sound);
            this.groupBoxFcw.Controls.Add(this.comboBoxFcw2Sound);
            this.groupBoxFcw.Controls.Add(this.Fcw2SoundPlayButton);
            this.groupBoxFcw.Location = new Point(310, 10);
            this.groupBoxFcw.Name = "groupBoxFcw";
            this.groupBoxFcw.Size = new Size(290, 141);
            this.groupBoxFcw.TabIndex = 2;
            this.groupBoxFcw.TabStop = false;
            this.groupBoxFcw.Text = "Forward Collision Warning";
            // 
            // checkBoxFcwEnable
            // 
            this.checkBoxFcwEnable.AutoSize = true;
            this.checkBoxFcwEnable.Location = new Point(15, 26);
            this.checkBoxFcwEnable.Name = "checkBoxFcwEnable";
            this.checkBoxFcwEnable.Size = new Size(66, 19);
            this.checkBoxFcwEnable.TabIndex = 0;
            this.checkBoxFcwEnable.Text = "Enable";
            this.checkBoxFcwEnable.UseVisualStyleBackColor = true;
            // 
            // checkBoxFcwRepeat
            // 
            this.checkBoxFcwRepeat.AutoSize = true;
            this.checkBoxFcwRepeat.Location = new Point(105, 26);
            this.checkBoxFcwRepeat.Name = "checkBoxFcwRepeat";
            this.checkBoxFcwRepeat.Size = new Size(66, 19);
            this.checkBoxFcwRepeat.TabIndex = 1;
            this.checkBoxFcwRepeat.Text = "Repeat";
            this.checkBoxFcwRepeat.UseVisualStyleBackColor = true;
            // 
            // checkBoxFcwRecord
            // 
            this.checkBoxFcwRecord.AutoSize = true;
            this.checkBoxFcwRecord.Location = new Point(195, 26);
            this.checkBoxFcwRecord.Name = "checkBoxFcwRecord";
            this.checkBoxFcwRecord.Size = new Size(66, 19);
            this.checkBoxFcwRecord.TabIndex = 2;
            this.checkBoxFcwRecord.Text = "Record";
            this.checkBoxFcwRecord.UseVisualStyleBackColor = true;
            // 
            // labelFcwSensitivity
            // 
            this.labelFcwSensitivity.AutoSize = true;
            this.labelFcwSensitivity.Location = new Point(15, 56);
            this.labelFcwSensitivity.Name = "labelFcwSensitivity";
            this.labelFcwSensitivity.Size = new Size(77, 15);
            this.labelFcwSensitivity.TabIndex = 3;
            this.labelFcwSensitivity.Text = "Sensitivity";
            // 
            // numericFcwSensitivity
            // 
            this.numericFcwSensitivity.Location = new Point(135, 53);
            this.numericFcwSensitivity.Maximum = 100000;
            this.numericFcwSensitivity.Name = "numericFcwSensitivity";
            this.numericFcwSensitivity.Size = new Size(70, 21);
            this.numericFcwSensitivity.TabIndex = 4;
            this.numericFcwSensitivity.TextAlign = HorizontalAlignment.Center;
            // 
            // labelFcwSound
            // 
            this.labelFcwSound.AutoSize = true;
            this.labelFcwSound.Location = new Point(15, 84);
            this.labelFcwSound.Name = "labelFcwSound";
            this.labelFcwSound.Size = new Size(63, 15);
            this.labelFcwSound.TabIndex = 5;
            this.labelFcwSound.Text = "FCW Sound";
            // 
            // numericFcwSound
            // 
            this.numericFcwSound.Location = new Point(135, 81);
            this.numericFcwSound.Maximum = 100000;
            this.numericFcwSound.Name = "numericFcwSound";
            this.numericFcwSound.Size = new Size(70, 21);
            this.numericFcwSound.TabIndex = 6;
            this.numericFcwSound.TextAlign = HorizontalAlignment.Center;
            // 
            // labelFcw2Sound
            // 
            this.labelFcw2Sound.AutoSize = true;
            this.labelFcw2Sound.Location = new Point(15, 112);
            this.labelFcw2Sound.Name = "labelFcw2Sound";
            this.labelFcw2Sound.Size = new Size(105, 15);
            this.labelFcw2Sound.TabIndex = 7;
            this.labelFcw2Sound.Text = "FCW2 Alert Type";
            // 
            // comboBoxFcw2Sound
            // 
            this.comboBoxFcw2Sound.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxFcw2Sound.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxFcw2Sound.FormattingEnabled = true;
            this.comboBoxFcw2Sound.Location = new Point(135, 109);
            this.comboBoxFcw2Sound.Name = "comboBoxFcw2Sound";
            this.comboBoxFcw2Sound.Size = new Size(70, 22);
            this.comboBoxFcw2Sound.TabIndex = 8;
            this.comboBoxFcw2Sound.SelectedIndexChanged += new EventHandler(this.comboBoxFcw2Sound_SelectedIndexChanged);
            // 
            // Fcw2SoundPlayButton
            // 
            this.Fcw2SoundPlayButton.BackColor = Color.Transparent;
            this.Fcw2SoundPlayButton.BackgroundImage = global::AP1_Configuration_Tool.Properties.Resources.play_button;
            this.Fcw2SoundPlayButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.Fcw2SoundPlayButton.Cursor = Cursors.Hand;
            this.Fcw2SoundPlayButton.FlatAppearance.BorderSize = 0;
            this.Fcw2SoundPlayButton.ForeColor = Color.Transparent;
            this.Fcw2SoundPlayButton.Location = new Point(211, 109);
            this.Fcw2SoundPlayButton.Name = "Fcw2SoundPlayButton";
            this.Fcw2SoundPlayButton.Size = new Size(22, 22);
            this.Fcw2SoundPlayButton.TabIndex = 9;
            this.Fcw2SoundPlayButton.UseVisualStyleBackColor = false;
            this.Fcw2SoundPlayButton.Click += new EventHandler(this.Fcw2SoundPlayButton_Click);
            // 
            // groupBoxHmw
            // 
            this.groupBoxHmw.Controls.Add(this.checkBoxHmwEnable);
            this.groupBoxHmw.Controls.Add(this.checkBoxHmwRepeat);
            this.groupBoxHmw.Controls.Add(this.checkBoxHmwReAlert);
            this.groupBoxHmw.Controls.Add(this.labelHmwSensitivity);
            this.groupBoxHmw.Controls.Add(this.numericHmwSensitivity);
            this.groupBoxHmw.Controls.Add(this.labelHmwSound);
            this.groupBoxHmw.Controls.Add(this.comboBoxHmwSound);
            this.groupBoxHmw.Controls.Add(this.HmwSoundPlayButton);
            this.groupBoxHmw.Location = new Point(310, 159);
            this.groupBoxHmw.Name = "groupBoxHmw";
            this.groupBoxHmw.Size = new Size(290, 113);
            this.groupBoxHmw.TabIndex = 3;
            this.groupBoxHmw.TabStop = false;
            this.groupBoxHmw.Text = "Headway Monitoring Warning";
            // 
            // checkBoxHmwEnable
            // 
            this.checkBoxHmwEnable.AutoSize = true;
            this.checkBoxHmwEnable.Location = new Point(15, 26);
            this.checkBoxHmwEnable.Name = "checkBoxHmwEnable";
            this.checkBoxHmwEnable.Size = new Size(66, 19);
            this.checkBoxHmwEnable.TabIndex = 0;
            this.checkBoxHmwEnable.Text = "Enable";
            this.checkBoxHmwEnable.UseVisualStyleBackColor = true;
            // 
            // checkBoxHmwRepeat
            // 
            this.checkBoxHmwRepeat.AutoSize = true;
            this.checkBoxHmwRepeat.Location = new Point(105, 26);
            this.checkBoxHmwRepeat.Name = "checkBoxHmwRepeat";
            this.checkBoxHmwRepeat.Size = new Size(66, 19);
            this.checkBoxHmwRepeat.TabIndex = 1;
            this.checkBoxHmwRepeat.Text = "Repeat";
            this.checkBoxHmwRepeat.UseVisualStyleBackColor = true;
            // 
            // checkBoxHmwReAlert
            // 
            this.checkBoxHmwReAlert.AutoSize = true;
            this.checkBoxHmwReAlert.Location = new Point(195, 26);
            this.checkBoxHmwReAlert.Name = "checkBoxHmwReAlert";
            this.checkBoxHmwReAlert.Size = new Size(80, 19);
            this.checkBoxHmwReAlert.TabIndex = 2;
            this.checkBoxHmwReAlert.Text = "Re-Alert";
            this.checkBoxHmwReAlert.UseVisualStyleBackColor = true;
            // 
            // labelHmwSensitivity
            // 
            this.labelHmwSensitivity.AutoSize = true;
            this.labelHmwSensitivity.Location = new Point(15, 56);
            this.labelHmwSensitivity.Name = "labelHmwSensitivity";
            this.labelHmwSensitivity.Size = new Size(77, 15);
            this.labelHmwSensitivity.TabIndex = 3;
            this.labelHmwSensitivity.Text = "Sensitivity";
            // 
            // numericHmwSensitivity
            // 
            this.numericHmwSensitivity.Location = new Point(135, 53);
            this.numericHmwSensitivity.Maximum = 100000;
            this.numericHmwSensitivity.Name = "numericHmwSensitivity";
            this.numericHmwSensitivity.Size = new Size(70, 21);
            this.numericHmwSensitivity.TabIndex = 4;
            this.numericHmwSensitivity.TextAlign = HorizontalAlignment.Center;
            // 
            // labelHmwSound
            // 
            this.labelHmwSound.AutoSize = true;
            this.labelHmwSound.Location = new Point(15, 84);
            this.labelHmwSound.Name = "labelHmwSound";
            this.labelHmwSound.Size = new Size(70, 15);
            this.labelHmwSound.TabIndex = 5;
            this.labelHmwSound.Text = "Alert Type";
            // 
            // comboBoxHmwSound
            // 
            this.comboBoxHmwSound.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxHmwSound.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxHmwSound.FormattingEnabled = true;
            this.comboBoxHmwSound.Location = new Point(135, 81);
            this.comboBoxHmwSound.Name = "comboBoxHmwSound";
            this.comboBoxHmwSound.Size = new Size(70, 22);
            this.comboBoxHmwSound.TabIndex = 6;
            this.comboBoxHmwSound.SelectedIndexChanged += new EventHandler(this.comboBoxHmwSound_SelectedIndexChanged);
            // 
            // HmwSoundPlayButton
            // 
            this.HmwSoundPlayButton.BackColor = Color.Transparent;
            this.HmwSoundPlayButton.BackgroundImage = global::AP1_Configuration_Tool.Properties.Resources.play_button;
            this.HmwSoundPlayButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.HmwSoundPlayButton.Cursor = Cursors.Hand;
            this.HmwSoundPlayButton.FlatAppearance.BorderSize = 0;
            this.HmwSoundPlayButton.ForeColor = Color.Transparent;
            this.HmwSoundPlayButton.Location = new Point(211, 81);
            this.HmwSoundPlayButton.Name = "HmwSoundPlayButton";
            this.HmwSoundPlayButton.Size = new Size(22, 22);
            this.HmwSoundPlayButton.TabIndex = 7;
            this.HmwSoundPlayButton.UseVisualStyleBackColor = false;
            this.HmwSoundPlayButton.Click += new EventHandler(this.HmwSoundPlayButton_Click);
            // 
            // groupBoxLdw
            // 
            this.groupBoxLdw.Controls.Add(this.checkBoxLdwEnable);
            this.groupBoxLdw.Controls.Add(this.labelLdwSpeed);
            this.groupBoxLdw.Controls.Add(this.LabelLdwSpeed);
            this.groupBoxLdw.Controls.Add(this.textBoxLdwSpeed);
            this.groupBoxLdw.Controls.Add(this.labelLdwLeftSensitivity);
            this.groupBoxLdw.Controls.Add(this.numericLdwLeftSensitivity);
            this.groupBoxLdw.Controls.Add(this.labelLdwRightSensitivity);
            this.groupBoxLdw.Controls.Add(this.numericLdwRightSensitivity);
            this.groupBoxLdw.Controls.Add(this.labelLdwSound);
            this.groupBoxLdw.Controls.Add(this.comboBoxLdwSound);
            this.groupBoxLdw.Controls.Add(this.LdwSoundPlayButton);
            this.groupBoxLdw.Location = new Point(310, 280);
            this.groupBoxLdw.Name = "groupBoxLdw";
            this.groupBoxLdw.Size = new Size(290, 169);
            this.groupBoxLdw.TabIndex = 4;
            this.groupBoxLdw.TabStop = false;
            this.groupBoxLdw.Text = "Lane Departure Warning";
            // 
            // checkBoxLdwEnable
            // 
            this.checkBoxLdwEnable.AutoSize = true;
            this.checkBoxLdwEnable.Location = new Point(15, 26);
            this.checkBoxLdwEnable.Name = "checkBoxLdwEnable";
            this.checkBoxLdwEnable.Size = new Size(66, 19);
            this.checkBoxLdwEnable.TabIndex = 0;
            this.checkBoxLdwEnable.Text = "Enable";
            this.checkBoxLdwEnable.UseVisualStyleBackColor = true;
            // 
            // labelLdwSpeed
            // 
            this.labelLdwSpeed.AutoSize = true;
            this.labelLdwSpeed.Location = new Point(15, 56);
            this.labelLdwSpeed.Name = "labelLdwSpeed";
            this.labelLdwSpeed.Size = new Size(112, 15);
            this.labelLdwSpeed.TabIndex = 1;
            this.labelLdwSpeed.Text = "Activation Speed";
            // 
            // textBoxLdwSpeed
            // 
            this.textBoxLdwSpeed.Location = new Point(135, 53);
            this.textBoxLdwSpeed.Name = "textBoxLdwSpeed";
            this.textBoxLdwSpeed.Size = new Size(70, 21);
            this.textBoxLdwSpeed.TabIndex = 2;
            this.textBoxLdwSpeed.TextAlign = HorizontalAlignment.Center;
            // 
            // LabelLdwSpeed
            // 
            this.LabelLdwSpeed.AutoSize = true;
            this.LabelLdwSpeed.Location = new Point(211, 56);
            this.LabelLdwSpeed.Name = "LabelLdwSpeed";
            this.LabelLdwSpeed.Size = new Size(34, 15);
            this.LabelLdwSpeed.TabIndex = 3;
            this.LabelLdwSpeed.Text = "km/h";
            // 
            // labelLdwLeftSensitivity
            // 
            this.labelLdwLeftSensitivity.AutoSize = true;
            this.labelLdwLeftSensitivity.Location = new Point(15, 84);
            this.labelLdwLeftSensitivity.Name = "labelLdwLeftSensitivity";
            this.labelLdwLeftSensitivity.Size = new Size(112, 15);
            this.labelLdwLeftSensitivity.TabIndex = 4;
            this.labelLdwLeftSensitivity.Text = "Left Sensitivity";
            // 
            // numericLdwLeftSensitivity
            // 
            this.numericLdwLeftSensitivity.Location = new Point(135, 81);
            this.numericLdwLeftSensitivity.Maximum = 100000;
            this.numericLdwLeftSensitivity.Name = "numericLdwLeftSensitivity";
            this.numericLdwLeftSensitivity.Size = new Size(70, 21);
            this.numericLdwLeftSensitivity.TabIndex = 5;
            this.numericLdwLeftSensitivity.TextAlign = HorizontalAlignment.Center;
            // 
            // labelLdwRightSensitivity
            // 
            this.labelLdwRightSensitivity.AutoSize = true;
            this.labelLdwRightSensitivity.Location = new Point(15, 112);
            this.labelLdwRightSensitivity.Name = "labelLdwRightSensitivity";
            this.labelLdwRightSensitivity.Size = new Size(119, 15);
            this.labelLdwRightSensitivity.TabIndex = 6;
            this.labelLdwRightSensitivity.Text = "Right Sensitivity";
            // 
            // numericLdwRightSensitivity
            // 
            this.numericLdwRightSensitivity.Location = new Point(135, 109);
            this.numericLdwRightSensitivity.Maximum = 100000;
            this.numericLdwRightSensitivity.Name = "numericLdwRightSensitivity";
            this.numericLdwRightSensitivity.Size = new Size(70, 21);
            this.numericLdwRightSensitivity.TabIndex = 7;
            this.numericLdwRightSensitivity.TextAlign = HorizontalAlignment.Center;
            // 
            // labelLdwSound
            // 
            this.labelLdwSound.AutoSize = true;
            this.labelLdwSound.Location = new Point(15, 140);
            this.labelLdwSound.Name = "labelLdwSound";
            this.labelLdwSound.Size = new Size(70, 15);
            this.labelLdwSound.TabIndex = 8;
            this.labelLdwSound.Text = "Alert Type";
            // 
            // comboBoxLdwSound
            // 
            this.comboBoxLdwSound.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxLdwSound.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxLdwSound.FormattingEnabled = true;
            this.comboBoxLdwSound.Location = new Point(135, 137);
            this.comboBoxLdwSound.Name = "comboBoxLdwSound";
            this.comboBoxLdwSound.Size = new Size(70, 22);
            this.comboBoxLdwSound.TabIndex = 9;
            this.comboBoxLdwSound.SelectedIndexChanged += new EventHandler(this.comboBoxLdwSound_SelectedIndexChanged);
            // 
            // LdwSoundPlayButton
            // 
            this.LdwSoundPlayButton.BackColor = Color.Transparent;
            this.LdwSoundPlayButton.BackgroundImage = global::AP1_Configuration_Tool.Properties.Resources.play_button;
            this.LdwSoundPlayButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.LdwSoundPlayButton.Cursor = Cursors.Hand;
            this.LdwSoundPlayButton.FlatAppearance.BorderSize = 0;
            this.LdwSoundPlayButton.ForeColor = Color.Transparent;
            this.LdwSoundPlayButton.Location = new Point(211, 137);
            this.LdwSoundPlayButton.Name = "LdwSoundPlayButton";
            this.LdwSoundPlayButton.Size = new Size(22, 22);
            this.LdwSoundPlayButton.TabIndex = 10;
            this.LdwSoundPlayButton.UseVisualStyleBackColor = false;
            this.LdwSoundPlayButton.Click += new EventHandler(this.LdwSoundPlayButton_Click);
            // 
            // TabAdas
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxCamera);
            this.Controls.Add(this.groupBoxVehicleInfo);
            this.Controls.Add(this.groupBoxFcw);
            this.Controls.Add(this.groupBoxHmw);
            this.Controls.Add(this.groupBoxLdw);
            this.Font = new Font("Microsoft Sans Serif", 9F);
            this.Name = "TabAdas";
            this.Size = new Size(654, 749);
            this.Load += new EventHandler(this.TabAdas_Load);
            this.groupBoxCamera.ResumeLayout(false);
            this.groupBoxCamera.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericVehicleWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCameraToWheel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCameraToBumper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCameraHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCameraOffCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericVanishingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHoodLine)).EndInit();
            this.groupBoxVehicleInfo.ResumeLayout(false);
            this.groupBoxVehicleInfo.PerformLayout();
            this.groupBoxFcw.ResumeLayout(false);
            this.groupBoxFcw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericFcwSensitivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFcwSound)).EndInit();
            this.groupBoxHmw.ResumeLayout(false);
            this.groupBoxHmw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericHmwSensitivity)).EndInit();
            this.groupBoxLdw.ResumeLayout(false);
            this.groupBoxLdw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericLdwLeftSensitivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericLdwRightSensitivity)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
