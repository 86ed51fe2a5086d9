/*
 * Describes one device model as fixed capability values that callers read through IHWDevType.
 * Every property returns a constant except AlgorithmVersion, which reads an entry from
 * DeviceRelated, and CommandStrings. CommandStrings builds the model's command list from shared
 * DeviceRelated groups, using this class's own capability flags to decide which groups to include.
 * Changing a flag here therefore also changes the commands the device is given.
 */
using System;
using System.Collections.Generic;
namespace Brilator.FaceID
{
    /// <summary>
    /// 该设备类型定义
    /// </summary>
    [Serializable]
    public class DEV_G223 : IHWDevType
    {
        /// <summary>
        /// 设备类型代码
        /// </summary>
        public short HWDevType { get { return 16; } }
        /// <summary>
        /// 代表设备的本地申明字符串
        /// </summary>
        public string LocalizedDisplayStr { get { return "G223"; } }
        /// <summary>
        /// 是否Base64编码时斜杠替换为尖括号
        /// </summary>
        public bool IsBase64SlashReplacedWithAngle { get { return false; } }
        /// <summary>
        /// 工号最大长度
        /// </summary>
        public string MaxValueInEmployeeCode { get { return "n8"; } }
        /// <summary>
        /// 是否可接收人员照片
        /// </summary>
        public bool CanReceivePic { get { return false; } }
        /// <summary>
        /// 是否可设置通信密码
        /// </summary>
        public bool CanSetPassword { get { return true; } }
        /// <summary>
        /// 是否可支持高级命令功能
        /// </summary>
        public bool CanSupportAdvancedCmd { get { return false; } }
        /// <summary>
        /// 是否可支持打卡时抓拍照片
        /// </summary>
        public bool CanSupportPhoto { get { return false; } }
        /// <summary>
        /// 是否可支持UTF-8传输
        /// </summary>
        public bool CanSupportUTF8 { get { return false; } }
        /// <summary>
        /// 是否支持实时录取
        /// </summary>
        public bool CanAutoUpload { get { return false; } }
        /// <summary>
        /// 是否英文版特殊
        /// </summary>
        public bool IsEnglishSpecial { get { return false; } }
        /// <summary>
        /// 固件文件名
        /// </summary>
        public string FirmwareFileName { get { return "G223"; } }
        /// <summary>
        /// 模块个数
        /// </summary>
        public int ModuleCount { get { return 18; } }

        /// <summary>
        /// 算法版本号
        /// </summary>
        public string AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[1]; } }

        /// <summary>
        /// 命令字列表
        /// </summary>
        public List<string> CommandStrings
        {
            // Each read builds a new list, so adding to or removing from the returned list does
            // not affect later reads or the DeviceRelated groups.
            get
            {
                #region 指令内容由命令描述类得到
                List<string> commandStrings = new List<string>();
                // Basic commands come first and are always included. The optional groups follow in
                // a fixed order: picture, password, advanced, photo.
                commandStrings.AddRange(DeviceRelated.BasicOperation);
                if (this.CanReceivePic)
                    commandStrings.AddRange(DeviceRelated.PictureOperation);
                // With the current flag values only this check passes. For example, the result is
                // every BasicOperation entry followed by every CypherCommunication entry.
                if (this.CanSetPassword)
                    commandStrings.AddRange(DeviceRelated.CypherCommunication);
                if (this.CanSupportAdvancedCmd)
                    commandStrings.AddRange(DeviceRelated.AdvancedOperation);
                if (this.CanSupportPhoto)
                    commandStrings.AddRange(DeviceRelated.PhotoOperation);
                return commandStrings;
                #endregion
            }
        }

    }

}
