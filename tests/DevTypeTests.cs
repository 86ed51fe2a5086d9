/*
 * xUnit tests that check device types against the DeviceRelated groups. They cover how command
 * lists are built, which algorithm version is picked and how the display name depends on culture.
 * The Join helper concatenates groups into the list that CommandStrings is compared with, element
 * by element.
 */
using System.Collections.Generic;
using System.Globalization;
using Xunit;

namespace Brilator.FaceID.Tests
{
	public class DevTypeTests
	{
		/// <summary>
		/// Appends the groups in argument order into a new list, and no groups gives an empty list.
		/// </summary>
		private static List<string> Join(params string[][] groups)
		{
			List<string> list = new List<string>();
			foreach (string[] group in groups)
			{
				list.AddRange(group);
			}
			return list;
		}

		[Fact]
		public void CommandStringsFollowTheFlagsInGroupOrder()
		{
			IHWDevType fk628 = new DEV_FK628();
			IHWDevType s7150a = new DEV_S7150A();
			IHWDevType e352 = new DEV_E352();

			// Each expectation puts the basic group first. E352 expects the cypher group with no
			// picture group before it, so a group that is left out leaves no gap.
			Assert.Equal(Join(DeviceRelated.BasicOperation, DeviceRelated.PictureOperation), fk628.CommandStrings);
			Assert.Equal(Join(DeviceRelated.BasicOperation, DeviceRelated.PictureOperation,
				DeviceRelated.CypherCommunication, DeviceRelated.AdvancedOperation), s7150a.CommandStrings);
			Assert.Equal(Join(DeviceRelated.BasicOperation, DeviceRelated.CypherCommunication), e352.CommandStrings);
		}

		[Fact]
		public void AlgorithmVersionIsTheEntryTheClassNames()
		{
			IHWDevType c230 = new DEV_C230();
			IHWDevType c340a = new DEV_C340A();

			// DeviceRelated.AlgorithmVersion holds "V1.0" at index 0 and "V2.0" at index 1, so
			// C230 is expected to report V2.0 and C340A V1.0.
			Assert.Equal(DeviceRelated.AlgorithmVersion[1], c230.AlgorithmVersion);
			Assert.Equal(DeviceRelated.AlgorithmVersion[0], c340a.AlgorithmVersion);
			Assert.NotEqual(c230.AlgorithmVersion, c340a.AlgorithmVersion);
		}

		[Fact]
		public void DisplayNameFollowsTheUICulture()
		{
			IHWDevType fa007en = new DEV_FA007EN();
			IHWDevType e392al = new DEV_E392AL();
			// The thread's UI culture is restored in finally, so a failing assert cannot leave
			// zh-CN set for later code.
			CultureInfo saved = CultureInfo.CurrentUICulture;
			try
			{
				CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");
				Assert.Equal("FA007海外版", fa007en.LocalizedDisplayStr);
				Assert.Equal("E392A大容量版", e392al.LocalizedDisplayStr);

				// A culture other than zh-CN is expected to yield the English name.
				CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
				Assert.Equal("FA007 English", fa007en.LocalizedDisplayStr);
			}
			finally
			{
				CultureInfo.CurrentUICulture = saved;
			}
		}
	}
}
