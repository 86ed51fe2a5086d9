/*
 * Describes one fixed device model through constant capability properties and builds its command
 * list from the shared tables in DeviceRelated. Every flag is hard-coded, so the list is fixed
 * too: basic, cipher-communication and advanced commands, without picture or photo commands.
 */
using System;
using System.Collections.Generic;


namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_C338A : IHWDevType
    {
        #region IHWDevType Members

        public short HWDevType
        {
            get { return 16; }
        }

        public bool IsBase64SlashReplacedWithAngle
        {
            get { return true; }
        }

        public string MaxValueInEmployeeCode
        {
            get { return "n8"; }
        }

        public bool CanReceivePic
        {
            get { return false; }
        }

        public bool CanSetPassword
        {
            get { return true; }
        }

        public bool CanSupportAdvancedCmd
        {
            get { return true; }
        }

        public bool CanSupportPhoto
        {
            get { return false; }
        }

        public bool CanSupportUTF8
        {
            get { return false;}
        }

        public bool CanAutoUpload
        {
            get { return false; }
        }

        public string FirmwareFileName
        {
            get { return "C338A"; }
        }

        public int ModuleCount
        {
            get { return 18; }
        }

        public string AlgorithmVersion
        {
            // Reads the first entry of the shared version table, which must hold at least one
            // entry or this getter throws.
            get { return DeviceRelated.AlgorithmVersion[0]; }
        }

        public List<string> CommandStrings
        {
            get
            {
                // A new list is built on every read, so a caller can change the result without
                // affecting the shared tables or later reads.
                List<string> specific_commands = new List<string>();
                specific_commands.AddRange(DeviceRelated.BasicOperation);
                // The order of these checks sets the order of the commands in the result, and a
                // false flag skips its table.
                if (CanReceivePic)
                    specific_commands.AddRange(DeviceRelated.PictureOperation);
                if (CanSetPassword)
                    specific_commands.AddRange(DeviceRelated.CypherCommunication);
                if (CanSupportAdvancedCmd)
                    specific_commands.AddRange(DeviceRelated.AdvancedOperation);
                if (CanSupportPhoto)
                    specific_commands.AddRange(DeviceRelated.PhotoOperation);

                return specific_commands;
            }
        }

        public string LocalizedDisplayStr
        {
            get { return "C338A"; }
        }

        #endregion
    }
}
