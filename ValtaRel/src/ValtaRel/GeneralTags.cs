/*
 * Declares GeneralTags, numbered implicitly from CancelButtonName at 0 up to aantalTags at 82,
 * which equals the number of identifiers before it.
 */
using System.Xml.Serialization;
using System.Resources; 
using System.Reflection;
using System.Windows.Forms;

namespace ValtaRel
{
    /// <summary>
    /// Enumeratie bevat de identifiers van de tags in het xml bestand,
    /// onder de categorie General Strings.
    /// </summary>
    public enum GeneralTags
    {
        /// <summary>
        /// Only this member has an explicit value and each later one is one higher, so Yes is 3,
        /// None is 41 and Cancel is 50.
        /// </summary>
        CancelButtonName=0,
        ExportButtonName,
        ImportButtonName,
        Yes,
        No,
        Missing,
        Euro,
        FilterCollection,
        FilterConstruction,
        FilterHouse,
        FilterMutation,
        FilterImport,
        FilterExport,
        FilterRegister,
        FilterCert,
        FilterPolicy,
        FilterScenario,
        FilterAnalysis,
        FilterRapportage,
        FilterAlgoritme,
        FilterManual,
        FilterConfig,
        FilterCalc,
        FilterTools,
        FilterUnlRec,
        FilterICT,
        FilterUsers,
        FilterMaatwerkadviezen,
        CertManagementStatusScript,
        CertManagementStatusExe,
        Overview,
        Dossier,
        ImportError,
        ExportError,
        ActionTime,
        DbUsers,
        TitleInfo,
        MsgInitInfo,
        AboutButtonName,
        PrintButtonName,
        PreloadError,
        None,
        NorthWest,
        NorthEast,
        SouthWest,
        SouthEast,
        South,
        North,
        West,
        East,
        /// <summary>
        /// A distinct identifier from CancelButtonName (0), with its own value 50.
        /// </summary>
        Cancel,
        Open,
        Apply,
        Save,
        SaveAs,
        Save2Disk,
        Close,
        Create,
        Print,
        Mail,
        Help,
        About,
        Revert,
        SQLError,
        CatSelect,
        File,
        Th10,
        Th25,
        Th50,
        Th100,
        MsgMailableFiles,
        GemBegrSubsidEnergieprestatie,
        Schilpanelen,
        OpNaast,
        MsgImportFiles,
        FoutPlanDatum,
        StartDatumVerleden,
        EindDatumGelijk,
        ConfirmDeleteWoonlastenProfiel,
        No_DB_Access_No_AdviceAllowed,
        Energy_Clas,
        GG_class,
        /// <summary>
        /// Inserting or moving members above this line changes its value and every value after the
        /// change point, which matters wherever these values serve as positions.
        /// </summary>
        aantalTags
    };
}
