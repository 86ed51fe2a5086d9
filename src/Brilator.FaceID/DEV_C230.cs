/*
 * Describes one device model as a fixed capability profile, where every property returns a
 * constant. CommandStrings builds this model's command list by adding the shared DeviceRelated
 * command groups that match those flags. Because the flags are fixed, the list only ever contains
 * the basic, cypher and advanced groups.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
  [Serializable]
  public class DEV_C230:IHWDevType
  {
    #region Properties
    public Int16 HWDevType
    {
      get { return 64; }
    }

    public bool IsBase64SlashReplacedWithAngle
    {
      get { return false; }
    }

    public string MaxValueInEmployeeCode{
      get{return "n8";}
    }

    public bool CanReceivePic
    {
      get { return false;}
    }

    public bool CanSetPassword
    {
      get { return true;}
    }

    public bool CanSupportAdvancedCmd
    {
      get { return true;}
    }

    public bool CanSupportPhoto
    {
      get { return false;}
    }

    public bool CanSupportUTF8
    {
      get { return false;}
    }

    public bool CanAutoUpload
    {
      get { return false;}
    }

    public string FirmwareFileName
    {
      get { return "C230A";}
    }

    public int ModuleCount
    {
      get { return 18; }
    }

    public string AlgorithmVersion
    {
      // Reads the second entry of the shared AlgorithmVersion table, so that table must hold at
      // least two entries.
      get { return DeviceRelated.AlgorithmVersion[1]; }
    }


    public List<string> CommandStrings
    {
      get
      {
        // A new list is built on every read, so a caller that changes it does not affect later
        // reads.
        List<string> list = new List<string>();
        list.AddRange(DeviceRelated.BasicOperation);
        // Groups are appended in a fixed order, so with these flags the result is basic, then
        // cypher, then advanced commands.
        if (CanReceivePic)
        {
          list.AddRange(DeviceRelated.PictureOperation);
        }
        if (CanSetPassword)
        {
          list.AddRange(DeviceRelated.CypherCommunication);
        }
        if (CanSupportAdvancedCmd)
        {
          list.AddRange(DeviceRelated.AdvancedOperation);
        }
        if (CanSupportPhoto)
        {
          list.AddRange(DeviceRelated.PhotoOperation);
        }
        return list;
      }
    }

    public string LocalizedDisplayStr
    {
      get { return "C230"; }
    }
    #endregion
  }
}
