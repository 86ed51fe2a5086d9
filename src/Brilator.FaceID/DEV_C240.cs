/*
 * Describes one device model as a fixed set of capability values through the IHWDevType members,
 * all constants except two. AlgorithmVersion reads a shared table in DeviceRelated. CommandStrings
 * builds a command list by joining DeviceRelated groups, chosen by this class's own capability
 * flags.
 */
using System;
using System.Collections.Generic;


namespace Brilator.FaceID
{
    /// <summary>
    /// The class has no fields, so a serialized instance carries only its type.
    /// </summary>
    [Serializable]
    public class DEV_C240 : IHWDevType
    {

        #region IHWDevType 成员
        public short HWDevType
        {
            get
            {
                return 16;
            }
        }
        public bool IsBase64SlashReplacedWithAngle
        {
            get
            {
                return false;
            }
        }
        public string MaxValueInEmployeeCode
        {
            get
            {
                return "n8";
            }
        }
        public bool CanReceivePic
        {
            get
            {
                return false;
            }
        }
        public bool CanSetPassword
        {
            get
            {
                return true;
            }
        }
        public bool CanSupportAdvancedCmd
        {
            get
            {
                return true;
            }
        }
        public bool CanSupportPhoto
        {
            get
            {
                return false;
            }
        }
        public bool CanSupportUTF8
        {
            get
            {
                return false;
            }
        }
        public bool CanAutoUpload
        {
            get
            {
                return false;
            }
        }
        public string FirmwareFileName
        {
            get
            {
                return "C240";
            }
        }
        public int ModuleCount
        {
            get
            {
                return 18;
            }
        }
        public string AlgorithmVersion
        {
            get
            {
                // Uses the entry at index 0 of the shared table, so that table must be non-empty.
                return DeviceRelated.AlgorithmVersion[0];
            }
        }

        /// <summary>
        /// A new list is built on every read, so callers can change it without affecting later
        /// reads or other instances.
        /// </summary>
        public List<string> CommandStrings
        {
            get
            {
                // With the flags below, the result is the basic commands, then the cypher
                // commands, then the advanced commands; the picture and photo groups are never
                // added.
                List<string> commandStrings = new List<string>();
                commandStrings.AddRange(DeviceRelated.BasicOperation);
                // The groups are appended in this order of checks, so the order of the result
                // follows these checks, not the flag definitions.
                if (this.CanReceivePic)
                {
                    commandStrings.AddRange(DeviceRelated.PictureOperation);
                }
                if (this.CanSetPassword)
                {
                    commandStrings.AddRange(DeviceRelated.CypherCommunication);
                }
                if (this.CanSupportAdvancedCmd)
                {
                    commandStrings.AddRange(DeviceRelated.AdvancedOperation);
                }
                if (this.CanSupportPhoto)
                {
                    commandStrings.AddRange(DeviceRelated.PhotoOperation);
                }
                return commandStrings;
            }
        }
        public string LocalizedDisplayStr
        {
            get
            {
                // Returns the same text as FirmwareFileName.
                return "C240";
            }
        }
        #endregion
    }
}
