/*
 * Describes one device model's fixed capabilities through constant properties, and builds that
 * model's command list from the shared command groups in DeviceRelated, choosing the groups by its
 * own capability flags.
 */
using System;
using System.Collections.Generic;
namespace Brilator.FaceID
{
    [Serializable()]
    public class DEV_C240W : IHWDevType
    {
        public short HWDevType { get { return 16; } }
        public bool IsBase64SlashReplacedWithAngle { get { return false; } }
        public string MaxValueInEmployeeCode { get { return "n8"; } }
        public bool CanReceivePic { get { return false; } }
        public bool CanSetPassword { get { return true; } }
        public bool CanSupportAdvancedCmd { get { return true; } }
        public bool CanSupportPhoto { get { return false; } }
        public bool CanSupportUTF8 { get { return false; } }
        public bool CanAutoUpload { get { return false; } }

        public string FirmwareFileName { get { return "C240W"; } }
        public int ModuleCount { get { return 18; } }
        /// <summary>
        /// Uses the first entry of the shared AlgorithmVersion collection.
        /// </summary>
        public string AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[0]; } }

        public List<string> CommandStrings
        {
            get
            {
                // A fresh list is built on every read, so edits to a returned list do not carry
                // over to later reads.
                List<string> cmdLst = new List<string>();
                // Basic operations always come first; with the current flags the list is basic,
                // then cypher, then advanced commands, in that order.
                cmdLst.AddRange(DeviceRelated.BasicOperation);
                if (CanReceivePic)
                    cmdLst.AddRange(DeviceRelated.PictureOperation);
                if (CanSetPassword)
                    cmdLst.AddRange(DeviceRelated.CypherCommunication);
                if (CanSupportAdvancedCmd)
                    cmdLst.AddRange(DeviceRelated.AdvancedOperation);
                if (CanSupportPhoto)
                    cmdLst.AddRange(DeviceRelated.PhotoOperation);
                return cmdLst;
            }
        }
        public string LocalizedDisplayStr { get { return "C240W"; } }
    }
}
