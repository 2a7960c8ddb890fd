/*
 * Holds one set of cellular, hotspot and Wi-Fi settings and moves them to and from the
 * "CONNECTIVITY" section of a settings file through UserPreference. The static readConfig reads
 * every key as a string with its own default, converts the numeric ones with Utility.stringToInt,
 * and passes all of them positionally into the constructor. writeConfig does the reverse, writing
 * each property back under the same key in the same order. No validation is done anywhere here, so
 * values go to and from the file exactly as they are held.
 */
using AP1_Cofiguration_Tool.global;

namespace AP1_Cofiguration_Tool.data_struct
{
    /// <summary>
    /// Each setting is a private field behind a plain get/set property with no checks, so any
    /// value, including out-of-range integers, is stored and later written unchanged. A new setting
    /// needs a field, a constructor parameter, a ReadConfig call and a WriteConfig call, all in
    /// matching positions.
    /// </summary>
    public class ConnectivityData
    {
        /// <summary>
        /// Saved under NET_3G_ENABLE. The default 1 here also appears as the constructor default
        /// and as the ReadConfig default, so a change of default has to be made in all three places
        /// to stay consistent.
        /// </summary>
        private int mobileNetworkEnable = 1;
        public int MobileNetworkEnable { get => mobileNetworkEnable; set => mobileNetworkEnable = value; }

        /// <summary>
        /// Held as a string, not an int, so it is read and written as text under NET_3G_DIAL with
        /// the default "0".
        /// </summary>
        private string mobileNetworkDialNumber = "0";
        public string MobileNetworkDialNumber { get => mobileNetworkDialNumber; set => mobileNetworkDialNumber = value; }

        /// <summary>
        /// The default "apn.example" is repeated as the constructor default and the NET_3G_APN read
        /// default; keep all three equal.
        /// </summary>
        private string mobileNetworkApn = "apn.example";
        public string MobileNetworkApn { get => mobileNetworkApn; set => mobileNetworkApn = value; }

        private string mobileNetworkUserId = "";
        public string MobileNetworkUserId { get => mobileNetworkUserId; set => mobileNetworkUserId = value; }

        private string mobileNetworkPassword = "";
        public string MobileNetworkPassword { get => mobileNetworkPassword; set => mobileNetworkPassword = value; }

        /// <summary>
        /// Saved as an integer under NET_3G_AUTH with default 0; the meaning of each number is not
        /// interpreted here.
        /// </summary>
        private int mobileNetworkAuthentication = 0;
        public int MobileNetworkAuthentication { get => mobileNetworkAuthentication; set => mobileNetworkAuthentication = value; }

        private string moblieNetworkSMSCenterNumber = "";
        public string MoblieNetworkSMSCenterNumber { get => moblieNetworkSMSCenterNumber; set => moblieNetworkSMSCenterNumber = value; }

        /// <summary>
        /// Integer flag saved under NET_3G_LTEONLY, default 0.
        /// </summary>
        private int mobileNetworkLteOnly = 0;
        public int MobileNetworkLteOnly { get => mobileNetworkLteOnly; set => mobileNetworkLteOnly = value; }

        private string mobileNetworkPlmn = "";
        public string MobileNetworkPlmn { get => mobileNetworkPlmn; set => mobileNetworkPlmn = value; }

        /// <summary>
        /// Filled from the constructor parameter named mobileNetworkHotspotEnable and saved under
        /// the HOTSPOT_ENABLE key, not under a NET_3G_ key.
        /// </summary>
        private int wiFiHotspotEnable = 0;
        public int WiFiHotSpotEnable { get => wiFiHotspotEnable; set => wiFiHotspotEnable = value; }


        /// <summary>
        /// Saved under WIFI_AP with default 1 in the initializer, the constructor and the read.
        /// </summary>
        private int wiFiAp = 1;
        public int WiFiAp { get => wiFiAp; set => wiFiAp = value; }

        /// <summary>
        /// Saved under WIFI_AP_SELECTED with default 1; nothing here checks it against the ten
        /// numbered SSID slots.
        /// </summary>
        private int wiFiSelected = 1;
        public int WiFiSelected { get => wiFiSelected; set => wiFiSelected = value; }

        /// <summary>
        /// First of ten SSID/password pairs, numbered 1 to 10, each saved under WIFI_SSIDn and
        /// WIFI_PASSn. The pairs are separate fields rather than an array, so each one is read,
        /// passed and written by its own line.
        /// </summary>
        private string wiFiSsid1 = "";
        public string WiFiSsid1 { get => wiFiSsid1; set => wiFiSsid1 = value; }

