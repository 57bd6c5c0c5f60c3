/*
 * Defines named tags for the CSV import window. By their names, the groups cover window titles,
 * file and field selection labels, column headers, legend lines, error titles and texts, log
 * columns and log messages. Only the first member has an explicit value, so each later member is
 * one more than the member before it, and blank lines between groups change nothing. IMPCSV_AANTAL
 * therefore equals the number of tags listed above it, as long as it stays last and no other
 * member gets an explicit value. Inserting, removing or reordering a member renumbers every member
 * after it.
 */
namespace Gardavik.Language
{
    /// <summary>
    /// Tags for Import Csv window
    /// </summary>
    public enum ImpCsvTags
    {
        /// <summary>
        /// The explicit 0 anchors the sequence: ImpCsvWindowTitleWonSel becomes 1,
        /// ImpCsvWindowTitleMJOP becomes 2, and ImpCsvExample, after the blank line, becomes 3.
        /// </summary>
        ImpCsvWindowTitle = 0,
        ImpCsvWindowTitleWonSel,
        ImpCsvWindowTitleMJOP,

        ImpCsvExample,
        ImpCsvLegend,
        ImpCsvStart,
        ImpCsvStartCSV,

        ImpCsvOldMethod,
        ImpCsvNewMethod,

        /// <summary>
        /// The file-settings group ends with ImpCsvFileLU and ImpCsvFileComplex, in the same order
        /// as the LU and Complex members that close the ConCol group further down.
        /// </summary>
        ImpCsvFileSelect,
        ImpCsvFileLocation,
        ImpCsvFileSeparator,
        ImpCsvFileColumns,
        ImpCsvAddNew,
        ImpCsvFilePC_Nr_Add,
        ImpCsvFilePC_Nr_Add_Seq,
        ImpCsvFileLU,
        ImpCsvFileComplex,

        /// <summary>
        /// The Sel group is longer than the Col and Leg groups further down. For example, it has
        /// ImpCsvSelSequence and the Total entries, while the Col group has neither, so a Col or
        /// Leg tag can't be reached from its Sel tag by a fixed offset.
        /// </summary>
        ImpCsvSelSelect,
        ImpCsvSelSelectExtra,
        ImpCsvSelLU,
        ImpCsvSelLU1,
        ImpCsvSelLU2,
        ImpCsvSelStreet,
        ImpCsvSelPostalCode,
        ImpCsvSelNumber,
        ImpCsvSelAddon,
        ImpCsvSelSequence,
        ImpCsvSelName,
        ImpCsvSelResidential,
        ImpCsvSelQuarter,
        ImpCsvSelCity,
        ImpCsvSelDepartment,
        ImpCsvSelBuurt,
        ImpCsvSelGemeente,
        ImpCsvSelTechComplex,
        ImpCsvSelFinComplex,
        ImpCsvSelBagObject,
        ImpCsvSelBagPand,
        ImpCsvSelSurveyDay,
        ImpCsvSelSurveyMonth,
        ImpCsvSelSurveyYear,
        ImpCsvSelConstructionYear,
        ImpCsvSelRenovationYear,
        ImpCsvSelHeatSystem,
        ImpCsvSelHeatGenerator,
        ImpCsvSelDHWSystem,
        ImpCsvSelDHWGenerator,
        ImpCsvSelHouseType,
        ImpCsvSelHouseSubType,
        ImpCsvSelSSPstatus,
        ImpCsvSelSSPexploitDay,
        ImpCsvSelSSPexploitMonth,
        ImpCsvSelSSPexploityear,
        ImpCsvSelSelectWws,
        ImpCsvSelIndependant,
        ImpCsvSelMonument,
        ImpCsvSelContractDay,
        ImpCsvSelContractMonth,
        ImpCsvSelContractYear,
        ImpCsvSelStatus,
        ImpCsvSelCurrentRent,
        ImpCsvSelCurrentSubsidy,
        ImpCsvSelCurrentServiceCosts,
        ImpCsvSelGoalRentHuur,
        ImpCsvSelOldTotalPoints,
        ImpCsvSelNewTotalPoints,
        ImpCsvSelNewTotalPointsLabel,
        ImpCsvSelNewTotalPointsConstr,
        ImpCsvSelOldMaxRent,
        ImpCsvSelNewMaxRent,
        ImpCsvSelNewMaxRentLabel,
        ImpCsvSelNewMaxRentConstr,
        ImpCsvSelLivingCosts,
        ImpCsvSelLivingCostsInvest,
        ImpCsvSelWOZvalue,
        ImpCsvSelWOZyear,
        /// <summary>
        /// The numbered totals skip 11 and insert 6a between 6 and 7, so a suffix is not the
        /// distance from ImpCsvSelTotal1: ImpCsvSelTotal7 is Total1 + 7 rather than + 6, and
        /// ImpCsvSelTotal12 is Total1 + 11.
        /// </summary>
        ImpCsvSelTotal1,
        ImpCsvSelTotal2,
        ImpCsvSelTotal3,
        ImpCsvSelTotal4,
        ImpCsvSelTotal5,
        ImpCsvSelTotal6,
        ImpCsvSelTotal6a,
        ImpCsvSelTotal7,
        ImpCsvSelTotal8,
        ImpCsvSelTotal9,
        ImpCsvSelTotal10,
        ImpCsvSelTotal12,
        ImpCsvSelSelectVrijeVelden,

