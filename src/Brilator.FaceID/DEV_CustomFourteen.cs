/*
 * Describes one device model through fixed capability values that are returned as constants.
 * CommandStrings reads those capability flags and collects the matching command groups from the
 * shared DeviceRelated lists. AlgorithmVersion is taken from the first entry of
 * DeviceRelated.AlgorithmVersion.
 */
using System.Collections.Generic;

namespace Brilator.FaceID
{
    ///<summary>产品类型 - DEV-C338A</summary> 
    [System.Serializable]
    public class DEV_CustomFourteen : IHWDevType
    {
        ///<summary>设备类型</summary>
        public short HWDevType { get { return 16; } }
        ///<summary>Base64中的斜杠是否以尖括号替换</summary>
        public bool IsBase64SlashReplacedWithAngle { get { return true; } }
        ///<summary>员工号可接受最大值</summary>
        public string MaxValueInEmployeeCode { get { return "n8"; } }
        ///<summary>是否支持图片</summary>
        public bool CanReceivePic { get { return false; } }
        ///<summary>是否支持设置密码</summary>
        public bool CanSetPassword { get { return true; } }
        ///<summary>是否支持可带参数的命令（高级指令）</summary>
        public bool CanSupportAdvancedCmd { get { return true; } }
        ///<summary>是否支持新的白名单图片规则</summary>
        public bool CanSupportPhoto { get { return false; } }
        ///<summary>是否支持名称UTF8</summary>
        public bool CanSupportUTF8 { get { return false; } }
        ///<summary>是否支持自动上传记录</summary>
        public bool CanAutoUpload { get { return false; } }
        ///<summary>默认固件名称</summary>
        public string FirmwareFileName { get { return "C338A"; } }
        ///<summary>内置module数 </summary>
        public int ModuleCount { get { return 18; } }
        ///<summary>算法库版本 </summary>
        public string AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[0]; } }
        ///<summary>指令码列表</summary>
        public List<string> CommandStrings
        {
            // Each call builds a new list, so a caller that edits the result does not change the
            // shared DeviceRelated lists or the result of any other call.
            get
            {
                // The basic operations are added whatever the flags say, and they always come
                // first.
                var LstStr = new List<string>(); LstStr.AddRange(DeviceRelated.BasicOperation);
                // Groups are appended in a fixed order. With picture and photo support off and
                // password and advanced-command support on, the result is basic, then cypher, then
                // advanced commands.
                if (this.CanReceivePic) LstStr.AddRange(DeviceRelated.PictureOperation);
                if (this.CanSetPassword) LstStr.AddRange(DeviceRelated.CypherCommunication);
                if (this.CanSupportAdvancedCmd) LstStr.AddRange(DeviceRelated.AdvancedOperation);
                if (this.CanSupportPhoto) LstStr.AddRange(DeviceRelated.PhotoOperation);
                // Nothing removes duplicates, so a command that appears in two added groups
                // appears twice in the result.
                return LstStr;
            }
        }
        ///<summary>本地化显示字符串</summary>
        public string LocalizedDisplayStr { get { return "定制型号14"; } }
    }
}