        private string wiFiPassword1 = "";
        public string WiFiPassword1 { get => wiFiPassword1; set => wiFiPassword1 = value; }

        private string wiFiSsid2 = "";
        public string WiFiSsid2 { get => wiFiSsid2; set => wiFiSsid2 = value; }

        private string wiFiPassword2 = "";
        public string WiFiPassword2 { get => wiFiPassword2; set => wiFiPassword2 = value; }

        private string wiFiSsid3 = "";
        public string WiFiSsid3 { get => wiFiSsid3; set => wiFiSsid3 = value; }

        private string wiFiPassword3 = "";
        public string WiFiPassword3 { get => wiFiPassword3; set => wiFiPassword3 = value; }

        private string wiFiSsid4 = "";
        public string WiFiSsid4 { get => wiFiSsid4; set => wiFiSsid4 = value; }

        private string wiFiPassword4 = "";
        public string WiFiPassword4 { get => wiFiPassword4; set => wiFiPassword4 = value; }

        private string wiFiSsid5 = "";
        public string WiFiSsid5 { get => wiFiSsid5; set => wiFiSsid5 = value; }

        private string wiFiPassword5 = "";
        public string WiFiPassword5 { get => wiFiPassword5; set => wiFiPassword5 = value; }

        private string wiFiSsid6 = "";
        public string WiFiSsid6 { get => wiFiSsid6; set => wiFiSsid6 = value; }

        private string wiFiPassword6 = "";
        public string WiFiPassword6 { get => wiFiPassword6; set => wiFiPassword6 = value; }

        private string wiFiSsid7 = "";
        public string WiFiSsid7 { get => wiFiSsid7; set => wiFiSsid7 = value; }

        private string wiFiPassword7 = "";
        public string WiFiPassword7 { get => wiFiPassword7; set => wiFiPassword7 = value; }

        private string wiFiSsid8 = "";
        public string WiFiSsid8 { get => wiFiSsid8; set => wiFiSsid8 = value; }

        private string wiFiPassword8 = "";
        public string WiFiPassword8 { get => wiFiPassword8; set => wiFiPassword8 = value; }

        private string wiFiSsid9 = "";
        public string WiFiSsid9 { get => wiFiSsid9; set => wiFiSsid9 = value; }

        private string wiFiPassword9 = "";
        public string WiFiPassword9 { get => wiFiPassword9; set => wiFiPassword9 = value; }

        private string wiFiSsid10 = "";
        public string WiFiSsid10 { get => wiFiSsid10; set => wiFiSsid10 = value; }

        private string wiFiPassword10 = "";
        public string WiFiPassword10 { get => wiFiPassword10; set => wiFiPassword10 = value; }

        /// <summary>
        /// Saved under REMOTE_WIFI_SSID and REMOTE_WIFI_PASS, separately from the ten numbered
        /// pairs.
        /// </summary>
        private string wiFiRemoteSsid = "";
        public string WiFiRemoteSsid { get => wiFiRemoteSsid; set => wiFiRemoteSsid = value; }

        private string wiFiRemotePassword = "";
        public string WiFiRemotePassword { get => wiFiRemotePassword; set => wiFiRemotePassword = value; }


        /// <summary>
        /// Saved under AGPS_TOKEN. The same default string appears here, as the constructor default
        /// and in readConfig, so all three must change together.
        /// </summary>
        private string wiFiAgpsToken = "AGPS_TOKEN_PLACEHOLDER";
        public string WiFiAgpsToken { get => wiFiAgpsToken; set => wiFiAgpsToken = value; }