        /// <summary>
        /// The MJOP selection tags list the start day, month and year, then the finish day, month
        /// and year, each in that order, then priority and removal, then the MJOP selection label.
        /// </summary>
        ImpCsvSelMJOP_StartDag,
        ImpCsvSelMJOP_StartMaand,
        ImpCsvSelMJOP_StartJaar,
        ImpCsvSelMJOP_GereedDag,
        ImpCsvSelMJOP_GereedMaand,
        ImpCsvSelMJOP_GereedJaar,
        ImpCsvSelMJOP_Prio,
        ImpCsvSelMJOP_Verwijderen,
        ImpCsvSelSelectMJOP,

        /// <summary>
        /// From here most messages are a Title member directly followed by its Text member, so the
        /// text tag is the title tag plus one. ImpCsvTitleThreadErr is followed by two texts and
        /// ImpCsvTitleRecalcErr by none, so this does not hold for every title.
        /// </summary>
        ImpCsvTitleConfirmImport,
        ImpCsvTextConfirmImport,

        ImpCsvTitleInvalidFile,
        ImpCsvTextInvalidFile,

        ImpCsvTitleDBNConnErr,
        ImpCsvTextDBConnErr,

        ImpCsvTitleThreadErr,
        ImpCsvTextThreadEr,
        ImpCsvTextThreadErWonSel,

        /// <summary>
        /// The ConCol, ConColRef and ConColCopy groups list postal code, number, addon and sequence
        /// in the same order, so within each group offsets 0 to 3 match one another.
        /// </summary>
        ImpCsvConColPostalCode,
        ImpCsvConColNumber,
        ImpCsvConColAddon,
        ImpCsvConColSequence,
        ImpCsvConColLU,
        ImpCsvConColComplex,

        ImpCsvColLU,
        ImpCsvColLU1,
        ImpCsvColLU2,
        ImpCsvColStreet,
        ImpCsvColPostalcode,
        ImpCsvColNumber,
        ImpCsvColAddon,
        ImpCsvColName,
        ImpCsvColResidential,
        ImpCsvColQuarter,
        ImpCsvColCity,
        ImpCsvColDepartment,
        ImpCsvColBuurt,
        ImpCsvColGemeente,
        ImpCsvColTechComplex,
        ImpCsvColFinComplex,
        ImpCsvColBagObject,
        ImpCsvColBagPand,
        ImpCsvColSurveyDay,
        ImpCsvColSurveyMonth,
        ImpCsvColSurveyYear,
        ImpCsvColConstructionYear,
        ImpCsvColRenovationYear,
        ImpCsvColHeatSystem,
        ImpCsvColHeatGenerator,
        ImpCsvColDHWSystem,
        ImpCsvColDHWGenerator,

        ImpCsvConColRefPostalCode,
        ImpCsvConColRefNumber,
        ImpCsvConColRefAddon,
        ImpCsvConColRefSequence,

        ImpCsvConColCopyPostalCode,
        ImpCsvConColCopyNumber,
        ImpCsvConColCopyAddon,
        ImpCsvConColCopySequence,

        /// <summary>
        /// The ColCopy group has nine members, a subset of the Col group in the same relative
        /// order, so its offsets differ from those in the Col group after ImpCsvColLU.
        /// </summary>
        ImpCsvColCopyLU,
        ImpCsvColCopyStreet,
        ImpCsvColCopyName,
        ImpCsvColCopyResidential,
        ImpCsvColCopyQuarter,
        ImpCsvColCopyCity,
        ImpCsvColCopyDepartment,
        ImpCsvColCopyBagObject,
        ImpCsvColCopyBagPand,

