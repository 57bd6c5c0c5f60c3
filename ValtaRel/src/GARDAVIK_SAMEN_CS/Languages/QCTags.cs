/*
 * Numbers sixty-three entries from 0 to 62 without gaps and closes with a member whose value
 * equals that count, so a table sized by it can be indexed by any other member.
 */
namespace GARDAVIK_SAMEN_CS.Languages
{
	public enum QCTags
	{
		QCTitleWindowTitle = 0,
		QCTitleCheck = 1,
		QCTitleSummary = 2,
		QCTitleExport = 3,
		QCTitleEdit = 4,
		QCTitleDelete = 5,
		/// <summary>
		/// The A group runs from 6 to 20, fifteen entries; adding one here shifts every later value
		/// by one, the final count included, because each value is written out and nothing is
		/// renumbered automatically.
		/// </summary>
		QCCheckA01 = 6,
		QCCheckA02 = 7,
		QCCheckA03 = 8,
		QCCheckA04 = 9,
		QCCheckA05 = 10,
		QCCheckA06 = 11,
		QCCheckA07 = 12,
		QCCheckA08 = 13,
		QCCheckA09 = 14,
		QCCheckA10 = 15,
		QCCheckA11 = 16,
		QCCheckA12 = 17,
		QCCheckA13 = 18,
		QCCheckA14 = 19,
		QCCheckA15 = 20,
		QCCheckB01 = 21,
		QCCheckB02 = 22,
		QCCheckB03 = 23,
		QCCheckB04 = 24,
		QCCheckB05 = 25,
		QCCheckB06 = 26,
		QCCheckB07 = 27,
		QCCheckB08 = 28,
		QCCheckB09 = 29,
		QCCheckB10 = 30,
		QCCheckB11 = 31,
		QCCheckB12 = 32,
		QCCheckB13 = 33,
		QCCheckB14 = 34,
		QCCheckB15 = 35,
		QCCheckB16 = 36,
		QCCheckB17 = 37,
		QCCheckB18 = 38,
		QCCheckB19 = 39,
		QCCheckB20 = 40,
		QCCheckB21 = 41,
		QCCheckB22 = 42,
		QCCheckB23 = 43,
		QCCheckB24 = 44,
		QCCheckB25 = 45,
		QCCheckI01 = 46,
		QCCheckI02 = 47,
		QCCheckI03 = 48,
		QCCheckI04 = 49,
		QCCheckI05 = 50,
		QCCheckI06 = 51,
		QCCheckI07 = 52,
		QCCheckI08 = 53,
		QCCheckI09 = 54,
		QCCheckI10 = 55,
		QCCheckI11 = 56,
		QCCheckC01 = 57,
		QCCheckC02 = 58,
		QCCheckC03 = 59,
		QCTextNa = 60,
		QCTextPercComplies = 61,
		QCTextPercNotComplies = 62,
		QC_AANTAL = 63, // aantal items in deze list
	};
}
