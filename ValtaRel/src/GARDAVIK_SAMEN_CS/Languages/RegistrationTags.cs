/*
 * Assigns explicit, gap-free values 0 to 71 to seventy-two entries: four Title and Text entries,
 * then a long run of RegCol entries. It ends with a member equal to seventy-two that can serve as
 * the length of a table indexed by these values.
 */
namespace GARDAVIK_SAMEN_CS.Languages
{
	public enum RegistrationTags
	{
		RegTitle_Error = 0,
		RegText_ExcelInitErr = 1,
		RegText_ExcelSaveErr = 2,
		RegTitle_Total = 3,
		/// <summary>
		/// The RegCol entries run from 4 to 71, sixty-eight in all. A new entry placed anywhere but
		/// just before the count forces renumbering of every later member and of the count itself.
		/// </summary>
		RegCol_Houses = 4,
		RegCol_TotArea = 5,
		RegCol_TotCO2 = 6,
		RegCol_AvgCO2 = 7,
		RegCol_CO2M2 = 8,
		RegCol_App = 9,
		RegCol_Ap = 10,
		RegCol_A = 11,
		RegCol_B = 12,
		RegCol_C = 13,
		RegCol_D = 14,
		RegCol_E = 15,
		RegCol_F = 16,
		RegCol_G = 17,
		RegCol_AreaPanelInsul = 18,
		RegCol_AreaFloorInsul = 19,
		RegCol_AreaRoofIso = 20,
		RegCol_AreaFacadeInsul = 21,
		RegCol_AreaFacade = 22,
		RegCol_AreaPanel = 23,
		RegCol_AreaFloor = 24,
		RegCol_AreaRoof = 25,
		RegCol_AreaWindow = 26,
		RegCol_AreaSingle = 27,
		RegCol_AreaSash = 28,
		RegCol_AreaDouble = 29,
		RegCol_AreaHE = 30,
		RegCol_AreaHEp = 31,
		RegCol_AreaHEpp = 32,
		RegCol_AreaTriple = 33,
		RegCol_Sealing = 34,
		RegCol_Registered = 35,
		RegCol_EffHeat = 36,
		RegCol_EffDHW = 37,
		RegCol_Sun = 38,
		RegCol_MinEI = 39,
		RegCol_AvgEI = 40,
		RegCol_MaxEI = 41,
		RegCol_TotGas = 42,
		RegCol_AvgGas = 43,
		RegCol_GasM2 = 44,
		RegCol_TotElec = 45,
		RegCol_AvgElec = 46,
		RegCol_ElecM2 = 47,
		RegCol_TotHeat = 48,
		RegCol_AvgHeat = 49,
		RegCol_HeatM2 = 50,
		RegCol_fTotRent = 51,
		RegCol_fAvgRent = 52,
		RegCol_fTotService = 53,
		RegCol_fAvgService = 54,
		RegCol_fTotLivingCosts = 55,
		RegCol_fAvgLivingCosts = 56,
		RegCol_fTotWOZ = 57,
		RegCol_fAvgWOZ = 58,
		RegCol_fTotMaxOld = 59,
		RegCol_fAvgMaxOld = 60,
		RegCol_fTotMaxNew = 61,
		RegCol_fAvgMaxNew = 62,
		RegCol_fTotPointsOld = 63,
		RegCol_fAvgPointsOld = 64,
		RegCol_fTotPointsNew = 65,
		RegCol_fAvgPointsNew = 66,
		RegCol_nNietBeoordeeld = 67,
		RegCol_nRuimVoldoende = 68,
		RegCol_nVoldoende = 69,
		RegCol_nOnvoldoende = 70,
		RegCol_nOnacceptabel = 71,
		/// <summary>
		/// Must stay one above the highest real entry. If it were left at 72 after an entry with
		/// value 72 was added, a table sized from it would be one slot short.
		/// </summary>
		REG_AANTAL = 72, // aantal items in deze list
	};
}
