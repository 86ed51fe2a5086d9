/*
 * Describes one hardware device type through fixed, read-only answers to IHWDevType: a type code,
 * capability flags, firmware and module values, and a display name. The capability flags also
 * decide which command groups CommandStrings gathers, so changing a flag changes that list too.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
	[Serializable]
	public class DEV_FA007EN : IHWDevType
	{
		public short HWDevType
		{
			get
			{
				return 1011;
			}
		}

		public bool IsBase64SlashReplacedWithAngle 
		{ 
			get 
			{ 
				return false;
			} 
		}

		public string MaxValueInEmployeeCode 
		{ 
			get 
			{
				return "n8";
			}
		}

		public bool CanReceivePic
		{
			get
			{
				return true;
			}
		}

		public bool CanSetPassword
		{
			get
			{
				return true;
			}
		}

		public bool CanSupportAdvancedCmd
		{
			get
			{
				return false;
			}
		}

		public bool CanSupportPhoto
		{
			get
			{
				return false;
			}
		}

		public bool CanSupportUTF8
		{
			get
			{
				return false;
			}
		}

		public bool CanAutoUpload
		{
			get
			{
				return false;
			}
		}

		public bool IsEnglishSpecial
		{
			get
			{
				return true;
			}
		}

		public string FirmwareFileName
		{ 
			get 
			{ 
				return "FLASH710"; 
			} 
		}

		public int ModuleCount 
		{ 
			get 
			{ 
				return 18;
			} 
		}

		public string AlgorithmVersion
		{ 
			get 
			{ 
				return DeviceRelated.AlgorithmVersion[1]; 
			} 
		}

		public List<string> CommandStrings
		{
			get
			{
				// A new list is built on every read, so callers may change it without affecting
				// later reads.
				List<string> cmdStrings = new List<string>();

				cmdStrings.AddRange(DeviceRelated.BasicOperation);
				// With the current flags the list holds the basic, picture and cypher groups, in
				// that order, and leaves out the advanced and photo groups.
				if(this.CanReceivePic)
				{
					cmdStrings.AddRange(DeviceRelated.PictureOperation);
				}

				if (this.CanSetPassword)
				{
					cmdStrings.AddRange(DeviceRelated.CypherCommunication);
				}

				if (this.CanSupportAdvancedCmd)
				{
					cmdStrings.AddRange(DeviceRelated.AdvancedOperation);
				}

				if (this.CanSupportPhoto)
				{
					cmdStrings.AddRange(DeviceRelated.PhotoOperation);
				}

				return cmdStrings;
			}
		}

		public string LocalizedDisplayStr 
		{ 
			get 
			{ 
				// Any culture whose two-letter language name is zh, such as zh-CN or zh-TW, gets
				// the first name, and every other culture gets the default.
				string iso639Code = System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower();

				switch (iso639Code)
				{
					case "zh":
						return "FA007海外版";
					default:
						return "FA007 English";
				}
			} 
		}
	}
}
