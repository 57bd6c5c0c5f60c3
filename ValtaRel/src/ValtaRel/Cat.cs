/*
 * Holds the translated texts of one category of a language file as an ordered list of tag entries
 * that XmlSerializer writes and reads, with one derived class per category whose expected tag keys
 * are the names of an enum. A category built from a Category value starts with one fresh entry per
 * expected key, while one read back by the serializer comes through the parameterless constructor
 * and keeps the stored list, which ControleerTagLijst then reorders and extends to match the keys.
 * Once aligned, position n of the list holds the key of enum value n, so HaalTag and HaalVertaling
 * fetch texts by index, and HaalVertaling can format them with arguments. ZoekTag and ZoekTekst
 * find positions by key or by text, handing their settings to list predicates through instance
 * fields, so each search overwrites the settings of the one before.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GebrNietDef;
using Gardavik.Language;
using GARDAVIK_SAMEN_CS.Languages;
using Talen;

namespace ValtaRel
{
  // Each XmlInclude names a derived category so that XmlSerializer, given CatType as the declared
  // type, can also write and read these subclasses, marking each element with its concrete type.
  [XmlInclude(typeof(CatVFSelDirType))]
  [XmlInclude(typeof(CatInfoType))]
  [XmlInclude(typeof(CatWelcomeType))]
  [XmlInclude(typeof(CatMessagesType))]
  [XmlInclude(typeof(CatGeneralType))]
  [XmlInclude(typeof(CatConstructionType))]
  [XmlInclude(typeof(CatHouseType))]
  [XmlInclude(typeof(CatGroupType))]
  [XmlInclude(typeof(CatSystemType))]
  [XmlInclude(typeof(CatReportType))]
  [XmlInclude(typeof(CatConfigType))]
  [XmlInclude(typeof(CatGeoWizType))]
  [XmlInclude(typeof(CatHelpType))]
  [XmlInclude(typeof(CatMainMenuType))]
  [XmlInclude(typeof(CatLibraryType))]
  [XmlInclude(typeof(CatMeasureType))]
  [XmlInclude(typeof(CatMonitorType))]
  [XmlInclude(typeof(CatNavTitleType))]
  [XmlInclude(typeof(CatPDAType))]
  [XmlInclude(typeof(CatVariantType))]
  [XmlInclude(typeof(CatWordGenType))]
  [XmlInclude(typeof(CatAuthType))]
  [XmlInclude(typeof(CatComboType))]
  [XmlInclude(typeof(CatMailType))]
  [XmlInclude(typeof(CatKernelType))]
  [XmlInclude(typeof(CatMainCtrlType))]
  [XmlInclude(typeof(CatAccountType))]
  [XmlInclude(typeof(CatAccEditType))]
  [XmlInclude(typeof(CatAccProjSelType))]
  [XmlInclude(typeof(CatQualityCheckType))]
  [XmlInclude(typeof(CatExpCsvType))]
  [XmlInclude(typeof(CatImpCsvType))]
  [XmlInclude(typeof(CatInfoSQLType))]
  [XmlInclude(typeof(CatSqlConfigType))]
  [XmlInclude(typeof(CatLogExportType))]
  [XmlInclude(typeof(CatImportType))]
  [XmlInclude(typeof(CatRenovationType))]
  [XmlInclude(typeof(CatProjectType))]
  [XmlInclude(typeof(CatUnlockType))]
  [XmlInclude(typeof(CatCO2Type))]
  [XmlInclude(typeof(CatPolicyType))]
  [XmlInclude(typeof(CatScenarioType))]
  [XmlInclude(typeof(CatProRepType))]
  [XmlInclude(typeof(CatPrvRepType))]
  [XmlInclude(typeof(CatRegistrationType))]
  [XmlInclude(typeof(CatHousePolicyType))]
  [XmlInclude(typeof(CatHouseValidationType))]
  [XmlInclude(typeof(CatLivingQualityType))]
  [XmlInclude(typeof(CatConversionType))]
  [XmlInclude(typeof(CatWoningDossierType))]
  [XmlInclude(typeof(CatCustomAdviceType))]
    public class CatType
    {
        #region Member variabelen
        private string sOms; //!< De omschrijving van de Category
        // Search text shared between ZoekTag or ZoekTekst and the predicates IsTag and BevatTekst,
        // which FindIndex calls with only the entry; ZoekTekst stores it upper-cased when case is
        // ignored.
        private string sZoekTag;
        // The four flags are set by ZoekTekst and read only by BevatTekst; ZoekTag leaves them as
        // the last ZoekTekst call set them.
        private bool bZoekCaseSensitive;
        private bool bZoekHeelWoord;
        private bool bZoekInTags;
        private bool bZoekInTekst;
        // Each entry is written as its own Tags element directly under the category, with no
        // wrapping list element around them.
        [XmlElement("Tags")]
        public List<TagType> slTags; //!< Lijst van Tags en vertalingen
        #endregion
        #region Public member functies
        #region Constructors
        // Used by XmlSerializer, which needs a public parameterless constructor; the list starts
        // empty and is filled from the stored Tags elements, and the description starts as empty
        // text rather than null.
        public CatType()
        {
            slTags = new List<TagType>();
            Omschrijving = "";
        }
        // Builds a fresh category whose description is the ToString text of pi_Cat; the derived
        // constructors then fill the list with their keys.
        public CatType(Category pi_Cat)
        {
            slTags = new List<TagType>();
            Omschrijving = pi_Cat.ToString();
        }
        #endregion

        #region Tags contoleren, vullen of initialiseren
        // Replaces every entry with a new TagType per key, in the key array's order, so any
        // translations held before are dropped; an empty array leaves an empty list.
        public void VulTagList(string[] pi_slTags)
        {
            slTags.Clear();
            for (int i = 0; i < pi_slTags.Length; i++)
            {
                slTags.Add(new TagType(pi_slTags[i]));
            }
        }
        // Brings a list read from a language file in line with the expected keys, position by
        // position. Where the stored key at index i differs from the expected key, the stored
        // entry with the expected key is moved to i, or, when there is none, the expected key is
        // inserted at i with no translation. Entries are never removed, so stale keys end up
        // behind the expected ones and the list can be longer than the key array.
        // Example: stored [A, X, C] and expected [A, B, C]. At i = 1, X is not B and B is not
        // stored, so B is inserted, giving [A, B, X, C]. At i = 2, C is moved in front of X.
        public void ControleerTagLijst(string[] pi_sltags)
        {
            for (int i = 0; i < pi_sltags.Length; i++)
            {
                // The stored list ran out before the keys did, so each remaining key is appended
                // in order.
                if (i >= slTags.Count)
                { slTags.Add(new TagType(pi_sltags[i])); }
                else
                {
                    if (slTags[i].Omschrijving != pi_sltags[i])
                    {
                        // The search starts at i, so entries already put in place at earlier
                        // positions are never taken back.
                        int iGevonden = slTags.FindIndex(i, t => t.Omschrijving == pi_sltags[i]);
                        TagType tTag = iGevonden < 0 ? new TagType(pi_sltags[i]) : slTags[iGevonden];
                        // The entry at i did not match, so any match lies beyond i and removing it
                        // first leaves position i where it was; the moved entry keeps its
                        // translation.
                        if (iGevonden >= 0) { slTags.RemoveAt(iGevonden); }
                        slTags.Insert(i, tTag);
                    }
                }
            }
        }
        // Copies the translation at each position of pi_lRefList into Referentie of the entry at
        // the same position, pairing by index and not by key; pi_lRefList needs at least as many
        // entries as this list, or its indexer throws ArgumentOutOfRangeException. The pairs are
        // right only when both lists hold the same keys in the same order, as after
        // ControleerTagLijst on each.
        public void VulTagReferenties(List<TagType> pi_lRefList)
        {
            for (int i = 0; i < slTags.Count; i++)
            {
                slTags[i].Referentie = pi_lRefList[i].Vertaling;
            }
        }
        #endregion
        #endregion Public member functies

        #region Getters/setters
        // Serialized as the CategoryDescription element.
        [XmlElement("CategoryDescription")]
        public string Omschrijving
        {
            get { return sOms; }
            set { sOms = value; }
        }
        #endregion

        #region zoekfuncties
        // Predicate for ZoekTag: an exact, case-sensitive comparison of the key with sZoekTag,
        // ignoring every search flag.
        private bool IsTag(TagType pi_tTag)
        {
            return pi_tTag.Omschrijving == sZoekTag;
        }
        // Predicate for ZoekTekst: the key is tested when bZoekInTags is set, and the translation
        // only when the key gave no match and bZoekInTekst is set; with neither flag set it
        // returns false for every entry.
        private bool BevatTekst(TagType pi_tTag)
        {
            bool bFound = false;
            string sToets;
            if (bZoekInTags)
            {
                sToets = pi_tTag.Omschrijving;
                // The candidate is upper-cased here while sZoekTag was upper-cased once in
                // ZoekTekst, so a key "Wall" matches a search for "wALL".
                if (!bZoekCaseSensitive)
                {
                    sToets = sToets.ToUpper();
                }
                // Whole-word search means the complete text must equal the search text, so "Door"
                // does not match "Front door"; otherwise any substring matches.
                if (bZoekHeelWoord)
                {
                    bFound = sToets == sZoekTag;
                }
                else
                {
                    bFound = sToets.Contains(sZoekTag);
                }
            }
            // The translation is only a fallback, so an entry matching on both key and text is
            // still found once.
            if (!bFound)
            {
                if (bZoekInTekst)
                {
                    sToets = pi_tTag.Vertaling;
                    if (!bZoekCaseSensitive)
                    {
                        sToets = sToets.ToUpper();
                    }
                    if (bZoekHeelWoord)
                    {
                        bFound = sToets == sZoekTag;
                    }
                    else
                    {
                        bFound = sToets.Contains(sZoekTag);
                    }
                }
            }
            return bFound;
        }
        // Returns the index of the first entry whose key equals pi_sTag exactly, or -1 when none
        // does; it overwrites sZoekTag as it goes.
        public int ZoekTag(string pi_sTag)
        {
            sZoekTag = pi_sTag;
            return slTags.FindIndex(IsTag);
        }
        // Stores the settings in the fields BevatTekst reads, then returns the first matching
        // index at or after pi_iVanIndex, or -1. Passing a found index plus one continues the
        // search; List.FindIndex throws ArgumentOutOfRangeException when pi_iVanIndex is negative
        // or above the list count.
        public int ZoekTekst(int pi_iVanIndex, string pi_sTekst, bool pi_bCaseSensitive, bool pi_bMatchWord, bool pi_bFindInTags, bool pi_FindInText)
        {
            sZoekTag = pi_sTekst;
            bZoekCaseSensitive = pi_bCaseSensitive;
            bZoekHeelWoord = pi_bMatchWord;
            bZoekInTags = pi_bFindInTags;
            bZoekInTekst = pi_FindInText;
            // Upper-casing the search text once here leaves BevatTekst to convert only each
            // candidate.
            if (!bZoekCaseSensitive)
            {
                sZoekTag = sZoekTag.ToUpper();
            }
            return slTags.FindIndex(pi_iVanIndex, BevatTekst);
        }

        // Looks up the first entry with exactly this key and returns null, rather than throwing,
        // when it is missing.
        public TagType HaalTag(string pi_sTag)
        {
            int i;
            TagType t;
            if ((i = ZoekTag(pi_sTag)) >= 0)
            {
                t = HaalTag(i);
            }
            else
            {
                t = null;
            }
            return t;
        }
        // Returns null for any index outside 0 to Count - 1, such as the -1 that ZoekTag gives for
        // a missing key.
        public TagType HaalTag(int pi_iTagIndex)
        {
            TagType tTag = null;
            if (pi_iTagIndex >= 0
              && pi_iTagIndex < slTags.Count)
            {
                tTag = slTags[pi_iTagIndex];
            }
            return tTag;
        }
        // Gives "<unknown>" for an index out of range, the stored translation when no arguments
        // are passed, and otherwise the translation formatted with them: "{0} houses" with the
        // argument 3 gives "3 houses".
        public string HaalVertaling(int pi_iTagIndex, params Object[] args)
        {
            string sVertaling = "<unknown>";
            TagType tTag = HaalTag(pi_iTagIndex);
            if (tTag != null)
            {
                sVertaling = tTag.Vertaling;
                // Without arguments the translation is returned as stored, braces included; with
                // arguments, a placeholder such as {1} given only one argument makes String.Format
                // throw FormatException.
                if (args.Length > 0)
                {
                    sVertaling = String.Format(sVertaling, args);
                }
            }
            return sVertaling;
        }
        #endregion
    }
    #region classes voor het serializen
    /// <summary>
    /// Every derived category follows the same pattern. Its array holds the names of its tag enum,
    /// indexed by enum value. The array length and the loop bound are the enum's count marker
    /// (here VFSELDIR_AANTAL, 19), so a member added before the marker is counted. An int cast to
    /// an enum beyond its members turns into its number as text.
    /// </summary>
    public class CatVFSelDirType : CatType
    {
        #region Member variabelen
        private string[] sVFSelDirTags = new string[(int) VFSelDirTags.VFSELDIR_AANTAL];
        #endregion

        #region Constructors
        /// <summary>
        /// Used by XmlSerializer: only the key array is built, and the stored Tags elements fill
        /// slTags without being matched to the keys until ControleerTagLijst() runs.
        /// </summary>
        public CatVFSelDirType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// The key array is built first because VulTagList reads it, giving one fresh entry per
        /// VFSelDirTags value.
        /// </summary>
        public CatVFSelDirType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sVFSelDirTags);
        }
        /// <summary>
        /// Writes the name of each value from 0 up to the marker; the marker itself gets no entry.
        /// </summary>
        private void InitArray()
        {
            for (int i = 0; i < (int) VFSelDirTags.VFSELDIR_AANTAL; i++)
            {
                sVFSelDirTags[i] = ((VFSelDirTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns the stored list with this category's own keys, as the base method does for any
        /// key array.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sVFSelDirTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by InfoTags up to INFO_AANTAL; once aligned, position n of slTags holds the
    /// text for InfoTags value n.
    /// </summary>
    public class CatInfoType : CatType
    {
        #region Member variabelen
        /// <summary>
        /// Private, so XmlSerializer neither writes nor reads it; each constructor rebuilds it
        /// through InitArray.
        /// </summary>
        private string[] sInfoTags = new string[(int) InfoTags.INFO_AANTAL];
        #endregion

        #region Constructors
        public CatInfoType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// A new string array holds only nulls, so InitArray must run before VulTagList or every
        /// entry would get a null key.
        /// </summary>
        public CatInfoType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sInfoTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) InfoTags.INFO_AANTAL; i++)
            {
                sInfoTags[i] = ((InfoTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// After deserialization the stored order is whatever the file held; this call puts each
        /// InfoTags key back at its enum position.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sInfoTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by WelcomeTags, whose count marker is WELKOM_AANTAL; the array size and the
    /// loop bound both follow that member.
    /// </summary>
    public class CatWelcomeType : CatType
    {
        #region Member variabelen
        private string[] sWelkomTags = new string[(int) WelcomeTags.WELKOM_AANTAL];
        #endregion

        #region Constructors
        /// <summary>
        /// Builds only the keys, leaving slTags to the serializer.
        /// </summary>
        public CatWelcomeType()
            : base()
        {
            InitArray();
        }
        public CatWelcomeType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sWelkomTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) WelcomeTags.WELKOM_AANTAL; i++)
            {
                sWelkomTags[i] = ((WelcomeTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Until this runs on a deserialized category, an index taken from a WelcomeTags value
        /// reaches whatever entry the file stored at that position.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sWelkomTags);
        }
        #endregion
    }

    /// <summary>
    /// Names Talen.GeneralTags in full, so it resolves to that namespace's enum whatever the other
    /// using directives bring in.
    /// </summary>
    public class CatGeneralType : CatType
    {
        #region Member variabelen
        private string[] sAlgemeenTags = new string[(int) Talen.GeneralTags.ALGEMEEN_AANTAL];
        #endregion

        #region Constructors
        public CatGeneralType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fills the list with one entry per Talen.GeneralTags name below ALGEMEEN_AANTAL, in enum
        /// order.
        /// </summary>
        public CatGeneralType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sAlgemeenTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) Talen.GeneralTags.ALGEMEEN_AANTAL; i++)
            {
                sAlgemeenTags[i] = ((Talen.GeneralTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Reorders and extends a deserialized list so index n matches Talen.GeneralTags value n.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sAlgemeenTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by ConstructionTags, counted by CONSTR_AANTAL.
    /// </summary>
    public class CatConstructionType : CatType
    {
        #region Member variabelen
        private string[] sConstructieTags = new string[(int) ConstructionTags.CONSTR_AANTAL];
        #endregion

        #region Constructors
        public CatConstructionType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category: keys first, then one entry per ConstructionTags name.
        /// </summary>
        public CatConstructionType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sConstructieTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ConstructionTags.CONSTR_AANTAL; i++)
            {
                sConstructieTags[i] = ((ConstructionTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns stored entries with the ConstructionTags names; stored keys no longer in the enum
        /// stay behind them.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sConstructieTags);
        }
        #endregion
    }
    /// <summary>
    /// Category keyed by HouseTags, counted by WONING_AANTAL.
    /// </summary>
    public class CatHouseType : CatType
    {
        #region Member variabelen
        private string[] sWoningTags = new string[(int) HouseTags.WONING_AANTAL];
        #endregion

        #region Constructors
        public CatHouseType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category: one entry per HouseTags name, in enum order.
        /// </summary>
        public CatHouseType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sWoningTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) HouseTags.WONING_AANTAL; i++)
            {
                sWoningTags[i] = ((HouseTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns stored entries so HouseTags value n reaches index n.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sWoningTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by GroupTags up to GROUP_AANTAL.
    /// </summary>
    public class CatGroupType : CatType
    {
        #region Member variabelen
        private string[] sGroupTags = new string[(int) GroupTags.GROUP_AANTAL];
        #endregion

        #region Constructors
        public CatGroupType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the GroupTags names.
        /// </summary>
        public CatGroupType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sGroupTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) GroupTags.GROUP_AANTAL; i++)
            {
                sGroupTags[i] = ((GroupTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the GroupTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sGroupTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by SystemTags up to SYSTEM_AANTAL.
    /// </summary>
    public class CatSystemType : CatType
    {
        #region Member variabelen
        private string[] sSystemTags = new string[(int) SystemTags.SYSTEM_AANTAL];
        #endregion

        #region Constructors
        public CatSystemType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the SystemTags names.
        /// </summary>
        public CatSystemType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sSystemTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) SystemTags.SYSTEM_AANTAL; i++)
            {
                sSystemTags[i] = ((SystemTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the SystemTags names, appending any key the file lacked.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sSystemTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by ReportTags up to REPORT_AANTAL.
    /// </summary>
    public class CatReportType : CatType
    {
        #region Member variabelen
        private string[] sReportTags = new string[(int) ReportTags.REPORT_AANTAL];
        #endregion

        #region Constructors
        public CatReportType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the ReportTags names.
        /// </summary>
        public CatReportType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sReportTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ReportTags.REPORT_AANTAL; i++)
            {
                sReportTags[i] = ((ReportTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the ReportTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sReportTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by ConfigTags up to CONFIG_AANTAL.
    /// </summary>
    public class CatConfigType : CatType
    {
        #region Member variabelen
        private string[] sConfigTags = new string[(int) ConfigTags.CONFIG_AANTAL];
        #endregion

        #region Constructors
        public CatConfigType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the ConfigTags names.
        /// </summary>
        public CatConfigType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sConfigTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ConfigTags.CONFIG_AANTAL; i++)
            {
                sConfigTags[i] = ((ConfigTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the ConfigTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sConfigTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by GeoWizTags up to GEOWIZ_AANTAL.
    /// </summary>
    public class CatGeoWizType : CatType
    {
        #region Member variabelen
        private string[] sGeoWizTags = new string[(int) GeoWizTags.GEOWIZ_AANTAL];
        #endregion

        #region Constructors
        public CatGeoWizType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the GeoWizTags names.
        /// </summary>
        public CatGeoWizType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sGeoWizTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) GeoWizTags.GEOWIZ_AANTAL; i++)
            {
                sGeoWizTags[i] = ((GeoWizTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the GeoWizTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sGeoWizTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by HelpTags up to HELP_AANTAL.
    /// </summary>
    public class CatHelpType : CatType
    {
        #region Member variabelen
        private string[] sHelpTags = new string[(int) HelpTags.HELP_AANTAL];
        #endregion

        #region Constructors
        public CatHelpType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the HelpTags names.
        /// </summary>
        public CatHelpType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sHelpTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) HelpTags.HELP_AANTAL; i++)
            {
                sHelpTags[i] = ((HelpTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the HelpTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sHelpTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by MainMenuTags up to MAINMENU_AANTAL.
    /// </summary>
    public class CatMainMenuType : CatType
    {
        #region Member variabelen
        private string[] sMainMenuTags = new string[(int) MainMenuTags.MAINMENU_AANTAL];
        #endregion

        #region Constructors
        public CatMainMenuType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the MainMenuTags names.
        /// </summary>
        public CatMainMenuType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sMainMenuTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) MainMenuTags.MAINMENU_AANTAL; i++)
            {
                sMainMenuTags[i] = ((MainMenuTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the MainMenuTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sMainMenuTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by LibraryTags, counted by LIB_AANTAL.
    /// </summary>
    public class CatLibraryType : CatType
    {
        #region Member variabelen
        private string[] sLibraryTags = new string[(int) LibraryTags.LIB_AANTAL];
        #endregion

        #region Constructors
        public CatLibraryType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the LibraryTags names.
        /// </summary>
        public CatLibraryType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sLibraryTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) LibraryTags.LIB_AANTAL; i++)
            {
                sLibraryTags[i] = ((LibraryTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the LibraryTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sLibraryTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by MonitorTags up to MONITOR_AANTAL.
    /// </summary>
    public class CatMonitorType : CatType
    {
        #region Member variabelen
        private string[] sMonitorTags = new string[(int) MonitorTags.MONITOR_AANTAL];
        #endregion

        #region Constructors
        public CatMonitorType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the MonitorTags names.
        /// </summary>
        public CatMonitorType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sMonitorTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) MonitorTags.MONITOR_AANTAL; i++)
            {
                sMonitorTags[i] = ((MonitorTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the MonitorTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sMonitorTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by MeasureTags up to MEASURE_AANTAL.
    /// </summary>
    public class CatMeasureType : CatType
    {
        #region Member variabelen
        private string[] sMeasureTags = new string[(int) MeasureTags.MEASURE_AANTAL];
        #endregion

        #region Constructors
        public CatMeasureType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the MeasureTags names.
        /// </summary>
        public CatMeasureType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sMeasureTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) MeasureTags.MEASURE_AANTAL; i++)
            {
                sMeasureTags[i] = ((MeasureTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the MeasureTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sMeasureTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by the MessageTags enum, whose count marker is MESSAGES_AANTAL.
    /// </summary>
    public class CatMessagesType : CatType
    {
        #region Member variabelen
        private string[] sMessagesTags = new string[(int) MessageTags.MESSAGES_AANTAL];
        #endregion

        #region Constructors
        public CatMessagesType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the MessageTags names.
        /// </summary>
        public CatMessagesType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sMessagesTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) MessageTags.MESSAGES_AANTAL; i++)
            {
                sMessagesTags[i] = ((MessageTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the MessageTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sMessagesTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by NavTitleTags up to NAVTITLE_AANTAL.
    /// </summary>
    public class CatNavTitleType : CatType
    {
        #region Member variabelen
        private string[] sNavTitleTags = new string[(int) NavTitleTags.NAVTITLE_AANTAL];
        #endregion

        #region Constructors
        public CatNavTitleType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the NavTitleTags names.
        /// </summary>
        public CatNavTitleType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sNavTitleTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) NavTitleTags.NAVTITLE_AANTAL; i++)
            {
                sNavTitleTags[i] = ((NavTitleTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the NavTitleTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sNavTitleTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by PDATags up to PDA_AANTAL.
    /// </summary>
    public class CatPDAType : CatType
    {
        #region Member variabelen
        private string[] sPDATags = new string[(int) PDATags.PDA_AANTAL];
        #endregion

        #region Constructors
        public CatPDAType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the PDATags names.
        /// </summary>
        public CatPDAType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sPDATags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) PDATags.PDA_AANTAL; i++)
            {
                sPDATags[i] = ((PDATags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the PDATags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sPDATags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by VariantTags up to VARIANT_AANTAL.
    /// </summary>
    public class CatVariantType : CatType
    {
        #region Member variabelen
        private string[] sVariantTags = new string[(int) VariantTags.VARIANT_AANTAL];
        #endregion

        #region Constructors
        public CatVariantType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the VariantTags names.
        /// </summary>
        public CatVariantType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sVariantTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) VariantTags.VARIANT_AANTAL; i++)
            {
                sVariantTags[i] = ((VariantTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the VariantTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sVariantTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by WordGenTags up to WORDGEN_AANTAL.
    /// </summary>
    public class CatWordGenType : CatType
    {
        #region Member variabelen
        private string[] sWordGenTags = new string[(int) WordGenTags.WORDGEN_AANTAL];
        #endregion

        #region Constructors
        public CatWordGenType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the WordGenTags names.
        /// </summary>
        public CatWordGenType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sWordGenTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) WordGenTags.WORDGEN_AANTAL; i++)
            {
                sWordGenTags[i] = ((WordGenTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the WordGenTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sWordGenTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by AuthTags up to AUTH_AANTAL.
    /// </summary>
    public class CatAuthType : CatType
    {
        #region Member variabelen
        private string[] sAuthTags = new string[(int) AuthTags.AUTH_AANTAL];
        #endregion

        #region Constructors
        public CatAuthType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the AuthTags names.
        /// </summary>
        public CatAuthType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sAuthTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) AuthTags.AUTH_AANTAL; i++)
            {
                sAuthTags[i] = ((AuthTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the AuthTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sAuthTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by ComboTags up to COMBO_AANTAL.
    /// </summary>
    public class CatComboType : CatType
    {
        #region Member variabelen
        private string[] sComboTags = new string[(int) ComboTags.COMBO_AANTAL];
        #endregion

        #region Constructors
        public CatComboType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the ComboTags names.
        /// </summary>
        public CatComboType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sComboTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ComboTags.COMBO_AANTAL; i++)
            {
                sComboTags[i] = ((ComboTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the ComboTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sComboTags);
        }
        #endregion
    }
    /// <summary>
    /// Category keyed by MailTags up to MAIL_AANTAL.
    /// </summary>
    public class CatMailType : CatType
    {
        #region Member variabelen
        private string[] sMailTags = new string[(int) MailTags.MAIL_AANTAL];
        #endregion

        #region Constructors
        public CatMailType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the MailTags names.
        /// </summary>
        public CatMailType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sMailTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) MailTags.MAIL_AANTAL; i++)
            {
                sMailTags[i] = ((MailTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the MailTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sMailTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by KernelTags up to KERNEL_AANTAL.
    /// </summary>
    public class CatKernelType : CatType
    {
        #region Member variabelen
        private string[] sKernelTags = new string[(int) KernelTags.KERNEL_AANTAL];
        #endregion

        #region Constructors
        public CatKernelType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the KernelTags names.
        /// </summary>
        public CatKernelType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sKernelTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) KernelTags.KERNEL_AANTAL; i++)
            {
                sKernelTags[i] = ((KernelTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the KernelTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sKernelTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by MainCtrlTags up to MAINCTRL_AANTAL.
    /// </summary>
    public class CatMainCtrlType : CatType
    {
        #region Member variabelen
        private string[] sMainCtrlTags = new string[(int) MainCtrlTags.MAINCTRL_AANTAL];
        #endregion

        #region Constructors
        public CatMainCtrlType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the MainCtrlTags names.
        /// </summary>
        public CatMainCtrlType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sMainCtrlTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) MainCtrlTags.MAINCTRL_AANTAL; i++)
            {
                sMainCtrlTags[i] = ((MainCtrlTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the MainCtrlTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sMainCtrlTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by AccountTags up to ACCOUNT_AANTAL.
    /// </summary>
    public class CatAccountType : CatType
    {
        #region Member variabelen
        private string[] sAccountTags = new string[(int) AccountTags.ACCOUNT_AANTAL];
        #endregion

        #region Constructors
        public CatAccountType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the AccountTags names.
        /// </summary>
        public CatAccountType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sAccountTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) AccountTags.ACCOUNT_AANTAL; i++)
            {
                sAccountTags[i] = ((AccountTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the AccountTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sAccountTags);
        }
        #endregion
    }
    /// <summary>
    /// Category keyed by AccEditTags up to ACCEDIT_AANTAL.
    /// </summary>
    public class CatAccEditType : CatType
    {
        #region Member variabelen
        private string[] sAccEditTags = new string[(int) AccEditTags.ACCEDIT_AANTAL];
        #endregion

        #region Constructors
        public CatAccEditType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the AccEditTags names.
        /// </summary>
        public CatAccEditType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sAccEditTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) AccEditTags.ACCEDIT_AANTAL; i++)
            {
                sAccEditTags[i] = ((AccEditTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the AccEditTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sAccEditTags);
        }
        #endregion
    }
    /// <summary>
    /// Category keyed by AccProjSelTags up to ACCPROJSEL_AANTAL.
    /// </summary>
    public class CatAccProjSelType : CatType
    {
        #region Member variabelen
        private string[] sAccProjSelTags = new string[(int) AccProjSelTags.ACCPROJSEL_AANTAL];
        #endregion

        #region Constructors
        public CatAccProjSelType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the AccProjSelTags names.
        /// </summary>
        public CatAccProjSelType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sAccProjSelTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) AccProjSelTags.ACCPROJSEL_AANTAL; i++)
            {
                sAccProjSelTags[i] = ((AccProjSelTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the AccProjSelTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sAccProjSelTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by the QCTags enum, counted by QC_AANTAL.
    /// </summary>
    public class CatQualityCheckType : CatType
    {
        #region Member variabelen
        private string[] sQCTags = new string[(int) QCTags.QC_AANTAL];
        #endregion

        #region Constructors
        public CatQualityCheckType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the QCTags names.
        /// </summary>
        public CatQualityCheckType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sQCTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) QCTags.QC_AANTAL; i++)
            {
                sQCTags[i] = ((QCTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the QCTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sQCTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by ExpCsvTags up to EXPCSV_AANTAL.
    /// </summary>
    public class CatExpCsvType : CatType
    {
        #region Member variabelen
        private string[] sExpCsvTags = new string[(int) ExpCsvTags.EXPCSV_AANTAL];
        #endregion

        #region Constructors
        public CatExpCsvType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the ExpCsvTags names.
        /// </summary>
        public CatExpCsvType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sExpCsvTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ExpCsvTags.EXPCSV_AANTAL; i++)
            {
                sExpCsvTags[i] = ((ExpCsvTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the ExpCsvTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sExpCsvTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by ImpCsvTags up to IMPCSV_AANTAL.
    /// </summary>
    public class CatImpCsvType : CatType
    {
        #region Member variabelen
        private string[] sImpCsvTags = new string[(int) ImpCsvTags.IMPCSV_AANTAL];
        #endregion

        #region Constructors
        public CatImpCsvType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the ImpCsvTags names.
        /// </summary>
        public CatImpCsvType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sImpCsvTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ImpCsvTags.IMPCSV_AANTAL; i++)
            {
                sImpCsvTags[i] = ((ImpCsvTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the ImpCsvTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sImpCsvTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by InfoSQLTags up to INFOSQL_AANTAL.
    /// </summary>
    public class CatInfoSQLType : CatType
    {
        #region Member variabelen
        private string[] sInfoSQLTags = new string[(int) InfoSQLTags.INFOSQL_AANTAL];
        #endregion

        #region Constructors
        public CatInfoSQLType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the InfoSQLTags names.
        /// </summary>
        public CatInfoSQLType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sInfoSQLTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) InfoSQLTags.INFOSQL_AANTAL; i++)
            {
                sInfoSQLTags[i] = ((InfoSQLTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the InfoSQLTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sInfoSQLTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by SqlConfigTags up to SQLCONFIG_AANTAL.
    /// </summary>
    public class CatSqlConfigType : CatType
    {
        #region Member variabelen
        private string[] sSqlConfigTags = new string[(int) SqlConfigTags.SQLCONFIG_AANTAL];
        #endregion

        #region Constructors
        public CatSqlConfigType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the SqlConfigTags names.
        /// </summary>
        public CatSqlConfigType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sSqlConfigTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) SqlConfigTags.SQLCONFIG_AANTAL; i++)
            {
                sSqlConfigTags[i] = ((SqlConfigTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the SqlConfigTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sSqlConfigTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by LogExportTags, counted by LOGEXP_AANTAL.
    /// </summary>
    public class CatLogExportType : CatType
    {
        #region Member variabelen
        private string[] sLogExportTags = new string[(int) LogExportTags.LOGEXP_AANTAL];
        #endregion

        #region Constructors
        public CatLogExportType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the LogExportTags names.
        /// </summary>
        public CatLogExportType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sLogExportTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) LogExportTags.LOGEXP_AANTAL; i++)
            {
                sLogExportTags[i] = ((LogExportTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the LogExportTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sLogExportTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by ImportTags up to IMPORT_AANTAL.
    /// </summary>
    public class CatImportType : CatType
    {
        #region Member variabelen
        private string[] sImportTags = new string[(int) ImportTags.IMPORT_AANTAL];
        #endregion

        #region Constructors
        public CatImportType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the ImportTags names.
        /// </summary>
        public CatImportType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sImportTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ImportTags.IMPORT_AANTAL; i++)
            {
                sImportTags[i] = ((ImportTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the ImportTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sImportTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by RenovationTags up to RENOVATION_AANTAL.
    /// </summary>
    public class CatRenovationType : CatType
    {
        #region Member variabelen
        private string[] sRenovationTags = new string[(int) RenovationTags.RENOVATION_AANTAL];
        #endregion

        #region Constructors
        public CatRenovationType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the RenovationTags names.
        /// </summary>
        public CatRenovationType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sRenovationTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) RenovationTags.RENOVATION_AANTAL; i++)
            {
                sRenovationTags[i] = ((RenovationTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the RenovationTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sRenovationTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by ProjectTags up to PROJECT_AANTAL.
    /// </summary>
    public class CatProjectType : CatType
    {
        #region Member variabelen
        private string[] sProjectTags = new string[(int) ProjectTags.PROJECT_AANTAL];
        #endregion

        #region Constructors
        public CatProjectType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the ProjectTags names.
        /// </summary>
        public CatProjectType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sProjectTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ProjectTags.PROJECT_AANTAL; i++)
            {
                sProjectTags[i] = ((ProjectTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the ProjectTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sProjectTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by UnlockTags up to UNLOCK_AANTAL.
    /// </summary>
    public class CatUnlockType : CatType
    {
        #region Member variabelen
        private string[] sUnlockTags = new string[(int) UnlockTags.UNLOCK_AANTAL];
        #endregion

        #region Constructors
        public CatUnlockType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the UnlockTags names.
        /// </summary>
        public CatUnlockType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sUnlockTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) UnlockTags.UNLOCK_AANTAL; i++)
            {
                sUnlockTags[i] = ((UnlockTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the UnlockTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sUnlockTags);
        }
        #endregion
    }
    /// <summary>
    /// Category keyed by CO2Tags up to CO2_AANTAL.
    /// </summary>
    public class CatCO2Type : CatType
    {
        #region Member variabelen
        private string[] sCO2Tags = new string[(int) CO2Tags.CO2_AANTAL];
        #endregion

        #region Constructors
        public CatCO2Type()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the CO2Tags names.
        /// </summary>
        public CatCO2Type(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sCO2Tags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) CO2Tags.CO2_AANTAL; i++)
            {
                sCO2Tags[i] = ((CO2Tags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the CO2Tags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sCO2Tags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by PolicyTags up to POLICY_AANTAL.
    /// </summary>
    public class CatPolicyType : CatType
    {
        #region Member variabelen
        private string[] sPolicyTags = new string[(int) PolicyTags.POLICY_AANTAL];
        #endregion

        #region Constructors
        public CatPolicyType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the PolicyTags names.
        /// </summary>
        public CatPolicyType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sPolicyTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) PolicyTags.POLICY_AANTAL; i++)
            {
                sPolicyTags[i] = ((PolicyTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the PolicyTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sPolicyTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by ScenarioTags up to SCENARIO_AANTAL.
    /// </summary>
    public class CatScenarioType : CatType
    {
        #region Member variabelen
        private string[] sScenarioTags = new string[(int) ScenarioTags.SCENARIO_AANTAL];
        #endregion

        #region Constructors
        public CatScenarioType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the ScenarioTags names.
        /// </summary>
        public CatScenarioType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sScenarioTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ScenarioTags.SCENARIO_AANTAL; i++)
            {
                sScenarioTags[i] = ((ScenarioTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the ScenarioTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sScenarioTags);
        }
        #endregion
    }
    /// <summary>
    /// Category keyed by ProRepTags up to PROREP_AANTAL.
    /// </summary>
    public class CatProRepType : CatType
    {
        #region Member variabelen
        private string[] sProRepTags = new string[(int) ProRepTags.PROREP_AANTAL];
        #endregion

        #region Constructors
        public CatProRepType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the ProRepTags names.
        /// </summary>
        public CatProRepType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sProRepTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) ProRepTags.PROREP_AANTAL; i++)
            {
                sProRepTags[i] = ((ProRepTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the ProRepTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sProRepTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by PrvRepTags up to PRVREP_AANTAL.
    /// </summary>
    public class CatPrvRepType : CatType
    {
        #region Member variabelen
        private string[] sPrvRepTags = new string[(int) PrvRepTags.PRVREP_AANTAL];
        #endregion

        #region Constructors
        public CatPrvRepType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the PrvRepTags names.
        /// </summary>
        public CatPrvRepType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sPrvRepTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) PrvRepTags.PRVREP_AANTAL; i++)
            {
                sPrvRepTags[i] = ((PrvRepTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the PrvRepTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sPrvRepTags);
        }
        #endregion
    }

    /// <summary>
    /// Category keyed by RegistrationTags, counted by REG_AANTAL.
    /// </summary>
    public class CatRegistrationType : CatType
    {
        #region Member variabelen
        private string[] sRegistrationTags = new string[(int) RegistrationTags.REG_AANTAL];
        #endregion

        #region Constructors
        public CatRegistrationType()
            : base()
        {
            InitArray();
        }
        /// <summary>
        /// Fresh category built from the RegistrationTags names.
        /// </summary>
        public CatRegistrationType(Category pi_Cat)
            : base(pi_Cat)
        {
            InitArray();
            VulTagList(sRegistrationTags);
        }
        private void InitArray()
        {
            for (int i = 0; i < (int) RegistrationTags.REG_AANTAL; i++)
            {
                sRegistrationTags[i] = ((RegistrationTags)i).ToString();
            }
        }
        #endregion

        #region Public functies
        /// <summary>
        /// Aligns a deserialized list with the RegistrationTags names.
        /// </summary>
        public void ControleerTagLijst()
        {
            ControleerTagLijst(sRegistrationTags);
        }
        #endregion
    }

    #endregion
}
