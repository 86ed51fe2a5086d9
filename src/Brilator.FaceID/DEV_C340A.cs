using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
	/// <summary>
	/// 终端设备类型
	/// </summary>
	[Serializable]
	public class DEV_C340A : IHWDevType
	{
		#region IHWDevType 成员

		/// <summary>
		/// 设备类型代码
		/// </summary>
		public short HWDevType
		{
			get { return 16; }
		}

		/// <summary>
		/// 是否是: Base64编码下的斜杠('/')被替换为了大于号('>')
		/// </summary>
		public bool IsBase64SlashReplacedWithAngle
		{
			get { return false; }
		}
  
		/// <summary>
		/// 最大的员工号值表示
		/// </summary>
		public string MaxValueInEmployeeCode
		{
			get { return "n8"; }
		}

		/// <summary>
		/// 是否支持接收照片
		/// </summary>
		public bool CanReceivePic
		{
			get { return false; }
		}
	
		/// <summary>
		/// 是否支持设置设备通信口令
		/// </summary>
		public bool CanSetPassword
		{
			get { return true; }
		}

		/// <summary>
		/// 是否支持高级指令
		/// </summary>
		public bool CanSupportAdvancedCmd
		{
			get { return true; }
		}

		/// <summary>
		/// 是否支持人员照片
		/// </summary>
		public bool CanSupportPhoto
		{
			get { return false; }
		}
	
		/// <summary>
		/// 是否支持UTF-8
		/// </summary>
		public bool CanSupportUTF8
		{
			get { return false; }
		}

		/// <summary>
		/// 是否支持设备主动上传信息
		/// </summary>
		public bool CanAutoUpload
		{
			get { return false; }
		}

		/// <summary>
		/// 固件映象文件的文件名
		/// </summary>
		public string FirmwareFileName
		{
			get { return "C340A"; }
		}

		/// <summary>
		/// 设备的模块数
		/// </summary>
		public int ModuleCount
		{
			get { return 18; }
		}

		/// <summary>
		/// 设备的算法版本号
		/// </summary>
		public string AlgorithmVersion
		{
			// Always the first entry of DeviceRelated.AlgorithmVersion, so an empty array throws
			// here.
			get { return DeviceRelated.AlgorithmVersion[0]; }
		}

		/// <summary>
		/// 命令字符串的列表
		/// </summary>
		public List<string> CommandStrings
		{
			get
			{
				// A new list is built on each read, so a caller that edits it leaves later reads
				// unchanged. Groups are added in a fixed order: basic operations first, then each
				// group allowed by its capability flag.
				List<string> list = new List<string>();

				//基本操作: 
				list.AddRange(DeviceRelated.BasicOperation);

				//命令: 接收照片(SgT.bmp)
				if (this.CanReceivePic)
				{
					list.AddRange(DeviceRelated.PictureOperation);
				}

				//命令: 设置设备通信口令
				if (this.CanSetPassword)
				{
					list.AddRange(DeviceRelated.CypherCommunication);
				}

				//命令: C32x,C34x
				if (this.CanSupportAdvancedCmd)
				{
					list.AddRange(DeviceRelated.AdvancedOperation);
				}

				//命令: 其他的（非SgT.bmp）人员头像
				if (this.CanSupportPhoto)
				{
					list.AddRange(DeviceRelated.PhotoOperation);
				}

				// With the flags set in this class, the result holds only the basic, password and
				// advanced groups. The picture and photo groups are never added.
				return list;
			}
		}

		/// <summary>
		/// 针对语言相关的显示用的字符串
		/// </summary>
		public string LocalizedDisplayStr
		{
			get { return "C340A"; }
		}
		#endregion
	}
}