        /// <summary>
        /// Every parameter is optional, so new ConnectivityData() gives the same values as the
        /// field initializers. Callers such as readConfig pass all 35 arguments by position, so
        /// inserting or reordering a parameter shifts every later value. A swap between two
        /// parameters of the same type, such as an SSID and a password, would still compile.
        /// </summary>
        public ConnectivityData(int mobileNetworkEnable = 1, string mobileNetworkDialNumber = "0",
                                string mobileNetworkApn = "apn.example",
                                string mobileNetworkUserId = "", string mobileNetworkPassword = "",
                                int mobileNetworkAuthentication = 0, string moblieNetworkSMSCenterNumber = "",
                                int mobileNetworkLteOnly = 0, string mobileNetworkPlmn = "",
                                int mobileNetworkHotspotEnable = 0, int wiFiAp = 1, int wiFiSelected = 1,
                                string wiFiSsid1 = "", string wiFiPassword1 = "",
                                string wiFiSsid2 = "", string wiFiPassword2 = "",
                                string wiFiSsid3 = "", string wiFiPassword3 = "",
                                string wiFiSsid4 = "", string wiFiPassword4 = "",
                                string wiFiSsid5 = "", string wiFiPassword5 = "",
                                string wiFiSsid6 = "", string wiFiPassword6 = "",
                                string wiFiSsid7 = "", string wiFiPassword7 = "",
                                string wiFiSsid8 = "", string wiFiPassword8 = "",
                                string wiFiSsid9 = "", string wiFiPassword9 = "",
                                string wiFiSsid10 = "", string wiFiPassword10 = "",
                                string wiFiRemoteSsid = "", string wiFiRemotePassword = "",
                                string wiFiAgpsToken = "AGPS_TOKEN_PLACEHOLDER")
        {
            // Assigns through the properties instead of the fields; the setters are plain, so the
            // effect is the same as setting the fields directly.
            MobileNetworkEnable = mobileNetworkEnable;
            MobileNetworkDialNumber = mobileNetworkDialNumber;
            MobileNetworkApn = mobileNetworkApn;
            MobileNetworkUserId = mobileNetworkUserId;
            MobileNetworkPassword = mobileNetworkPassword;
            MobileNetworkAuthentication = mobileNetworkAuthentication;
            MoblieNetworkSMSCenterNumber = moblieNetworkSMSCenterNumber;
            MobileNetworkLteOnly = mobileNetworkLteOnly;
            MobileNetworkPlmn = mobileNetworkPlmn;
            // The hotspot parameter is the one whose name does not match its property; it lands in
            // WiFiHotSpotEnable.
            WiFiHotSpotEnable = mobileNetworkHotspotEnable;
            WiFiAp = wiFiAp;
            WiFiSelected = wiFiSelected;
            WiFiSsid1 = wiFiSsid1;
            WiFiPassword1 = wiFiPassword1;
            WiFiSsid2 = wiFiSsid2;
            WiFiPassword2 = wiFiPassword2;
            WiFiSsid3 = wiFiSsid3;
            WiFiPassword3 = wiFiPassword3;
            WiFiSsid4 = wiFiSsid4;
            WiFiPassword4 = wiFiPassword4;
            WiFiSsid5 = wiFiSsid5;
            WiFiPassword5 = wiFiPassword5;
            WiFiSsid6 = wiFiSsid6;
            WiFiPassword6 = wiFiPassword6;
            WiFiSsid7 = wiFiSsid7;
            WiFiPassword7 = wiFiPassword7;
            WiFiSsid8 = wiFiSsid8;
            WiFiPassword8 = wiFiPassword8;
            WiFiSsid9 = wiFiSsid9;
            WiFiPassword9 = wiFiPassword9;
            WiFiSsid10 = wiFiSsid10;
            WiFiPassword10 = wiFiPassword10;
            WiFiRemoteSsid = wiFiRemoteSsid;
            WiFiRemotePassword = wiFiRemotePassword;
            WiFiAgpsToken = wiFiAgpsToken;
        }

