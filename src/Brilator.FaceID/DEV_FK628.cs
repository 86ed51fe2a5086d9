/*
 * Describes the fixed hardware profile of device type 20 through IHWDevType. Every member returns
 * a constant except CommandStrings, which builds the device's command list from DeviceRelated
 * command groups, each gated by one of this class's capability flags.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
	/// <summary>
	/// 测试设备号20(FK628验证机)。
	/// </summary>
	[Serializable]
	public class DEV_FK628: IHWDevType
	{
		#region IHWDevType Members

		/// <summary>
		/// 返回当前反馈类型的识别码。
		/// </summary>
		public short HWDevType
		{
			get { return 20; }  // 测试设备号20(FK628验证机)。
		}

		/// <summary>
		/// 该设备是否有Base64编码中的“/”应该换成“<”这一过程。与“CanSetPassword”属性互斥。
		/// </summary>
		public bool IsBase64SlashReplacedWithAngle
		{
			// True here while CanSetPassword is false, which keeps the two properties mutually
			// exclusive as their remarks require.
			get { return true; }
		}

		/// <summary>
		/// 本机支持的最大的员工编号的格式。
		/// </summary>
		public string MaxValueInEmployeeCode
		{
			get { return "n8"; }
		}

		/// <summary>
		/// 是否能接收照片。
		/// </summary>
		public bool CanReceivePic
		{
			get { return true; }
		}

		/// <summary>
		/// 表示本机是否可以设置密码。
		/// <remarks>如果设置密码，则与IsBase64SlashReplacedWithAngle属性互斥。</remarks>
		/// </summary>
		public bool CanSetPassword
		{
			get { return false; }
		}

		/// <summary>
		/// 该设备是否支持高级命令进行通讯（如32位指纹模板，按键输入，截图，自动登录语言设置，人脸比对等等）。
		/// </summary>
		public bool CanSupportAdvancedCmd
		{
			get { return false; }
		}

		/// <summary>
		/// 设备当前是否支持照片操作。
		/// </summary>
		public bool CanSupportPhoto
		{
			get { return false; }
		}

		/// <summary>
		/// 设备是否支持UTF-8编码的姓名。
		/// </summary>
		public bool CanSupportUTF8
		{
			get { return false; }
		}

		/// <summary>
		/// 是否可以通过LOGSENDFLAG命令设置自动上传
		/// </summary>
		public bool CanAutoUpload
		{
			get { return false; }
		}

		/// <summary>
		/// 固件文件存放的文件夹。
		/// </summary>
		public string FirmwareFileName
		{
			get
			{
				return "FLASH628";
			}
		}
		public int ModuleCount
		{
			get { return 18; }
		}

		/// <summary>
		/// 指纹算法。
		/// </summary>
		public string AlgorithmVersion
		{
			get
			{
				// Takes the first entry of the shared DeviceRelated algorithm list.
				return DeviceRelated.AlgorithmVersion[0];
			}
		}

		/// <summary>
		/// 设备所支持的命令。
		/// </summary>
		public List<string> CommandStrings
		{
			get
			{
				// A new list is built on every get, so callers can change the result without
				// affecting later calls.
				List<string> list = new List<string>();
				// Basic commands are always included; the optional groups follow in a fixed order.
				// With this class's flags, only CanReceivePic is true, so the result is
				// BasicOperation followed by PictureOperation.
				list.AddRange(DeviceRelated.BasicOperation);
				if (CanReceivePic)
					list.AddRange(DeviceRelated.PictureOperation);
				if (CanSetPassword)
					list.AddRange(DeviceRelated.CypherCommunication);
				if (CanSupportAdvancedCmd)
					list.AddRange(DeviceRelated.AdvancedOperation);
				if (CanSupportPhoto)
					list.AddRange(DeviceRelated.PhotoOperation);
				return list;
			}
		}

		/// <summary>
		/// 本地化显示的字符串。
		/// </summary>
		public string LocalizedDisplayStr
		{
			get
			{
				return "FK628";
			}
		}

		#endregion
	}
}
