/*
 * Declares groups of tags as enums whose members take the implicit values 0, 1, 2 and so on in the
 * order written, because no member has an explicit initializer. Each group ends with a member
 * whose name ends in AANTAL. Because that member comes last, its value equals the number of tags
 * listed before it, so it can serve as a size or loop bound for its group. The groups share no
 * state and follow the same layout. Reordering or inserting members changes the numeric value of
 * every later member in that enum.
 */
using System.Resources;

namespace Talen
{
	/// <summary>
	/// Tags voor de configuratie
	/// </summary>
	public enum ConfigTags 
        { ConfigTitleExit, ConfigMsgExit, ConfigFileFilterProj, ConfigFileFilterLic, ConfigFileFilterSer, 
          /// <summary>
          /// Counting from zero along the previous line, ConfigTitleExit is 0 and
          /// ConfigFileFilterSer is 4, so ConfigFileFilterXml here is 5. Any code that stores these
          /// numbers or uses them as indexes relies on this exact order.
          /// </summary>
          ConfigFileFilterXml, ConfigFileFilterPic, ConfigFileFilterCSV, ConfigFilterFileDoc, ConfigFileFilterPpt,
          ConfigFileFilterExcel, ConfigFileFilterExcelCSV, ConfigFileFilterPdf, ConfigTitleFolderSelect, ConfigTextFileFormat,
          ConfigHelpFileFormat, ConfigTextOpenFileAfterCreation, ConfigTitleLicUpdate, ConfigTitleLicCurrent, ConfigTitleLicNew,
          ConfigTitleLicWhich, ConfigTitleBrowse, ConfigTitleUpdate, ConfigTitleClose, ConfigTitleCancel,
          ConfigTitleInstall, ConfigTitleLicDate, ConfigTitleNoLic,ConfigTextModuleCustom, ConfigTextModuleGroups,
          ConfigTextInspLic, ConfigTextIssued, ConfigTextLicentieovereenkomst, ConfigTextLicentieWaars, ConfigTextLicentieToon, 
          ConfigTextLicentieDoorgaan, ConfigTextLicentieAccept, ConfigTextLicentieDontAccept, ConfigTextLicentieInhoud,
          /// <summary>
          /// Seven lines of five tags and this final line of four give CONFIG_AANTAL the value 39.
          /// A new configuration tag must go before this member for the count to grow with it.
          /// Placed after it, the tag would get the value 40 and fall outside the range the count
          /// describes.
          /// </summary>
          CONFIG_AANTAL };
	/// <summary>
	/// Tags voor de bouwconstructies
	/// </summary>
	public enum ConstructionTags 
		{ConstrListFacade, ConstrListPanel, ConstrListWindow, ConstrListDoor, ConstrListFloor, ConstrListRoof, ConstrListAttic,
		  /// <summary>
		  /// The seven singular list tags on the previous line take the values 0 to 6, so
		  /// ConstrListFacades starts the plural set at 7. Singular and plural forms are distinct
		  /// members with distinct values, not aliases of one another.
		  /// </summary>
		  ConstrListFacades, ConstrListPanels, ConstrListWindows, ConstrListDoors, ConstrListFloors, ConstrListRoofs, ConstrListAttics,
		  ConstrListType, ConstrListInput, ConstrListCert, ConstrListRc, ConstrListU, 
          ConstrListZTA, ConstrListWm2K, ConstrListm2KW,
		  ConstrListFilterText, ConstrListFilterType, ConstrListFilterInsulation, ConstrListFilterWindowsDoors, ConstrTextStandardConstr, ConstrListActions, ConstrListCleanUp,
		  /// <summary>
		  /// The Sql tags sit between the list filters and the button texts, so their values depend
		  /// on every tag declared above them in this enum.
		  /// </summary>
		  ConstrSqlInfo, ConstrSqlTotal, ConstrSqlSelection, ConstrSqlItems,
		  ConstrTextOK, ConstrTextCancel, ConstrTextEdit, ConstrTextAdd, ConstrTextCopy, ConstrTextDelete, ConstrTextDefConstr, ConstrTextConstruction, 
		  ConstrTextEditConstruction, ConstrTextNoInfo, ConstrTextNoItems, ConstrTextResetFilter, ConstrTextBasicColumns, ConstrTextAllColumns, 
		  ConstrTitleInvalidConstruction, ConstrTextInvalidConstruction, ConstrTitleConfirmCleanUp, ConstrTextConfirmCleanUp, ConstrTitleCleanedUp,
		  ConstrTextCleanedUp, ConstrTitleCleanUpError, ConstrTextCleanUpError, 
  		  /// <summary>
  		  /// Text and Help tags appear as parallel runs with the same suffixes, but nothing ties
  		  /// their values together. Each tag's value is only its position, so a Text tag added
  		  /// without a matching Help tag shifts every later value, the Help run's included.
  		  /// </summary>
  		  ConstrTextName, ConstrTextConstructionType, ConstrTextProperties, ConstrTextSource, ConstrTextRemarks, ConstrHelpName, ConstrHelpConstructionType, ConstrHelpProperties,
		  ConstrHelpSource, ConstrHelpRemarks,
		  ConstrTextType, ConstrTextInput, ConstrHelpType, ConstrHelpInput,
		  ConstrTextRc, ConstrTextU, ConstrTextZTA, ConstrHelpRc, ConstrHelpU, ConstrHelpZTA,
   		  ConstrTextQuality, ConstrTextCodeQuality, ConstrTextInvalidCode, ConstrHelpQuality, ConstrHelpCodeQuality, 
		  ConstrTextLibrary, ConstrTextLibGlass, ConstrTextLibFrame, ConstrTextReflectiveCoating,ConstrHelpLibrary, ConstrHelpLibGlass, ConstrHelpLibFrame, ConstrHelpReflectiveCoating,
		  /// <summary>
		  /// ConstrTextWizThatchConstrCE has no Help counterpart on the next line, so the Text and
		  /// Help runs of the thatch wizard differ in length and cannot be paired by a fixed
		  /// offset.
		  /// </summary>
		  ConstrTextWizThatchedRoof, ConstrTextWizThatchConstr, ConstrTextWizThatchConstrCE, ConstrTextWizThatchThickness, 
		  ConstrHelpWizThatchedRoof, ConstrHelpWizThatchConstr, ConstrHelpWizThatchThickness,
		  ConstrTextWizBuildPeriod, ConstrTextWizAirGap, ConstrTextWizInsulation, ConstrTextWizInsulationThickness,
		  ConstrHelpWizBuildPeriod, ConstrHelpWizAirGap, ConstrHelpWizInsulation, ConstrHelpWizInsulationThickness,
		  /// <summary>
		  /// ConstrTextCertWizNote and ConstrTextCertWizNoteCE likewise have no Help members here,
		  /// leaving four Text tags against two Help tags in this run.
		  /// </summary>
		  ConstrTextCertWizard, ConstrTextCertWizNote, ConstrTextCertWizNoteCE, ConstrTextCertWizAuto,	ConstrHelpCertWizard, ConstrHelpCertWizAuto,
		  ConstrTextLayer, ConstrTextMm, ConstrTextOutsideAir, ConstrHelpLayer, ConstrHelpMm, ConstrHelpOutsideAir,
		  ConstrTextRoofSurface, ConstrTextFacadeSurface, ConstrTextFloorSurface, ConstrTextAtticRoof, ConstrTextAtticFacade, ConstrTextAtticFloor,
		  ConstrTextAtticRcRoof, ConstrTextAtticRcFacade, ConstrTextAtticRcFloor, ConstrHelpRoofSurface, ConstrHelpFacadeSurface, ConstrHelpFloorSurface,
		  ConstrHelpAtticRoof, ConstrHelpAtticFacade, ConstrHelpAtticFloor, ConstrHelpAtticRcRoof, ConstrHelpAtticRcFacade, ConstrHelpAtticRcFloor,
		  /// <summary>
		  /// Confirmation tags come as Title and Text pairs with matching suffixes, declared next
		  /// to each other so that each Text tag's value is one more than its Title's.
		  /// </summary>
		  ConstrTitleConfirmDelete, ConstrTextConfirmDelete, ConstrTitleConfirmChange, ConstrTextConfirmChange, ConstrTitleInUse, ConstrTextInUse,
  		  ConstrColumnName, ConstrColumnType, ConstrColumnRc, ConstrColumnRcLabel, ConstrColumnU, ConstrColumnULabel, ConstrColumnZTA, ConstrColumnZTALabel,
		  ConstrColumnInsulation, ConstrColumnInsulationThickness, ConstrColumnBuildPeriod, ConstrColumnAirgap, ConstrColumnFrame, ConstrColumnGlass, ConstrColumnDoor,
		  /// <summary>
		  /// ConstrTitelNoSelection is spelled with Titel rather than Title, and any reference must
		  /// use that exact identifier.
		  /// </summary>
		  ConstrTitleInitErr,ConstrTextInitErr,ConstrTitelNoSelection,ConstrTextNoSelection,ConstrTitleNoConstruction, ConstrTextNoConstruction,
		  ConstrSelSelectConstr, ConstrSelFloors, ConstrSelRoofs, ConstrSelFacades, ConstrSelPanels, ConstrSelWindows, ConstrSelDoors, ConstrSelAttics, ConstrSelSelectAll, ConstrSelOnlyStandard,
		  ConstrUpdConstrType, ConstrUpdUValue, ConstrUpdInputMethod, ConstrUpdFrameType,
		  ConstrUpdGlassType, ConstrUpdGValue, ConstrUpdDoorType,
		  ConstrUpdRcValues, ConstrUpdInsulation, ConstrUpdInsulThickness, ConstrUpdBuildingPeriod, ConstrUpdAirGap, ConstrUpdNoAirGap,
		  ConstrTitleNoProgess, ConstrTextNoProgress, ConstrTextCancelling,
		  /// <summary>
		  /// The Conv tags form a separate run inside ConstructionTags, not a separate enum, so
		  /// they share one numbering with the list, text and help tags above.
		  /// </summary>
		  ConstrConvOldAttics, ConstrConvConvert, ConstrConvToDo, ConstrConvAtticRoof, ConstrConvAtticFacade, ConstrConvAtticFloor,ConstrConvRoofUnheated,
		  ConstrConvFacadeUnheated, ConstrConvFloorUnheated,
		  ConstrConvProgress, ConstrConvTitleFinished, ConstrConvTextFinished, ConstrConvTitleScenarioErr,ConstrConvTitleThreadWaitErr, ConstrConvTextThreadWaitErr, ConstrConvTitleThreadStartErr,
		  ConstrConvTextThreadStartErr,
		  ConstrConvNumberOfConstrr, ConstrConvSingleGlassWood, ConstrConvSingleGlassThermal, ConstrConvSingleGlassMetal,
		  ConstrConvFrontWood, ConstrConvFrontThermal, ConstrConvFrontGlassMetal,
		  ConstrConvDoubleGlassWood, ConstrConvDoubleGlassThermal, ConstrConvDoubleGlassMetal,
		  ConstrConvHRGlassWood, ConstrConvHRGlassThermal, ConstrConvHRGlassMetal,
          ConstrConvHRPGlassWood, ConstrConvHRPGlassThermal, ConstrConvHRPGlassMetal,
          ConstrConvHRPPGlassWood, ConstrConvHRPPGlassThermal, ConstrConvHRPPGlassMetal,
		  ConstrConvTripleHRGlassWood, ConstrConvTripleHRGlassThermal, ConstrConvTripleHRGlassMetal,
		  ConstrConvDoorNoInsul, ConstrConvDoorInsulated,
		  ConstrConvNoAirGap, ConstrConvWithAirGap,
		  /// <summary>
		  /// The number ranges in these names, such as 65_75 or the open-ended 92_, are parts of
		  /// identifiers only. Each member's value is still just its position in the enum.
		  /// </summary>
		  ConstrConvInsulUnknown_65No, ConstrConvInsulUnknown_65With, ConstrConvInsulUnknown65_75, ConstrConvInsulUnknown75_83, 
		  ConstrConvInsulUnknown83_88, ConstrConvInsulUnknown88_92,ConstrConvInsulUnknown92_,
		  ConstrConvInsThickUnknown_65No, ConstrConvInsThickUnknown_65With, ConstrConvInsThickUnknown65_75, ConstrConvInsThickUnknown75_83,
		  ConstrConvInsThickUnknown83_88, ConstrConvInsThickUnknown88_92, ConstrConvInsThickUnknown92_,ConstrConvIns10mmNo, ConstrConvIns10mmWith,
		  /// <summary>
		  /// The No and With variants stop after 30mm. From ConstrConvIns40mm onward each thickness
		  /// has a single member, listed in ascending order of the number in its name.
		  /// </summary>
		  ConstrConvIns20mmNo, ConstrConvIns20mmWith, ConstrConvIns30mmNo, ConstrConvIns30mmWith,ConstrConvIns40mm, ConstrConvIns50mm, ConstrConvIns60mm,
		  ConstrConvIns70mm, ConstrConvIns80mm, ConstrConvIns90mm, ConstrConvIns100mm, ConstrConvIns110mm, ConstrConvIns120mm, ConstrConvIns130mm, 
		  ConstrConvIns140mm, ConstrConvIns150mm, ConstrConvIns160mm, ConstrConvIns170mm, ConstrConvIns180mm, ConstrConvIns190mm, ConstrConvIns200mm, 
		  ConstrConvIns210mm, ConstrConvIns220mm, ConstrConvIns230mm, ConstrConvInsReflFoil, ConstrConvInsThermo,
		  /// <summary>
		  /// The Def, Repl and Mng runs each follow a pattern of progress text, Finished pair and
		  /// thread error pairs, so their values come in the same relative order within each run.
		  /// </summary>
		  ConstrDefTitleDefault, ConstrDefAdding, ConstrDefFacade, ConstrDefPanel, ConstrDefWindow, ConstrDefDoor, ConstrDefFloor, ConstrDefRoof,
		  ConstrDefTitleFinished, ConstrDefTextFinished, ConstrDefTitleThreadWaitErr, ConstrDefTextThreadWaitErr,
		  ConstrDefTitleThreadStartErr, ConstrDefTextThreadStartErr,
		  ConstrReplTitleConnErr, ConstrReplTextConnErr, ConstrReplTitleApply, ConstrReplApplying, ConstrReplProgress,
		  ConstrReplTitleFinished, ConstrReplTextFinished, ConstrReplTitleThreadWaitErr, ConstrReplTextThreadWaitErr,
		  ConstrReplTitleThreadStartErr, ConstrReplTextThreadStartErr,
		  ConstrMngManagementTool,ConstrMngTextAttics, ConstrMngBtnAttics, ConstrMngTextDefaultConstr, ConstrMngBtnDefaultConstr,
		  ConstrMngTextReplace, ConstrMngBtnReplace, ConstrMngTextMergeSame, ConstrMngBtnMergeSame,
		  ConstrMngTitleConfirmAttics, ConstrMngTextConfirmAttics, ConstrMngTitleConfirmConstr, ConstrMngTextConfirmConstr,
		  ConstrMngTitleConfirmReplace, ConstrMngTextConfirmReplace, ConstrMngTitleConfirmMerge, ConstrMngTextConfirmMerge,
 		  /// <summary>
 		  /// The registration tags are the last ones before the count member, so new tags added
 		  /// here still keep CONSTR_AANTAL equal to the number of tags.
 		  /// </summary>
 		  ConstrMngRegistrationmoments,ConstrMngTextRegMoment,ConstrMngBtnRegUpdate,ConstrMngBtnRegDelete,
		  ConstrMngTitleRegUpdate,ConstrMngTextRegUpdate,ConstrMngTitleRegDelete,ConstrMngTextRegDelete,
		  /// <summary>
		  /// Adding or removing any tag earlier in ConstructionTags moves this count by the same
		  /// amount.
		  /// </summary>
		  CONSTR_AANTAL };

