/*
 * Holds the RECORD section of a config file as twelve values, eleven ints and one string, and
 * converts between that section and an object. readConfig fetches each key through
 * UserPreference.ReadConfig, parses the numeric ones with Utility.stringToInt and builds an
 * instance; writeConfig writes every field back under the same key. The one string, the encryption
 * number, is kept decoded in memory. It passes through Utility.Base64Decode on read and
 * Utility.Base64Encode on write, and an empty value skips both.
 */
using AP1_Cofiguration_Tool.global;

namespace AP1_Cofiguration_Tool.data_struct
{
    public class RecordData
    {
        /// <summary>
        /// Field names do not always match their keys: continuosRatio is CONTINUOUS_RATIO,
        /// parkingMode is PARKING_MODE_ENABLE and sdDrvingEnable is SD_DRIVING_ENABLE.
        /// </summary>
        private int recordMode;
        private int videoQuality;
        private int videoFps;
        private int continuosRatio;
        private int evtRecPre;
        private int evtRecPost;
        private int audio;
        private int overwrite;
        private int parkingMode;
        private int sdDrvingEnable;
        private int sdDrivingOverwrite;
        /// <summary>
        /// Holds the value after Base64Decode; only the file holds the encoded form.
        /// </summary>
        private string encryptionNo;
        /**
         * Main constructor with default arguments
         * Initializes the object's field members
         */
        public RecordData(int recordMode = 1, int videoQuality = 1, int videoFps = 30, int continuosRatio = 80, int evtRecPre = 10, int evtRecPost = 10, int audio = 0, int overwrite = 1, int parkingMode = 1, int sdDrvingEnable = 1, int sdDrivingOverwrite= 10, string encryptionNo = "")
        {
            // Defaults match readConfig's fallback strings except sdDrivingOverwrite, which is 10
            // here and "1" in readConfig.
            RecordMode = recordMode;
            VideoQuality = videoQuality;
            VideoFps = videoFps;
            ContinuosRatio = continuosRatio;
            EvtRecPre = evtRecPre;
            EvtRecPost = evtRecPost;
            Audio = audio;
            Overwrite = overwrite;
            ParkingMode = parkingMode;
            SdDrvingEnable = sdDrvingEnable;
            SdDrivingOverwrite = sdDrivingOverwrite;
            EncryptionNo = encryptionNo;
        }

        /// <summary>
        /// Plain accessors with no checks; for example, VideoFps accepts 0 or a negative number.
        /// </summary>
        public int RecordMode { get => recordMode; set => recordMode = value; }
        public int VideoQuality { get => videoQuality; set => videoQuality = value; }
        public int VideoFps { get => videoFps; set => videoFps = value; }
        public int ContinuosRatio { get => continuosRatio; set => continuosRatio = value; }
        public int EvtRecPre { get => evtRecPre; set => evtRecPre = value; }
        public int EvtRecPost { get => evtRecPost; set => evtRecPost = value; }
        public int Audio { get => audio; set => audio = value; }
        public int Overwrite { get => overwrite; set => overwrite = value; }
        public int ParkingMode { get => parkingMode; set => parkingMode = value; }
        public int SdDrvingEnable { get => sdDrvingEnable; set => sdDrvingEnable = value; }
        public int SdDrivingOverwrite { get => sdDrivingOverwrite; set => sdDrivingOverwrite = value; }
        public string EncryptionNo { get => encryptionNo; set => encryptionNo = value; }

