/*
 * Describes one hardware device type with fixed values (type code, capability flags, firmware file
 * name, module count, display label) and builds its command list from those flags.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
	[Serializable]
	public class DEV_CustomThirteen : IHWDevType
	{
		public short HWDevType
		{
			get 
			{
				return 16;
			}
		}
		
		public bool IsBase64SlashReplacedWithAngle
		{
			get
			{
				return false ;
			}
		}
		
		public string MaxValueInEmployeeCode
		{
			get
			{
				return "n8" ;
			}
		}
		
		public bool CanReceivePic
		{
			get
			{
				return false ;
			}
		}
		public bool CanSetPassword
		{
			get
			{
				return true ;
			}
		}
		
		public bool CanSupportAdvancedCmd
		{
			get
			{
				return true ;
			}
		}

        public bool CanSupportPhoto
		{
			get
			{
				return false ;
			}
		}
		public bool CanSupportUTF8
		{
			get
			{
				return false ;
			}
		}
		
		public bool CanAutoUpload
		{
			get
			{
				return false ;
			}
		}
		
		public string FirmwareFileName
		{
			get
			{
				return "C340A" ;
			}
		}
		
		public int ModuleCount
		{
			get
			{
				return 18 ;
			}
		}
		
		public string AlgorithmVersion
		{
			get
			{
				// Reads the first entry of the shared DeviceRelated.AlgorithmVersion collection
				// rather than holding a value of its own.
				return DeviceRelated.AlgorithmVersion[0] ;
			}
		}
		
		public List<string> CommandStrings
		{
			get
			{
				// A new list is built on every get, so changing the returned list does not affect
				// later reads. With the current flags, only the basic, cypher and advanced groups
				// are added, in that order.
				var ls = new List<string>();
				ls.AddRange(DeviceRelated.BasicOperation);
				if(CanReceivePic) ls.AddRange(DeviceRelated.PictureOperation);
				if(CanSetPassword) ls.AddRange(DeviceRelated.CypherCommunication);
				if(CanSupportAdvancedCmd) ls.AddRange(DeviceRelated.AdvancedOperation);
				if(CanSupportPhoto) ls.AddRange(DeviceRelated.PhotoOperation);
				return ls;
			}
		}
		public string LocalizedDisplayStr
		{
			get
			{
				return "定制型号13";
			}
		}

		
	}
}
