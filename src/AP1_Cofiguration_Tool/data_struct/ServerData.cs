/*
 * Carries the SERVER section of a config file: an enable flag, a URL, two key strings and
 * twenty-two upload settings, all ints. readConfig reads each of the twenty-six keys through
 * UserPreference.ReadConfig, parses the numeric ones with Utility.stringToInt and passes
 * everything to the constructor by position. writeConfig writes the current values back under the
 * same keys. The positional call depends on the constructor's parameter order, so the two must
 * change together.
 */
using AP1_Cofiguration_Tool.global;

namespace AP1_Cofiguration_Tool.data_struct
{
    public class ServerData
    {
        /// <summary>
        /// Enable maps to NET_ENABLE; every key in this class carries the NET_ prefix.
        /// </summary>
        private int enable;
        /// <summary>
        /// Url is written back as stored. The default URL text appears twice, in the constructor
        /// and in readConfig's ReadConfig call, so changing it means editing both.
        /// </summary>
        private string url;
        /// <summary>
        /// licenseKey is read from and written to NET_LICENSE_KEY.
        /// </summary>
        private string licenseKey;
        /// <summary>
        /// netDasKey maps to NET_DASKEY and, like licenseKey, is copied as a string with no parsing
        /// or encoding.
        /// </summary>
        private string netDasKey;
        /// <summary>
        /// The upload ints are not limited to 0 and 1: defaults of 2 and 4 occur, and any int is
        /// stored and written unchanged.
        /// </summary>
        private int uploadLiveTrack;
        private int uploadEvent;
        private int uploadDrv;
        private int uploadDrvWithGvalue;
        /// <summary>
        /// uploadEventPre and uploadEventPost map to NET_EVENT_PRE and NET_EVENT_POST, without the
        /// UPLOAD part found in most other key names.
        /// </summary>
        private int uploadEventPre;
        private int uploadEventPost;
        /// <summary>
        /// uploadImageQuality maps to NET_IMAGE_QUALITY. The fields from uploadImageGsensor down
        /// map to NET_UPLOAD_EVENT_IMAGE_ followed by an upper-case suffix with underscores between
        /// words, for example uploadImageLdwRapidLc to NET_UPLOAD_EVENT_IMAGE_LDW_RAPID_LC.
        /// </summary>
        private int uploadImageQuality;
        private int uploadImageGsensor;
        private int uploadImageEcall;
        private int uploadImagePanic;
        private int uploadImageSpeeding;
        private int uploadImageFcw;
        private int uploadImageIgnitionOn;
        private int uploadImageIgnitionOff;
        private int uploadImageLdw;
        private int uploadImageLdwRapidLc;
        private int uploadImageLdwFreqLc;
        private int uploadImageRapidDecel;
        private int uploadImageFvsa;
        private int uploadImageFpw;
        private int uploadImageAlarm1;
        private int uploadImageHmw;