	/// <summary>
	/// Tags voor de conversie
	/// </summary>
	public enum ConversionTags  
		{ ConvTitleError, ConvTextReadPolicyErr, ConvTextReadAfgemeldeWoningen,
		  /// <summary>
		  /// ConvTitleError through ConvTextReadAfgemeldeWoningen on the previous line take 0 to 2,
		  /// so ConvTextConvScenarios here is 3.
		  /// </summary>
		  ConvTextConvScenarios, ConvTextAfmeldgegevens,ConvTextConvAnnuleren,
		  ConvTitleConvGeenVoortgang,ConvTextConvGeenVoortgang, ConvTextConvBezigMetScenario,ConvTextConvResults,
		  ConvTextConvInsertResults, ConvTextConvBezigMetWoning,
		  /// <summary>
		  /// Twelve tags come before this member, so CONVERSION_AANTAL is 12.
		  /// </summary>
		  CONVERSION_AANTAL };

	/// <summary>
	/// This group has one member per line but is numbered by the same implicit rule:
	/// CustomAdviceTitle is 0 and CustomAdviceErrorSavingAdvice is 4.
	/// </summary>
	public enum CustomAdviceTags
	{
        CustomAdviceTitle,
        CustomAdviceComplexTitle,
        CustomAdviceErrorSavingProjects,
        CustomAdviceErrorSavingConstructions,
        CustomAdviceErrorSavingAdvice,
        /// <summary>
        /// Five tags come before this member, so CUSTOM_ADVICE_AANTAL is 5.
        /// </summary>
        CUSTOM_ADVICE_AANTAL
	}

