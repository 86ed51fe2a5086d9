/*
 * Prints the capability summary of a fixed list of terminal device types, one block per device
 * followed by a blank line. Each device is read only through IHWDevType, so the same loop prints
 * every model in array order.
 */
using System;

namespace Brilator.FaceID.Example
{
	/// <summary>
	/// 示例: 列出各型号终端设备的类型信息
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			IHWDevType[] devices = new IHWDevType[] {
				new DEV_C340A(), new DEV_CustomOne(), new DEV_C230(), new DEV_E352(),
				new DEV_CustomFourteen(), new DEV_G223(), new DEV_CustomThirteen(), new DEV_S7150A(),
				new DEV_FA007EN(), new DEV_C240(), new DEV_FK628(), new DEV_E392AL(),
				new DEV_C330ES(), new DEV_CustomEleven(), new DEV_C240W(), new DEV_CustomEight(),
				new DEV_F810(), new DEV_C338A()
			};

			foreach (IHWDevType device in devices)
			{
				// The display name comes first, with the runtime class name in parentheses, so
				// each block can be traced to its concrete type.
				Console.WriteLine("{0} ({1})", device.LocalizedDisplayStr, device.GetType().Name);
				Console.WriteLine("  HWDevType: {0}, FirmwareFileName: {1}, ModuleCount: {2}",
					device.HWDevType, device.FirmwareFileName, device.ModuleCount);
				Console.WriteLine("  AlgorithmVersion: {0}, MaxValueInEmployeeCode: {1}",
					device.AlgorithmVersion, device.MaxValueInEmployeeCode);
				Console.WriteLine("  IsBase64SlashReplacedWithAngle: {0}, CanReceivePic: {1}, CanSetPassword: {2}, CanSupportAdvancedCmd: {3}",
					device.IsBase64SlashReplacedWithAngle, device.CanReceivePic, device.CanSetPassword, device.CanSupportAdvancedCmd);
				Console.WriteLine("  CanSupportPhoto: {0}, CanSupportUTF8: {1}, CanAutoUpload: {2}",
					device.CanSupportPhoto, device.CanSupportUTF8, device.CanAutoUpload);
				// string.Join separates the commands with a comma and a space, and an empty list
				// prints nothing after the label.
				Console.WriteLine("  CommandStrings: {0}", string.Join(", ", device.CommandStrings));
				Console.WriteLine();
			}
		}
	}
}