        /**
         * Main constructor with default arguments
         * Initializes the object's field members
         */
        public ServerData(int enable = 1,
            string url = "ws://sv.fleet-server.example:5000/wsapi",
            string licenseKey = "",
            string netDasKey = "",
            int uploadLiveTrack = 1,
            int uploadEvent = 1,
            int uploadDrv = 1,
            int uploadDrvWithGvalue = 4,
            int uploadEventPre = 1,
            int uploadEventPost = 1,
            int uploadImageQuality = 1,
            int uploadImageGsensor = 4,
            int uploadImageEcall = 0,
            int uploadImagePanic = 1,
            int uploadImageSpeeding = 0,
            int uploadImageFcw = 1,
            int uploadImageIgnitionOn = 2,
            int uploadImageIgnitionOff = 2,
            int uploadImageLdw = 1,
            int uploadImageLdwRapidLc = 1,
            int uploadImageLdwFreqLc = 1,
            int uploadImageRapidDecel = 1,
            int uploadImageFvsa = 1,
            int uploadImageFpw = 1,
            int uploadImageAlarm1 = 0,
            int uploadImageHmw = 1
            )
        {
            // Each parameter goes to its plain property. netDasKey is set last although it is the
            // fourth parameter, which has no effect since the setters are independent. Every
            // default equals the fallback string readConfig passes for the same key.
            Enable = enable;
            Url = url;
            LicenseKey = licenseKey;
            UploadLiveTrack = uploadLiveTrack;
            UploadEvent = uploadEvent;
            UploadDrv = uploadDrv;
            UploadDrvWithGvalue = uploadDrvWithGvalue;
            UploadEventPre = uploadEventPre;
            UploadEventPost = uploadEventPost;
            UploadImageQuality = uploadImageQuality;
            UploadImageGsensor = uploadImageGsensor;
            UploadImageEcall = uploadImageEcall;
            UploadImagePanic = uploadImagePanic;
            UploadImageSpeeding = uploadImageSpeeding;
            UploadImageFcw = uploadImageFcw;
            UploadImageIgnitionOn = uploadImageIgnitionOn;
            UploadImageIgnitionOff = uploadImageIgnitionOff;
            UploadImageLdw = uploadImageLdw;
            UploadImageLdwRapidLc = uploadImageLdwRapidLc;
            UploadImageLdwFreqLc = uploadImageLdwFreqLc;
            UploadImageRapidDecel = uploadImageRapidDecel;
            UploadImageFvsa = uploadImageFvsa;
            UploadImageFpw = uploadImageFpw;
            UploadImageAlarm1 = uploadImageAlarm1;
            UploadImageHmw = uploadImageHmw;
            NetDasKey = netDasKey;
        }

        /// <summary>
        /// Plain accessors that neither validate nor convert.
        /// </summary>
        public int Enable { get => enable; set => enable = value; }
        public string Url { get => url; set => url = value; }
        public string LicenseKey { get => licenseKey; set => licenseKey = value; }
        public string NetDasKey { get => netDasKey; set => netDasKey = value; }
        public int UploadLiveTrack { get => uploadLiveTrack; set => uploadLiveTrack = value; }
        public int UploadEvent { get => uploadEvent; set => uploadEvent = value; }
        public int UploadDrv { get => uploadDrv; set => uploadDrv = value; }
        public int UploadDrvWithGvalue { get => uploadDrvWithGvalue; set => uploadDrvWithGvalue = value; }
        public int UploadEventPre { get => uploadEventPre; set => uploadEventPre = value; }
        public int UploadEventPost { get => uploadEventPost; set => uploadEventPost = value; }
        public int UploadImageQuality { get => uploadImageQuality; set => uploadImageQuality = value; }
        public int UploadImageGsensor { get => uploadImageGsensor; set => uploadImageGsensor = value; }
        public int UploadImageEcall { get => uploadImageEcall; set => uploadImageEcall = value; }
        public int UploadImagePanic { get => uploadImagePanic; set => uploadImagePanic = value; }
        public int UploadImageSpeeding { get => uploadImageSpeeding; set => uploadImageSpeeding = value; }
        public int UploadImageFcw { get => uploadImageFcw; set => uploadImageFcw = value; }
        public int UploadImageIgnitionOn { get => uploadImageIgnitionOn; set => uploadImageIgnitionOn = value; }
        public int UploadImageIgnitionOff { get => uploadImageIgnitionOff; set => uploadImageIgnitionOff = value; }
        public int UploadImageLdw { get => uploadImageLdw; set => uploadImageLdw = value; }
        public int UploadImageLdwRapidLc { get => uploadImageLdwRapidLc; set => uploadImageLdwRapidLc = value; }
        public int UploadImageLdwFreqLc { get => uploadImageLdwFreqLc; set => uploadImageLdwFreqLc = value; }
        public int UploadImageRapidDecel { get => uploadImageRapidDecel; set => uploadImageRapidDecel = value; }
        public int UploadImageFvsa { get => uploadImageFvsa; set => uploadImageFvsa = value; }
        public int UploadImageFpw { get => uploadImageFpw; set => uploadImageFpw = value; }
        public int UploadImageAlarm1 { get => uploadImageAlarm1; set => uploadImageAlarm1 = value; }
        public int UploadImageHmw { get => uploadImageHmw; set => uploadImageHmw = value; }