        /// <summary>
        /// The legend starts with four ConPC lines and one LU and one Clpx line, which come before
        /// the per-field legend entries.
        /// </summary>
        ImpCsvLegConPCline1,
        ImpCsvLegConPCline2,
        ImpCsvLegConPCline3,
        ImpCsvLegConPCline4,
        ImpCsvLegConLUline,
        ImpCsvLegConClpxline,
        ImpCsvLegLU,
        ImpCsvLegLU1,
        ImpCsvLegLU2,
        ImpCsvLegStreet,
        ImpCsvLegPostalcode,
        ImpCsvLegNumber,
        ImpCsvLegAddon,
        ImpCsvLegSequence,
        ImpCsvLegName,
        ImpCsvLegResidential,
        ImpCsvLegQuarter,
        ImpCsvLegCity,
        ImpCsvLegDepartment,
        ImpCsvLegBuurt,
        ImpCsvLegGemeente,
        ImpCsvLegTechComplex,
        ImpCsvLegFinComplex,
        ImpCsvLegBagObject,
        ImpCsvLegBagPand,
        ImpCsvLegSurveyDay,
        ImpCsvLegSurveyMonth,
        ImpCsvLegSurveyYear,
        ImpCsvLegConstructionYear,
        ImpCsvLegRenovationYear,
        ImpCsvLegHeatSystem,
        ImpCsvLegHeatGenerator,
        ImpCsvLegDHWSystem,
        ImpCsvLegDHWGenerator,
        ImpCsvLegHouseType,
        ImpCsvLegHouseSubType,
        ImpCsvLegSSPstatus,
        ImpCsvLegSSPexploitDay,
        ImpCsvLegSSPexploitMonth,
        ImpCsvLegSSPexploitYear,
        ImpCsvLegIndependant,
        ImpCsvLegStatus,
        ImpCsvLegCurrentRent,
        ImpCsvLegCurrentSubsidy,
        ImpCsvLegCurrentServiceCosts,
        ImpCsvLegGoalRentHuur,
        ImpCsvLegWOZvalue,
        ImpCsvLegWOZyear,
        ImpCsvLegMonument,
        ImpCsvLegContractDay,
        ImpCsvLegContractMonth,
        ImpCsvLegContractYear,
        ImpCsvLegTotal1,
        ImpCsvLegTotal2,
        /// <summary>
        /// Total3 and Total4 each have an Old and a New member here, so from ImpCsvLegTotal3Old on
        /// each legend total is further from ImpCsvLegTotal1 than its number suggests:
        /// ImpCsvLegTotal5 is Total1 + 6.
        /// </summary>
        ImpCsvLegTotal3Old,
        ImpCsvLegTotal3New,
        ImpCsvLegTotal4Old,
        ImpCsvLegTotal4New,
        ImpCsvLegTotal5,
        ImpCsvLegTotal6,
        ImpCsvLegTotal6a,
        ImpCsvLegTotal7,
        ImpCsvLegTotal8,
        ImpCsvLegTotal9,
        ImpCsvLegTotal10,
        ImpCsvLegTotal12,
        ImpCsvLegMJOP_StartDag,
        ImpCsvLegMJOP_StartMaand,
        ImpCsvLegMJOP_StartJaar,
        ImpCsvLegMJOP_GereedDag,
        ImpCsvLegMJOP_GereedMaand,
        ImpCsvLegMJOP_GereedJaar,
        ImpCsvLegMJOP_Prio,
        ImpCsvLegMJOP_Verwijderen,

        ImpCsvTitleOpenErr,
        ImpCsvTextOpenErr,

        /// <summary>
        /// ImpCsvTextImporting, ImpCsvTextCancelling and the reading and progress texts below have
        /// no title member.
        /// </summary>
        ImpCsvTextImporting,
        ImpCsvTextCancelling,

        ImpCsvTitleProgressErr,
        ImpCsvTextProgressErr,

        ImpCsvTextReading,
        ImpCsvTextProgress,

        ImpCsvTitleColumnsErr,
        ImpCsvTextColumnsErr,

        ImpCsvTitleChanges,
        ImpCsvTextChanges,

        ImpCsvTitleShowNotFound,
        ImpCsvTextShowNotFound,

        ImpCsvTitleShowAddedNew,
        ImpCsvTextShowAddedNew,

        ImpCsvTitleSaveLogErr,
        ImpCsvTextSaveLogErr,

        ImpCsvTitleRecalcErr,

        ImpCsvTitleNumberErr,
        ImpCsvTextNumberErr,

        /// <summary>
        /// Each of the per-field error pairs below keeps its text at title + 1.
        /// </summary>
        ImpCsvTitleSurveyDayErr,
        ImpCsvTextSurveyDayErr,

        ImpCsvTitleSurveyMonthErr,
        ImpCsvTextSurveyMonthErr,

