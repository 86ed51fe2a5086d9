namespace Brilator.FaceID
{
	/// <summary>
	/// 设备相关的公共定义: 算法版本号与各组命令字符串
	/// </summary>
	public static class DeviceRelated
	{
		/// <summary>
		/// 算法版本号的列表
		/// </summary>
		public static string[] AlgorithmVersion
		{
			// Returns a new array on each read: [0] is "V1.0" and [1] is "V2.0". Device classes
			// index it directly, so reordering it changes their reported versions.
			get { return new string[] { "V1.0", "V2.0" }; }
		}

		/// <summary>
		/// 基本操作: 设备信息与时钟, 员工的读、写、删除, 考勤记录, 固件升级
		/// </summary>
		public static string[] BasicOperation
		{
			get
			{
				// A fresh array per call, so a caller editing it cannot alter what other devices
				// report. Every device adds these 8 first, whatever its flags.
				return new string[] {
					"GetDeviceInfo", "GetDeviceTime", "SetDeviceTime",
					"GetEmployee", "SetEmployee", "DeleteEmployee",
					"GetRecord", "UpgradeFirmware"
				};
			}
		}

		/// <summary>
		/// 命令: 接收照片(SgT.bmp)
		/// </summary>
		public static string[] PictureOperation
		{
			get { return new string[] { "GetPicture" }; }
		}

		/// <summary>
		/// 命令: 设置设备通信口令
		/// </summary>
		public static string[] CypherCommunication
		{
			get { return new string[] { "SetPassword" }; }
		}

		/// <summary>
		/// 命令: C32x,C34x (32位指纹模板, 按键输入, 截图, 自动登录语言设置, 人脸比对)
		/// </summary>
		public static string[] AdvancedOperation
		{
			get
			{
				return new string[] {
					"GetFingerprint32", "SetFingerprint32", "SetKeyInput",
					"GetScreenshot", "SetAutoLoginLanguage", "GetFaceCompare"
				};
			}
		}

		/// <summary>
		/// 命令: 其他的（非SgT.bmp）人员头像
		/// </summary>
		public static string[] PhotoOperation
		{
			get { return new string[] { "GetPhoto", "SetPhoto", "DeletePhoto" }; }
		}
	}
}
