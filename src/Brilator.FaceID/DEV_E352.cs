/*
 * Describes one device type as a fixed capability profile: most properties return constants,
 * AlgorithmVersion reads a shared table, and CommandStrings assembles shared DeviceRelated command
 * groups chosen by the capability flags. With the flags as set, the command list holds only the
 * basic and cipher-communication groups.
 */
using System.Collections.Generic;
using System;

namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_E352 : IHWDevType
    {
        public short HWDevType
        {
            get { return 15; }
        }
        public bool IsBase64SlashReplacedWithAngle { get { return true; } }
        public string MaxValueInEmployeeCode { get { return "n8"; } }

        public bool CanReceivePic {  get  { return false; }  }
        public bool CanSetPassword { get { return true; } }
        public bool CanSupportAdvancedCmd { get { return false; } }
        public bool CanSupportPhoto { get { return false; } }
        public bool CanSupportUTF8 { get { return false; } }
        public bool CanAutoUpload { get { return false; } }

        public string FirmwareFileName { get { return "E352"; } }
        public int ModuleCount { get { return 18; } }
        /// <summary>
        /// Reads the second entry of the shared version table, so that table must hold at least two
        /// entries.
        /// </summary>
        public string AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[1]; } }
        public List<string> CommandStrings
        {
            get
            {
                // A new list is built on every read, so callers can change it without altering
                // later results.
                List<string> ret = new List<string>();
                ret.AddRange(DeviceRelated.BasicOperation);
                // The order of these checks fixes the order of the groups: basic, picture, cipher,
                // advanced, then photo.
                if (CanReceivePic) 
                {
                    ret.AddRange(DeviceRelated.PictureOperation);
                }
                if (CanSetPassword) 
                {
                    ret.AddRange(DeviceRelated.CypherCommunication);
                }
                if (CanSupportAdvancedCmd) 
                {
                    ret.AddRange(DeviceRelated.AdvancedOperation);
                }
                if (CanSupportPhoto)
                {
                    ret.AddRange(DeviceRelated.PhotoOperation);
                }
                return ret;
            }
        }
        public string LocalizedDisplayStr { get { return "E352"; } }
    }
}
