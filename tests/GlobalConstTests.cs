/*
 * Checks that GlobalConst's comma-separated model lists match whole names only, that joined lists
 * keep a comma between their parts, and that a copied list holds its source's value.
 */
using BRITETO.Printer;
using Xunit;

namespace Tests
{
	public class GlobalConstTests
	{
		[Fact]
		public void CommaWrappedLookup_MatchesWholeNamesOnly()
		{
			Assert.Contains(",TP80BE,", GlobalConst.pqzmk);
			Assert.DoesNotContain(",TP80B,", GlobalConst.pqzmk);
			Assert.Contains(",HT300R,", GlobalConst.bi7cgju2);
			Assert.DoesNotContain(",HT300,", GlobalConst.bi7cgju2);
		}

		/// <summary>
		/// Each row names a field, the last model of its joined-in part and the first of its own
		/// literal, and finding both wrapped in commas shows the join fused no two names.
		/// </summary>
		[Theory]
		[InlineData(nameof(GlobalConst.IsbtnParameterSetting), ",PT483CB1,", ",TP80BE,")]
		[InlineData(nameof(GlobalConst.CodepageSave), ",DL-581PW,", ",K144HS0,")]
		[InlineData(nameof(GlobalConst.TSC_GetVersion_Command), ",SMP-L380,", ",KM-300BU,")]
		public void JoinedLists_KeepEveryPiecesNamesWhole(string field, string lastOfPiece, string firstOfLiteral)
		{
			var list = (string)typeof(GlobalConst).GetField(field).GetValue(null);

			Assert.Contains(lastOfPiece, list);
			Assert.Contains(firstOfLiteral, list);
		}

		[Fact]
		public void CopiedList_TakesTheSourceValueAtInitialization()
		{
			Assert.Equal(GlobalConst.IsGDS, GlobalConst.DFU_HT100Mode);
		}
	}
}
