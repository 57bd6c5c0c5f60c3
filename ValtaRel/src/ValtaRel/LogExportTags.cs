/*
 * Declares LogExportTags, an enum numbered implicitly from 0 in declaration order. Its Title and
 * Text members come first, then the Excel, Action and Remark members. LOGEXP_AANTAL comes last, so
 * its value, 122, counts the members before it.
 */
namespace ValtaRel
{
    /// <summary>
    /// Anchors for the Activity Log
    /// </summary>
    public enum LogExportTags
    {
			/// <summary>
			/// Only some members carry a numeric trailing comment; the rest follow by counting. For
			/// example, LogExportTextGenerate is 1, LogExportTextGenerateXls 2,
			/// LogExportTextGenerateExcel 3 and LogExportTextGenerateCSV 4. Inserting a member
			/// shifts every later value and invalidates those markers.
			/// </summary>
			LogExportTitleLogs,	// 0
			LogExportTextGenerate,
			LogExportTextGenerateXls,
      LogExportTextGenerateExcel,
			LogExportTextGenerateCSV,
			LogExportTextDelete,
			LogExportTextDeSelectAll,
			LogExportTextActivities,
			LogExportTextAddHouse,
			LogExportTextDeleteHouse, // 9
			LogExportTextImportHouse,
			LogExportTextExportHouse,
			LogExportTextCopyHouse,
			LogExportTextMoveHouse,
			LogExportTextRegisterAutom, // 14
			LogExportTextRegisterManual, // 15
			LogExportTextMutWindow,
			LogExportTextRenovationTool,
			LogExportTextModifyConstr,
			LogExportTextHouseAddress,
			LogExportTextHouseGeneral,
			LogExportTextSealing,
			LogExportTextGeometry,
			LogExportTextHVS, // 23
			LogExportTextSunSpace,
			LogExportTextVentilation,
			LogExportTextHeating, // 26
			LogExportTextDomesticHotWater, // 27
			LogExportTextSolarEnergy, // 28
			LogExportTextBehaviour, // 29
			LogExportTextHousePolicy,
			LogExportTextReports,
			LogExportTextMultiMon, // 32
			LogExportTextMultiCert,
			LogExportTextMultiBRL,
			LogExportTextMultiMutForm,
			LogExportTextInnerEnv,
      LogExportTextFacilities, // 37
			LogExportTextEPBD,
			LogExportTextAllErrors, // 39
			LogExportTextSelectPeriod,
			LogExportTextPeriodFrom,
			LogExportTextPeriodTo,
			LogExportTextUser, // 43
			LogExportTextRoll,
			LogExportTextSelectFilters,
			LogExportTextAnalyze,
			LogExportTextResidential,
			LogExportTextStreet, // 48
			LogExportTextPostalCode,
			LogExportTextQuarter,
			LogExportTextCity,
			LogExportTextDepartment, // 52
			LogExportTitleError, // 53
			LogExportTextExcelInitErr, //54
			LogExportTextProgress,
			LogExportTextExportFirst,
			LogExportTitleConfirmDelete,
			LogExportTextConfirmDelete,
			LogExportTitleDeleted,
			LogExportTextDeleted, // 60
			LogExportTextDeleteCheck,
			/// <summary>
			/// The Excel members run from LogExportExcelDate at 62 to LogExportExcelRemark at 80,
			/// nineteen consecutive values.
			/// </summary>
			LogExportExcelDate,
      LogExportExcelTime,
			LogExportExcelConstruction,
			LogExportExcelProject,
			LogExportExcelName,
			LogExportExcelStreet,
			LogExportExcelNr,
			LogExportExcelAddon, // 69
			LogExportExcelSeq,
			LogExportExcelPostalCode,
			LogExportExcelCity, // 72
			LogExportExcelLU,
			LogExportExcelResidentail,
			LogExportExcelQuarter,
			LogExportExcelDepartment,
			LogExportExcelActioncode,
			LogExportExcelActionDesc,
			LogExportExcelUser,
			LogExportExcelRemark, // 80
			/// <summary>
			/// The Action members start at 81 with LogExportActionRegisterd.
			/// LogExportRemarkHouseStat, at 120, sits between LogExportActionImportCSVMut at 119
			/// and LogExportActionKopieertool at 121, so the Action values are not one unbroken
			/// run.
			/// </summary>
			LogExportActionRegisterd,
			LogExportActionManual,
			LogExportActionMutation,
			LogExportActionRenovation,
			LogExportActionHouseAddress,
			LogExportActionHouseGeneral,
			LogExportActionSealing,
			LogExportActionGeometry,
			LogExportActionSunspace,
			LogExportActionVentilation,
			LogExportActionHeating, // 91,
			LogExportActionDHW,
			LogExportActionSolar,
			LogExportActionHousePolicy,
			LogExportActionHouseHVS,
			LogExportActionHouseBehavior,
			LogExportActionCreateEPBD,
			LogExportActionWebMutatie, // 98
			LogExportActionWebMutatieAfgebroken,
			LogExportActionWoningStatus,
			LogExportActionLivingQuality,
			LogExportActionFacilities,
			LogExportActionAddHouse,
			LogExportActionDelHouse,
			LogExportActionCopyHouse,
			LogExportActionMoveHouse,
			LogExportActionMoveFromTo, // 107
			LogExportActionImportHouse,
			LogExportActionExportHouse,
			LogExportActionConstruction,
			LogExportActionReport,
			LogExportActionMultiMon, // 112
			LogExportActionMultiCert,
			LogExportActionMultiBRL,
			LogExportActionMultiMutForm, // 115
			LogExportActionMultiEPBD,
			LogExportActionCreateEPBDerror,
			LogExportActionImportCSVAdd,
			LogExportActionImportCSVMut,
			LogExportRemarkHouseStat, // 120
			LogExportActionKopieertool, // 121

			/// <summary>
			/// This member must stay last to equal the member count, 122, which covers the values 0
			/// to 121.
			/// </summary>
			LOGEXP_AANTAL // 122
    }
}
