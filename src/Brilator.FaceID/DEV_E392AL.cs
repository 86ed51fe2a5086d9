/*
 * Describes one hardware device type through IHWDevType, with every capability, limit and file
 * name fixed as a constant. CommandStrings builds the device's command list from the shared
 * DeviceRelated groups, using those capability flags as gates. LocalizedDisplayStr picks a display
 * name from the current thread's UI language.
 */
using System.Collections.Generic;
using System.Threading;

namespace Brilator.FaceID
{
    [System.Serializable]
    public class DEV_E392AL : IHWDevType
    {
        #region interface implementation
        public short HWDevType  { get { return 412; } }
        public bool IsBase64SlashReplacedWithAngle { get { return false; } }
        public string MaxValueInEmployeeCode { get { return "n8"; } }
        public bool CanReceivePic { get { return true; } }
        public bool CanSetPassword { get { return true; } }
        public bool CanSupportAdvancedCmd { get { return false; } }
        public bool CanSupportPhoto { get { return false; } }
        public bool CanSupportUTF8 { get { return false; } }
        public bool CanAutoUpload { get { return false; } }
        public bool IsEnglishSpecial { get { return false; } }
        public string FirmwareFileName { get { return "FLASH710"; } }
        public int ModuleCount { get { return 10; } }
        /// <summary>
        /// Takes the first DeviceRelated.AlgorithmVersion entry, so that collection must not be
        /// empty.
        /// </summary>
        public string AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[0]; } }
        public List<string> CommandStrings
        {
            get
            {
                // A fresh list is built on every read, so callers can change it without affecting
                // later reads. With the current flags it holds the basic, picture and cypher
                // commands, in that order.
                List<string> list = new List<string>();
                list.AddRange(DeviceRelated.BasicOperation);
                if (CanReceivePic) list.AddRange(DeviceRelated.PictureOperation);
                if (CanSetPassword) list.AddRange(DeviceRelated.CypherCommunication);
                if (CanSupportAdvancedCmd) list.AddRange(DeviceRelated.AdvancedOperation);
                if (CanSupportPhoto) list.AddRange(DeviceRelated.PhotoOperation);
                return list;
            }
        }
        public string LocalizedDisplayStr
        {
            get
            {
                // Only the two-letter language code is compared, so zh-CN and zh-TW both give the
                // Chinese name. Every other language falls to the default.
                string language = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower();
                switch (language)
                {
                    case "zh": return "E392A大容量版";
                    default: return "E392AL";
                }
            }
        }
        #endregion
    }
}
