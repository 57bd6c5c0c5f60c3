/*
 * Defines position-numbered tags for the SQL information component. By their names they cover
 * error messages, licence and version conflict messages, texts for unknown or absent house
 * properties, filter descriptions, and Maatwerk progress and error texts. INFOSQL_AANTAL closes
 * the list. Numbering starts at the explicit 0 and rises by one per member, so INFOSQL_AANTAL
 * equals the number of tags before it.
 */
using System.Xml.XPath;

namespace Gardavik.Language
{
    /// <summary>
    /// Tags for Informationsql component
    /// </summary>
    public enum InfoSQLTags
    {
        /// <summary>
        /// InfoSqlTitleError is 0, and the six error texts after it take 1 to 6.
        /// </summary>
        InfoSqlTitleError = 0,
        InfoSqlErrorReadAuthTable,
        InfoSqlErrorReadSettings,
        InfoSqlErrorNullableItems,
        InfoSqlErrorStatement,
        InfoSqlErrorConnection,
        InfoSqlErrorConnectionData,
    
        InfoSqlTitleTempLic,
        InfoSqlTextTempLic,

        InfoSqlTitleVersionConflict,
        /// <summary>
        /// The version conflict has one title and two texts, older and newer, at title + 1 and
        /// title + 2.
        /// </summary>
        InfoSqlTextVersionOlder,
        InfoSqlTextVersionNewer,

        InfoSqlTitleLicConflict,
        InfoSqlTextLicConflict,
        InfoSqlTextLicGetHousesErr,

        InfoSqlSystemName,
        InfoSqlSystemAddress,

        InfoSqlTitleItemDoesntExist,
        InfoSqlTextItemDoesntExist,

        InfoSqlTitleItemLocked,
        InfoSqlTextItemLocked,

        InfoSqlTextConcept,
        InfoSqlTextCopied,

        InfoSqlTitleHousesCalc,
        InfoSqlTextHousesCalc,
        InfoSqlTextAddHousesToRslt,
        InfoSqlTextAddHousesProgress,
        InfoSqlTextUnknownHouse,
        InfoSqlTextUnknownPeriod,
        InfoSqlTextUnknownSurface,
        InfoSqlTextUnknownStatus,
        InfoSqlTextUnknownVent,
        InfoSqlTextUnknownHeatSyst,
        InfoSqlTextUnknownHeatGen,
        InfoSqlTextUnknownDHWSYSt,
        InfoSqlTextUnknownDHWGen,

        InfoSqlTextNoSealing,
        InfoSqlTextSealing,

        InfoSqlTextNoInsulation,
        InfoSqlTextInsulation,
        InfoSqlTextInsulUnknown,

        InfoSqlTextNoSunspace,
        InfoSqlTextSunSpace,
        InfoSqlTextBalcony,
        InfoSqlTextSunSpAndBalc,

        InfoSqlTextNoVentilation,
        InfoSqlTextAC,
        InfoSqlTextDC,
        InfoSqlTextNoMechBalance,
        InfoSqlTextMechBalance,
        InfoSqlTextMechBalanceHRec,

        InfoSqlTextNoSolar,
        InfoSqlTextSunBoiler,
        InfoSqlTextPVCells,
        InfoSqlTextBoilerPV,

        InfoFilterInResidential,
        InfoFilterInStreet,
        InfoFilterInPCArea,
        InfoFilterInQuarter,
        InfoFilterInCity,
        InfoFilterInDepartment,
        InfoFilterInBuurt,
        InfoFilterInGemeente,
        InfoFilterInTechComplex,
        InfoFilterInFinComplex,

        /// <summary>
        /// A blank line sets InfoFilterHousesExcluded apart, but it is still one above
        /// InfoFilterInFinComplex.
        /// </summary>
        InfoFilterHousesExcluded,

        InfoFilterHousesIncluded,
        InfoFilterOfAllCollections,
        InfoFilterOfOpenCollection,

        InfoFilterFilter,
        InfoFilterNoFilter,

        InfoMaatwerkGetMaatwerk,
        InfoMaatwerkSaveMaatwerk,
        InfoMaatwerkPerc,
        InfoMaatwerkProgress,
        InfoMaatwerkCancel,

        InfoMaatwerkTitelNoProgress,
        InfoMaatwerkTextNoProgress,

        /// <summary>
        /// This pair uses the Titel/Tekst spelling and keeps its text at title + 1.
        /// </summary>
        InfoMaatwerkTitelErrorDecoding,
        InfoMaatwerkTekstErrorDecoding,

        INFOSQL_AANTAL
    }
}
