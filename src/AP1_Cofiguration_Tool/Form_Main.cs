/*
 * Main window of the configuration editor: it loads one SettingsData from the default path, builds
 * seven tab controls that all share it, and routes the Open, Save, Set Defaults and Settings
 * buttons through them. UpdateValues pushes the current settings into every tab, KeepConfig has
 * every tab keep what is on screen, and WriteConfig has every tab write its part to one file.
 * Every tab switch runs KeepConfig and then UpdateValues. Saving writes the tabs' parts, drops the
 * lines above the first '[' line, and puts a "Last modified" line on top.
 */
using AP1_Cofiguration_Tool.menu;
using AP1_Cofiguration_Tool.tabpage;
using AP1_Cofiguration_Tool.tabpage.@global;
using AP1_Cofiguration_Tool.tabpage.parent;
using AP1_Cofiguration_Tool.@global;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AP1_Cofiguration_Tool
{
    public class Form_Main : Form
    {
        /// <summary>
        /// The order of the Add calls in TabPageInit must match the TabNumber values, because
        /// CreateTabPage picks its tab by casting a TabNumber to an index into this list.
        /// </summary>
        private List<abstractTabControl> tabList = new List<abstractTabControl>();
        /// <summary>
        /// Shared by all tabs; Open and Set Defaults replace it and then hand the new object to
        /// each tab through UpdateValues.
        /// </summary>
        private SettingsData settings;
        private IContainer components;
        private TabControl tabControlMain;
        private TabPage tabPageDevice;
        private Button buttonAbout;
        private Button buttonSettings;
        private Button buttonInitSD;
        private Button buttonOpen;
        private Button buttonSave;
        private Button buttonEjectSD;
        private Button buttonInit;
        /// <summary>
        /// Set to the default path when the form loads, and to the chosen file after a successful
        /// Open.
        /// </summary>
        private string filePath = string.Empty;

        public Form_Main()
        {
            InitializeComponent();
            Text = ApplicationSettings.Instance.VersionText;
        }

        /// <summary>
        /// Fits the form into the primary screen's working area by clamping only the height, then
        /// centres the form. The height it removes is taken off the tab control, and every other
        /// control moves up by the same amount. For example, a 900-high form on an 840-high working
        /// area loses 60: the tab control goes from 776 to 716 and the buttons move from y 786 to
        /// 726.
        /// </summary>
        private void changeWindowResolution()
        {
            Rectangle screen = Screen.PrimaryScreen.WorkingArea;
            int originalFormHeight = Height;
            int changedFormWidth = Width;
            // A form shorter than the working area keeps its height, so the difference is 0 and
            // nothing moves.
            int changedFormHeight = Height >= screen.Height ? screen.Height : Height;
            Location = new Point((screen.Width - changedFormWidth) / 2, (screen.Height - changedFormHeight) / 2);
            Size = new Size(changedFormWidth, changedFormHeight);
            tabControlMain.Size = new Size(tabControlMain.Size.Width, Height >= screen.Height ? tabControlMain.Size.Height - (originalFormHeight - changedFormHeight) : tabControlMain.Size.Height);
            foreach (Control control in Controls)
            {
                if (control != tabControlMain)
                {
                    changeButtonLocation(control, originalFormHeight - changedFormHeight);
                }
            }
        }

        /// <summary>
        /// Resets only the in-memory settings and the tabs; no file is written until Save.
        /// </summary>
        public void Initialization()
        {
            if (MessageBox.Show("Set all values to defaults?", "System", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                settings = SettingsData.init();
                UpdateValues();
                MessageBox.Show("Successfully Initialized");
            }
        }

        private void UpdateValues()
        {
            foreach (var item in tabList)
            {
                item.UpdateValues(settings);
            }
        }

        private void KeepConfig()
        {
            foreach (var item in tabList)
            {
                item.KeepConfig();
            }
        }

        /// <summary>
        /// Each tab writes its part into the same file, in tabList order. The file is then read
        /// back, trimmed by FindLine and rewritten with a stamp line on top.
        /// </summary>
        public void WriteConfig(string filePath)
        {
            foreach (var item in tabList)
            {
                item.WriteConfig(filePath);
            }

            DateTime dateTime = DateTime.Now;
            // The "en-US" culture fixes the month names, whatever the user's locale is.
            string result = dateTime.ToString("dd MMMM yyyy HH:mm:ss ", System.Globalization.CultureInfo.GetCultureInfo("en-US"));
            // The stamp text ends in a space and is followed by " by ", so the stamp has two
            // spaces before "by".
            List<string> data = FindLine(filePath);
            string datastr = "; Last modified " + result + " by " + ApplicationSettings.Instance.VersionText;
            data.Insert(0, datastr);
            File.WriteAllLines(filePath, data);
        }

        /// <summary>
        /// Returns the file's lines from the first line that contains '[' onward. For example,
        /// [";stamp", "", "[Device]", "a=1"] gives index 2 and returns ["[Device]", "a=1"]. If no
        /// line contains '[', index stays 0 and every line is kept. A missing file makes
        /// File.ReadAllLines throw.
        /// </summary>
        public List<string> FindLine(string Path)
        {
            string[] lines = File.ReadAllLines(Path);
            int index = 0;
            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Contains("["))
                {
                    index = i;
                    break;
                }
            }
            var Data = new List<string>(lines);
            for (int i = 0; i < index; i++)
            {
                Data.RemoveAt(0);
            }
            return Data;
        }

        /// <summary>
        /// Puts Text and a "\n" in front of the whole existing content, which makes it the new
        /// first line.
        /// </summary>
        public static void WriteToFile(string Path, string Text)
        {
            string text = File.ReadAllText(Path);
            text = Text + "\n" + text;
            File.WriteAllText(Path, text);
        }

        /// <summary>
        /// line_to_edit counts from 1. A value of 0, or one past the last line, throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static void lineChanger(string newText, string fileName, int line_to_edit)
        {
            string[] arrLine = File.ReadAllLines(fileName);
            arrLine[line_to_edit - 1] = newText;
            File.WriteAllLines(fileName, arrLine);
        }

        /// <summary>
        /// Wraps the tab control in a new page added at the end of tabControlMain.
        /// </summary>
        private void CreateTabPage(string title, UserControl value)
        {
            TabPage tabPage = new TabPage();
            tabPage.Text = title;
            tabPage.Controls.Add(value);
            tabControlMain.TabPages.Add(tabPage);
            // Showing the page creates its controls, so the tab's Load runs now.
            tabControlMain.SelectedTab = tabPage;
        }

        private void TabPageInit()
        {
            if (File.Exists(Utility.getDefaultPath()))
            {
                settings = SettingsData.readConfig(Utility.getDefaultPath());
            }
            else
            {
                settings = SettingsData.init();
            }
            filePath = Utility.getDefaultPath();
            // Selected must not keep the values of tabs that have not loaded yet.
            tabControlMain.Selected -= tabControlMain_Selected;
            // Removes the placeholder page that InitializeComponent put at index 0.
            tabControlMain.TabPages.RemoveAt(0);

            tabList.Add(new TabDevice(settings));
            tabList.Add(new TabRecord(settings));
            tabList.Add(new TabAdas(settings));
            tabList.Add(new TabEvent(settings));
            tabList.Add(new TabConnectivity(settings));
            tabList.Add(new TabServer(settings));
            tabList.Add(new TabInformation(settings));

            CreateTabPage("Device", tabList[(int)TabNumber.Device]);
            CreateTabPage("Record", tabList[(int)TabNumber.Record]);
            CreateTabPage("ADAS", tabList[(int)TabNumber.ADAS]);
            CreateTabPage("Event", tabList[(int)TabNumber.Event]);
            CreateTabPage("Connectivity", tabList[(int)TabNumber.Connectivity]);
            CreateTabPage("Server", tabList[(int)TabNumber.Server]);
            CreateTabPage("Information", tabList[(int)TabNumber.Infomation]);
            // This is set while the handler is still detached, so going back to the first tab does
            // not run KeepConfig and UpdateValues.
            tabControlMain.SelectedIndex = (int)TabNumber.Device;
            tabControlMain.Selected += tabControlMain_Selected;
        }

        /// <summary>
        /// Without an overwrite flag, File.Copy throws if the default file already exists. The
        /// empty catch therefore keeps an existing default file, and it also ignores a missing
        /// source file.
        /// </summary>
        private void settingsFileCopy()
        {
            try
            {
                File.Copy(Utility.getPathWithApplicationPath(), Utility.getDefaultPath());
            }
            catch
            {
            }
        }

        private void Form_Main_Load(object sender, EventArgs e)
        {
            // The copy must come before TabPageInit so that the copied file can be read as the
            // default config.
            settingsFileCopy();
            TabPageInit();
            changeWindowResolution();
        }

        /// <summary>
        /// location is how far to move the control up, in pixels.
        /// </summary>
        private void changeButtonLocation(Control control, int location)
        {
            control.Location = new Point(control.Location.X, control.Location.Y - location);
        }

        private void buttonAbout_Click(object sender, EventArgs e)
        {
            using (MenuAbout menu = new MenuAbout())
            {
                menu.ShowDialog();
            }
        }

        private void buttonSettings_Click(object sender, EventArgs e)
        {
            using (MenuSettings menu = new MenuSettings(this))
            {
                if (menu.ShowDialog() == DialogResult.OK)
                {
                    // Pushes the current settings object back into every tab once the dialog
                    // returns OK.
                    UpdateValues();
                }
            }
        }

        private void buttonInitSD_Click(object sender, EventArgs e)
        {
            using (MenuFormat menu = new MenuFormat())
            {
                menu.ShowDialog();
            }
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            string temp_filePath = string.Empty;

            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "ini files (*.ini)|*.ini";
                ofd.FilterIndex = 1;
                ofd.FileName = "*.ini";
                ofd.RestoreDirectory = true;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    temp_filePath = ofd.FileName;
                }
            }
            // A cancelled dialog leaves the path empty, so the settings and the tabs stay as they
            // were.
            if (temp_filePath != string.Empty)
            {
                settings = SettingsData.readConfig(temp_filePath);
                filePath = temp_filePath;
                UpdateValues();
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "ini files (*.ini)|*.ini";
                sfd.FilterIndex = 1;
                sfd.FileName = "setting.ini";
                sfd.RestoreDirectory = true;

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    string saveFilePath = sfd.FileName;
                    try
                    {
                        // The old file is removed first so the tabs write into a fresh file. Any
                        // failure to delete it is ignored.
                        if (File.Exists(saveFilePath))

                        {
                            File.Delete(saveFilePath);
                        }
                    }
                    catch (Exception)
                    {
                    }
                    WriteConfig(saveFilePath);
                }
            }
        }

        private void buttonEjectSD_Click(object sender, EventArgs e)
        {
            foreach (DriveInfo driveInfo in DriveInfo.GetDrives())
            {
                if (driveInfo.DriveType == DriveType.Removable)
                {
                    
                    // A drive Name such as "E:\" becomes "E:" after Remove(2). Every removable
                    // drive is ejected, not only one.
                    UsbControl.eject(driveInfo.Name.Remove(2));
                }
            }
        }

        private void tabControlMain_Selected(object sender, TabControlEventArgs e)
        {
            // Keeps the values of the tab being left before every tab reloads from the shared
            // settings.
            KeepConfig();
            UpdateValues();
        }

        private void buttonInit_Click(object sender, EventArgs e)
        {
            Initialization();
        }

        private void Form_Main_SizeChanged(object sender, EventArgs e)
        {
        }

        private void ResizeAll(Control control, Size newSize)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer layout puts the buttons at y 786, just below the 776-high tab control, and
        /// changeWindowResolution moves them from there. The Selected handler attached here is why
        /// TabPageInit detaches it before adding pages.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
            this.tabControlMain = new TabControl();
            this.tabPageDevice = new TabPage();
            this.buttonAbout = new Button();
            this.buttonSettings = new Button();
            this.buttonInitSD = new Button();
            this.buttonOpen = new Button();
            this.buttonSave = new Button();
            this.buttonEjectSD = new Button();
            this.buttonInit = new Button();
            this.tabControlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageDevice);
            this.tabControlMain.Font = new Font("Microsoft Sans Serif", 9F);
            this.tabControlMain.HotTrack = true;
            this.tabControlMain.Location = new Point(7, 6);
            this.tabControlMain.Margin = new Padding(2);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new Size(662, 776);
            this.tabControlMain.TabIndex = 0;
            this.tabControlMain.Selected += new TabControlEventHandler(this.tabControlMain_Selected);
            // 
            // tabPageDevice
            // 
            this.tabPageDevice.BackColor = SystemColors.Control;
            this.tabPageDevice.Location = new Point(4, 24);
            this.tabPageDevice.Margin = new Padding(2);
            this.tabPageDevice.Name = "tabPageDevice";
            this.tabPageDevice.Padding = new Padding(2);
            this.tabPageDevice.Size = new Size(654, 748);
            this.tabPageDevice.TabIndex = 0;
            this.tabPageDevice.Text = "DEVICE/VEHICLE";
            // 
            // buttonAbout
            // 
            this.buttonAbout.Font = new Font("Microsoft Sans Serif", 9F);
            this.buttonAbout.Location = new Point(15, 786);
            this.buttonAbout.Margin = new Padding(3, 2, 3, 2);
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.Size = new Size(57, 23);
            this.buttonAbout.TabIndex = 1;
            this.buttonAbout.Text = "About";
            this.buttonAbout.UseVisualStyleBackColor = true;
            this.buttonAbout.Click += new EventHandler(this.buttonAbout_Click);
            // 
            // buttonSettings
            // 
            this.buttonSettings.Font = new Font("Microsoft Sans Serif", 9F);
            this.buttonSettings.Location = new Point(77, 786);
            this.buttonSettings.Margin = new Padding(3, 2, 3, 2);
            this.buttonSettings.Name = "buttonSettings";
            this.buttonSettings.Size = new Size(62, 23);
            this.buttonSettings.TabIndex = 2;
            this.buttonSettings.Text = "Settings";
            this.buttonSettings.UseVisualStyleBackColor = true;
            this.buttonSettings.Click += new EventHandler(this.buttonSettings_Click);
            // 
            // buttonInitSD
            // 
            this.buttonInitSD.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.buttonInitSD.Location = new Point(144, 786);
            this.buttonInitSD.Margin = new Padding(3, 2, 3, 2);
            this.buttonInitSD.Name = "buttonInitSD";
            this.buttonInitSD.Size = new Size(99, 23);
            this.buttonInitSD.TabIndex = 3;
            this.buttonInitSD.Text = "Format SD Card";
            this.buttonInitSD.UseVisualStyleBackColor = true;
            this.buttonInitSD.Click += new EventHandler(this.buttonInitSD_Click);
            // 
            // buttonOpen
            // 
            this.buttonOpen.Font = new Font("Microsoft Sans Serif", 9F);
            this.buttonOpen.Location = new Point(322, 786);
            this.buttonOpen.Margin = new Padding(3, 2, 3, 2);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new Size(57, 23);
            this.buttonOpen.TabIndex = 4;
            this.buttonOpen.Text = "Open";
            this.buttonOpen.UseVisualStyleBackColor = true;
            this.buttonOpen.Click += new EventHandler(this.buttonOpen_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Font = new Font("Microsoft Sans Serif", 9F);
            this.buttonSave.Location = new Point(385, 786);
            this.buttonSave.Margin = new Padding(3, 2, 3, 2);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new Size(53, 23);
            this.buttonSave.TabIndex = 5;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            // 
            // buttonEjectSD
            // 
            this.buttonEjectSD.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.buttonEjectSD.Location = new Point(444, 786);
            this.buttonEjectSD.Margin = new Padding(3, 2, 3, 2);
            this.buttonEjectSD.Name = "buttonEjectSD";
            this.buttonEjectSD.Size = new Size(90, 23);
            this.buttonEjectSD.TabIndex = 6;
            this.buttonEjectSD.Text = "Eject SD Card";
            this.buttonEjectSD.UseVisualStyleBackColor = true;
            this.buttonEjectSD.Click += new EventHandler(this.buttonEjectSD_Click);
            // 
            // buttonInit
            // 
            this.buttonInit.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.buttonInit.Location = new Point(566, 786);
            this.buttonInit.Margin = new Padding(3, 2, 3, 2);
            this.buttonInit.Name = "buttonInit";
            this.buttonInit.Size = new Size(99, 23);
            this.buttonInit.TabIndex = 4;
            this.buttonInit.Text = "Set Defaults";
            this.buttonInit.UseVisualStyleBackColor = true;
            this.buttonInit.Click += new EventHandler(this.buttonInit_Click);
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.ClientSize = new Size(674, 820);
            this.Controls.Add(this.buttonInit);
            this.Controls.Add(this.buttonEjectSD);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonOpen);
            this.Controls.Add(this.buttonInitSD);
            this.Controls.Add(this.buttonSettings);
            this.Controls.Add(this.buttonAbout);
            this.Controls.Add(this.tabControlMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.Name = "Form_Main";
            this.Text = "Form_main";
            this.Load += new EventHandler(this.Form_Main_Load);
            this.SizeChanged += new EventHandler(this.Form_Main_SizeChanged);
            this.tabControlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
