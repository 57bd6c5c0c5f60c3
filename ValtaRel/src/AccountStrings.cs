/*
 * Declares three top-level enums of identifiers: AccountTags, AccEditTags and AccProjSelTags. Only
 * the first member of each has an explicit value of zero, so every later member is one higher than
 * the one before it. The last member of each enum therefore equals the number of identifiers above
 * it. The enums hold no state and declare no methods. Their member order and names are all they
 * carry, so reordering, inserting or renaming a member changes the value or string that other code
 * gets for it.
 */
using System.Xml.Serialization;
using System.Resources; 
using System.Windows.Forms;

        /// <summary>
        /// Each value follows from position alone: AccountTitelInitErr is 0, AccountWindowTitle is
        /// 2 and AccountTextNoManager is 26.
        /// </summary>
        public enum AccountTags
        {
        AccountTitelInitErr=0,
        AccountMsgInitErr,
        AccountWindowTitle,
        AccountTitleFilters,
        AccountTitleDomain,
        AccountTitleUser,
        AccountTitleAdd,
        AccountTitleEdit,
        AccountTitleDelete,
        AccountTitleConfirmDelete,
        AccountMsgConfirmDelete,
        AccountColumnType,
        AccountColumnDomain,
        AccountColumnGroup,
        AccountColumnUser,
        AccountColumnRights,
        AccountColumnAllProjects,
        AccountTextWinAccount,
        AccountTextAD,
        AccountTextDefRolls,
        AccountTextTypicalRolls,
        AccountTextYes,
        AccountTextNo,
        AccountTitleCantDelete,
        AccountTextCantDelete,
        AccountTitleNoManager,
        AccountTextNoManager,
        /// <summary>
        /// Equals 27, the count of the identifiers 0 to 26 above it. A member inserted before this
        /// line raises it by one; a member added after it would fall outside that range.
        /// </summary>
        ACCOUNT_AANTAL,
        };

        /// <summary>
        /// Numbered implicitly from 0, so an insertion anywhere shifts every value after it; as
        /// declared, AccEditRollRolls is 9 and AccEditMutMutate is 35.
        /// </summary>
        public enum AccEditTags
        {
            AccEditTitleEditAccount = 0,
            AccEditTitleOK,
            AccEditTitleCancel,
            AccEditUsrWinAccount,
            AccEditUsrAuthorization,
            AccEditUsrDomain,
            AccEditUsrGuest,
            AccEditUsrName,
            AccEditUsrGroup,
            AccEditRollRolls,
            AccEditRollType,
            AccEditRollSecretary,
            AccEditRollInspector,
            AccEditRollHeadInspector,
            AccEditRollAdvisor,
            AccEditRollHeadAdvisor,
            AccEditRollPolicyAdv,
            AccEditRollManager,
            AccEditRollSysManager,
            AccEditCollRights,
            AccEditCollCollections,
            AccEditCollAdd,
            AccEditCollDelete,
            AccEditCollEditTabGen,
            AccEditCollMoveHouses,
            AccEditConstrConstructions,
            AccEditConstrAdd,
            AccEditConstrEdit,
            AccEditConstrCopy,
            AccEditConstrDelete,
            AccEditHouseHouses,
            AccEditHouseAdd,
            AccEditHouseEdit,
            AccEditHouseCopy,
            AccEditHouseDelete,
            AccEditMutMutate,
            AccEditMutCreateForm,
            AccEditMutEditWindow,
            AccEditMutLivingQual,
            AccEditMutFreeFields,
            AccEditImportImport,
            AccEditImportEPAW,
            AccEditImportCSV,
            AccEditImportMJOP,
            AccEditExportExport,
            AccEditExportEPAW,
            AccEditExportGoogle,
            AccEditExportExcel,
            AccEditExportCSV,
            AccEditExportBelSim,
            AccEditRegRegister,
            AccEditRegSenterNovem,
            AccEditRegEPBD,
            AccEditCertFiles,
            AccEditCertMonitor,
            AccEditCertCertificate,
            AccEditCertAppendix,
            AccEditCertViewer,
            AccEditAnaReports,
            AccEditAnaAnalysis,
            AccEditAnaTool,
            AccEditAnaSave,
            AccEditAnaRegister,
            AccEditPolicyReports,
            AccEditPolicyAdvice,
            AccEditPolicyTool,
            AccEditPolicyAlgorithm,
            AccEditPolicySummary,
            AccEditPolicyLUResidential,
			/// <summary>
			/// Indented differently but an ordinary member, value 69, sitting between
			/// AccEditPolicyLUResidential (68) and AccEditInfoManuals (70).
			/// </summary>
			AccEditPolicyDashboard,
            AccEditInfoManuals,
            AccEditInfoManual,
            AccEditInfoScenarios,
            AccEditInfoTemplates,
            AccEditConfSettings,
            AccEditConfAdvisor,
            AccEditConfPolicy,
            AccEditPolicyHouse,
            AccEditConfMutWindow,
            AccEditConfDefaults,
            AccEditConfFreeFields,
            AccEditCalcCalculations,
            AccEditCalcCalulate,
            AccEditCalcRecalculate,
            AccEditToolsTools,
            AccEditToolsQuality,
            AccEditToolsRenovation,
            AccEditToolsConstructions,
            AccEditToolsRegistrationmoments,
            AccEditToolsQualCert,
            AccEditUnlRecUnlockRecover,
            AccEditUnlRecUnlockConstr,
            AccEditUnlRecRecoverConstr,
            AccEditUnlRecUnlockHouse,
            AccEditUnlRecRecoverHouse,
            AccEditUnlRecCleanupHouse,
            AccEditUnlRecUnlockProject,
            AccEditUnlRecRecoverProject,
            AccEditUnlRecCleanupProject,
            AccEditLicLicICT,
            AccEditLicLicDocMgmt,
            AccEditLicLogs,
            AccEditLicLogsDel,
            AccEditLicDatabaseConn,
            AccEditLicHideAuthInfo,
            AccEditUserRights,
            AccEditUserAdd,
            AccEditUserEdit,
            AccEditUserDelete,
            AccEditProjProjects,
            AccEditProjAllProjects,
            AccEditProjAdd,
            AccEditProjDelete,
            AccEditColCollections,
            AccEditColProjNr,
            AccEditColClient,
            AccEditColAgency,
            AccEditColAdvisor,
            AccEditWoonlastenRights,
            AccEditWoonlastenAdd,
            AccEditWoonlastenEdit,
            AccEditWoonlastenDelete,
            AccEditWoonlastenRapportage,
            /// <summary>
            /// Equals 123, because the 123 members above it take the values 0 to 122.
            /// </summary>
            ACCEDIT_AANTAL,
        };

        /// <summary>
        /// Ten identifiers, values 0 to 9, followed by the count member.
        /// </summary>
        public enum AccProjSelTags
        {
            AccProjSelSelect = 0,
            AccProjSelOK,
            AccProjSelCancel,
            AccProjSelTitelNoSel,
            AccProjSelMsgNoSel,
            AccProjSelCollections,
            AccProjSelProjNr,
            AccProjSelClient,
            AccProjSelAgency,
            AccProjSelAdvisor,
            /// <summary>
            /// Value 10; unlike the other two enums it has no trailing comma, which does not affect
            /// any value.
            /// </summary>
            ACCPROJSEL_AANTAL
        };
