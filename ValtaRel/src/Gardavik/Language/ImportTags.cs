/*
 * Defines position-numbered tags for the import window, grouped by the comments into errors,
 * logging texts, selection-screen labels and message-box texts, with IMPORT_AANTAL closing the
 * list. Only the first member is given a value, 0, so each member's value is its position, and
 * IMPORT_AANTAL equals the number of tags before it. Group comments and blank lines do not affect
 * numbering. Moving a member between groups, or adding one in the middle, shifts every value after
 * it.
 */
namespace Gardavik.Language
{
    /// <summary>
    /// Tags Import Window
    /// </summary>
    public enum ImportTags
    {
        // Errors
        ImportTitleError = 0,
        /// <summary>
        /// ImportTextErrImportHouses is 1, directly after ImportTitleError, and the error texts run
        /// on to ImportTextErrCreateOldCert at 7.
        /// </summary>
        ImportTextErrImportHouses,
        ImportTextErrImportConstr,
        ImportTextErrImportGeneral,
        ImportTextErrWriteCert,
        ImportTextErrWriteMonitor,
        ImportTextErrWriteProject,
        ImportTextErrCreateOldCert,

        // Logging
        ImportTextNa,
        /// <summary>
        /// ImportTextNa, under the Logging comment, continues the numbering as 8, so
        /// ImportLogReference is 9.
        /// </summary>
        ImportLogReference,
        ImportLogStreetChars,
        ImportLogSplitZipCity,
        ImportLogInvalidZip,
        ImportLogCityChars,
        ImportLogHouseNr,
        ImportLogSurveyDate,
        ImportLogAlreadyExists,
        ImportLogInvalidAddress,
        ImportLogEqualsReference,

        ImportLogConcept,
        ImportLogTotal,
        ImportLogToImport,
        
        /// <summary>
        /// The licence conflict title and its text are adjacent, so the text is the title plus one.
        /// </summary>
        ImportLogTitleLicConflict,
        ImportLogTextLicConflict,

        ImportLogErrConnection,
       
        ImportLogTextConstrJoined,
        ImportLogTextConstrAdded,

        /// <summary>
        /// The ImportLogErr tags from here to ImportLogErrCollector run as one block.
        /// ImportLogCollectorNr follows them after a blank line, and the numbering continues
        /// through it.
        /// </summary>
        ImportLogErrConstruction,
        ImportLogErrAddress,
        ImportLogErrGeneral,
        ImportLogErrSealing,
        ImportLogErrVentilation,
        ImportLogErrDomHotWater,
        ImportLogErrHeating,
        ImportLogErrCollector,

        ImportLogCollectorNr,
        ImportLogActionConstrParts,
        ImportLogNoAction,
        ImportLogWarnGeometry,
        ImportLogUnhAttic,
        ImportLogGeoExplanation,

        ImportLogErrConstrPart,
        ImportLogConstrPartNr,

        ImportLogErrAanbouw,
        ImportLogErr3DWizard,
        ImportLogErrSunSpace,
        ImportLogErrHVS,
        ImportLogErrLivingQualInput,
        ImportLogErrLivingQualPoints,
        ImportLogErrBehavior,
        ImportLogErrConstrInfo,
        ImportLogErrUpdateProj,
        ImportLogErrPolicyInfo,
        ImportLogErrSaveCert,
        ImportLogErrSaveMonitor,
        ImportLogErrSaveBuProj,
        ImportLogErrXmlConfig,
        ImportLogErrKernelConflict,

        ImportLogTitle,
        ImportLogTitleMoving,
        ImportLogSummary,
        ImportLogDetails,
        ImportLogDirectory,
        ImportLogSearchFilter,

        /// <summary>
        /// The start and end tags alternate date then time, so each time tag is its date tag plus
        /// one.
        /// </summary>
        ImportLogStartDate,
        ImportLogStartTime,
        ImportLogEndDate,
        ImportLogEndTime,
        ImportLogCancelled,
        ImportLogFile,
        ImportLogError,

        ImportLogImportDbErr,
        ImportLogReadingErr,
        ImportLogCombiningErr,
        ImportLogUnknownErr,

        ImportLogNumbImported,
        ImportLogNumbMoved,
        ImportLogNumbSkipped,
        ImportLogNumbErrors,
        ImportLogNumbWarnings,
        ImportLogFromCollection,
        ImportLogToCollection,

        // Selection Screen
        ImportSelAddrImportTitle,
        /// <summary>
        /// ImportSelAddrImportTitle, under the Selection Screen comment, starts the selection tags,
        /// and ImportSelAddrMoveTitle follows it at + 1.
        /// </summary>
        ImportSelAddrMoveTitle,
        ImportSelAddrSelectFiles,
        ImportSelAddrEntireDir,
        ImportSelAddrSubdirs,
        ImportSelAddrHandlingAddr,
        ImportSelAddrImport,

        /// <summary>
        /// The three step choices are adjacent: both steps, step 4 only, step 5 only.
        /// </summary>
        ImportSelAddrStep4and5,
        ImportSelAddrJustStep4,
        ImportSelAddrJustStep5,

        ImportSelAddrDoubleAddr,
        ImportSelAddrReplaceRecent,
        ImportSelAddrSkip,
        ImportSelAddrAdd,
        ImportSelAddrReplaceAll,
        ImportSelAddrCopyLU,
        ImportSelAddrUseRegData,
        ImportSelAddrCreateDocs,
        ImportSelAddrCertificateDisclaimer,
        ImportSelConstrHandlingConstr,
        ImportSelConstrActions,
        ImportSelConstrMergeSameProps,
        ImportSelConstrMergeSameName,
        ImportSelConstrMergeNone,
        ImportSelConstrDecisionTree,
        ImportSelConstrRepairAttics,
        ImportSelConstrConvertAttics,
        ImportSelConstrCannotConvertAtticsForWizard,
        ImportSelMoveCollection,
        ImportBtnImport,
        ImportBtnMove,

        // MessageBoxes
        ImportTitleNoFilesSelected,
        /// <summary>
        /// The message boxes mostly pair a Title member with the Text member directly after it.
        /// ImportTextSelectDir and the progress texts below have no title.
        /// </summary>
        ImportTextNoFilesSelected,

        ImportTitleAdvIncomplete,
        ImportTextAdvIncomplete,

        ImportTitleNoHousesSelected,
        ImportTextNoHousesSelected,

        ImportTextSelectDir,

        ImportTextTitleImporting,
        ImportTextTitleMoving,
        ImportTextCancelling,

        ImportTitleNoProgress,
        ImportTextNoProgress,

        ImportTextFindFiles,
        ImportTextImporting,
        ImportTextMoving,
        ImportTextProgress,
        ImportTextProgressMoving,
        ImportTextImportDbErr,
        ImportTextReadingErr,
        ImportTextBatch,
        ImportTextDeleting,
        ImportTextCollecting,
        ImportTextSaving,
        ImportTextConnErr,
        ImportTextInsertResult,
        ImportTextSaveLogErr,

        ImportTitelUnknownErr,
        ImportTextUnknownErr,

        ImportTextDocMgmtDirErr,
        ImportTextNoSourceCollection,
        ImportTextAlreadyImporting,
        ImportTextAlreadyMoving,
        ImportTextNoConnection,

        /// <summary>
        /// ImportTextStartTjreadErr is the last text tag. IMPORT_AANTAL follows it, so its value is
        /// one below the count.
        /// </summary>
        ImportTextStartTjreadErr,

        IMPORT_AANTAL
    }
}
