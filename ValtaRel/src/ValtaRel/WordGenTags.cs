/*
 * Declares a single enumeration whose members are numbered consecutively from zero and end with a
 * member whose value equals the number of members before it.
 */
namespace ValtaRel
{
    /// <summary>
    /// Only the first member has an explicit value, and each later member takes the previous value
    /// plus one. Adding, removing or reordering a member therefore shifts the numeric value of
    /// every member after it, including the final one.
    /// </summary>
    public enum WordGenTags
    {
        /// <summary>
        /// Pinned to zero so that the sequence starts there. For example, the next member gets 1,
        /// and WordGenTekstRapportFout ends at 80.
        /// </summary>
        WordGenWordGen = 0,
        WordGenTemplate,
        WordGenBrowse,
        WordGenCustom,
        WordGenEconomic,
        WordGenAutoSave,
        WordGenCloseDocs,
        WordGenOK,
        WordGenCancel,
        WordGenYes,
        WordGenNo,
        WordGenNA,
        WordGenTitleTemplateErr,
        WordGenTextTemplateErr,
        WordGenTitleTempOpenErr,
        WordGenTextTempOpenErr,
        WordGenTitleOptionsErr,
        WordGenTextOptionsErr,
        WordGenTitleWordErr,
        WordGenTextWordErr,
        WordGenTextReportErr,
        WordGenTextReportDllErr,
        WordGenTitleFindErr,
        WordGenTextFindErr,
        WordtGenTitleUnknownErr,
        WordGenTextUnknownErr,

        WordGenTextSelectOutputDir,
        WordGenTitleInvalidDir,
        WordGenTextInvalidDir,
        WordGenTextNoDir,
        WordGenText1DocumentSaved,
        WordGenTextDocumentsSaved,

        WordGenTextUnknownCode,
        WordGenTextUnknownText,
        WordGenTextUnknownTable,
        WordGenTextUnknownGraph,
        WordGenTextUnknownPic,
        WordGenTitelInsertPic,
        WordGenTextInsertPic,

        WordGenColumnHeating,
        WordGenColumnHotWater,
        WordGenColumnEnergy,
        WordGenColumnLighting,
        WordGenColumnTransLoss,
        WordGenColumnVentLoss,
        WordGenColumnHeatGain,
        WordGenColumnWinSolGain,
        WordGenColumnSunspaceGain,
        WordGenColumnEI,
        WordGenColumnSavings,
        WordGenColumnROI,
        WordGenColumnSROI,
        WordGenColumnNPV,
        WordGenTextSubCons,

        /// <summary>
        /// Members in this group run from 54 through 83's neighbour WordGenTextNPVCurrency at 73.
        /// </summary>
        WordGenTextHeatFlow,
        WordGenTextCurrent,
        WordGenTextEIPerPackage,
        WordGenTextEnergyIndex,
        WordGenTextEnergySav,
        WordGenTextEnergySavYear,
        WordGenTextGasSav,
        WordGenTextGasSavYear,
        WordGenTextElecSav,
        WordGenTextElecSavYear,
        WordGenTextHeatSav,
        WordgenTextHeatSavYear,
        WordGenTextCO2Sav,
        WordGenTextCO2SavYear,
        WordGenTextROI,
        WordGenTextROIYear,
        WordGenTextGROI,
        WordGenTextGROIYear,
        WordGenTextNPV,
        WordGenTextNPVCurrency,

        WordGenTitelOpslaanXml,
        WordGenTekstGeenUitvoerbestand,
        WordGenTekstOpslaanFout,
        WordGenTekstNietGeinitialiseerd,

        WordGenTitelGenereerRapport,
        WordGenTekstRapportOnbekendeFout,
        WordGenTekstRapportFout,
        /// <summary>
        /// Not a tag itself. There are 81 members before it, numbered 0 to 80, so it receives 81,
        /// the tag count, which holds only while it stays last.
        /// </summary>
        WORDGEN_AANTAL
    }
}
