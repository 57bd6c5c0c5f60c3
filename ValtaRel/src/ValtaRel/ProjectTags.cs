/*
 * Defines a fixed set of integer keys, numbered consecutively from zero, for project-level message
 * titles and texts (most come as Title/Text pairs), ending with a member whose value equals the
 * number of keys before it.
 */
namespace ValtaRel
{
    public enum ProjectTags
    {
        /// <summary>
        /// The explicit zero sets the base, and each later member takes the previous value plus
        /// one, so inserting a member mid-list shifts the numeric value of every member after it.
        /// </summary>
        ProjectTitleError = 0,
        ProjectTextImportAgency,
        ProjectTitleInvalidData,
        ProjectTextInvalidData,
        ProjectTitleInspector,
        ProjectTextInspector,
        ProjectTextRotatedTo,
        ProjectTitleMerge,
        ProjectTextMerge,
        ProjectTitleSelOutputDir,
        ProjectTextWriteXmlErr,
        ProjectTitleSaveErr,
        ProjectTextSaveErr,
        ProjectTitleSaveErrContinue,
        ProjectTextSaveErrContinue,
        ProjectTitleSaveOpen,
        ProjectTextSaveOpen,
        ProjectTitleOpslAantal,
        ProjectTextOpslAantal,
        ProjectTitleReadErr,
        ProjectTextElemHostErr,
        ProjectTextElemSendErr,
        ProjectTextElemServerErr,
        ProjectTextInvalidXml,
        ProjectTextReadSendCfgErr,
        ProjectTitleServerErr,
        ProjectTextServerErr,
        ProjectTitleNoAnswer,
        ProjectTextNoAnswer,
        ProjectTitleConnErr,
        ProjectTextConnErr,
        ProjectTitleSendFuncDisabled,
        ProjectTextSendFuncDisabled,
        ProjectTitleRcvFuncDisabled,
        ProjectTextRcvFuncDisabled,
        ProjectTitleSendSuccess,
        ProjectTextSendSuccess,
        ProjectTitleServerNoFiles,
        ProjectTextServerNoFiles,
        ProjectTitelDoorrekenen,
        ProjectTitelProgressError,
        ProjectTekstProgressError,
        ProjectTekstProgressCalcWoningen,
        ProjectTekstProgressCalcWoningVoortg,
        ProjectTekstProgressCalcMaatregelen,
        ProjectTekstProgressCalcMaatregelVoortg,
        ProjectTekstProgressCalcVarianten,
        ProjectTekstProgressCalcVariantVoortg,
        /// <summary>
        /// Its implicit value is 48, one past ProjectTekstProgressCalcVariantVoortg at 47, and it
        /// matches the key count only while new keys are added above it.
        /// </summary>
        PROJECT_AANTAL
    }
}