        /**
          * Reads config-file and returns resulting object
          */
        public static ServerData readConfig(string filePath)
        {
            // All reads use the SERVER section. Each fallback string matches the constructor
            // default for that field, for example "4" for NET_UPLOAD_DRV_WITH_GVALUE and "2" for
            // both ignition keys.
            string _enable = UserPreference.ReadConfig(filePath, "SERVER", "NET_ENABLE", "1");
            string _url = UserPreference.ReadConfig(filePath, "SERVER", "NET_URL", "ws://sv.fleet-server.example:5000/wsapi");
            // NET_LICENSE_KEY and NET_DASKEY stay strings and go into the constructor unchanged.
            string _licenseKey = UserPreference.ReadConfig(filePath, "SERVER", "NET_LICENSE_KEY", "");
            string _netDasKey = UserPreference.ReadConfig(filePath, "SERVER", "NET_DASKEY", "");
            string _uploadLiveTrack = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_LIVE_TRACK", "1");
            string _uploadEvent = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT", "1");
            string _uploadDrv = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_DRV", "1");
            string _uploadDrvWithGvalue = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_DRV_WITH_GVALUE", "4");
            string _uploadEventPre = UserPreference.ReadConfig(filePath, "SERVER", "NET_EVENT_PRE", "1");
            string _uploadEventPost = UserPreference.ReadConfig(filePath, "SERVER", "NET_EVENT_POST", "1");
            string _uploadImageQuality = UserPreference.ReadConfig(filePath, "SERVER", "NET_IMAGE_QUALITY", "1");
            // GSENSOR falls back to "4", and ECALL, SPEEDING and ALARM1 fall back to "0", so not
            // every image setting starts at 1.
            string _uploadImageGsensor = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_GSENSOR", "4");
            string _uploadImageEcall = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_ECALL", "0");
            string _uploadImagePanic = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_PANIC", "1");
            string _uploadImageSpeeding = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_SPEEDING", "0");
            string _uploadImageFcw = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_FCW", "1");
            string _uploadImageIgnitionOn = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_IGNITION_ON", "2");
            string _uploadImageIgnitionOff = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_IGNITION_OFF", "2");
            string _uploadImageLdw = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_LDW", "1");
            string _uploadImageLdwRapidLc = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_LDW_RAPID_LC", "1");
            string _uploadImageLdwFreqLc = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_LDW_FREQ_LC", "1");
            string _uploadImageRapidDecel = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_RAPID_DECEL", "1");
            string _uploadImageFvsa = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_FVSA", "1");
            string _uploadImageFpw = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_FPW", "1");
            string _uploadImageAlarm1 = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_ALARM1", "0");
            string _uploadImageHmw = UserPreference.ReadConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_HMW", "1");

            // Arguments are positional and must follow the constructor's order: enable, url,
            // licenseKey, netDasKey, then the twenty-two upload values from live track to HMW.
            // Inserting a parameter anywhere in the constructor without editing this call shifts
            // every later value into the wrong field, and for int parameters the compiler raises
            // no error. Every numeric text is parsed with 0 as stringToInt's second argument.
            return new ServerData(Utility.stringToInt(_enable, 0), _url, _licenseKey, _netDasKey, Utility.stringToInt(_uploadLiveTrack, 0), Utility.stringToInt(_uploadEvent, 0), Utility.stringToInt(_uploadDrv, 0), Utility.stringToInt(_uploadDrvWithGvalue, 0),
                Utility.stringToInt(_uploadEventPre, 0), Utility.stringToInt(_uploadEventPost, 0),Utility.stringToInt(_uploadImageQuality, 0),Utility.stringToInt(_uploadImageGsensor, 0),
                Utility.stringToInt(_uploadImageEcall, 0),Utility.stringToInt(_uploadImagePanic, 0),Utility.stringToInt(_uploadImageSpeeding, 0),Utility.stringToInt(_uploadImageFcw, 0),
                Utility.stringToInt(_uploadImageIgnitionOn, 0),Utility.stringToInt(_uploadImageIgnitionOff, 0), Utility.stringToInt(_uploadImageLdw, 0), Utility.stringToInt(_uploadImageLdwRapidLc, 0),
                Utility.stringToInt(_uploadImageLdwFreqLc, 0), Utility.stringToInt(_uploadImageRapidDecel, 0), Utility.stringToInt(_uploadImageFvsa, 0), Utility.stringToInt(_uploadImageFpw, 0),
                Utility.stringToInt(_uploadImageAlarm1, 0), Utility.stringToInt(_uploadImageHmw, 0)
                );
        }

