/*
 * A WinForms user control that edits the server part of a shared SettingsData object through an
 * Enable checkbox, two text boxes and 22 numeric spinners. When the control loads, InitValues
 * copies ServerData into the controls. KeepConfig copies the controls back into the same
 * ServerData object, and WriteConfig keeps the values and then has ServerData write them to a file
 * path. The settings reference is set after the controls are built, so values are first read at
 * Load time rather than in the constructor.
 */
using AP1_Cofiguration_Tool.tabpage.@global;
using AP1_Cofiguration_Tool.tabpage.parent;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.tabpage
{
    /// <summary>
    /// Shows and edits the SERVER section. The upload values are numbers, since some hold more than
    /// two states.
    /// </summary>
    public class TabServer : abstractTabControl
    {
        private GroupBox groupBoxServer;
        private CheckBox checkBoxEnable;
        private Label labelUrl;
        private TextBox textBoxUrl;
        private Label labelNetDasKey;
        private TextBox textBoxNetDasKey;
        private GroupBox groupBoxUpload;
        private Label labelUploadLiveTrack;
        private NumericUpDown numericUploadLiveTrack;
        private Label labelUploadEvent;
        private NumericUpDown numericUploadEvent;
        private Label labelUploadDrv;
        private NumericUpDown numericUploadDrv;
        private Label labelUploadDrvWithGvalue;
        private NumericUpDown numericUploadDrvWithGvalue;
        private Label labelUploadEventPre;
        private NumericUpDown numericUploadEventPre;
        private Label labelUploadEventPost;
        private NumericUpDown numericUploadEventPost;
        private Label labelUploadImageQuality;
        private NumericUpDown numericUploadImageQuality;
        private Label labelUploadImageGsensor;
        private NumericUpDown numericUploadImageGsensor;
        private Label labelUploadImageEcall;
        private NumericUpDown numericUploadImageEcall;
        private Label labelUploadImagePanic;
        private NumericUpDown numericUploadImagePanic;
        private Label labelUploadImageSpeeding;
        private NumericUpDown numericUploadImageSpeeding;
        private Label labelUploadImageFcw;
        private NumericUpDown numericUploadImageFcw;
        private Label labelUploadImageIgnitionOn;
        private NumericUpDown numericUploadImageIgnitionOn;
        private Label labelUploadImageIgnitionOff;
        private NumericUpDown numericUploadImageIgnitionOff;
        private Label labelUploadImageLdw;
        private NumericUpDown numericUploadImageLdw;
        private Label labelUploadImageLdwRapidLc;
        private NumericUpDown numericUploadImageLdwRapidLc;
        private Label labelUploadImageLdwFreqLc;
        private NumericUpDown numericUploadImageLdwFreqLc;
        private Label labelUploadImageRapidDecel;
        private NumericUpDown numericUploadImageRapidDecel;
        private Label labelUploadImageFvsa;
        private NumericUpDown numericUploadImageFvsa;
        private Label labelUploadImageFpw;
        private NumericUpDown numericUploadImageFpw;
        private Label labelUploadImageAlarm1;
        private NumericUpDown numericUploadImageAlarm1;
        private Label labelUploadImageHmw;
        private NumericUpDown numericUploadImageHmw;

        /// <summary>
        /// Builds the controls first and stores the settings reference afterwards, so no field of
        /// settings is read here; that happens only once the Load event fires.
        /// </summary>
        public TabServer(SettingsData settings)
        {
            this.InitializeComponent();
            base.settings = settings;
        }

        /// <summary>
        /// Spinner values come from ints through the implicit int-to-decimal conversion.
        /// NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, which
        /// is 0..100000 for every spinner here. A stored -1 or 100001 therefore raises the
        /// exception from the Load handler and stops the remaining assignments.
        /// </summary>
        protected override void InitValues()
        {
            // Only exactly 1 ticks the box. Any other stored value, such as 0, 2 or -1, shows
            // unchecked, and a later KeepConfig turns it into 0.
            this.checkBoxEnable.Checked = (1 == this.settings.ServerData.Enable);
            this.textBoxUrl.Text = this.settings.ServerData.Url;
            this.textBoxNetDasKey.Text = this.settings.ServerData.NetDasKey;
            // With Minimum left at 0 and Maximum 100000, a stored value of 100000 loads, but
            // 100001 throws here.
            this.numericUploadLiveTrack.Value = this.settings.ServerData.UploadLiveTrack;
            this.numericUploadEvent.Value = this.settings.ServerData.UploadEvent;
            this.numericUploadDrv.Value = this.settings.ServerData.UploadDrv;
            this.numericUploadDrvWithGvalue.Value = this.settings.ServerData.UploadDrvWithGvalue;
            this.numericUploadEventPre.Value = this.settings.ServerData.UploadEventPre;
            this.numericUploadEventPost.Value = this.settings.ServerData.UploadEventPost;
            this.numericUploadImageQuality.Value = this.settings.ServerData.UploadImageQuality;
            this.numericUploadImageGsensor.Value = this.settings.ServerData.UploadImageGsensor;
            this.numericUploadImageEcall.Value = this.settings.ServerData.UploadImageEcall;
            this.numericUploadImagePanic.Value = this.settings.ServerData.UploadImagePanic;
            this.numericUploadImageSpeeding.Value = this.settings.ServerData.UploadImageSpeeding;
            this.numericUploadImageFcw.Value = this.settings.ServerData.UploadImageFcw;
            this.numericUploadImageIgnitionOn.Value = this.settings.ServerData.UploadImageIgnitionOn;
            this.numericUploadImageIgnitionOff.Value = this.settings.ServerData.UploadImageIgnitionOff;
            this.numericUploadImageLdw.Value = this.settings.ServerData.UploadImageLdw;
            this.numericUploadImageLdwRapidLc.Value = this.settings.ServerData.UploadImageLdwRapidLc;
            this.numericUploadImageLdwFreqLc.Value = this.settings.ServerData.UploadImageLdwFreqLc;
            this.numericUploadImageRapidDecel.Value = this.settings.ServerData.UploadImageRapidDecel;
            this.numericUploadImageFvsa.Value = this.settings.ServerData.UploadImageFvsa;
            this.numericUploadImageFpw.Value = this.settings.ServerData.UploadImageFpw;
            this.numericUploadImageAlarm1.Value = this.settings.ServerData.UploadImageAlarm1;
            this.numericUploadImageHmw.Value = this.settings.ServerData.UploadImageHmw;
        }

        /// <summary>
        /// Writes every control back into the ServerData object in memory without touching any
        /// file. Each spinner's decimal goes through Convert.ToInt32, and with no decimal places
        /// set the value is already a whole number. For example, 250m becomes 250.
        /// </summary>
        public override void KeepConfig()
        {
            // The checkbox only maps back to 1 or 0, so a loaded value of 2 is saved as 0 even if
            // the user never touched the box.
            this.settings.ServerData.Enable = this.checkBoxEnable.Checked ? 1 : 0;
            // Text is stored exactly as entered. An empty box stores an empty string, with no
            // trimming or checking here.
            this.settings.ServerData.Url = this.textBoxUrl.Text;
            this.settings.ServerData.NetDasKey = this.textBoxNetDasKey.Text;
            this.settings.ServerData.UploadLiveTrack = Convert.ToInt32(this.numericUploadLiveTrack.Value);
            this.settings.ServerData.UploadEvent = Convert.ToInt32(this.numericUploadEvent.Value);
            this.settings.ServerData.UploadDrv = Convert.ToInt32(this.numericUploadDrv.Value);
            this.settings.ServerData.UploadDrvWithGvalue = Convert.ToInt32(this.numericUploadDrvWithGvalue.Value);
            this.settings.ServerData.UploadEventPre = Convert.ToInt32(this.numericUploadEventPre.Value);
            this.settings.ServerData.UploadEventPost = Convert.ToInt32(this.numericUploadEventPost.Value);
            this.settings.ServerData.UploadImageQuality = Convert.ToInt32(this.numericUploadImageQuality.Value);
            this.settings.ServerData.UploadImageGsensor = Convert.ToInt32(this.numericUploadImageGsensor.Value);
            this.settings.ServerData.UploadImageEcall = Convert.ToInt32(this.numericUploadImageEcall.Value);
            this.settings.ServerData.UploadImagePanic = Convert.ToInt32(this.numericUploadImagePanic.Value);
            this.settings.ServerData.UploadImageSpeeding = Convert.ToInt32(this.numericUploadImageSpeeding.Value);
            this.settings.ServerData.UploadImageFcw = Convert.ToInt32(this.numericUploadImageFcw.Value);
            this.settings.ServerData.UploadImageIgnitionOn = Convert.ToInt32(this.numericUploadImageIgnitionOn.Value);
            this.settings.ServerData.UploadImageIgnitionOff = Convert.ToInt32(this.numericUploadImageIgnitionOff.Value);
            this.settings.ServerData.UploadImageLdw = Convert.ToInt32(this.numericUploadImageLdw.Value);
            this.settings.ServerData.UploadImageLdwRapidLc = Convert.ToInt32(this.numericUploadImageLdwRapidLc.Value);
            this.settings.ServerData.UploadImageLdwFreqLc = Convert.ToInt32(this.numericUploadImageLdwFreqLc.Value);
            this.settings.ServerData.UploadImageRapidDecel = Convert.ToInt32(this.numericUploadImageRapidDecel.Value);
            this.settings.ServerData.UploadImageFvsa = Convert.ToInt32(this.numericUploadImageFvsa.Value);
            this.settings.ServerData.UploadImageFpw = Convert.ToInt32(this.numericUploadImageFpw.Value);
            this.settings.ServerData.UploadImageAlarm1 = Convert.ToInt32(this.numericUploadImageAlarm1.Value);
            this.settings.ServerData.UploadImageHmw = Convert.ToInt32(this.numericUploadImageHmw.Value);
        }

        /// <summary>
        /// KeepConfig runs first so that edits made since the last keep reach the file. Without it,
        /// writeConfig would save ServerData as it stood at the previous KeepConfig call or as it
        /// was loaded.
        /// </summary>
        public override void WriteConfig(string filePath)
        {
            this.KeepConfig();
            // Writing is left to ServerData. This method adds no error handling, so any exception
            // from writeConfig passes to the caller.
            this.settings.ServerData.writeConfig(filePath);
        }

        /// <summary>
        /// Wired to the Load event in InitializeComponent. By the time it runs, the constructor has
        /// already stored settings, so InitValues can read ServerData.
        /// </summary>
        private void TabServer_Load(object sender, EventArgs e)
        {
            this.InitValues();
        }

        /// <summary>
        /// Sets up the controls in two columns inside the Upload group. Labels sit at x 15 with
        /// spinners at x 195, and labels at x 300 with spinners at x 480, on rows 28 pixels apart.
        /// Every spinner gets Maximum 100000 and keeps the default Minimum of 0, which fixes the
        /// range InitValues must respect. BeginInit/EndInit and Suspend/ResumeLayout bracket the
        /// setup so that properties and layout are applied together. The Load handler is hooked up
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxServer = new GroupBox();
            this.checkBoxEnable = new CheckBox();
            this.labelUrl = new Label();
            this.textBoxUrl = new TextBox();
            this.labelNetDasKey = new Label();
            this.textBoxNetDasKey = new TextBox();
            this.groupBoxUpload = new GroupBox();
            this.labelUploadLiveTrack = new Label();
            this.numericUploadLiveTrack = new NumericUpDown();
            this.labelUploadEvent = new Label();
            this.numericUploadEvent = new NumericUpDown();
            this.labelUploadDrv = new Label();
            this.numericUploadDrv = new NumericUpDown();
            this.labelUploadDrvWithGvalue = new Label();
            this.numericUploadDrvWithGvalue = new NumericUpDown();
            this.labelUploadEventPre = new Label();
            this.numericUploadEventPre = new NumericUpDown();
            this.labelUploadEventPost = new Label();
            this.numericUploadEventPost = new NumericUpDown();
            this.labelUploadImageQuality = new Label();
            this.numericUploadImageQuality = new NumericUpDown();
            this.labelUploadImageGsensor = new Label();
            this.numericUploadImageGsensor = new NumericUpDown();
            this.labelUploadImageEcall = new Label();
            this.numericUploadImageEcall = new NumericUpDown();
            this.labelUploadImagePanic = new Label();
            this.numericUploadImagePanic = new NumericUpDown();
            this.labelUploadImageSpeeding = new Label();
            this.numericUploadImageSpeeding = new NumericUpDown();
            this.labelUploadImageFcw = new Label();
            this.numericUploadImageFcw = new NumericUpDown();
            this.labelUploadImageIgnitionOn = new Label();
            this.numericUploadImageIgnitionOn = new NumericUpDown();
            this.labelUploadImageIgnitionOff = new Label();
            this.numericUploadImageIgnitionOff = new NumericUpDown();
            this.labelUploadImageLdw = new Label();
            this.numericUploadImageLdw = new NumericUpDown();
            this.labelUploadImageLdwRapidLc = new Label();
            this.numericUploadImageLdwRapidLc = new NumericUpDown();
            this.labelUploadImageLdwFreqLc = new Label();
            this.numericUploadImageLdwFreqLc = new NumericUpDown();
            this.labelUploadImageRapidDecel = new Label();
            this.numericUploadImageRapidDecel = new NumericUpDown();
            this.labelUploadImageFvsa = new Label();
            this.numericUploadImageFvsa = new NumericUpDown();
            this.labelUploadImageFpw = new Label();
            this.numericUploadImageFpw = new NumericUpDown();
            this.labelUploadImageAlarm1 = new Label();
            this.numericUploadImageAlarm1 = new NumericUpDown();
            this.labelUploadImageHmw = new Label();
            this.numericUploadImageHmw = new NumericUpDown();
            this.groupBoxServer.SuspendLayout();
            this.groupBoxUpload.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadLiveTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadEvent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadDrv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadDrvWithGvalue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadEventPre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadEventPost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageGsensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageEcall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImagePanic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageSpeeding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageFcw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageIgnitionOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageIgnitionOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageLdw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageLdwRapidLc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageLdwFreqLc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageRapidDecel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageFvsa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageFpw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageHmw)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxServer
            // 
            this.groupBoxServer.Controls.Add(this.checkBoxEnable);
            this.groupBoxServer.Controls.Add(this.labelUrl);
            this.groupBoxServer.Controls.Add(this.textBoxUrl);
            this.groupBoxServer.Controls.Add(this.labelNetDasKey);
            this.groupBoxServer.Controls.Add(this.textBoxNetDasKey);
            this.groupBoxServer.Location = new Point(13, 10);
            this.groupBoxServer.Name = "groupBoxServer";
            this.groupBoxServer.Size = new Size(600, 113);
            this.groupBoxServer.TabIndex = 0;
            this.groupBoxServer.TabStop = false;
            this.groupBoxServer.Text = "Server";
            // 
            // checkBoxEnable
            // 
            this.checkBoxEnable.AutoSize = true;
            this.checkBoxEnable.Location = new Point(15, 26);
            this.checkBoxEnable.Name = "checkBoxEnable";
            this.checkBoxEnable.Size = new Size(66, 19);
            this.checkBoxEnable.TabIndex = 0;
            this.checkBoxEnable.Text = "Enable";
            this.checkBoxEnable.UseVisualStyleBackColor = true;
            // 
            // labelUrl
            // 
            this.labelUrl.AutoSize = true;
            this.labelUrl.Location = new Point(15, 56);
            this.labelUrl.Name = "labelUrl";
            this.labelUrl.Size = new Size(21, 15);
            this.labelUrl.TabIndex = 1;
            this.labelUrl.Text = "URL";
            // 
            // textBoxUrl
            // 
            this.textBoxUrl.Location = new Point(115, 53);
            this.textBoxUrl.Name = "textBoxUrl";
            this.textBoxUrl.Size = new Size(430, 21);
            this.textBoxUrl.TabIndex = 2;
            // 
            // labelNetDasKey
            // 
            this.labelNetDasKey.AutoSize = true;
            this.labelNetDasKey.Location = new Point(15, 84);
            this.labelNetDasKey.Name = "labelNetDasKey";
            this.labelNetDasKey.Size = new Size(49, 15);
            this.labelNetDasKey.TabIndex = 3;
            this.labelNetDasKey.Text = "DAS Key";
            // 
            // textBoxNetDasKey
            // 
            this.textBoxNetDasKey.Location = new Point(115, 81);
            this.textBoxNetDasKey.Name = "textBoxNetDasKey";
            this.textBoxNetDasKey.Size = new Size(430, 21);
            this.textBoxNetDasKey.TabIndex = 4;
            // 
            // groupBoxUpload
            // 
            this.groupBoxUpload.Controls.Add(this.labelUploadLiveTrack);
            this.groupBoxUpload.Controls.Add(this.numericUploadLiveTrack);
            this.groupBoxUpload.Controls.Add(this.labelUploadEvent);
            this.groupBoxUpload.Controls.Add(this.numericUploadEvent);
            this.groupBoxUpload.Controls.Add(this.labelUploadDrv);
            this.groupBoxUpload.Controls.Add(this.numericUploadDrv);
            this.groupBoxUpload.Controls.Add(this.labelUploadDrvWithGvalue);
            this.groupBoxUpload.Controls.Add(this.numericUploadDrvWithGvalue);
            this.groupBoxUpload.Controls.Add(this.labelUploadEventPre);
            this.groupBoxUpload.Controls.Add(this.numericUploadEventPre);
            this.groupBoxUpload.Controls.Add(this.labelUploadEventPost);
            this.groupBoxUpload.Controls.Add(this.numericUploadEventPost);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageQuality);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageQuality);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageGsensor);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageGsensor);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageEcall);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageEcall);
            this.groupBoxUpload.Controls.Add(this.labelUploadImagePanic);
            this.groupBoxUpload.Controls.Add(this.numericUploadImagePanic);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageSpeeding);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageSpeeding);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageFcw);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageFcw);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageIgnitionOn);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageIgnitionOn);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageIgnitionOff);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageIgnitionOff);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageLdw);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageLdw);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageLdwRapidLc);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageLdwRapidLc);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageLdwFreqLc);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageLdwFreqLc);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageRapidDecel);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageRapidDecel);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageFvsa);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageFvsa);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageFpw);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageFpw);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageAlarm1);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageAlarm1);
            this.groupBoxUpload.Controls.Add(this.labelUploadImageHmw);
            this.groupBoxUpload.Controls.Add(this.numericUploadImageHmw);
            this.groupBoxUpload.Location = new Point(13, 131);
            this.groupBoxUpload.Name = "groupBoxUpload";
            this.groupBoxUpload.Size = new Size(600, 337);
            this.groupBoxUpload.TabIndex = 1;
            this.groupBoxUpload.TabStop = false;
            this.groupBoxUpload.Text = "Upload";
            // 
            // labelUploadLiveTrack
            // 
            this.labelUploadLiveTrack.AutoSize = true;
            this.labelUploadLiveTrack.Location = new Point(15, 28);
            this.labelUploadLiveTrack.Name = "labelUploadLiveTrack";
            this.labelUploadLiveTrack.Size = new Size(70, 15);
            this.labelUploadLiveTrack.TabIndex = 0;
            this.labelUploadLiveTrack.Text = "Live Track";
            // 
            // numericUploadLiveTrack
            // 
            this.numericUploadLiveTrack.Location = new Point(195, 25);
            this.numericUploadLiveTrack.Maximum = 100000;
            this.numericUploadLiveTrack.Name = "numericUploadLiveTrack";
            this.numericUploadLiveTrack.Size = new Size(70, 21);
            this.numericUploadLiveTrack.TabIndex = 1;
            this.numericUploadLiveTrack.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadEvent
            // 
            this.labelUploadEvent.AutoSize = true;
            this.labelUploadEvent.Location = new Point(15, 56);
            this.labelUploadEvent.Name = "labelUploadEvent";
            this.labelUploadEvent.Size = new Size(35, 15);
            this.labelUploadEvent.TabIndex = 2;
            this.labelUploadEvent.Text = "Event";
            // 
            // numericUploadEvent
            // 
            this.numericUploadEvent.Location = new Point(195, 53);
            this.numericUploadEvent.Maximum = 100000;
            this.numericUploadEvent.Name = "numericUploadEvent";
            this.numericUploadEvent.Size = new Size(70, 21);
            this.numericUploadEvent.TabIndex = 3;
            this.numericUploadEvent.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadDrv
            // 
            this.labelUploadDrv.AutoSize = true;
            this.labelUploadDrv.Location = new Point(15, 84);
            this.labelUploadDrv.Name = "labelUploadDrv";
            this.labelUploadDrv.Size = new Size(84, 15);
            this.labelUploadDrv.TabIndex = 4;
            this.labelUploadDrv.Text = "Driving Data";
            // 
            // numericUploadDrv
            // 
            this.numericUploadDrv.Location = new Point(195, 81);
            this.numericUploadDrv.Maximum = 100000;
            this.numericUploadDrv.Name = "numericUploadDrv";
            this.numericUploadDrv.Size = new Size(70, 21);
            this.numericUploadDrv.TabIndex = 5;
            this.numericUploadDrv.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadDrvWithGvalue
            // 
            this.labelUploadDrvWithGvalue.AutoSize = true;
            this.labelUploadDrvWithGvalue.Location = new Point(15, 112);
            this.labelUploadDrvWithGvalue.Name = "labelUploadDrvWithGvalue";
            this.labelUploadDrvWithGvalue.Size = new Size(175, 15);
            this.labelUploadDrvWithGvalue.TabIndex = 6;
            this.labelUploadDrvWithGvalue.Text = "Driving Data with G Value";
            // 
            // numericUploadDrvWithGvalue
            // 
            this.numericUploadDrvWithGvalue.Location = new Point(195, 109);
            this.numericUploadDrvWithGvalue.Maximum = 100000;
            this.numericUploadDrvWithGvalue.Name = "numericUploadDrvWithGvalue";
            this.numericUploadDrvWithGvalue.Size = new Size(70, 21);
            this.numericUploadDrvWithGvalue.TabIndex = 7;
            this.numericUploadDrvWithGvalue.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadEventPre
            // 
            this.labelUploadEventPre.AutoSize = true;
            this.labelUploadEventPre.Location = new Point(15, 140);
            this.labelUploadEventPre.Name = "labelUploadEventPre";
            this.labelUploadEventPre.Size = new Size(63, 15);
            this.labelUploadEventPre.TabIndex = 8;
            this.labelUploadEventPre.Text = "Event Pre";
            // 
            // numericUploadEventPre
            // 
            this.numericUploadEventPre.Location = new Point(195, 137);
            this.numericUploadEventPre.Maximum = 100000;
            this.numericUploadEventPre.Name = "numericUploadEventPre";
            this.numericUploadEventPre.Size = new Size(70, 21);
            this.numericUploadEventPre.TabIndex = 9;
            this.numericUploadEventPre.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadEventPost
            // 
            this.labelUploadEventPost.AutoSize = true;
            this.labelUploadEventPost.Location = new Point(15, 168);
            this.labelUploadEventPost.Name = "labelUploadEventPost";
            this.labelUploadEventPost.Size = new Size(70, 15);
            this.labelUploadEventPost.TabIndex = 10;
            this.labelUploadEventPost.Text = "Event Post";
            // 
            // numericUploadEventPost
            // 
            this.numericUploadEventPost.Location = new Point(195, 165);
            this.numericUploadEventPost.Maximum = 100000;
            this.numericUploadEventPost.Name = "numericUploadEventPost";
            this.numericUploadEventPost.Size = new Size(70, 21);
            this.numericUploadEventPost.TabIndex = 11;
            this.numericUploadEventPost.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageQuality
            // 
            this.labelUploadImageQuality.AutoSize = true;
            this.labelUploadImageQuality.Location = new Point(15, 196);
            this.labelUploadImageQuality.Name = "labelUploadImageQuality";
            this.labelUploadImageQuality.Size = new Size(91, 15);
            this.labelUploadImageQuality.TabIndex = 12;
            this.labelUploadImageQuality.Text = "Image Quality";
            // 
            // numericUploadImageQuality
            // 
            this.numericUploadImageQuality.Location = new Point(195, 193);
            this.numericUploadImageQuality.Maximum = 100000;
            this.numericUploadImageQuality.Name = "numericUploadImageQuality";
            this.numericUploadImageQuality.Size = new Size(70, 21);
            this.numericUploadImageQuality.TabIndex = 13;
            this.numericUploadImageQuality.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageGsensor
            // 
            this.labelUploadImageGsensor.AutoSize = true;
            this.labelUploadImageGsensor.Location = new Point(15, 224);
            this.labelUploadImageGsensor.Name = "labelUploadImageGsensor";
            this.labelUploadImageGsensor.Size = new Size(105, 15);
            this.labelUploadImageGsensor.TabIndex = 14;
            this.labelUploadImageGsensor.Text = "Image: G-Sensor";
            // 
            // numericUploadImageGsensor
            // 
            this.numericUploadImageGsensor.Location = new Point(195, 221);
            this.numericUploadImageGsensor.Maximum = 100000;
            this.numericUploadImageGsensor.Name = "numericUploadImageGsensor";
            this.numericUploadImageGsensor.Size = new Size(70, 21);
            this.numericUploadImageGsensor.TabIndex = 15;
            this.numericUploadImageGsensor.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageEcall
            // 
            this.labelUploadImageEcall.AutoSize = true;
            this.labelUploadImageEcall.Location = new Point(15, 252);
            this.labelUploadImageEcall.Name = "labelUploadImageEcall";
            this.labelUploadImageEcall.Size = new Size(84, 15);
            this.labelUploadImageEcall.TabIndex = 16;
            this.labelUploadImageEcall.Text = "Image: eCall";
            // 
            // numericUploadImageEcall
            // 
            this.numericUploadImageEcall.Location = new Point(195, 249);
            this.numericUploadImageEcall.Maximum = 100000;
            this.numericUploadImageEcall.Name = "numericUploadImageEcall";
            this.numericUploadImageEcall.Size = new Size(70, 21);
            this.numericUploadImageEcall.TabIndex = 17;
            this.numericUploadImageEcall.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImagePanic
            // 
            this.labelUploadImagePanic.AutoSize = true;
            this.labelUploadImagePanic.Location = new Point(15, 280);
            this.labelUploadImagePanic.Name = "labelUploadImagePanic";
            this.labelUploadImagePanic.Size = new Size(84, 15);
            this.labelUploadImagePanic.TabIndex = 18;
            this.labelUploadImagePanic.Text = "Image: Panic";
            // 
            // numericUploadImagePanic
            // 
            this.numericUploadImagePanic.Location = new Point(195, 277);
            this.numericUploadImagePanic.Maximum = 100000;
            this.numericUploadImagePanic.Name = "numericUploadImagePanic";
            this.numericUploadImagePanic.Size = new Size(70, 21);
            this.numericUploadImagePanic.TabIndex = 19;
            this.numericUploadImagePanic.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageSpeeding
            // 
            this.labelUploadImageSpeeding.AutoSize = true;
            this.labelUploadImageSpeeding.Location = new Point(15, 308);
            this.labelUploadImageSpeeding.Name = "labelUploadImageSpeeding";
            this.labelUploadImageSpeeding.Size = new Size(105, 15);
            this.labelUploadImageSpeeding.TabIndex = 20;
            this.labelUploadImageSpeeding.Text = "Image: Speeding";
            // 
            // numericUploadImageSpeeding
            // 
            this.numericUploadImageSpeeding.Location = new Point(195, 305);
            this.numericUploadImageSpeeding.Maximum = 100000;
            this.numericUploadImageSpeeding.Name = "numericUploadImageSpeeding";
            this.numericUploadImageSpeeding.Size = new Size(70, 21);
            this.numericUploadImageSpeeding.TabIndex = 21;
            this.numericUploadImageSpeeding.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageFcw
            // 
            this.labelUploadImageFcw.AutoSize = true;
            this.labelUploadImageFcw.Location = new Point(300, 28);
            this.labelUploadImageFcw.Name = "labelUploadImageFcw";
            this.labelUploadImageFcw.Size = new Size(70, 15);
            this.labelUploadImageFcw.TabIndex = 22;
            this.labelUploadImageFcw.Text = "Image: FCW";
            // 
            // numericUploadImageFcw
            // 
            this.numericUploadImageFcw.Location = new Point(480, 25);
            this.numericUploadImageFcw.Maximum = 100000;
            this.numericUploadImageFcw.Name = "numericUploadImageFcw";
            this.numericUploadImageFcw.Size = new Size(70, 21);
            this.numericUploadImageFcw.TabIndex = 23;
            this.numericUploadImageFcw.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageIgnitionOn
            // 
            this.labelUploadImageIgnitionOn.AutoSize = true;
            this.labelUploadImageIgnitionOn.Location = new Point(300, 56);
            this.labelUploadImageIgnitionOn.Name = "labelUploadImageIgnitionOn";
            this.labelUploadImageIgnitionOn.Size = new Size(126, 15);
            this.labelUploadImageIgnitionOn.TabIndex = 24;
            this.labelUploadImageIgnitionOn.Text = "Image: Ignition On";
            // 
            // numericUploadImageIgnitionOn
            // 
            this.numericUploadImageIgnitionOn.Location = new Point(480, 53);
            this.numericUploadImageIgnitionOn.Maximum = 100000;
            this.numericUploadImageIgnitionOn.Name = "numericUploadImageIgnitionOn";
            this.numericUploadImageIgnitionOn.Size = new Size(70, 21);
            this.numericUploadImageIgnitionOn.TabIndex = 25;
            this.numericUploadImageIgnitionOn.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageIgnitionOff
            // 
            this.labelUploadImageIgnitionOff.AutoSize = true;
            this.labelUploadImageIgnitionOff.Location = new Point(300, 84);
            this.labelUploadImageIgnitionOff.Name = "labelUploadImageIgnitionOff";
            this.labelUploadImageIgnitionOff.Size = new Size(133, 15);
            this.labelUploadImageIgnitionOff.TabIndex = 26;
            this.labelUploadImageIgnitionOff.Text = "Image: Ignition Off";
            // 
            // numericUploadImageIgnitionOff
            // 
            this.numericUploadImageIgnitionOff.Location = new Point(480, 81);
            this.numericUploadImageIgnitionOff.Maximum = 100000;
            this.numericUploadImageIgnitionOff.Name = "numericUploadImageIgnitionOff";
            this.numericUploadImageIgnitionOff.Size = new Size(70, 21);
            this.numericUploadImageIgnitionOff.TabIndex = 27;
            this.numericUploadImageIgnitionOff.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageLdw
            // 
            this.labelUploadImageLdw.AutoSize = true;
            this.labelUploadImageLdw.Location = new Point(300, 112);
            this.labelUploadImageLdw.Name = "labelUploadImageLdw";
            this.labelUploadImageLdw.Size = new Size(70, 15);
            this.labelUploadImageLdw.TabIndex = 28;
            this.labelUploadImageLdw.Text = "Image: LDW";
            // 
            // numericUploadImageLdw
            // 
            this.numericUploadImageLdw.Location = new Point(480, 109);
            this.numericUploadImageLdw.Maximum = 100000;
            this.numericUploadImageLdw.Name = "numericUploadImageLdw";
            this.numericUploadImageLdw.Size = new Size(70, 21);
            this.numericUploadImageLdw.TabIndex = 29;
            this.numericUploadImageLdw.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageLdwRapidLc
            // 
            this.labelUploadImageLdwRapidLc.AutoSize = true;
            this.labelUploadImageLdwRapidLc.Location = new Point(300, 140);
            this.labelUploadImageLdwRapidLc.Name = "labelUploadImageLdwRapidLc";
            this.labelUploadImageLdwRapidLc.Size = new Size(133, 15);
            this.labelUploadImageLdwRapidLc.TabIndex = 30;
            this.labelUploadImageLdwRapidLc.Text = "Image: LDW Rapid LC";
            // 
            // numericUploadImageLdwRapidLc
            // 
            this.numericUploadImageLdwRapidLc.Location = new Point(480, 137);
            this.numericUploadImageLdwRapidLc.Maximum = 100000;
            this.numericUploadImageLdwRapidLc.Name = "numericUploadImageLdwRapidLc";
            this.numericUploadImageLdwRapidLc.Size = new Size(70, 21);
            this.numericUploadImageLdwRapidLc.TabIndex = 31;
            this.numericUploadImageLdwRapidLc.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageLdwFreqLc
            // 
            this.labelUploadImageLdwFreqLc.AutoSize = true;
            this.labelUploadImageLdwFreqLc.Location = new Point(300, 168);
            this.labelUploadImageLdwFreqLc.Name = "labelUploadImageLdwFreqLc";
            this.labelUploadImageLdwFreqLc.Size = new Size(126, 15);
            this.labelUploadImageLdwFreqLc.TabIndex = 32;
            this.labelUploadImageLdwFreqLc.Text = "Image: LDW Freq LC";
            // 
            // numericUploadImageLdwFreqLc
            // 
            this.numericUploadImageLdwFreqLc.Location = new Point(480, 165);
            this.numericUploadImageLdwFreqLc.Maximum = 100000;
            this.numericUploadImageLdwFreqLc.Name = "numericUploadImageLdwFreqLc";
            this.numericUploadImageLdwFreqLc.Size = new Size(70, 21);
            this.numericUploadImageLdwFreqLc.TabIndex = 33;
            this.numericUploadImageLdwFreqLc.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageRapidDecel
            // 
            this.labelUploadImageRapidDecel.AutoSize = true;
            this.labelUploadImageRapidDecel.Location = new Point(300, 196);
            this.labelUploadImageRapidDecel.Name = "labelUploadImageRapidDecel";
            this.labelUploadImageRapidDecel.Size = new Size(126, 15);
            this.labelUploadImageRapidDecel.TabIndex = 34;
            this.labelUploadImageRapidDecel.Text = "Image: Rapid Decel";
            // 
            // numericUploadImageRapidDecel
            // 
            this.numericUploadImageRapidDecel.Location = new Point(480, 193);
            this.numericUploadImageRapidDecel.Maximum = 100000;
            this.numericUploadImageRapidDecel.Name = "numericUploadImageRapidDecel";
            this.numericUploadImageRapidDecel.Size = new Size(70, 21);
            this.numericUploadImageRapidDecel.TabIndex = 35;
            this.numericUploadImageRapidDecel.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageFvsa
            // 
            this.labelUploadImageFvsa.AutoSize = true;
            this.labelUploadImageFvsa.Location = new Point(300, 224);
            this.labelUploadImageFvsa.Name = "labelUploadImageFvsa";
            this.labelUploadImageFvsa.Size = new Size(77, 15);
            this.labelUploadImageFvsa.TabIndex = 36;
            this.labelUploadImageFvsa.Text = "Image: FVSA";
            // 
            // numericUploadImageFvsa
            // 
            this.numericUploadImageFvsa.Location = new Point(480, 221);
            this.numericUploadImageFvsa.Maximum = 100000;
            this.numericUploadImageFvsa.Name = "numericUploadImageFvsa";
            this.numericUploadImageFvsa.Size = new Size(70, 21);
            this.numericUploadImageFvsa.TabIndex = 37;
            this.numericUploadImageFvsa.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageFpw
            // 
            this.labelUploadImageFpw.AutoSize = true;
            this.labelUploadImageFpw.Location = new Point(300, 252);
            this.labelUploadImageFpw.Name = "labelUploadImageFpw";
            this.labelUploadImageFpw.Size = new Size(70, 15);
            this.labelUploadImageFpw.TabIndex = 38;
            this.labelUploadImageFpw.Text = "Image: FPW";
            // 
            // numericUploadImageFpw
            // 
            this.numericUploadImageFpw.Location = new Point(480, 249);
            this.numericUploadImageFpw.Maximum = 100000;
            this.numericUploadImageFpw.Name = "numericUploadImageFpw";
            this.numericUploadImageFpw.Size = new Size(70, 21);
            this.numericUploadImageFpw.TabIndex = 39;
            this.numericUploadImageFpw.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageAlarm1
            // 
            this.labelUploadImageAlarm1.AutoSize = true;
            this.labelUploadImageAlarm1.Location = new Point(300, 280);
            this.labelUploadImageAlarm1.Name = "labelUploadImageAlarm1";
            this.labelUploadImageAlarm1.Size = new Size(98, 15);
            this.labelUploadImageAlarm1.TabIndex = 40;
            this.labelUploadImageAlarm1.Text = "Image: Alarm 1";
            // 
            // numericUploadImageAlarm1
            // 
            this.numericUploadImageAlarm1.Location = new Point(480, 277);
            this.numericUploadImageAlarm1.Maximum = 100000;
            this.numericUploadImageAlarm1.Name = "numericUploadImageAlarm1";
            this.numericUploadImageAlarm1.Size = new Size(70, 21);
            this.numericUploadImageAlarm1.TabIndex = 41;
            this.numericUploadImageAlarm1.TextAlign = HorizontalAlignment.Center;
            // 
            // labelUploadImageHmw
            // 
            this.labelUploadImageHmw.AutoSize = true;
            this.labelUploadImageHmw.Location = new Point(300, 308);
            this.labelUploadImageHmw.Name = "labelUploadImageHmw";
            this.labelUploadImageHmw.Size = new Size(70, 15);
            this.labelUploadImageHmw.TabIndex = 42;
            this.labelUploadImageHmw.Text = "Image: HMW";
            // 
            // numericUploadImageHmw
            // 
            this.numericUploadImageHmw.Location = new Point(480, 305);
            this.numericUploadImageHmw.Maximum = 100000;
            this.numericUploadImageHmw.Name = "numericUploadImageHmw";
            this.numericUploadImageHmw.Size = new Size(70, 21);
            this.numericUploadImageHmw.TabIndex = 43;
            this.numericUploadImageHmw.TextAlign = HorizontalAlignment.Center;
            // 
            // TabServer
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxServer);
            this.Controls.Add(this.groupBoxUpload);
            this.Font = new Font("Microsoft Sans Serif", 9F);
            this.Name = "TabServer";
            this.Size = new Size(654, 749);
            this.Load += new EventHandler(this.TabServer_Load);
            this.groupBoxServer.ResumeLayout(false);
            this.groupBoxServer.PerformLayout();
            this.groupBoxUpload.ResumeLayout(false);
            this.groupBoxUpload.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadLiveTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadEvent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadDrv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadDrvWithGvalue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadEventPre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadEventPost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageGsensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageEcall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImagePanic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageSpeeding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageFcw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageIgnitionOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageIgnitionOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageLdw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageLdwRapidLc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageLdwFreqLc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageRapidDecel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageFvsa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageFpw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUploadImageHmw)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
