/*
 * Describes one hardware device type through fixed answers to the IHWDevType members: constant
 * codes, names and capability flags, with no state of its own. The one computed member,
 * CommandStrings, turns the capability flags into a command set by joining lists from
 * DeviceRelated, so changing a flag here also changes which commands are offered.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_CustomEleven : IHWDevType
    {
        #region IHWDevType Members

        public short HWDevType
        {
            get { return 67; }
        }

        public bool IsBase64SlashReplacedWithAngle
        {
            get { return false; }
        }

        public string MaxValueInEmployeeCode
        {
            get { return "s18"; }
        }

        public bool CanReceivePic
        {
            get { return true; }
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
            get { return false; }
        }

        public bool CanAutoUpload
        {
            get { return false; }
        }

        public bool IsEnglishSpecial
        {
            get { return false; }
        }

        public string FirmwareFileName
        {
            get { return "FA800"; }
        }

        public int ModuleCount
        {
            get { return 18; }
        }

        public string AlgorithmVersion
        {
            // Takes the first entry of DeviceRelated.AlgorithmVersion, so that array must hold at
            // least one element.
            get { return DeviceRelated.AlgorithmVersion[0]; }
        }

        public List<string> CommandStrings
        {
            // Builds a new list on every read, so a caller may change it without affecting later
            // reads. Lists are appended in the order basic, picture, cypher, advanced, photo; with
            // the current flags the photo list is skipped and the other four are included.
            get
            {
                List<string> commands = new List<string>();
                commands.AddRange(DeviceRelated.BasicOperation);

                if (this.CanReceivePic)
                    commands.AddRange(DeviceRelated.PictureOperation);

                if (this.CanSetPassword)
                    commands.AddRange(DeviceRelated.CypherCommunication);

                if (this.CanSupportAdvancedCmd)
                    commands.AddRange(DeviceRelated.AdvancedOperation);

                if (this.CanSupportPhoto)
                    commands.AddRange(DeviceRelated.PhotoOperation);

                return commands;
            }
        }

        public string LocalizedDisplayStr
        {
            get { return "定制型号11"; }
        }

        #endregion
    }
}