        /// <summary>
        /// Builds a new instance from filePath rather than updating an existing one. Each key is
        /// looked up in the "CONNECTIVITY" section with a fallback string, so a file that lacks
        /// some keys still yields a full object. For example, a file with only NET_3G_APN set gives
        /// that APN and the listed defaults for everything else.
        /// </summary>
        public static ConnectivityData readConfig(string filePath)
        {
            // Every read uses the same section name and the same key as the matching WriteConfig
            // call below; renaming a key on one side only would make values saved by writeConfig
            // come back as defaults.
            string enable = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "NET_3G_ENABLE", "1");
            string dial = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "NET_3G_DIAL", "0");
            string apn = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "NET_3G_APN", "apn.example");
            string user = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "NET_3G_USER", "");
            string password = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "NET_3G_PASS", "");
            string auth = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "NET_3G_AUTH", "0");
            string smsc = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "NET_3G_SMSC", "");
            string lteonly = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "NET_3G_LTEONLY", "0");
            string plmn = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "NET_3G_PLMN", "");
            // Read from HOTSPOT_ENABLE and later converted to become the constructor's
            // mobileNetworkHotspotEnable argument, which ends up in WiFiHotSpotEnable.
            string hotspot = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "HOTSPOT_ENABLE", "0");
            string wifiap = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_AP", "1");
            string wifiapselected = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_AP_SELECTED", "1");
            // The ten numbered pairs are read one key at a time and stay as strings, with empty
            // strings as defaults, so an unset slot comes back as "".
            string wifissid1 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID1", "");
            string wifipass1 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS1", "");

            string wifissid2 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID2", "");
            string wifipass2 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS2", "");

            string wifissid3 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID3", "");
            string wifipass3 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS3", "");

            string wifissid4 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID4", "");
            string wifipass4 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS4", "");

            string wifissid5 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID5", "");
            string wifipass5 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS5", "");

            string wifissid6 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID6", "");
            string wifipass6 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS6", "");

            string wifissid7 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID7", "");
            string wifipass7 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS7", "");

            string wifissid8 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID8", "");
            string wifipass8 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS8", "");

            string wifissid9 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID9", "");
            string wifipass9 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS9", "");

            string wifissid10 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_SSID10", "");
            string wifipass10 = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "WIFI_PASS10", "");

            string wifiremotessid = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "REMOTE_WIFI_SSID", "");
            string wifiremotepass = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "REMOTE_WIFI_PASS", "");

            // Last read; its value is also the last constructor argument below.
            string wifiagpstoken = UserPreference.ReadConfig(filePath, "CONNECTIVITY", "AGPS_TOKEN", "AGPS_TOKEN_PLACEHOLDER");

            // Only the six numeric settings pass through Utility.stringToInt, always with 0 as its
            // second argument; the rest go in as read. That 0 differs from some read defaults,
            // such as "1" for NET_3G_ENABLE and WIFI_AP, so wherever stringToInt uses its second
            // argument the result is 0, not the read default. The argument order must match the
            // constructor exactly, since all 35 are positional.
            return new ConnectivityData(
                Utility.stringToInt(enable, 0), dial, apn, user, password, Utility.stringToInt(auth, 0), 
                smsc, Utility.stringToInt(lteonly, 0), plmn, Utility.stringToInt(hotspot, 0),
                Utility.stringToInt(wifiap, 0), Utility.stringToInt(wifiapselected, 0), 
                wifissid1, wifipass1, wifissid2, wifipass2, wifissid3, wifipass3, wifissid4, wifipass4, 
                wifissid5, wifipass5, wifissid6, wifipass6, wifissid7, wifipass7, wifissid8, wifipass8,
                wifissid9, wifipass9, wifissid10, wifipass10, wifiremotessid, wifiremotepass,wifiagpstoken);
        }

        /// <summary>
        /// Writes every property to filePath in the same key order that readConfig reads, so a
        /// value saved here and read back returns under the same property. Integers are written
        /// with ToString and strings as they are, and existing keys are overwritten rather than
        /// merged.
        /// </summary>
        public void writeConfig(string filePath)
        {
            // The numeric settings go through ToString, so NET_3G_ENABLE is saved as, for example,
            // "1", the same text that readConfig later turns back into an int.
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "NET_3G_ENABLE", MobileNetworkEnable.ToString());
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "NET_3G_DIAL", MobileNetworkDialNumber.ToString());
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "NET_3G_APN", MobileNetworkApn);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "NET_3G_USER", MobileNetworkUserId);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "NET_3G_PASS", MobileNetworkPassword);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "NET_3G_AUTH", MobileNetworkAuthentication.ToString());
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "NET_3G_SMSC", MoblieNetworkSMSCenterNumber.ToString());
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "NET_3G_LTEONLY", MobileNetworkLteOnly.ToString());
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "NET_3G_PLMN", MobileNetworkPlmn.ToString());
            // The hotspot flag is saved from WiFiHotSpotEnable under HOTSPOT_ENABLE, the key
            // readConfig reads into the same property.
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "HOTSPOT_ENABLE", WiFiHotSpotEnable.ToString());
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_AP", WiFiAp.ToString());
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_AP_SELECTED", WiFiSelected.ToString());
            // Each numbered SSID and password is written even when empty, so a slot that was
            // cleared is saved as an empty value instead of keeping whatever was in the file
            // before.
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID1", WiFiSsid1);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS1", WiFiPassword1);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID2", WiFiSsid2);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS2", WiFiPassword2);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID3", WiFiSsid3);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS3", WiFiPassword3);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID4", WiFiSsid4);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS4", WiFiPassword4);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID5", WiFiSsid5);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS5", WiFiPassword5);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID6", WiFiSsid6);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS6", WiFiPassword6);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID7", WiFiSsid7);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS7", WiFiPassword7);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID8", WiFiSsid8);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS8", WiFiPassword8);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID9", WiFiSsid9);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS9", WiFiPassword9);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_SSID10", WiFiSsid10);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "WIFI_PASS10", WiFiPassword10);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "REMOTE_WIFI_SSID", WiFiRemoteSsid);
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "REMOTE_WIFI_PASS", WiFiRemotePassword);
            // Written last, after the remote pair, in the same position it is read in readConfig.
            UserPreference.WriteConfig(filePath, "CONNECTIVITY", "AGPS_TOKEN", WiFiAgpsToken);
        }
    }
}
