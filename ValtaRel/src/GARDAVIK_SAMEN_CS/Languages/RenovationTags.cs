/*
 * Gives one hundred twenty-four entries the consecutive values 0 through 123 and appends a member
 * equal to 124, so the last value doubles as the entry count. Because every value is spelled out,
 * C# accepts two members with the same number without complaint, and such members would compare
 * equal. Keeping the sequence unbroken is left to whoever edits the list.
 */
namespace GARDAVIK_SAMEN_CS.Languages
{
	public enum RenovationTags
	{
		RenoSelWindowTitle = 0,
		RenoSelSelection = 1,
		RenoSelZeroHouses = 2,
		RenoSelDefault = 3,
		RenoSelSelectHouses = 4,
		RenoSelActionsOnSel = 5,
		RenoSelDeleteHouses = 6,
		RenoSelExecChanges = 7,
		RenoSelAddressInfo = 8,
		RenoSelResidentail = 9,
		RenoSelPostalCode = 10,
		RenoSelStreet = 11,
		RenoSelQuarter = 12,
		RenoSelCity = 13,
		RenoSelDepartment = 14,
		RenoSelSurveyDate = 15,
		RenoSelStatus = 16,
		RenoSelSVBStatus = 17,
		RenoSelExploit = 18,
		RenoSelStatusTitleNew = 19,
		RenoSelStatusTextNew = 20,
		RenoSelTextOpnemer = 21,
		RenoSelTextBezoekdatum = 22,
		RenoSelHouseGeneral = 23,
		RenoSelHouseType = 24,
		RenoSelHouseSubType = 25,
		RenoSelConstrYear = 26,
		RenoSelRenovationYear = 27,
		RenoSelAreaGND = 28,
		RenoSelArea1 = 29,
		RenoSelArea2 = 30,
		RenoSelArea3 = 31,
		RenoSelSource = 32,
		RenoSelGeometry = 33,
		RenoSelCopyFrom = 34,
		RenoSelReplaceConstr = 35,
		RenoSelReplaceWith = 36,
		RenoSelRotate = 37,
		RenoSelHeatedAttic = 38,
		RenoSelSealing = 39,
		RenoSelSealRoof = 40,
		RenoSelSealTurnable = 41,
		RenoSelVentilation = 42,
		RenoSelVentSystem = 43,
		RenoSelVentHeatRec = 44,
		RenoSelVentEffHeatRec = 45,
		RenoSelHeating = 46,
		RenoSelHeatSyst = 47,
		RenoSelHeatGen1 = 48,
		RenoSelHeatGen2 = 49,
		RenoSelHeatCap1 = 50,
		RenoSelHeatCap2 = 51,
		RenoSelHeatTemp = 52,
		RenoSelHeatSource = 53,
		RenoSelHeatEnvelope = 54,
		RenoSelHeatReading = 55,
		RenoSelHeatPipesUnheated = 56,
		RenoSelHeatPipesInsulated = 57,
		RenoSelHeatDefaultPump = 58,
		RenoSelHeatPumpCapacity = 59,
		RenoSelVerwToerenregeling = 60,
		RenoHelpVerwToerenregeling = 61,
		RenoSelDomesticHotWater = 62,
		RenoSelDHWSystem = 63,
		RenoSelDHWPrimary = 64,
		RenoSelDHWCentral = 65,
		RenoSelDHWHRww = 66,
		RenoSelDHWShowerWTW = 67,
		RenoSelDHWPipes = 68,
		RenoSelDHWPipesIns = 69,
		RenoSelDHWKitchenBoiler = 70,
		RenoSelDHWBath = 71,
		RenoSelSolarEnergy = 72,
		RenoSelCopyFromSE = 73,
		RenoSelSolarCollector = 74,
		RenoSelSolAddIndividual = 75,
		RenoSelSolAddCollective = 76,
		RenoSelSolScType = 77,
		RenoSelSolOrientation = 78,
		RenoSelSolAngle = 79,
		RenoSelSolArea = 80,
		RenoSelSolPvPanels = 81,
		RenoSelSolAddPv = 82,
		RenoSelSolPvCell = 83,
		RenoSelSolPvPerform = 84,
		RenoSelSolBeleid = 85,
		RenoSelSolBeleidWijzigen = 86,
		RenoSelHousesInSelection = 87,
		RenoSelVrijeVelden = 88,
		/// <summary>
		/// From here to 114, most Title or Titel entries are followed directly by a Text entry.
		/// However, 103 to 105, 107 with 108, and 113 with 114 are Text entries with no title of
		/// their own, so the list cannot be walked two values at a time as pairs.
		/// </summary>
		RenoSelTitleNoSelection = 89,
		RenoSelTextNoSelection = 90,
		RenoSelTitleConfirmRenovation = 91,
		RenoSelTextConfirmRenovation = 92,
		RenoSelTitelNoValidGeometry = 93,
		RenoSelTextNoValidGeometry = 94,
		RenoSelTitelNoValidSolarEnergy = 95,
		RenoSelTextNoValidSolarEnergy = 96,
		RenoSelTitelNoValidHouse = 97,
		RenoSelTextNoValidHouse = 98,
		RenoSelTitelNoValidHouseSun = 99,
		RenoSelTextNoValidHouseSun = 100,
		RenoSelTitelNoValidConstr = 101,
		RenoSelTextNoValidConstr = 102,
		RenoSelTextIndivCollector = 103,
		RenoSelTextCollCollector = 104,
		RenoSelTextPvPanel = 105,
		RenoSelTitleFinished = 106,
		RenoSelTextFinished1Change = 107,
		RenoSelTextFinishedMoreChanges = 108,
		RenoSelTitleDelNoSelection = 109,
		RenoSelTextDeNoSelection = 110,
		RenoSelTitleConfirmDel = 111,
		RenoSelTextConfirmDel = 112,
		RenoSelTextOndeDeleted = 113,
		RenoSelTextMoreDeleted = 114,
		RenoSelTitleArea = 115,
		RenoSelTextArea = 116,
		RenoTextGeometry = 117,
		RenoSelTitleOngeldigeInvoer = 118,
		RenoSelTextOngeldigeOpnamedatum = 119,
		RenoSelTextOngeldigeBezoekdatum = 120,
		RenoSelTitelAanbouw = 121,
		RenoSelTekstAanbouwMeenemen = 122,
		RenoSelTekstAanbouwWordtVerwijderd = 123,
		/// <summary>
		/// Equals 124 because the real entries occupy 0 to 123, and it has to move with every
		/// insertion or removal above it.
		/// </summary>
		RENOVATION_AANTAL = 124, // aantal items in deze list
	};
}
