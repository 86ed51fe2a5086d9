/*
 * Describes one custom device model as a fixed profile: every capability and setting property
 * returns a constant, so nothing changes at run time. CommandStrings reads the CanReceivePic,
 * CanSetPassword, CanSupportAdvancedCmd and CanSupportPhoto flags to decide which command groups
 * from DeviceRelated it gathers into one list.
 */
namespace Brilator.FaceID 
{ 
    [System.Serializable]
    public class DEV_CustomEight : IHWDevType   // 用户可根据客户的设备，在这里编写符合客户要求的自定义内容
    {
        public short HWDevType  /*硬件类型*/       { get { return 16; } }
        public bool IsBase64SlashReplacedWithAngle/*Base64中的'/'是否替换为"<>"*/   { get { return false; }  }
        public string MaxValueInEmployeeCode    /*人员工号最大值*/ { get { return "n8"; } }
        public bool CanReceivePic   /*支持考勤记录下载图片*/ { get { return false; } }
        public bool CanSetPassword  /*支持通讯密码设置*/ { get { return true; } }
        public bool CanSupportAdvancedCmd   /*支持高级命令如版本信息*/ { get { return true; } }
        public bool CanSupportPhoto /*支持拍照功能*/ { get { return false; } }
        public bool CanSupportUTF8  /*支持UTF8编码传输名称*/ { get { return false; } }
        public bool CanAutoUpload   /*支持主动上载成功认证记录*/ { get { return false; } }
        public string FirmwareFileName/*固件更新文件名称*/    { get { return "C240"; } }
        public int ModuleCount   // 模块的总数
        {
            get
            {
                return 18;
            }
        }
        #region(可以不重载)

        /// <summary>
        /// Takes the first entry of DeviceRelated.AlgorithmVersion rather than holding its own
        /// text.
        /// </summary>
        public string AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[0]; } }    // 算法的版本号，空串为不支持
        
        public System.Collections.Generic.List<string> CommandStrings
        {
            get
            {
                // A new list is built on each read, so a caller that changes it does not affect
                // later reads.
                System.Collections.Generic.List<string> ls = new System.Collections.Generic.List<string>();
                ls.AddRange(DeviceRelated.BasicOperation);
                // With the current flags, the result is BasicOperation, then CypherCommunication,
                // then AdvancedOperation; the picture and photo groups are left out.
                if (CanReceivePic)
                  ls.AddRange(DeviceRelated.PictureOperation);
                if(CanSetPassword)
                {
                    ls.AddRange(DeviceRelated.CypherCommunication);
                }
                if(CanSupportAdvancedCmd)
                {
                    ls.AddRange(DeviceRelated.AdvancedOperation);
                }
                if(CanSupportPhoto)
                {
                    ls.AddRange(DeviceRelated.PhotoOperation);
                }
                return ls;
            }
        }                        // 通讯命令集
        public string LocalizedDisplayStr { get { return "定制型号8"; } }
        #endregion
    }
}
