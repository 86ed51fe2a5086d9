using System;


namespace Brilator.FaceID
{

	/// <summary>
	///Signal device type for F810
	/// </summary>
	[Serializable]
	public class DEV_F810 : IHWDevType
	{
		#region IHWDevType implementation
		/// <summary>
		/// Gets the type of the hW dev.
		/// </summary>
		/// <value>The type of the hW dev.</value>
		public short HWDevType
		{
			// 16 is also the code of DEV_C338A, DEV_CustomFourteen and DEV_G223, so a lookup by
			// code alone cannot single out this class.
			get{
				return 16;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is base64 slash
		/// replaced with angle.
		/// </summary>
		/// <value><c>true</c> if this instance is base64 slash replaced with
		/// angle; otherwise, <c>false</c>.</value>
		public bool IsBase64SlashReplacedWithAngle
		{
			get { return true; }
		}

		/// <summary>
		/// Gets the maximum value of the employee code.
		/// </summary>
		/// <value>The maximum value of the employee code.</value>
		public string MaxValueInEmployeeCode
		{
			get { return "n8"; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance can recevie pic.
		/// </summary>
		/// <value><c>true</c> if this instance can recevie pic; otherwise, <c>false</c>.</value>
		public bool CanReceivePic
		{
			get { return false; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance can support protect.
		/// </summary>
		/// <value><c>true</c> if this instance can support protect; otherwise, <c>false</c>.</value>
		public bool CanSetPassword
		{
			get { return true; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance can support advanced CMD.
		/// </summary>
		/// <value><c>true</c> if this instance can support advanced CMD; otherwise,
		/// <c>false</c>.</value>
		public bool CanSupportAdvancedCmd
		{
			// Advanced commands are off here, unlike DEV_C338A, so the list lacks the six Advanced
			// entries.
			get { return false; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance can support photo.
		/// </summary>
		/// <value><c>true</c> if this instance can support photo; otherwise, <c>false</c>.</value>
		public bool CanSupportPhoto
		{
			get { return false; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance can support UTF8.
		/// </summary>
		/// <value><c>true</c> if this instance can support UTF8; otherwise, <c>false</c>.</value>
		public bool CanSupportUTF8
		{
			// UTF-8 and auto-upload add no commands; they only show up as flags.
			get { return false; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance can auto upload.
		/// </summary>
		/// <value><c>true</c> if this instance can auto upload; otherwise, <c>false</c>.</value>
		public bool CanAutoUpload
		{
			get { return false; }
		}

		/// <summary>
		/// Gets the name of the firmware file.
		/// </summary>
		/// <value>The name of the firmware file.</value>
		public string FirmwareFileName
		{
			get { return "F810"; }
		}

		/// <summary>
		/// Gets the module count.
		/// </summary>
		/// <value>The module count.</value>
		public int ModuleCount
		{
			get { return 18; }
		}

		/// <summary>
		/// Gets the algorithm version.
		/// </summary>
		/// <value>The algorithm version.</value>
		public string AlgorithmVersion
		{
			// Index 0 of DeviceRelated.AlgorithmVersion, i.e. "V1.0". The table has two entries,
			// so any index above 1 throws IndexOutOfRangeException.
			get { return DeviceRelated.AlgorithmVersion[0]; }
		}


		/// <summary>
		/// Gets the command strings.
		/// </summary>
		/// <value>The command strings.</value>
		public System.Collections.Generic.List<string> CommandStrings
		{
			get { 
				// The list is built fresh on each read. With these flags, the 8 Basic entries plus
				// SetPassword give 9 commands.
				System.Collections.Generic.List<string> res = new System.Collections.Generic.List<string>();
				
				// Basic is added unconditionally and always first.
				res.AddRange ( DeviceRelated.BasicOperation );

				if (CanReceivePic)
					res.AddRange ( DeviceRelated.PictureOperation );
				
				// Keep the group order Basic, Picture, Password, Advanced, Photo, since the tests
				// compare lists element by element.
				if (CanSetPassword)
					res.AddRange ( DeviceRelated.CypherCommunication );
				
				if (CanSupportAdvancedCmd)
					res.AddRange ( DeviceRelated.AdvancedOperation );
				
				if (CanSupportPhoto)
					res.AddRange ( DeviceRelated.PhotoOperation );

				return res;
			}
		}

		/// <summary>
		/// Gets the localized display string.
		/// </summary>
		/// <value>The localized display string.</value>
		public string LocalizedDisplayStr
		{
			get{ return "F810"; }
		}
		#endregion

		#region Constructor
		/// <summary>
		/// The class holds no fields, so every instance reports the same values.
		/// </summary>
		public DEV_F810 ()
		{
		}
		#endregion
	}
}
