/*
 * Binds the settings object's RecordData to the record tab's controls, using the same cycle as the
 * information tab. The constructor stores the shared settings, and the Load event fills the
 * controls through InitValues. KeepConfig copies the controls back, and WriteConfig saves
 * RecordData after running KeepConfig. Integer flags become check boxes, with 1 for checked and 0
 * otherwise, and the encryption number is carried as text rather than as a number.
 */
using AP1_Cofiguration_Tool.tabpage.@global;
using AP1_Cofiguration_Tool.tabpage.parent;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.tabpage
{
    /// <summary>
    /// Shows and edits the RECORD section: recording mode, video, event recording and options.
    /// </summary>
    public class TabRecord : abstractTabControl
    {
        private GroupBox groupBoxRecord;
        private Label labelRecordMode;
        private NumericUpDown numericRecordMode;
        private Label labelVideoQuality;
        private NumericUpDown numericVideoQuality;
        private Label labelVideoFps;
        private NumericUpDown numericVideoFps;
        private Label labelContinuosRatio;
        private NumericUpDown numericContinuosRatio;
        private GroupBox groupBoxEventRecord;
        private Label labelEvtRecPre;
        private NumericUpDown numericEvtRecPre;
        private Label labelEvtRecPost;
        private NumericUpDown numericEvtRecPost;
        private GroupBox groupBoxOptions;
        private CheckBox checkBoxAudio;
        private CheckBox checkBoxOverwrite;
        private CheckBox checkBoxParkingMode;
        private CheckBox checkBoxSdDrvingEnable;
        private Label labelSdDrivingOverwrite;
        private NumericUpDown numericSdDrivingOverwrite;
        private GroupBox groupBoxEncryption;
        private Label labelEncryptionNo;
        private TextBox textBoxEncryptionNo;

        /// <summary>
        /// The settings are stored after the controls are built. Nothing reads them before Load
        /// calls InitValues.
        /// </summary>
        public TabRecord(SettingsData settings)
        {
            this.InitializeComponent();
            base.settings = settings;
        }

        /// <summary>
        /// Each numeric control allows values from 0 to 100000, so a negative stored value such as
        /// an EvtRecPre of -1 throws ArgumentOutOfRangeException when it is assigned to Value.
        /// Audio, Overwrite, ParkingMode and SdDrvingEnable show checked only when they are exactly
        /// 1.
        /// </summary>
        protected override void InitValues()
        {
            this.numericRecordMode.Value = this.settings.RecordData.RecordMode;
            this.numericVideoQuality.Value = this.settings.RecordData.VideoQuality;
            this.numericVideoFps.Value = this.settings.RecordData.VideoFps;
            this.numericContinuosRatio.Value = this.settings.RecordData.ContinuosRatio;
            this.numericEvtRecPre.Value = this.settings.RecordData.EvtRecPre;
            this.numericEvtRecPost.Value = this.settings.RecordData.EvtRecPost;
            this.checkBoxAudio.Checked = (1 == this.settings.RecordData.Audio);
            this.checkBoxOverwrite.Checked = (1 == this.settings.RecordData.Overwrite);
            this.checkBoxParkingMode.Checked = (1 == this.settings.RecordData.ParkingMode);
            this.checkBoxSdDrvingEnable.Checked = (1 == this.settings.RecordData.SdDrvingEnable);
            this.numericSdDrivingOverwrite.Value = this.settings.RecordData.SdDrivingOverwrite;
            this.textBoxEncryptionNo.Text = this.settings.RecordData.EncryptionNo;
        }

        /// <summary>
        /// Replaces every RecordData field with the control values. A flag stored as 2 and shown
        /// unchecked is written back as 0. EncryptionNo takes the text box contents as typed,
        /// including empty text.
        /// </summary>
        public override void KeepConfig()
        {
            this.settings.RecordData.RecordMode = Convert.ToInt32(this.numericRecordMode.Value);
            this.settings.RecordData.VideoQuality = Convert.ToInt32(this.numericVideoQuality.Value);
            this.settings.RecordData.VideoFps = Convert.ToInt32(this.numericVideoFps.Value);
            this.settings.RecordData.ContinuosRatio = Convert.ToInt32(this.numericContinuosRatio.Value);
            this.settings.RecordData.EvtRecPre = Convert.ToInt32(this.numericEvtRecPre.Value);
            this.settings.RecordData.EvtRecPost = Convert.ToInt32(this.numericEvtRecPost.Value);
            this.settings.RecordData.Audio = this.checkBoxAudio.Checked ? 1 : 0;
            this.settings.RecordData.Overwrite = this.checkBoxOverwrite.Checked ? 1 : 0;
            this.settings.RecordData.ParkingMode = this.checkBoxParkingMode.Checked ? 1 : 0;
            this.settings.RecordData.SdDrvingEnable = this.checkBoxSdDrvingEnable.Checked ? 1 : 0;
            this.settings.RecordData.SdDrivingOverwrite = Convert.ToInt32(this.numericSdDrivingOverwrite.Value);
            this.settings.RecordData.EncryptionNo = this.textBoxEncryptionNo.Text;
        }

        /// <summary>
        /// Copying the controls first means that edits not yet kept are included in the file. Only
        /// RecordData is written by this call.
        /// </summary>
        public override void WriteConfig(string filePath)
        {
            this.KeepConfig();
            this.settings.RecordData.writeConfig(filePath);
        }

        /// <summary>
        /// This handler is wired to Load in InitializeComponent, so the controls get their values
        /// only when the tab loads, after the settings are stored.
        /// </summary>
        private void TabRecord_Load(object sender, EventArgs e)
        {
            this.InitValues();
        }

        /// <summary>
        /// Builds the controls. Every NumericUpDown keeps the default Minimum of 0 and gets a
        /// Maximum of 100000, and this range bounds both the loaded values and user input. The
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout pairs defer value checks and layout
        /// until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxRecord = new GroupBox();
            this.labelRecordMode = new Label();
            this.numericRecordMode = new NumericUpDown();
            this.labelVideoQuality = new Label();
            this.numericVideoQuality = new NumericUpDown();
            this.labelVideoFps = new Label();
            this.numericVideoFps = new NumericUpDown();
            this.labelContinuosRatio = new Label();
            this.numericContinuosRatio = new NumericUpDown();
            this.groupBoxEventRecord = new GroupBox();
            this.labelEvtRecPre = new Label();
            this.numericEvtRecPre = new NumericUpDown();
            this.labelEvtRecPost = new Label();
            this.numericEvtRecPost = new NumericUpDown();
            this.groupBoxOptions = new GroupBox();
            this.checkBoxAudio = new CheckBox();
            this.checkBoxOverwrite = new CheckBox();
            this.checkBoxParkingMode = new CheckBox();
            this.checkBoxSdDrvingEnable = new CheckBox();
            this.labelSdDrivingOverwrite = new Label();
            this.numericSdDrivingOverwrite = new NumericUpDown();
            this.groupBoxEncryption = new GroupBox();
            this.labelEncryptionNo = new Label();
            this.textBoxEncryptionNo = new TextBox();
            this.groupBoxRecord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRecordMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericVideoQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericVideoFps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericContinuosRatio)).BeginInit();
            this.groupBoxEventRecord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEvtRecPre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEvtRecPost)).BeginInit();
            this.groupBoxOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericSdDrivingOverwrite)).BeginInit();
            this.groupBoxEncryption.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxRecord
            // 
            this.groupBoxRecord.Controls.Add(this.labelRecordMode);
            this.groupBoxRecord.Controls.Add(this.numericRecordMode);
            this.groupBoxRecord.Controls.Add(this.labelVideoQuality);
            this.groupBoxRecord.Controls.Add(this.numericVideoQuality);
            this.groupBoxRecord.Controls.Add(this.labelVideoFps);
            this.groupBoxRecord.Controls.Add(this.numericVideoFps);
            this.groupBoxRecord.Controls.Add(this.labelContinuosRatio);
            this.groupBoxRecord.Controls.Add(this.numericContinuosRatio);
            this.groupBoxRecord.Location = new Point(13, 10);
            this.groupBoxRecord.Name = "groupBoxRecord";
            this.groupBoxRecord.Size = new Size(600, 85);
            this.groupBoxRecord.TabIndex = 0;
            this.groupBoxRecord.TabStop = false;
            this.groupBoxRecord.Text = "Record";
            // 
            // labelRecordMode
            // 
            this.labelRecordMode.AutoSize = true;
            this.labelRecordMode.Location = new Point(15, 28);
            this.labelRecordMode.Name = "labelRecordMode";
            this.labelRecordMode.Size = new Size(77, 15);
            this.labelRecordMode.TabIndex = 0;
            this.labelRecordMode.Text = "Record Mode";
            // 
            // numericRecordMode
            // 
            this.numericRecordMode.Location = new Point(165, 25);
            this.numericRecordMode.Maximum = 100000;
            this.numericRecordMode.Name = "numericRecordMode";
            this.numericRecordMode.Size = new Size(90, 21);
            this.numericRecordMode.TabIndex = 1;
            this.numericRecordMode.TextAlign = HorizontalAlignment.Center;
            // 
            // labelVideoQuality
            // 
            this.labelVideoQuality.AutoSize = true;
            this.labelVideoQuality.Location = new Point(300, 28);
            this.labelVideoQuality.Name = "labelVideoQuality";
            this.labelVideoQuality.Size = new Size(91, 15);
            this.labelVideoQuality.TabIndex = 2;
            this.labelVideoQuality.Text = "Video Quality";
            // 
            // numericVideoQuality
            // 
            this.numericVideoQuality.Location = new Point(450, 25);
            this.numericVideoQuality.Maximum = 100000;
            this.numericVideoQuality.Name = "numericVideoQuality";
            this.numericVideoQuality.Size = new Size(90, 21);
            this.numericVideoQuality.TabIndex = 3;
            this.numericVideoQuality.TextAlign = HorizontalAlignment.Center;
            // 
            // labelVideoFps
            // 
            this.labelVideoFps.AutoSize = true;
            this.labelVideoFps.Location = new Point(15, 56);
            this.labelVideoFps.Name = "labelVideoFps";
            this.labelVideoFps.Size = new Size(63, 15);
            this.labelVideoFps.TabIndex = 4;
            this.labelVideoFps.Text = "Video FPS";
            // 
            // numericVideoFps
            // 
            this.numericVideoFps.Location = new Point(165, 53);
            this.numericVideoFps.Maximum = 100000;
            this.numericVideoFps.Name = "numericVideoFps";
            this.numericVideoFps.Size = new Size(90, 21);
            this.numericVideoFps.TabIndex = 5;
            this.numericVideoFps.TextAlign = HorizontalAlignment.Center;
            // 
            // labelContinuosRatio
            // 
            this.labelContinuosRatio.AutoSize = true;
            this.labelContinuosRatio.Location = new Point(300, 56);
            this.labelContinuosRatio.Name = "labelContinuosRatio";
            this.labelContinuosRatio.Size = new Size(140, 15);
            this.labelContinuosRatio.TabIndex = 6;
            this.labelContinuosRatio.Text = "Continuous Ratio (%)";
            // 
            // numericContinuosRatio
            // 
            this.numericContinuosRatio.Location = new Point(450, 53);
            this.numericContinuosRatio.Maximum = 100000;
            this.numericContinuosRatio.Name = "numericContinuosRatio";
            this.numericContinuosRatio.Size = new Size(90, 21);
            this.numericContinuosRatio.TabIndex = 7;
            this.numericContinuosRatio.TextAlign = HorizontalAlignment.Center;
            // 
            // groupBoxEventRecord
            // 
            this.groupBoxEventRecord.Controls.Add(this.labelEvtRecPre);
            this.groupBoxEventRecord.Controls.Add(this.numericEvtRecPre);
            this.groupBoxEventRecord.Controls.Add(this.labelEvtRecPost);
            this.groupBoxEventRecord.Controls.Add(this.numericEvtRecPost);
            this.groupBoxEventRecord.Location = new Point(13, 103);
            this.groupBoxEventRecord.Name = "groupBoxEventRecord";
            this.groupBoxEventRecord.Size = new Size(600, 57);
            this.groupBoxEventRecord.TabIndex = 1;
            this.groupBoxEventRecord.TabStop = false;
            this.groupBoxEventRecord.Text = "Event Record";
            // 
            // labelEvtRecPre
            // 
            this.labelEvtRecPre.AutoSize = true;
            this.labelEvtRecPre.Location = new Point(15, 28);
            this.labelEvtRecPre.Name = "labelEvtRecPre";
            this.labelEvtRecPre.Size = new Size(105, 15);
            this.labelEvtRecPre.TabIndex = 0;
            this.labelEvtRecPre.Text = "Pre-Event (sec)";
            // 
            // numericEvtRecPre
            // 
            this.numericEvtRecPre.Location = new Point(165, 25);
            this.numericEvtRecPre.Maximum = 100000;
            this.numericEvtRecPre.Name = "numericEvtRecPre";
            this.numericEvtRecPre.Size = new Size(90, 21);
            this.numericEvtRecPre.TabIndex = 1;
            this.numericEvtRecPre.TextAlign = HorizontalAlignment.Center;
            // 
            // labelEvtRecPost
            // 
            this.labelEvtRecPost.AutoSize = true;
            this.labelEvtRecPost.Location = new Point(300, 28);
            this.labelEvtRecPost.Name = "labelEvtRecPost";
            this.labelEvtRecPost.Size = new Size(112, 15);
            this.labelEvtRecPost.TabIndex = 2;
            this.labelEvtRecPost.Text = "Post-Event (sec)";
            // 
            // numericEvtRecPost
            // 
            this.numericEvtRecPost.Location = new Point(450, 25);
            this.numericEvtRecPost.Maximum = 100000;
            this.numericEvtRecPost.Name = "numericEvtRecPost";
            this.numericEvtRecPost.Size = new Size(90, 21);
            this.numericEvtRecPost.TabIndex = 3;
            this.numericEvtRecPost.TextAlign = HorizontalAlignment.Center;
            // 
            // groupBoxOptions
            // 
            this.groupBoxOptions.Controls.Add(this.checkBoxAudio);
            this.groupBoxOptions.Controls.Add(this.checkBoxOverwrite);
            this.groupBoxOptions.Controls.Add(this.checkBoxParkingMode);
            this.groupBoxOptions.Controls.Add(this.checkBoxSdDrvingEnable);
            this.groupBoxOptions.Controls.Add(this.labelSdDrivingOverwrite);
            this.groupBoxOptions.Controls.Add(this.numericSdDrivingOverwrite);
            this.groupBoxOptions.Location = new Point(13, 168);
            this.groupBoxOptions.Name = "groupBoxOptions";
            this.groupBoxOptions.Size = new Size(600, 113);
            this.groupBoxOptions.TabIndex = 2;
            this.groupBoxOptions.TabStop = false;
            this.groupBoxOptions.Text = "Options";
            // 
            // checkBoxAudio
            // 
            this.checkBoxAudio.AutoSize = true;
            this.checkBoxAudio.Location = new Point(15, 26);
            this.checkBoxAudio.Name = "checkBoxAudio";
            this.checkBoxAudio.Size = new Size(59, 19);
            this.checkBoxAudio.TabIndex = 0;
            this.checkBoxAudio.Text = "Audio";
            this.checkBoxAudio.UseVisualStyleBackColor = true;
            // 
            // checkBoxOverwrite
            // 
            this.checkBoxOverwrite.AutoSize = true;
            this.checkBoxOverwrite.Location = new Point(300, 26);
            this.checkBoxOverwrite.Name = "checkBoxOverwrite";
            this.checkBoxOverwrite.Size = new Size(87, 19);
            this.checkBoxOverwrite.TabIndex = 1;
            this.checkBoxOverwrite.Text = "Overwrite";
            this.checkBoxOverwrite.UseVisualStyleBackColor = true;
            // 
            // checkBoxParkingMode
            // 
            this.checkBoxParkingMode.AutoSize = true;
            this.checkBoxParkingMode.Location = new Point(15, 54);
            this.checkBoxParkingMode.Name = "checkBoxParkingMode";
            this.checkBoxParkingMode.Size = new Size(108, 19);
            this.checkBoxParkingMode.TabIndex = 2;
            this.checkBoxParkingMode.Text = "Parking Mode";
            this.checkBoxParkingMode.UseVisualStyleBackColor = true;
            // 
            // checkBoxSdDrvingEnable
            // 
            this.checkBoxSdDrvingEnable.AutoSize = true;
            this.checkBoxSdDrvingEnable.Location = new Point(300, 54);
            this.checkBoxSdDrvingEnable.Name = "checkBoxSdDrvingEnable";
            this.checkBoxSdDrvingEnable.Size = new Size(143, 19);
            this.checkBoxSdDrvingEnable.TabIndex = 3;
            this.checkBoxSdDrvingEnable.Text = "SD Driving Enable";
            this.checkBoxSdDrvingEnable.UseVisualStyleBackColor = true;
            // 
            // labelSdDrivingOverwrite
            // 
            this.labelSdDrivingOverwrite.AutoSize = true;
            this.labelSdDrivingOverwrite.Location = new Point(15, 84);
            this.labelSdDrivingOverwrite.Name = "labelSdDrivingOverwrite";
            this.labelSdDrivingOverwrite.Size = new Size(140, 15);
            this.labelSdDrivingOverwrite.TabIndex = 4;
            this.labelSdDrivingOverwrite.Text = "SD Driving Overwrite";
            // 
            // numericSdDrivingOverwrite
            // 
            this.numericSdDrivingOverwrite.Location = new Point(165, 81);
            this.numericSdDrivingOverwrite.Maximum = 100000;
            this.numericSdDrivingOverwrite.Name = "numericSdDrivingOverwrite";
            this.numericSdDrivingOverwrite.Size = new Size(90, 21);
            this.numericSdDrivingOverwrite.TabIndex = 5;
            this.numericSdDrivingOverwrite.TextAlign = HorizontalAlignment.Center;
            // 
            // groupBoxEncryption
            // 
            this.groupBoxEncryption.Controls.Add(this.labelEncryptionNo);
            this.groupBoxEncryption.Controls.Add(this.textBoxEncryptionNo);
            this.groupBoxEncryption.Location = new Point(13, 289);
            this.groupBoxEncryption.Name = "groupBoxEncryption";
            this.groupBoxEncryption.Size = new Size(600, 57);
            this.groupBoxEncryption.TabIndex = 3;
            this.groupBoxEncryption.TabStop = false;
            this.groupBoxEncryption.Text = "Encryption";
            // 
            // labelEncryptionNo
            // 
            this.labelEncryptionNo.AutoSize = true;
            this.labelEncryptionNo.Location = new Point(15, 28);
            this.labelEncryptionNo.Name = "labelEncryptionNo";
            this.labelEncryptionNo.Size = new Size(91, 15);
            this.labelEncryptionNo.TabIndex = 0;
            this.labelEncryptionNo.Text = "Encryption No";
            // 
            // textBoxEncryptionNo
            // 
            this.textBoxEncryptionNo.Location = new Point(165, 25);
            this.textBoxEncryptionNo.Name = "textBoxEncryptionNo";
            this.textBoxEncryptionNo.Size = new Size(250, 21);
            this.textBoxEncryptionNo.TabIndex = 1;
            // 
            // TabRecord
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxRecord);
            this.Controls.Add(this.groupBoxEventRecord);
            this.Controls.Add(this.groupBoxOptions);
            this.Controls.Add(this.groupBoxEncryption);
            this.Font = new Font("Microsoft Sans Serif", 9F);
            this.Name = "TabRecord";
            this.Size = new Size(654, 749);
            this.Load += new EventHandler(this.TabRecord_Load);
            this.groupBoxRecord.ResumeLayout(false);
            this.groupBoxRecord.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRecordMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericVideoQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericVideoFps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericContinuosRatio)).EndInit();
            this.groupBoxEventRecord.ResumeLayout(false);
            this.groupBoxEventRecord.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEvtRecPre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEvtRecPost)).EndInit();
            this.groupBoxOptions.ResumeLayout(false);
            this.groupBoxOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericSdDrivingOverwrite)).EndInit();
            this.groupBoxEncryption.ResumeLayout(false);
            this.groupBoxEncryption.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