        /**
        * Reads config-file and returns resulting object
        */
        public static RecordData readConfig(string filePath)
        {
            // Every key is read from the RECORD section, and each last argument is the fallback
            // text handed to ReadConfig.
            string recordMode = UserPreference.ReadConfig(filePath, "RECORD", "RECORD_MODE", "1");
            string videoQuality = UserPreference.ReadConfig(filePath, "RECORD", "VIDEO_QUALITY", "1");
            string videoFps = UserPreference.ReadConfig(filePath, "RECORD", "VIDEO_FPS", "30");
            string continuousRatio = UserPreference.ReadConfig(filePath, "RECORD", "CONTINUOUS_RATIO", "80");
            string evtRecPre = UserPreference.ReadConfig(filePath, "RECORD", "EVTREC_PRE", "10");
            string evtRecPost = UserPreference.ReadConfig(filePath, "RECORD", "EVTREC_POST", "10");
            string audio = UserPreference.ReadConfig(filePath, "RECORD", "AUDIO", "0");
            string overwrite = UserPreference.ReadConfig(filePath, "RECORD", "OVERWRITE", "1");
            string parkingMode = UserPreference.ReadConfig(filePath, "RECORD", "PARKING_MODE_ENABLE", "1");
            string sdDrivingEnable = UserPreference.ReadConfig(filePath, "RECORD", "SD_DRIVING_ENABLE", "1");
            string sdDrivingOverwrite = UserPreference.ReadConfig(filePath, "RECORD", "SD_DRIVING_OVERWRITE", "1");
            string encryption = UserPreference.ReadConfig(filePath, "RECORD", "ENCRYPTION_NO", "");
            // An empty string stays empty without calling Base64Decode; any other text, even
            // whitespace, goes to Utility.Base64Decode.
            string encryptionNo = encryption == "" ? "": Utility.Base64Decode(encryption);

            // Every numeric value passes 0 as the second argument of Utility.stringToInt, while
            // the ReadConfig fallbacks above differ per key (for example "30" for VIDEO_FPS).
            return new RecordData(
                             recordMode: Utility.stringToInt(recordMode, 0),
                             videoQuality: Utility.stringToInt(videoQuality, 0),
                             videoFps: Utility.stringToInt(videoFps, 0),
                             continuosRatio: Utility.stringToInt(continuousRatio, 0),
                             evtRecPre: Utility.stringToInt(evtRecPre, 0),
                             evtRecPost: Utility.stringToInt(evtRecPost, 0),
                             audio: Utility.stringToInt(audio, 0),
                             overwrite: Utility.stringToInt(overwrite, 0),
                             parkingMode: Utility.stringToInt(parkingMode, 0),
                             sdDrvingEnable: Utility.stringToInt(sdDrivingEnable, 0),
                             sdDrivingOverwrite: Utility.stringToInt(sdDrivingOverwrite, 0),
                             encryptionNo: encryptionNo
                             );
        }

        /**
         * writes this object to config-file
         */
        public void writeConfig(string filePath)
        {
            // Writes through the backing fields rather than the properties; the properties only
            // wrap the fields, so the written values are the same.
            UserPreference.WriteConfig(filePath, "RECORD", "RECORD_MODE", recordMode.ToString());
            UserPreference.WriteConfig(filePath, "RECORD", "VIDEO_QUALITY", videoQuality.ToString());
            UserPreference.WriteConfig(filePath, "RECORD", "VIDEO_FPS", videoFps.ToString());
            // ContinuosRatio is stored under CONTINUOUS_RATIO, the same key spelling that
            // readConfig uses.
            UserPreference.WriteConfig(filePath, "RECORD", "CONTINUOUS_RATIO", continuosRatio.ToString());
            UserPreference.WriteConfig(filePath, "RECORD", "EVTREC_PRE", evtRecPre.ToString());
            UserPreference.WriteConfig(filePath, "RECORD", "EVTREC_POST", evtRecPost.ToString());
            UserPreference.WriteConfig(filePath, "RECORD", "AUDIO", audio.ToString());
            UserPreference.WriteConfig(filePath, "RECORD", "OVERWRITE", overwrite.ToString());
            UserPreference.WriteConfig(filePath, "RECORD", "PARKING_MODE_ENABLE", parkingMode.ToString());
            UserPreference.WriteConfig(filePath, "RECORD", "SD_DRIVING_ENABLE", sdDrvingEnable.ToString());
            UserPreference.WriteConfig(filePath, "RECORD", "SD_DRIVING_OVERWRITE", sdDrivingOverwrite.ToString());
            // Mirrors readConfig: empty stays empty and any other value is encoded, so a value
            // written here goes back through Base64Decode on the next readConfig.
            UserPreference.WriteConfig(filePath, "RECORD", "ENCRYPTION_NO", encryptionNo == "" ? "" : Utility.Base64Encode(encryptionNo));
        }
    }
}
