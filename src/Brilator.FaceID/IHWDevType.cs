using System.Collections.Generic;

namespace Brilator.FaceID
{
	/// <summary>
	/// 终端设备类型的接口
	/// </summary>
	public interface IHWDevType
	{
		/// <summary>
		/// 设备类型代码
		/// </summary>
		short HWDevType { get; }

		/// <summary>
		/// 是否是: Base64编码下的斜杠('/')被替换为了尖括号
		/// </summary>
		bool IsBase64SlashReplacedWithAngle { get; }

		/// <summary>
		/// 最大的员工号值表示
		/// </summary>
		string MaxValueInEmployeeCode { get; }

		/// <summary>
		/// 是否支持接收照片
		/// </summary>
		bool CanReceivePic { get; }

		/// <summary>
		/// 是否支持设置设备通信口令
		/// </summary>
		bool CanSetPassword { get; }

		/// <summary>
		/// 是否支持高级指令
		/// </summary>
		bool CanSupportAdvancedCmd { get; }

		/// <summary>
		/// 是否支持人员照片
		/// </summary>
		bool CanSupportPhoto { get; }

		/// <summary>
		/// 是否支持UTF-8
		/// </summary>
		bool CanSupportUTF8 { get; }

		/// <summary>
		/// 是否支持设备主动上传信息
		/// </summary>
		bool CanAutoUpload { get; }

		/// <summary>
		/// 固件映象文件的文件名
		/// </summary>
		string FirmwareFileName { get; }

		/// <summary>
		/// 设备的模块数
		/// </summary>
		int ModuleCount { get; }

		/// <summary>
		/// 设备的算法版本号
		/// </summary>
		string AlgorithmVersion { get; }

		/// <summary>
		/// 命令字符串的列表
		/// </summary>
		List<string> CommandStrings { get; }

		/// <summary>
		/// 针对语言相关的显示用的字符串
		/// </summary>
		string LocalizedDisplayStr { get; }
	}
}