        ImpCsvTitleSurveyYearErr,
        ImpCsvTextSurveyYearErr,

        ImpCsvTitleConstructionYearErr,
        ImpCsvTextConstructionYearErr,

        ImpCsvTitleRenovationYearErr,
        ImpCsvTextRenovationYearErr,

        ImpCsvTitleHeatSystErr,
        ImpCsvTextHeatSystErr,

        ImpCsvTitleHeatGenErr,
        ImpCsvTextHeatGenErr,

        ImpCsvTitleDHWSystErr,
        ImpCsvTextDHWSystErr,

        ImpCsvTitleDHWGenErr,
        ImpCsvTextDHWGenErr,

        ImpCsvTitleHouseTypeErr,
        ImpCsvTextHouseTypeErr,

        ImpCsvTitleHouseSubTypeErr,
        ImpCsvTextHouseSubTypeErr,

        ImpCsvTitleSSPstatusErr,
        ImpCsvTextSSPstatusErr,

        ImpCsvTitleSSPexplDayErr,
        ImpCsvTextSSPexplDayErr,

        ImpCsvTitleSSPexplMonthErr,
        ImpCsvTextSSPexplMonthErr,

        ImpCsvTitleSSPexplYearErr,
        ImpCsvTextSSPexplYearErr,

        ImpCsvTitleIndependErr,
        ImpCsvTextIndependErr,

        ImpCsvTitleStatusErr,
        ImpCsvTextStatusErr,

        ImpCsvTitleWOZyearErr,
        ImpCsvTextWOZyearErr,

        ImpCsvTitleMonumentErr,
        ImpCsvTextMonumentErr,

        ImpCsvTitleContractDayErr,
        ImpCsvTextContractDayErr,

        ImpCsvTitleContractMonthErr,
        ImpCsvTextContractMonthErr,

        ImpCsvTitleContractYearErr,
        ImpCsvTextContractYearErr,

        ImpCsvTitleTotalErr,
        ImpCsvTextTotalErr,

        ImpCsvTitleServiceErr,
        ImpCsvTextServiceErr,

        // MJOP
        ImpCsvTitelMJOPStartDatumFout,
        ImpCsvTekstMJOPStartDatumFout,

        /// <summary>
        /// The MJOP error pairs use the Titel/Tekst spelling, so a search for the Title or Text
        /// prefix does not find them. The two whole-date pairs come before the six day, month and
        /// year pairs.
        /// </summary>
        ImpCsvTitelMJOPGereedDatumFout,
        ImpCsvTekstMJOPGereedDatumFout,

        ImpCsvTitelMJOPStartDagFout,
        ImpCsvTekstMJOPStartDagFout,

        ImpCsvTitelMJOPStartMaandFout,
        ImpCsvTekstMJOPStartMaandFout,

        ImpCsvTitelMJOPStartJaarFout,
        ImpCsvTekstMJOPStartJaarFout,

        ImpCsvTitelMJOPGereedDagFout,
        ImpCsvTekstMJOPGereedDagFout,

        ImpCsvTitelMJOPGereedMaandFout,
        ImpCsvTekstMJOPGereedMaandFout,

        ImpCsvTitelMJOPGereedJaarFout,
        ImpCsvTekstMJOPGereedJaarFout,

        /// <summary>
        /// The log column headers list line, success and remark, then the reference postal code,
        /// number, addon and sequence, then the same four for the copy. This follows the
        /// Ref-then-Copy order of the ConColRef and ConColCopy groups.
        /// </summary>
        ImpCsvLogColLine,
        ImpCsvLogColSuccess,
        ImpCsvLogColRemark,
        ImpCsvLogColPCRef,
        ImpCsvLogColNrRef,
        ImpCsvLogColAddOnRef,
        ImpCsvLogColSeqRef,
        ImpCsvLogColPCCopy,
        ImpCsvLogColNrCopy,
        ImpCsvLogColAddOnCopy,
        ImpCsvLogColSeqCopy,

        /// <summary>
        /// Log message tags follow the column headers. Only the first of them, ImpCsvLogErrInCol,
        /// names a column in the error.
        /// </summary>
        ImpCsvLogErrInCol,
        ImpCsvLogRefNotInDb,
        ImpCsvLogCopyAlreadyInDb,
        ImpCsvLogCopySuccess,
        ImpCsvLogRefCopyErr,

        ImpCsvTitleImportFinished,
        ImpCsvLogTextImportFinished,

        /// <summary>
        /// The value equals the count of the members above it, and a new tag must go before this
        /// member for that to stay true.
        /// </summary>
        IMPCSV_AANTAL
    }
}
