/*
 * Describes one fixed device model as constant capability values, and builds its command list from
 * the shared command groups in DeviceRelated according to those capability flags.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID {
  [Serializable]
  public class DEV_CustomOne : IHWDevType {
    public short HWDevType { get { return 16; } }

    public bool IsBase64SlashReplacedWithAngle { get { return true; } }
    public string MaxValueInEmployeeCode { get { return "n8"; } }

    public bool CanReceivePic { get { return false; } }

    public bool CanSetPassword { get { return true; } }

    public bool CanSupportAdvancedCmd { get { return false; } }

    public bool CanSupportPhoto { get { return false; } }

    public bool CanSupportUTF8 { get { return false; } }

    public bool CanAutoUpload { get { return false; } }

    public string FirmwareFileName { get { return "C330E"; } }

    public int ModuleCount { get { return 18; } }

    /// <summary>
    /// Reads the first entry of the shared algorithm version list, so that list must not be empty.
    /// </summary>
    public string AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[0]; } }

    public List<string> CommandStrings {
      get {
        // Each get builds a new list, so callers can change it without affecting later calls.
        List<string> result = new List<string>();
        result.AddRange(DeviceRelated.BasicOperation);
        if (CanReceivePic) {
          result.AddRange(DeviceRelated.PictureOperation);
        }
        // With the current flags, only this branch runs, so the result is BasicOperation followed
        // by CypherCommunication.
        if (CanSetPassword) {
          result.AddRange(DeviceRelated.CypherCommunication);
        }
        if (CanSupportAdvancedCmd) {
          result.AddRange(DeviceRelated.AdvancedOperation);
        }
        if (CanSupportPhoto) {
          result.AddRange(DeviceRelated.PhotoOperation);
        }

        return result;
      }
    }

    public string LocalizedDisplayStr { get { return "定制型号1"; } }
  }
}
