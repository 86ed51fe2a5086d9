namespace Brilator.FaceID {
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// S7150A 设备适配
	/// </summary>
	[Serializable]
	public class DEV_S7150A : IHWDevType {
		/// <summary>
		/// 设备类型码
		/// </summary>
		public Int16 HWDevType { get { return 66; } }

		/// <summary>
		/// Base64 中的斜杠是否被替换
		/// </summary>
		public Boolean IsBase64SlashReplacedWithAngle { get { return false; } }

		/// <summary>
		/// 工号的最大值格式
		/// </summary>
		public String MaxValueInEmployeeCode { get { return "n8"; } }

		/// <summary>
		/// 具备传输图片的功能
		/// </summary>
		public Boolean CanReceivePic { get { return true; } }

		/// <summary>
		/// 具有设置密码的能力
		/// </summary>
		public Boolean CanSetPassword { get { return true; } }

		/// <summary>
		/// 支持高级命令
		/// </summary>
		public Boolean CanSupportAdvancedCmd { get { return true; } }

		/// <summary>
		/// 具备传送照片的能力
		/// </summary>
		public Boolean CanSupportPhoto { get { return false; } }

		/// <summary>
		/// 支持UTF-8的操作
		/// </summary>
		public Boolean CanSupportUTF8 { get { return false; } }

		/// <summary>
		/// 具备自动上传人员数据的能力
		/// </summary>
		public Boolean CanAutoUpload { get { return false; } }

		/// <summary>
		/// 特征值算法的版本
		/// </summary>
		public String AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[1]; } }

		/// <summary>
		/// 固件的模块个数
		/// </summary>
		public Int32 ModuleCount { get { return 18; } }

		/// <summary>
		/// 支持的升级程序
		/// </summary>
		public String FirmwareFileName { get { return "S7150A"; } }

		/// <summary>
		/// 设备支持的命令
		/// </summary>
		public List<String> CommandStrings {
			// Every flag except photo is on, giving the longest list among the shown classes: 8 +
			// 1 + 1 + 6 = 16 commands. This matches the S7150A case in the tests.
			get {
				// Built fresh per read, so the caller owns the list.
				List<String> list = new List<string>();
				list.AddRange(DeviceRelated.BasicOperation);
				if (CanReceivePic) {
					list.AddRange(DeviceRelated.PictureOperation);
				}
				if (CanSetPassword) {
					list.AddRange(DeviceRelated.CypherCommunication);
				}
				// Advanced goes after Password; swapping the two blocks breaks the test's ordered
				// comparison.
				if (CanSupportAdvancedCmd) {
					list.AddRange(DeviceRelated.AdvancedOperation);
				}
				if (CanSupportPhoto) {
					list.AddRange(DeviceRelated.PhotoOperation);
				}

				return list;
			}
		}

		/// <summary>
		/// (本地化)显示的名称
		/// </summary>
		public String LocalizedDisplayStr { get { return "S7150A"; } }
	}
}
