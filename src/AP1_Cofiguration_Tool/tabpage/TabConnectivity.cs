/*
 * Binds the connectivity part of a shared SettingsData object to a Windows Forms tab. The
 * constructor builds the controls and stores the settings reference. The Load event then copies
 * stored values into the controls, and KeepConfig copies the controls back into the same object.
 * WriteConfig runs that copy before handing a file path to the connectivity data's own writer.
 * Integer flags map to check boxes, the three numeric settings map to NumericUpDown boxes limited
 * to 0 through 100000, and every other setting is a plain text box.
 */
using AP1_Cofiguration_Tool.tabpage.@global;
using AP1_Cofiguration_Tool.tabpage.parent;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool.tabpage
{
    /// <summary>
    /// Shows and edits the CONNECTIVITY section: the mobile network, the hotspot, the ten Wi-Fi
    /// networks, the remote Wi-Fi network and the AGPS token.
    /// </summary>
    public class TabConnectivity : abstractTabControl
    {
        private GroupBox groupBoxMobileNetwork;
        private CheckBox checkBoxMobileNetworkEnable;
        private CheckBox checkBoxMobileNetworkLteOnly;
        private Label labelDialNumber;
        private TextBox textBoxDialNumber;
        private Label labelApn;
        private TextBox textBoxApn;
        private Label labelUserId;
        private TextBox textBoxUserId;
        private Label labelPassword;
        private TextBox textBoxPassword;
        private Label labelMobileNetworkAuthentication;
        /// <summary>
        /// Accepts 0 to 100000, as set in InitializeComponent; the stored integer must fall inside
        /// that range or loading the tab fails.
        /// </summary>
        private NumericUpDown numericMobileNetworkAuthentication;
        private Label labelSMSCenterNumber;
        private TextBox textBoxSMSCenterNumber;
        private Label labelPlmn;
        private TextBox textBoxPlmn;
        private GroupBox groupBoxWiFi;
        private CheckBox checkBoxWiFiHotSpotEnable;
        private Label labelWiFiAp;
        private NumericUpDown numericWiFiAp;
        private Label labelWiFiSelected;
        private NumericUpDown numericWiFiSelected;
        private Label labelSsid;
        private Label labelWiFiPassword;
        /// <summary>
        /// Labels 1 to 10 number the rows. Row N pairs textBoxWiFiSsidN with textBoxWiFiPasswordN
        /// and maps to WiFiSsidN and WiFiPasswordN in both copy methods.
        /// </summary>
        private Label labelWiFiSsid1;
        private TextBox textBoxWiFiSsid1;
        private TextBox textBoxWiFiPassword1;
        private Label labelWiFiSsid2;
        private TextBox textBoxWiFiSsid2;
        private TextBox textBoxWiFiPassword2;
        private Label labelWiFiSsid3;
        private TextBox textBoxWiFiSsid3;
        private TextBox textBoxWiFiPassword3;
        private Label labelWiFiSsid4;
        private TextBox textBoxWiFiSsid4;
        private TextBox textBoxWiFiPassword4;
        private Label labelWiFiSsid5;
        private TextBox textBoxWiFiSsid5;
        private TextBox textBoxWiFiPassword5;
        private Label labelWiFiSsid6;
        private TextBox textBoxWiFiSsid6;
        private TextBox textBoxWiFiPassword6;
        private Label labelWiFiSsid7;
        private TextBox textBoxWiFiSsid7;
        private TextBox textBoxWiFiPassword7;
        private Label labelWiFiSsid8;
        private TextBox textBoxWiFiSsid8;
        private TextBox textBoxWiFiPassword8;
        private Label labelWiFiSsid9;
        private TextBox textBoxWiFiSsid9;
        private TextBox textBoxWiFiPassword9;
        private Label labelWiFiSsid10;
        private TextBox textBoxWiFiSsid10;
        private TextBox textBoxWiFiPassword10;
        private Label labelWiFiRemoteSsid;
        private TextBox textBoxWiFiRemoteSsid;
        private TextBox textBoxWiFiRemotePassword;
        private Label labelWiFiAgpsToken;
        private TextBox textBoxWiFiAgpsToken;

        /// <summary>
        /// The controls are built before settings is stored. This order works because nothing reads
        /// settings until the Load event, which fires later, when the control is first shown.
        /// </summary>
        public TabConnectivity(SettingsData settings)
        {
            this.InitializeComponent();
            // InitValues, KeepConfig and WriteConfig all read this base field, so a null here only
            // surfaces once Load fires.
            base.settings = settings;
        }

        /// <summary>
        /// Runs from the Load handler. Changes made to settings after the tab has loaded appear
        /// only if this method is called again.
        /// </summary>
        protected override void InitValues()
        {
            // Only the exact value 1 checks the box; 0, 2 or -1 all leave it unchecked. KeepConfig
            // then writes 0, so a stored 2 becomes 0 on the next save.
            this.checkBoxMobileNetworkEnable.Checked = (1 == this.settings.ConnectivityData.MobileNetworkEnable);
            this.checkBoxMobileNetworkLteOnly.Checked = (1 == this.settings.ConnectivityData.MobileNetworkLteOnly);
            this.textBoxDialNumber.Text = this.settings.ConnectivityData.MobileNetworkDialNumber;
            this.textBoxApn.Text = this.settings.ConnectivityData.MobileNetworkApn;
            this.textBoxUserId.Text = this.settings.ConnectivityData.MobileNetworkUserId;
            this.textBoxPassword.Text = this.settings.ConnectivityData.MobileNetworkPassword;
            // Assigning a value outside Minimum 0 and Maximum 100000 makes NumericUpDown throw
            // ArgumentOutOfRangeException, so a stored -1 or 200000 breaks loading.
            this.numericMobileNetworkAuthentication.Value = this.settings.ConnectivityData.MobileNetworkAuthentication;
            this.textBoxSMSCenterNumber.Text = this.settings.ConnectivityData.MoblieNetworkSMSCenterNumber;
            this.textBoxPlmn.Text = this.settings.ConnectivityData.MobileNetworkPlmn;
            this.checkBoxWiFiHotSpotEnable.Checked = (1 == this.settings.ConnectivityData.WiFiHotSpotEnable);
            // The same 0 to 100000 limit applies here and to WiFiSelected below.
            this.numericWiFiAp.Value = this.settings.ConnectivityData.WiFiAp;
            this.numericWiFiSelected.Value = this.settings.ConnectivityData.WiFiSelected;
            // Rows 1 to 10 are copied as pairs, SSID then password. Adding another network needs a
            // field, a control, a line here and a matching line in KeepConfig.
            this.textBoxWiFiSsid1.Text = this.settings.ConnectivityData.WiFiSsid1;
            this.textBoxWiFiPassword1.Text = this.settings.ConnectivityData.WiFiPassword1;
            this.textBoxWiFiSsid2.Text = this.settings.ConnectivityData.WiFiSsid2;
            this.textBoxWiFiPassword2.Text = this.settings.ConnectivityData.WiFiPassword2;
            this.textBoxWiFiSsid3.Text = this.settings.ConnectivityData.WiFiSsid3;
            this.textBoxWiFiPassword3.Text = this.settings.ConnectivityData.WiFiPassword3;
            this.textBoxWiFiSsid4.Text = this.settings.ConnectivityData.WiFiSsid4;
            this.textBoxWiFiPassword4.Text = this.settings.ConnectivityData.WiFiPassword4;
            this.textBoxWiFiSsid5.Text = this.settings.ConnectivityData.WiFiSsid5;
            this.textBoxWiFiPassword5.Text = this.settings.ConnectivityData.WiFiPassword5;
            this.textBoxWiFiSsid6.Text = this.settings.ConnectivityData.WiFiSsid6;
            this.textBoxWiFiPassword6.Text = this.settings.ConnectivityData.WiFiPassword6;
            this.textBoxWiFiSsid7.Text = this.settings.ConnectivityData.WiFiSsid7;
            this.textBoxWiFiPassword7.Text = this.settings.ConnectivityData.WiFiPassword7;
            this.textBoxWiFiSsid8.Text = this.settings.ConnectivityData.WiFiSsid8;
            this.textBoxWiFiPassword8.Text = this.settings.ConnectivityData.WiFiPassword8;
            this.textBoxWiFiSsid9.Text = this.settings.ConnectivityData.WiFiSsid9;
            this.textBoxWiFiPassword9.Text = this.settings.ConnectivityData.WiFiPassword9;
            this.textBoxWiFiSsid10.Text = this.settings.ConnectivityData.WiFiSsid10;
            this.textBoxWiFiPassword10.Text = this.settings.ConnectivityData.WiFiPassword10;
            // The remote pair and the token sit outside the numbered rows but follow the same
            // plain text copy.
            this.textBoxWiFiRemoteSsid.Text = this.settings.ConnectivityData.WiFiRemoteSsid;
            this.textBoxWiFiRemotePassword.Text = this.settings.ConnectivityData.WiFiRemotePassword;
            this.textBoxWiFiAgpsToken.Text = this.settings.ConnectivityData.WiFiAgpsToken;
        }

        /// <summary>
        /// Mirrors InitValues field for field, overwriting settings with whatever the controls hold
        /// and doing no validation. It is public so callers can pull edits into settings without
        /// writing a file.
        /// </summary>
        public override void KeepConfig()
        {
            // Checked is stored as 1 and unchecked as 0; no other value is ever written.
            this.settings.ConnectivityData.MobileNetworkEnable = this.checkBoxMobileNetworkEnable.Checked ? 1 : 0;
            this.settings.ConnectivityData.MobileNetworkLteOnly = this.checkBoxMobileNetworkLteOnly.Checked ? 1 : 0;
            this.settings.ConnectivityData.MobileNetworkDialNumber = this.textBoxDialNumber.Text;
            this.settings.ConnectivityData.MobileNetworkApn = this.textBoxApn.Text;
            this.settings.ConnectivityData.MobileNetworkUserId = this.textBoxUserId.Text;
            this.settings.ConnectivityData.MobileNetworkPassword = this.textBoxPassword.Text;
            // Convert.ToInt32 rounds the decimal Value to the nearest integer, taking halves to
            // even, so 2.5 gives 2. Within 0 to 100000 the result always fits an int.
            this.settings.ConnectivityData.MobileNetworkAuthentication = Convert.ToInt32(this.numericMobileNetworkAuthentication.Value);
            this.settings.ConnectivityData.MoblieNetworkSMSCenterNumber = this.textBoxSMSCenterNumber.Text;
            this.settings.ConnectivityData.MobileNetworkPlmn = this.textBoxPlmn.Text;
            this.settings.ConnectivityData.WiFiHotSpotEnable = this.checkBoxWiFiHotSpotEnable.Checked ? 1 : 0;
            this.settings.ConnectivityData.WiFiAp = Convert.ToInt32(this.numericWiFiAp.Value);
            this.settings.ConnectivityData.WiFiSelected = Convert.ToInt32(this.numericWiFiSelected.Value);
            this.settings.ConnectivityData.WiFiSsid1 = this.textBoxWiFiSsid1.Text;
            this.settings.ConnectivityData.WiFiPassword1 = this.textBoxWiFiPassword1.Text;
            this.settings.ConnectivityData.WiFiSsid2 = this.textBoxWiFiSsid2.Text;
            this.settings.ConnectivityData.WiFiPassword2 = this.textBoxWiFiPassword2.Text;
            this.settings.ConnectivityData.WiFiSsid3 = this.textBoxWiFiSsid3.Text;
            this.settings.ConnectivityData.WiFiPassword3 = this.textBoxWiFiPassword3.Text;
            this.settings.ConnectivityData.WiFiSsid4 = this.textBoxWiFiSsid4.Text;
            this.settings.ConnectivityData.WiFiPassword4 = this.textBoxWiFiPassword4.Text;
            this.settings.ConnectivityData.WiFiSsid5 = this.textBoxWiFiSsid5.Text;
            this.settings.ConnectivityData.WiFiPassword5 = this.textBoxWiFiPassword5.Text;
            this.settings.ConnectivityData.WiFiSsid6 = this.textBoxWiFiSsid6.Text;
            this.settings.ConnectivityData.WiFiPassword6 = this.textBoxWiFiPassword6.Text;
            this.settings.ConnectivityData.WiFiSsid7 = this.textBoxWiFiSsid7.Text;
            this.settings.ConnectivityData.WiFiPassword7 = this.textBoxWiFiPassword7.Text;
            this.settings.ConnectivityData.WiFiSsid8 = this.textBoxWiFiSsid8.Text;
            this.settings.ConnectivityData.WiFiPassword8 = this.textBoxWiFiPassword8.Text;
            this.settings.ConnectivityData.WiFiSsid9 = this.textBoxWiFiSsid9.Text;
            this.settings.ConnectivityData.WiFiPassword9 = this.textBoxWiFiPassword9.Text;
            this.settings.ConnectivityData.WiFiSsid10 = this.textBoxWiFiSsid10.Text;
            this.settings.ConnectivityData.WiFiPassword10 = this.textBoxWiFiPassword10.Text;
            this.settings.ConnectivityData.WiFiRemoteSsid = this.textBoxWiFiRemoteSsid.Text;
            this.settings.ConnectivityData.WiFiRemotePassword = this.textBoxWiFiRemotePassword.Text;
            this.settings.ConnectivityData.WiFiAgpsToken = this.textBoxWiFiAgpsToken.Text;
        }

        /// <summary>
        /// Saving always flushes the controls first, so the file reflects what is on screen even if
        /// KeepConfig was never called separately.
        /// </summary>
        public override void WriteConfig(string filePath)
        {
            this.KeepConfig();
            // The file format and any error handling belong to ConnectivityData.writeConfig; this
            // method only passes the caller's path through.
            this.settings.ConnectivityData.writeConfig(filePath);
        }

        /// <summary>
        /// InitializeComponent attaches this handler to Load, and it is the only place in this
        /// class that calls InitValues.
        /// </summary>
        private void TabConnectivity_Load(object sender, EventArgs e)
        {
            this.InitValues();
        }

        /// <summary>
        /// Creates every control, places them in the two group boxes, sets the numeric limits and
        /// hooks up Load. Layout and numeric initialization are suspended while children are added
        /// and resumed at the end, so positions are computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxMobileNetwork = new GroupBox();
            this.checkBoxMobileNetworkEnable = new CheckBox();
            this.checkBoxMobileNetworkLteOnly = new CheckBox();
            this.labelDialNumber = new Label();
            this.textBoxDialNumber = new TextBox();
            this.labelApn = new Label();
            this.textBoxApn = new TextBox();
            this.labelUserId = new Label();
            this.textBoxUserId = new TextBox();
            this.labelPassword = new Label();
            this.textBoxPassword = new TextBox();
            this.labelMobileNetworkAuthentication = new Label();
            this.numericMobileNetworkAuthentication = new NumericUpDown();
            this.labelSMSCenterNumber = new Label();
            this.textBoxSMSCenterNumber = new TextBox();
            this.labelPlmn = new Label();
            this.textBoxPlmn = new TextBox();
            this.groupBoxWiFi = new GroupBox();
            this.checkBoxWiFiHotSpotEnable = new CheckBox();
            this.labelWiFiAp = new Label();
            this.numericWiFiAp = new NumericUpDown();
            this.labelWiFiSelected = new Label();
            this.numericWiFiSelected = new NumericUpDown();
            this.labelSsid = new Label();
            this.labelWiFiPassword = new Label();
            this.labelWiFiSsid1 = new Label();
            this.textBoxWiFiSsid1 = new TextBox();
            this.textBoxWiFiPassword1 = new TextBox();
            this.labelWiFiSsid2 = new Label();
            this.textBoxWiFiSsid2 = new TextBox();
            this.textBoxWiFiPassword2 = new TextBox();
            this.labelWiFiSsid3 = new Label();
            this.textBoxWiFiSsid3 = new TextBox();
            this.textBoxWiFiPassword3 = new TextBox();
            this.labelWiFiSsid4 = new Label();
            this.textBoxWiFiSsid4 = new TextBox();
            this.textBoxWiFiPassword4 = new TextBox();
            this.labelWiFiSsid5 = new Label();
            this.textBoxWiFiSsid5 = new TextBox();
            this.textBoxWiFiPassword5 = new TextBox();
            this.labelWiFiSsid6 = new Label();
            this.textBoxWiFiSsid6 = new TextBox();
            this.textBoxWiFiPassword6 = new TextBox();
            this.labelWiFiSsid7 = new Label();
            this.textBoxWiFiSsid7 = new TextBox();
            this.textBoxWiFiPassword7 = new TextBox();
            this.labelWiFiSsid8 = new Label();
            this.textBoxWiFiSsid8 = new TextBox();
            this.textBoxWiFiPassword8 = new TextBox();
            this.labelWiFiSsid9 = new Label();
            this.textBoxWiFiSsid9 = new TextBox();
            this.textBoxWiFiPassword9 = new TextBox();
            this.labelWiFiSsid10 = new Label();
            this.textBoxWiFiSsid10 = new TextBox();
            this.textBoxWiFiPassword10 = new TextBox();
            this.labelWiFiRemoteSsid = new Label();
            this.textBoxWiFiRemoteSsid = new TextBox();
            this.textBoxWiFiRemotePassword = new TextBox();
            this.labelWiFiAgpsToken = new Label();
            this.textBoxWiFiAgpsToken = new TextBox();
            this.groupBoxMobileNetwork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericMobileNetworkAuthentication)).BeginInit();
            this.groupBoxWiFi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericWiFiAp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWiFiSelected)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxMobileNetwork
            // 
            this.groupBoxMobileNetwork.Controls.Add(this.checkBoxMobileNetworkEnable);
            this.groupBoxMobileNetwork.Controls.Add(this.checkBoxMobileNetworkLteOnly);
            this.groupBoxMobileNetwork.Controls.Add(this.labelDialNumber);
            this.groupBoxMobileNetwork.Controls.Add(this.textBoxDialNumber);
            this.groupBoxMobileNetwork.Controls.Add(this.labelApn);
            this.groupBoxMobileNetwork.Controls.Add(this.textBoxApn);
            this.groupBoxMobileNetwork.Controls.Add(this.labelUserId);
            this.groupBoxMobileNetwork.Controls.Add(this.textBoxUserId);
            this.groupBoxMobileNetwork.Controls.Add(this.labelPassword);
            this.groupBoxMobileNetwork.Controls.Add(this.textBoxPassword);
            this.groupBoxMobileNetwork.Controls.Add(this.labelMobileNetworkAuthentication);
            this.groupBoxMobileNetwork.Controls.Add(this.numericMobileNetworkAuthentication);
            this.groupBoxMobileNetwork.Controls.Add(this.labelSMSCenterNumber);
            this.groupBoxMobileNetwork.Controls.Add(this.textBoxSMSCenterNumber);
            this.groupBoxMobileNetwork.Controls.Add(this.labelPlmn);
            this.groupBoxMobileNetwork.Controls.Add(this.textBoxPlmn);
            this.groupBoxMobileNetwork.Location = new Point(13, 10);
            this.groupBoxMobileNetwork.Name = "groupBoxMobileNetwork";
            this.groupBoxMobileNetwork.Size = new Size(600, 169);
            this.groupBoxMobileNetwork.TabIndex = 0;
            this.groupBoxMobileNetwork.TabStop = false;
            this.groupBoxMobileNetwork.Text = "Mobile Network";
            // 
            // checkBoxMobileNetworkEnable
            // 
            this.checkBoxMobileNetworkEnable.AutoSize = true;
            this.checkBoxMobileNetworkEnable.Location = new Point(15, 26);
            this.checkBoxMobileNetworkEnable.Name = "checkBoxMobileNetworkEnable";
            this.checkBoxMobileNetworkEnable.Size = new Size(66, 19);
            this.checkBoxMobileNetworkEnable.TabIndex = 0;
            this.checkBoxMobileNetworkEnable.Text = "Enable";
            this.checkBoxMobileNetworkEnable.UseVisualStyleBackColor = true;
            // 
            // checkBoxMobileNetworkLteOnly
            // 
            this.checkBoxMobileNetworkLteOnly.AutoSize = true;
            this.checkBoxMobileNetworkLteOnly.Location = new Point(300, 26);
            this.checkBoxMobileNetworkLteOnly.Name = "checkBoxMobileNetworkLteOnly";
            this.checkBoxMobileNetworkLteOnly.Size = new Size(80, 19);
            this.checkBoxMobileNetworkLteOnly.TabIndex = 1;
            this.checkBoxMobileNetworkLteOnly.Text = "LTE Only";
            this.checkBoxMobileNetworkLteOnly.UseVisualStyleBackColor = true;
            // 
            // labelDialNumber
            // 
            this.labelDialNumber.AutoSize = true;
            this.labelDialNumber.Location = new Point(15, 56);
            this.labelDialNumber.Name = "labelDialNumber";
            this.labelDialNumber.Size = new Size(77, 15);
            this.labelDialNumber.TabIndex = 2;
            this.labelDialNumber.Text = "Dial Number";
            // 
            // textBoxDialNumber
            // 
            this.textBoxDialNumber.Location = new Point(125, 53);
            this.textBoxDialNumber.Name = "textBoxDialNumber";
            this.textBoxDialNumber.Size = new Size(140, 21);
            this.textBoxDialNumber.TabIndex = 3;
            // 
            // labelApn
            // 
            this.labelApn.AutoSize = true;
            this.labelApn.Location = new Point(300, 56);
            this.labelApn.Name = "labelApn";
            this.labelApn.Size = new Size(21, 15);
            this.labelApn.TabIndex = 4;
            this.labelApn.Text = "APN";
            // 
            // textBoxApn
            // 
            this.textBoxApn.Location = new Point(410, 53);
            this.textBoxApn.Name = "textBoxApn";
            this.textBoxApn.Size = new Size(140, 21);
            this.textBoxApn.TabIndex = 5;
            // 
            // labelUserId
            // 
            this.labelUserId.AutoSize = true;
            this.labelUserId.Location = new Point(15, 84);
            this.labelUserId.Name = "labelUserId";
            this.labelUserId.Size = new Size(49, 15);
            this.labelUserId.TabIndex = 6;
            this.labelUserId.Text = "User ID";
            // 
            // textBoxUserId
            // 
            this.textBoxUserId.Location = new Point(125, 81);
            this.textBoxUserId.Name = "textBoxUserId";
            this.textBoxUserId.Size = new Size(140, 21);
            this.textBoxUserId.TabIndex = 7;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new Point(300, 84);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new Size(56, 15);
            this.labelPassword.TabIndex = 8;
            this.labelPassword.Text = "Password";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new Point(410, 81);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new Size(140, 21);
            this.textBoxPassword.TabIndex = 9;
            // 
            // labelMobileNetworkAuthentication
            // 
            this.labelMobileNetworkAuthentication.AutoSize = true;
            this.labelMobileNetworkAuthentication.Location = new Point(15, 112);
            this.labelMobileNetworkAuthentication.Name = "labelMobileNetworkAuthentication";
            this.labelMobileNetworkAuthentication.Size = new Size(98, 15);
            this.labelMobileNetworkAuthentication.TabIndex = 10;
            this.labelMobileNetworkAuthentication.Text = "Authentication";
            // 
            // numericMobileNetworkAuthentication
            // 
            this.numericMobileNetworkAuthentication.Location = new Point(125, 109);
            this.numericMobileNetworkAuthentication.Maximum = 100000;
            this.numericMobileNetworkAuthentication.Name = "numericMobileNetworkAuthentication";
            this.numericMobileNetworkAuthentication.Size = new Size(70, 21);
            this.numericMobileNetworkAuthentication.TabIndex = 11;
            this.numericMobileNetworkAuthentication.TextAlign = HorizontalAlignment.Center;
            // 
            // labelSMSCenterNumber
            // 
            this.labelSMSCenterNumber.AutoSize = true;
            this.labelSMSCenterNumber.Location = new Point(300, 112);
            this.labelSMSCenterNumber.Name = "labelSMSCenterNumber";
            this.labelSMSCenterNumber.Size = new Size(91, 15);
            this.labelSMSCenterNumber.TabIndex = 12;
            this.labelSMSCenterNumber.Text = "SMS Center No";
            // 
            // textBoxSMSCenterNumber
            // 
            this.textBoxSMSCenterNumber.Location = new Point(410, 109);
            this.textBoxSMSCenterNumber.Name = "textBoxSMSCenterNumber";
            this.textBoxSMSCenterNumber.Size = new Size(140, 21);
            this.textBoxSMSCenterNumber.TabIndex = 13;
            // 
            // labelPlmn
            // 
            this.labelPlmn.AutoSize = true;
            this.labelPlmn.Location = new Point(15, 140);
            this.labelPlmn.Name = "labelPlmn";
            this.labelPlmn.Size = new Size(28, 15);
            this.labelPlmn.TabIndex = 14;
            this.labelPlmn.Text = "PLMN";
            // 
            // textBoxPlmn
            // 
            this.textBoxPlmn.Location = new Point(125, 137);
            this.textBoxPlmn.Name = "textBoxPlmn";
            this.textBoxPlmn.Size = new Size(140, 21);
            this.textBoxPlmn.TabIndex = 15;
            // 
            // groupBoxWiFi
            // 
            this.groupBoxWiFi.Controls.Add(this.checkBoxWiFiHotSpotEnable);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiAp);
            this.groupBoxWiFi.Controls.Add(this.numericWiFiAp);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSelected);
            this.groupBoxWiFi.Controls.Add(this.numericWiFiSelected);
            this.groupBoxWiFi.Controls.Add(this.labelSsid);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiPassword);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid1);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid1);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword1);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid2);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid2);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword2);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid3);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid3);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword3);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid4);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid4);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword4);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid5);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid5);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword5);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid6);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid6);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword6);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid7);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid7);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword7);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid8);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid8);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword8);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid9);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid9);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword9);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiSsid10);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiSsid10);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiPassword10);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiRemoteSsid);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiRemoteSsid);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiRemotePassword);
            this.groupBoxWiFi.Controls.Add(this.labelWiFiAgpsToken);
            this.groupBoxWiFi.Controls.Add(this.textBoxWiFiAgpsToken);
            this.groupBoxWiFi.Location = new Point(13, 187);
            this.groupBoxWiFi.Name = "groupBoxWiFi";
            this.groupBoxWiFi.Size = new Size(600, 449);
            this.groupBoxWiFi.TabIndex = 1;
            this.groupBoxWiFi.TabStop = false;
            this.groupBoxWiFi.Text = "Wi-Fi";
            // 
            // checkBoxWiFiHotSpotEnable
            // 
            this.checkBoxWiFiHotSpotEnable.AutoSize = true;
            this.checkBoxWiFiHotSpotEnable.Location = new Point(15, 26);
            this.checkBoxWiFiHotSpotEnable.Name = "checkBoxWiFiHotSpotEnable";
            this.checkBoxWiFiHotSpotEnable.Size = new Size(122, 19);
            this.checkBoxWiFiHotSpotEnable.TabIndex = 0;
            this.checkBoxWiFiHotSpotEnable.Text = "Hotspot Enable";
            this.checkBoxWiFiHotSpotEnable.UseVisualStyleBackColor = true;
            // 
            // labelWiFiAp
            // 
            this.labelWiFiAp.AutoSize = true;
            this.labelWiFiAp.Location = new Point(15, 56);
            this.labelWiFiAp.Name = "labelWiFiAp";
            this.labelWiFiAp.Size = new Size(56, 15);
            this.labelWiFiAp.TabIndex = 1;
            this.labelWiFiAp.Text = "Wi-Fi AP";
            // 
            // numericWiFiAp
            // 
            this.numericWiFiAp.Location = new Point(135, 53);
            this.numericWiFiAp.Maximum = 100000;
            this.numericWiFiAp.Name = "numericWiFiAp";
            this.numericWiFiAp.Size = new Size(70, 21);
            this.numericWiFiAp.TabIndex = 2;
            this.numericWiFiAp.TextAlign = HorizontalAlignment.Center;
            // 
            // labelWiFiSelected
            // 
            this.labelWiFiSelected.AutoSize = true;
            this.labelWiFiSelected.Location = new Point(300, 56);
            this.labelWiFiSelected.Name = "labelWiFiSelected";
            this.labelWiFiSelected.Size = new Size(98, 15);
            this.labelWiFiSelected.TabIndex = 3;
            this.labelWiFiSelected.Text = "Wi-Fi Selected";
            // 
            // numericWiFiSelected
            // 
            this.numericWiFiSelected.Location = new Point(420, 53);
            this.numericWiFiSelected.Maximum = 100000;
            this.numericWiFiSelected.Name = "numericWiFiSelected";
            this.numericWiFiSelected.Size = new Size(70, 21);
            this.numericWiFiSelected.TabIndex = 4;
            this.numericWiFiSelected.TextAlign = HorizontalAlignment.Center;
            // 
            // labelSsid
            // 
            this.labelSsid.AutoSize = true;
            this.labelSsid.Location = new Point(60, 84);
            this.labelSsid.Name = "labelSsid";
            this.labelSsid.Size = new Size(28, 15);
            this.labelSsid.TabIndex = 5;
            this.labelSsid.Text = "SSID";
            // 
            // labelWiFiPassword
            // 
            this.labelWiFiPassword.AutoSize = true;
            this.labelWiFiPassword.Location = new Point(300, 84);
            this.labelWiFiPassword.Name = "labelWiFiPassword";
            this.labelWiFiPassword.Size = new Size(56, 15);
            this.labelWiFiPassword.TabIndex = 6;
            this.labelWiFiPassword.Text = "Password";
            // 
            // labelWiFiSsid1
            // 
            this.labelWiFiSsid1.AutoSize = true;
            this.labelWiFiSsid1.Location = new Point(15, 112);
            this.labelWiFiSsid1.Name = "labelWiFiSsid1";
            this.labelWiFiSsid1.Size = new Size(10, 15);
            this.labelWiFiSsid1.TabIndex = 7;
            this.labelWiFiSsid1.Text = "1";
            // 
            // textBoxWiFiSsid1
            // 
            this.textBoxWiFiSsid1.Location = new Point(60, 109);
            this.textBoxWiFiSsid1.Name = "textBoxWiFiSsid1";
            this.textBoxWiFiSsid1.Size = new Size(230, 21);
            this.textBoxWiFiSsid1.TabIndex = 8;
            // 
            // textBoxWiFiPassword1
            // 
            this.textBoxWiFiPassword1.Location = new Point(300, 109);
            this.textBoxWiFiPassword1.Name = "textBoxWiFiPassword1";
            this.textBoxWiFiPassword1.Size = new Size(230, 21);
            this.textBoxWiFiPassword1.TabIndex = 9;
            // 
            // labelWiFiSsid2
            // 
            this.labelWiFiSsid2.AutoSize = true;
            this.labelWiFiSsid2.Location = new Point(15, 140);
            this.labelWiFiSsid2.Name = "labelWiFiSsid2";
            this.labelWiFiSsid2.Size = new Size(10, 15);
            this.labelWiFiSsid2.TabIndex = 10;
            this.labelWiFiSsid2.Text = "2";
            // 
            // textBoxWiFiSsid2
            // 
            this.textBoxWiFiSsid2.Location = new Point(60, 137);
            this.textBoxWiFiSsid2.Name = "textBoxWiFiSsid2";
            this.textBoxWiFiSsid2.Size = new Size(230, 21);
            this.textBoxWiFiSsid2.TabIndex = 11;
            // 
            // textBoxWiFiPassword2
            // 
            this.textBoxWiFiPassword2.Location = new Point(300, 137);
            this.textBoxWiFiPassword2.Name = "textBoxWiFiPassword2";
            this.textBoxWiFiPassword2.Size = new Size(230, 21);
            this.textBoxWiFiPassword2.TabIndex = 12;
            // 
            // labelWiFiSsid3
            // 
            this.labelWiFiSsid3.AutoSize = true;
            this.labelWiFiSsid3.Location = new Point(15, 168);
            this.labelWiFiSsid3.Name = "labelWiFiSsid3";
            this.labelWiFiSsid3.Size = new Size(10, 15);
            this.labelWiFiSsid3.TabIndex = 13;
            this.labelWiFiSsid3.Text = "3";
            // 
            // textBoxWiFiSsid3
            // 
            this.textBoxWiFiSsid3.Location = new Point(60, 165);
            this.textBoxWiFiSsid3.Name = "textBoxWiFiSsid3";
            this.textBoxWiFiSsid3.Size = new Size(230, 21);
            this.textBoxWiFiSsid3.TabIndex = 14;
            // 
            // textBoxWiFiPassword3
            // 
            this.textBoxWiFiPassword3.Location = new Point(300, 165);
            this.textBoxWiFiPassword3.Name = "textBoxWiFiPassword3";
            this.textBoxWiFiPassword3.Size = new Size(230, 21);
            this.textBoxWiFiPassword3.TabIndex = 15;
            // 
            // labelWiFiSsid4
            // 
            this.labelWiFiSsid4.AutoSize = true;
            this.labelWiFiSsid4.Location = new Point(15, 196);
            this.labelWiFiSsid4.Name = "labelWiFiSsid4";
            this.labelWiFiSsid4.Size = new Size(10, 15);
            this.labelWiFiSsid4.TabIndex = 16;
            this.labelWiFiSsid4.Text = "4";
            // 
            // textBoxWiFiSsid4
            // 
            this.textBoxWiFiSsid4.Location = new Point(60, 193);
            this.textBoxWiFiSsid4.Name = "textBoxWiFiSsid4";
            this.textBoxWiFiSsid4.Size = new Size(230, 21);
            this.textBoxWiFiSsid4.TabIndex = 17;
            // 
            // textBoxWiFiPassword4
            // 
            this.textBoxWiFiPassword4.Location = new Point(300, 193);
            this.textBoxWiFiPassword4.Name = "textBoxWiFiPassword4";
            this.textBoxWiFiPassword4.Size = new Size(230, 21);
            this.textBoxWiFiPassword4.TabIndex = 18;
            // 
            // labelWiFiSsid5
            // 
            this.labelWiFiSsid5.AutoSize = true;
            this.labelWiFiSsid5.Location = new Point(15, 224);
            this.labelWiFiSsid5.Name = "labelWiFiSsid5";
            this.labelWiFiSsid5.Size = new Size(10, 15);
            this.labelWiFiSsid5.TabIndex = 19;
            this.labelWiFiSsid5.Text = "5";
            // 
            // textBoxWiFiSsid5
            // 
            this.textBoxWiFiSsid5.Location = new Point(60, 221);
            this.textBoxWiFiSsid5.Name = "textBoxWiFiSsid5";
            this.textBoxWiFiSsid5.Size = new Size(230, 21);
            this.textBoxWiFiSsid5.TabIndex = 20;
            // 
            // textBoxWiFiPassword5
            // 
            this.textBoxWiFiPassword5.Location = new Point(300, 221);
            this.textBoxWiFiPassword5.Name = "textBoxWiFiPassword5";
            this.textBoxWiFiPassword5.Size = new Size(230, 21);
            this.textBoxWiFiPassword5.TabIndex = 21;
            // 
            // labelWiFiSsid6
            // 
            this.labelWiFiSsid6.AutoSize = true;
            this.labelWiFiSsid6.Location = new Point(15, 252);
            this.labelWiFiSsid6.Name = "labelWiFiSsid6";
            this.labelWiFiSsid6.Size = new Size(10, 15);
            this.labelWiFiSsid6.TabIndex = 22;
            this.labelWiFiSsid6.Text = "6";
            // 
            // textBoxWiFiSsid6
            // 
            this.textBoxWiFiSsid6.Location = new Point(60, 249);
            this.textBoxWiFiSsid6.Name = "textBoxWiFiSsid6";
            this.textBoxWiFiSsid6.Size = new Size(230, 21);
            this.textBoxWiFiSsid6.TabIndex = 23;
            // 
            // textBoxWiFiPassword6
            // 
            this.textBoxWiFiPassword6.Location = new Point(300, 249);
            this.textBoxWiFiPassword6.Name = "textBoxWiFiPassword6";
            this.textBoxWiFiPassword6.Size = new Size(230, 21);
            this.textBoxWiFiPassword6.TabIndex = 24;
            // 
            // labelWiFiSsid7
            // 
            this.labelWiFiSsid7.AutoSize = true;
            this.labelWiFiSsid7.Location = new Point(15, 280);
            this.labelWiFiSsid7.Name = "labelWiFiSsid7";
            this.labelWiFiSsid7.Size = new Size(10, 15);
            this.labelWiFiSsid7.TabIndex = 25;
            this.labelWiFiSsid7.Text = "7";
            // 
            // textBoxWiFiSsid7
            // 
            this.textBoxWiFiSsid7.Location = new Point(60, 277);
            this.textBoxWiFiSsid7.Name = "textBoxWiFiSsid7";
            this.textBoxWiFiSsid7.Size = new Size(230, 21);
            this.textBoxWiFiSsid7.TabIndex = 26;
            // 
            // textBoxWiFiPassword7
            // 
            this.textBoxWiFiPassword7.Location = new Point(300, 277);
            this.textBoxWiFiPassword7.Name = "textBoxWiFiPassword7";
            this.textBoxWiFiPassword7.Size = new Size(230, 21);
            this.textBoxWiFiPassword7.TabIndex = 27;
            // 
            // labelWiFiSsid8
            // 
            this.labelWiFiSsid8.AutoSize = true;
            this.labelWiFiSsid8.Location = new Point(15, 308);
            this.labelWiFiSsid8.Name = "labelWiFiSsid8";
            this.labelWiFiSsid8.Size = new Size(10, 15);
            this.labelWiFiSsid8.TabIndex = 28;
            this.labelWiFiSsid8.Text = "8";
            // 
            // textBoxWiFiSsid8
            // 
            this.textBoxWiFiSsid8.Location = new Point(60, 305);
            this.textBoxWiFiSsid8.Name = "textBoxWiFiSsid8";
            this.textBoxWiFiSsid8.Size = new Size(230, 21);
            this.textBoxWiFiSsid8.TabIndex = 29;
            // 
            // textBoxWiFiPassword8
            // 
            this.textBoxWiFiPassword8.Location = new Point(300, 305);
            this.textBoxWiFiPassword8.Name = "textBoxWiFiPassword8";
            this.textBoxWiFiPassword8.Size = new Size(230, 21);
            this.textBoxWiFiPassword8.TabIndex = 30;
            // 
            // labelWiFiSsid9
            // 
            this.labelWiFiSsid9.AutoSize = true;
            this.labelWiFiSsid9.Location = new Point(15, 336);
            this.labelWiFiSsid9.Name = "labelWiFiSsid9";
            this.labelWiFiSsid9.Size = new Size(10, 15);
            this.labelWiFiSsid9.TabIndex = 31;
            this.labelWiFiSsid9.Text = "9";
            // 
            // textBoxWiFiSsid9
            // 
            this.textBoxWiFiSsid9.Location = new Point(60, 333);
            this.textBoxWiFiSsid9.Name = "textBoxWiFiSsid9";
            this.textBoxWiFiSsid9.Size = new Size(230, 21);
            this.textBoxWiFiSsid9.TabIndex = 32;
            // 
            // textBoxWiFiPassword9
            // 
            this.textBoxWiFiPassword9.Location = new Point(300, 333);
            this.textBoxWiFiPassword9.Name = "textBoxWiFiPassword9";
            this.textBoxWiFiPassword9.Size = new Size(230, 21);
            this.textBoxWiFiPassword9.TabIndex = 33;
            // 
            // labelWiFiSsid10
            // 
            this.labelWiFiSsid10.AutoSize = true;
            this.labelWiFiSsid10.Location = new Point(15, 364);
            this.labelWiFiSsid10.Name = "labelWiFiSsid10";
            this.labelWiFiSsid10.Size = new Size(14, 15);
            this.labelWiFiSsid10.TabIndex = 34;
            this.labelWiFiSsid10.Text = "10";
            // 
            // textBoxWiFiSsid10
            // 
            this.textBoxWiFiSsid10.Location = new Point(60, 361);
            this.textBoxWiFiSsid10.Name = "textBoxWiFiSsid10";
            this.textBoxWiFiSsid10.Size = new Size(230, 21);
            this.textBoxWiFiSsid10.TabIndex = 35;
            // 
            // textBoxWiFiPassword10
            // 
            this.textBoxWiFiPassword10.Location = new Point(300, 361);
            this.textBoxWiFiPassword10.Name = "textBoxWiFiPassword10";
            this.textBoxWiFiPassword10.Size = new Size(230, 21);
            this.textBoxWiFiPassword10.TabIndex = 36;
            // 
            // labelWiFiRemoteSsid
            // 
            this.labelWiFiRemoteSsid.AutoSize = true;
            this.labelWiFiRemoteSsid.Location = new Point(15, 392);
            this.labelWiFiRemoteSsid.Name = "labelWiFiRemoteSsid";
            this.labelWiFiRemoteSsid.Size = new Size(42, 15);
            this.labelWiFiRemoteSsid.TabIndex = 37;
            this.labelWiFiRemoteSsid.Text = "Remote";
            // 
            // textBoxWiFiRemoteSsid
            // 
            this.textBoxWiFiRemoteSsid.Location = new Point(60, 389);
            this.textBoxWiFiRemoteSsid.Name = "textBoxWiFiRemoteSsid";
            this.textBoxWiFiRemoteSsid.Size = new Size(230, 21);
            this.textBoxWiFiRemoteSsid.TabIndex = 38;
            // 
            // textBoxWiFiRemotePassword
            // 
            this.textBoxWiFiRemotePassword.Location = new Point(300, 389);
            this.textBoxWiFiRemotePassword.Name = "textBoxWiFiRemotePassword";
            this.textBoxWiFiRemotePassword.Size = new Size(230, 21);
            this.textBoxWiFiRemotePassword.TabIndex = 39;
            // 
            // labelWiFiAgpsToken
            // 
            this.labelWiFiAgpsToken.AutoSize = true;
            this.labelWiFiAgpsToken.Location = new Point(15, 420);
            this.labelWiFiAgpsToken.Name = "labelWiFiAgpsToken";
            this.labelWiFiAgpsToken.Size = new Size(70, 15);
            this.labelWiFiAgpsToken.TabIndex = 40;
            this.labelWiFiAgpsToken.Text = "AGPS Token";
            // 
            // textBoxWiFiAgpsToken
            // 
            this.textBoxWiFiAgpsToken.Location = new Point(135, 417);
            this.textBoxWiFiAgpsToken.Name = "textBoxWiFiAgpsToken";
            this.textBoxWiFiAgpsToken.Size = new Size(400, 21);
            this.textBoxWiFiAgpsToken.TabIndex = 41;
            // 
            // TabConnectivity
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxMobileNetwork);
            this.Controls.Add(this.groupBoxWiFi);
            this.Font = new Font("Microsoft Sans Serif", 9F);
            this.Name = "TabConnectivity";
            this.Size = new Size(654, 749);
            this.Load += new EventHandler(this.TabConnectivity_Load);
            this.groupBoxMobileNetwork.ResumeLayout(false);
            this.groupBoxMobileNetwork.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericMobileNetworkAuthentication)).EndInit();
            this.groupBoxWiFi.ResumeLayout(false);
            this.groupBoxWiFi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericWiFiAp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWiFiSelected)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