	/// <summary>
	/// Tags voor de CSV-export
	/// </summary>
	public enum ExpCsvTags
		{ ExpCsvWindowTitle, ExpCsvSelHouseSelection, ExpCsvSelZeroHouses, ExpCsvSelSelect, ExpCsvFileSelect, ExpCsvFileLocation,
		  /// <summary>
		  /// The six tags on the previous line take 0 to 5, so ExpCsvFileSeparator is 6.
		  /// </summary>
		  ExpCsvFileSeparator, ExpCsvColAddrSelect, ExpCsvColAddrAddress, ExpCsvColAddrLU, ExpCsvColAddrLU1, ExpCsvColAddrLU2,
		  ExpCsvColAddrPostalCode, ExpCsvColAddrStreet, ExpCsvColAddrNr, ExpCsvColAddrAddon, ExpCsvColAddrSequence, ExpCsvColAddrName,
		  ExpCsvColAddrResidential, ExpCsvColAddrQuarter, ExpCsvColAddrCity, ExpCsvColAddrDepartment, ExpCsvColAddrBuurt, ExpCsvColAddrGemeente,
		  /// <summary>
		  /// The ExpCsvColAddr run ends here and the ExpCsvColLbl run begins, each with its own
		  /// values inside this single enum.
		  /// </summary>
		  ExpCsvColAddrTechComplex, ExpCsvColAddrFinComplex, ExpCsvColAddrBagObject, ExpCsvColAddrBagPand, ExpCsvColLblEnergy, ExpCsvColLblIndex,
		  ExpCsvColLblIndexAfg, ExpCsvColLblLabel, ExpCsvColLblLabelAfg, ExpCsvColLblCO2, ExpCsvColLblGas, ExpCsvColLblElec, ExpCsvColLblHeat,
		  ExpCsvColLblQPrim, ExpCsvColLblStatusIndex, ExpCsvColLblStatusName, ExpCsvColLblRegNr, ExpCsvColLblSurveyDay, ExpCsvColLblSurveyMonth,
		  ExpCsvColLblSurveyYear, ExpCsvColLblRegDate, ExpCsvColLblSurveyReg, ExpCsvColGenGeneral, ExpCsvColGenConstrYear, ExpCsvColGenRenovationYear,
		  ExpCsvColGenHouseTypeIndex, ExpCsvColGenHouseTypeName, ExpCsvColGenHouseSubTypeIndex, ExpCsvColGenHouseSubTypeName, ExpCsvColGenRoofTypeIndex,
		  ExpCsvColGenRoofTypeName, ExpCsvColGenSealingIndex, ExpCsvColGenSealingName, ExpCsvColGenAreaGND, ExpCsvColGenArea1, ExpCsvColGenArea2, ExpCsvColGenArea3,
		  ExpCsvColGenAreaTotal, ExpCsvColSystSystem, ExpCsvColSystVentIndex, ExpCsvColSystVentName, ExpCsvColSystHeatIndex, ExpCsvColSystHeatName, ExpCsvColSystGen1Index,
		  ExpCsvColSystGen1Name, ExpCsvColSystGen2Index, ExpCsvColSystGen2Name, ExpCsvColSystDHWSystIndex, ExpCsvColSystDHWSystname, ExpCsvColSystDHWGenIndex, ExpCsvColSystDHWGenName,
		  ExpCsvColSolarSolarTxt, ExpCsvColSolarDevice, ExpCsvColSolarName, ExpCsvColSolarArea, ExpCsvColSolarSystIndex, ExpCsvColSolarSystName, ExpCsvColSolarTypeIndex, ExpCsvColSolarTypeName,
		  ExpCsvColSolarOrIndex, ExpCsvColSolarOrName, ExpCsvColSolarAngleIndex, ExpCsvColSolarAngleName, ExpCsvColSolarAmount, ExpCsvColGlassGlazingTxt, ExpCsvColGlassGlazing,
		  ExpCsvColGlassName, ExpCsvColGlassArea, ExpCsvColGlassOrIndex, ExpCsvColGlassOrName, ExpCsvColGlassGlassIndex, ExpCsvColGlassGlassName, ExpCsvColGlassFrameIndex,
		  /// <summary>
		  /// The ExpCsvColIns tags give separate None, Yes and Unknown members per building part,
		  /// while doors have only None and Yes.
		  /// </summary>
		  ExpCsvColGlassFrameName, ExpCsvColGlassAmount, ExpCsvColInsTitle, ExpCsvColInsFacadeNone, ExpCsvColInsFacadeYes, ExpCsvColInsFacadeUnknown, ExpCsvColInsPanelNone,
		  ExpCsvColInsPanelYes, ExpCsvColInsPanelUnknown, ExpCsvColInsFloorNone, ExpCsvColInsFloorYes, ExpCsvColInsFloorUnknown, ExpCsvColInsRoofNone,
		  ExpCsvColInsRoofYes, ExpCsvColInsRoofUnknown, ExpCsvColInsFrameWood, ExpCsvColInsFrameMetTherm, ExpCsvColInsFrameMetal, ExpCsvColInsGlassSingle,
		  ExpCsvColInsGlassSash, ExpCsvColInsGlassDouble, ExpCsvColInsGlassHE, ExpCsvColInsGlassHEp, ExpCsvColInsGlassHEpp, ExpCsvColInsDoorNone, ExpCsvColInsDoorYes,
		  ExpCsvColWwsTxt, ExpCsvColWwsStatus, ExpCsvColRent, ExpCsvColSubsidy, ExpCsvColServicecosts, ExpCsvColGoalpercentage, ExpCsvColPointsOld,
		  ExpCsvColPointsNew, ExpCsvColConstrLabel, ExpCsvColMaxRentOld, ExpCsvColMaxRentNew, ExpCsvColWOZvalue, ExpCsvColWOZyear, ExpCsvColTotal1,
		  ExpCsvColTotal2, ExpCsvColTotal3, ExpCsvColTotal3New, ExpCsvColTotal4, ExpCsvColTotal4New, ExpCsvColTotal5, ExpCsvColTotal6, ExpCsvColTotal6a,
          ExpCsvColTotal7, ExpCsvColTotal8, ExpCsvColTotal9, ExpCsvColTotal10, ExpCsvColServiceflat, ExpCsvColSVBtxt, ExpCsvColSVBstatus, ExpCsvColSVBEndExp, 
		  ExpCsvColSVBexploitDag, ExpCsvColSVBexploitMaand, ExpCsvColSVBexploitJaar,
		  /// <summary>
		  /// ExpCsvBtnSelectAll begins the window and message tags that follow the column tags. As
		  /// elsewhere, Title and Text members sit side by side.
		  /// </summary>
		  ExpCsvBtnSelectAll, ExpCsvTitleStart, ExpCsvTitleSelect, ExpCsvTextSelection, ExpCsvTitleConnectErr, ExpCsvTextConnectErr,
		  ExpCsvTitleThreaderr, ExpCsvTextThreadErr, ExpCsvTitleFileErr, ExpCsvTextFileErr, ExpCsvTextExporting, ExpCsvTextCancelling, ExpCsvTitleNoProgress,
		  /// <summary>
		  /// From ExpCsvColLU onward a second run of column tags repeats many names from the
		  /// earlier ExpCsvColAddr and ExpCsvColLbl tags without their middle part. These are
		  /// separate members with their own higher values, so the two runs yield different
		  /// numbers.
		  /// </summary>
		  ExpCsvTextNoProgress, ExpCsvTextFile, ExpCsvTextProgress, ExpCsvTitleOpen, ExpCsvTextOpen, ExpCsvColLU, ExpCsvColLU1, ExpCsvColLU2,
		  ExpCsvColPostalCode, ExpCsvColStreet, ExpCsvColNr, ExpCsvColAddon, ExpCsvColSequence, ExpCsvColName, ExpCsvColResidential, ExpCsvColQuarter, ExpCsvColCity,
		  ExpCsvColDepartment, ExpCsvColBuurt, ExpCsvColGemeente, ExpCsvColTechComplex, ExpCsvColFinComplex, ExpCsvColEI, ExpCsvColEIAfg, ExpCsvColLabel, ExpCsvColLabelAfg,
		  ExpCsvColCO2, ExpCsvColGas, ExpCsvColElec, ExpCsvColHeat, ExpCsvColQPrim, ExpCsvColStatus, ExpCsvColRegNr, ExpCsvColSurveyDay, ExpCsvColSurveyMonth, ExpCsvColSurveyYear,
		  ExpCsvColRegDate, ExpCsvColSurveyReg,
		  ExpCsvColConstrYear, ExpCsvColRenovationYear, ExpCsvColHouseType, ExpCsvColHouseSubType, ExpCsvColRoofType, ExpCsvColSealing, ExpCsvColAreaGND, ExpCsvColArea1,
		  ExpCsvColArea2, ExpCsvColArea3, ExpCsvColAreaTotal, ExpCsvColVent, ExpCsvColHeating, ExpCsvColGen1, ExpCsvColGen2, ExpCsvColDHWSyst, ExpCsvColDHWGen,
		  ExpCsvColDeviceName, ExpCsvColDeviceArea, ExpCsvColDeviceSystem, ExpCsvColDeviceType, ExpCsvColDeviceOrient, ExpCsvColDeviceAngle, ExpCsvColWindowName,
		  /// <summary>
		  /// ExpCsvYes and ExpCsvNo are the last ones before the count, so EXPCSV_AANTAL is one
		  /// more than ExpCsvNo.
		  /// </summary>
		  ExpCsvColWindowArea, ExpCsvColWindowOrient, ExpCsvColWindowGlass, ExpCsvColWindowFrame, ExpCsvColVrijeVeldenTxt, ExpCsvYes, ExpCsvNo,
		  EXPCSV_AANTAL };
	/// <summary>
	/// Algemene teksten voor de EPA-W
	/// </summary>
	public enum GeneralTags
		{ GeneralOK, GeneralCancel, GeneralClose, GeneralYes, GeneralNo, GeneralNew, GeneralOpen, GeneralDelete, GeneralInput,
			/// <summary>
			/// The nine tags on the previous line take 0 to 8, so GeneralTitleUnknownError here is
			/// 9.
			/// </summary>
			GeneralTitleUnknownError, GeneralTextUnknownError, GeneralProjectBtn, GeneralClientBtn, GeneralAdvisorBtn ,GeneralInspectorBtn,
			GeneralEconomyBtn,GeneralBehaviorBtn, GeneralProjectBtnEpaW,
			/// <summary>
			/// The EpaW button tags are distinct members from the plain button tags declared just
			/// before them, not alternative names for the same values.
			/// </summary>
			GeneralClientBtnEpaW, GeneralAdvisorBtnEpaW ,GeneralInspectorBtnEpaW, GeneralEconomyBtnEpaW,GeneralBehaviorBtnEpaW,
			GeneralStdWaardenBtn, GeneralInspLicBtn, GeneralProjectName, GeneralProjectNumber, GeneralReportDate, GeneralInspectionDate,
			GeneralEnergyAdviseInput, GeneralColoredText, GeneralActivateGroups, GeneralDescription, GeneralRemarks, GeneralGroupsHelp,
			GeneralClientInstitute, GeneralClientPerson, GeneralClientDepartment, GeneralClientAddress, GeneralClientPostalCode,
			GeneralClientCity, GeneralClientPhone, GeneralClientEmail, GeneralAdvisorCompany, GeneralAdvisorAdvisor, GeneralAdvisorAddress,
			GeneralAdvisorPostalCode, GeneralAdvisorCity, GeneralAdvisorPhone, GeneralAdvisorEmail, GeneralAdvisorConfig,
			GeneralAdvisorConfigEPAW, GeneralAdvisorConfigHelp, GeneralAdvisorContractorID, GeneralAdvisorContractorIDHelp,
			GeneralAdvisorRegistrationNumber, GeneralAdvisorRegNumberHelp, GeneralAdvisorKvK, GeneralAdvisorKvKHelp,
			GeneralAdvisorExamennummer, GeneralAdvisorExamennummerHelp, GeneralAdvisorLogo, GeneralAdvisorLogoHelp,
			GeneralAdvisorLogoBrowse, GeneralAdvisorSignature, GeneralAdvisorSignatureHelp, GeneralAdvisorSignatureBrowse,
			GeneralAdvisorCreateLicense, GeneralAdvisorCreateLicenseHelp, GeneralAdvisorTitleNietCompleet, GeneralAdvisorTextNietCompleet,
			GeneralInspectorID, GeneralInspector, GeneralProjectData, GeneralClientData, GeneralAdvisorData, GeneralInspectorData,
			GeneralEconomyData, GeneralBehaviorData,
			GeneralTitleImporteerBibliotheek, GeneralTitleImporteerConstrBibliotheek, GeneralTitleStandaardConstructies,
			GeneralTitleEigenConstructies, GeneralHelpImporteerBibliotheek, GeneralHelpImporteerConstrBibliotheek,
			GeneralHelpStandaardConstructies, GeneralHelpEigenConstructies,
			/// <summary>
			/// ALGEMEEN_AANTAL is the count member for GeneralTags despite its different naming,
			/// and it equals the number of tags declared above it.
			/// </summary>
			ALGEMEEN_AANTAL };
}