        /**
        * writes this object to config-file
        */
        public void writeConfig(string filePath)
        {
            // Writes the same twenty-six keys that readConfig reads, one WriteConfig call each, in
            // the same order.
            UserPreference.WriteConfig(filePath, "SERVER", "NET_ENABLE", Enable.ToString());
            // Url, LicenseKey and NetDasKey are written as stored; no encoding is applied, unlike
            // ENCRYPTION_NO in the RECORD section.
            UserPreference.WriteConfig(filePath, "SERVER", "NET_URL", Url);
            UserPreference.WriteConfig(filePath, "SERVER", "NET_LICENSE_KEY", LicenseKey);
            // This line and the NET_UPLOAD_EVENT line read the backing fields rather than the
            // properties; the values are the same because the properties only wrap them.
            UserPreference.WriteConfig(filePath, "SERVER", "NET_DASKEY", netDasKey);
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_LIVE_TRACK", UploadLiveTrack.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT", uploadEvent.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_DRV", UploadDrv.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_DRV_WITH_GVALUE", UploadDrvWithGvalue.ToString());
            // Key names here must stay spelled exactly as in readConfig, including the shorter
            // NET_EVENT_PRE, NET_EVENT_POST and NET_IMAGE_QUALITY, or readConfig will look under a
            // different key than the one this writes.
            UserPreference.WriteConfig(filePath, "SERVER", "NET_EVENT_PRE", UploadEventPre.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_EVENT_POST", UploadEventPost.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_IMAGE_QUALITY", UploadImageQuality.ToString());
            // Each event-image setting is written as its int in decimal text, so a value of 4
            // becomes "4", which readConfig parses back with stringToInt.
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_GSENSOR", UploadImageGsensor.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_ECALL", UploadImageEcall.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_PANIC", UploadImagePanic.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_SPEEDING", UploadImageSpeeding.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_FCW", UploadImageFcw.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_IGNITION_ON", UploadImageIgnitionOn.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_IGNITION_OFF", UploadImageIgnitionOff.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_LDW", UploadImageLdw.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_LDW_RAPID_LC", UploadImageLdwRapidLc.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_LDW_FREQ_LC", UploadImageLdwFreqLc.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_RAPID_DECEL", UploadImageRapidDecel.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_FVSA", UploadImageFvsa.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_FPW", UploadImageFpw.ToString());
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_ALARM1", UploadImageAlarm1.ToString());
            // HMW is the last of the twenty-two upload settings. A new setting needs a field, a
            // constructor parameter in the matching position, a property, a read in readConfig, an
            // argument in the positional call and a write line here.
            UserPreference.WriteConfig(filePath, "SERVER", "NET_UPLOAD_EVENT_IMAGE_HMW", UploadImageHmw.ToString());
        }
    }
}
