// // Gardavik_Taal.cs : Beheeren van vertalingen

using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ValtaRel
{
    /// <summary>
    /// Werker voor vertalingen die intenal door het programma worden gemaakt vanuit het xml-bestand.bestandsformaat is
    /// <Text>
    ///     <FileVersion>311</FileVersion>
    ///     <DefaultLanguage>NL</DefaultLanguage>
    ///     <Language>
    ///         <LanguageCode>NL</LanguageCode>
    ///         <Category>
    ///             <Omschrijving>VAB4UDL</Omschrijving>
    ///             <Tag>
    ///                 <Omschrijving>UDL_ERR_NONE</Omschrijving>
    ///                 <Vertaling>Vertaling.</Vertaling>
    ///             </Tag>
    ///         </Category>
    ///     </Language>
    /// </Text>
    /// </summary>
    public class Gardavik_Taal
    {
        /// <summary>
        /// Lowest FileVersion that VanXML accepts. Files with a smaller number are rejected with
        /// TaalInstVersionErr, e.g. 311 is refused and 514 or 600 is accepted.
        /// </summary>
        private const int XMLBEST_VERSIE = 514;
        /// <summary>
        /// Holds every language read from or written to the XML file. It is replaced as a whole
        /// when a file is read.
        /// </summary>
        private CTaalInfo mTaalInfo;
        /// <summary>
        /// The language that HaalVertaling and ZoekTekst work on. It is set through
        /// HuidigeTaalIndex, and it is null when that index is set negative; a new, emptied or
        /// read list starts with an empty language.
        /// </summary>
        private TaalType ttHuidigeTaal;
        /// <summary>
        /// Index into mTaalInfo.lstTalen, or -1 when no language is chosen.
        /// </summary>
        private int mHuidigeTaalIndex;
        /// <summary>
        /// Path of the last file that VanXML read successfully, or empty.
        /// </summary>
        private String msHuidigeXmlBest;

        /// <summary>
        /// resultaat van instelling taal
        /// </summary>
        public enum TaalInstResult
        {
            /// <summary>
            /// taal correct ingelezen
            /// </summary>
            TaalInstOk = 0,
            /// <summary>
            /// standaardtaal genomen
            /// </summary>
            TaalInstDefault = 1,
            /// <summary>
            /// fout: taal bestaat niet
            /// </summary>
            TaalInstNoLang = -1,
            /// <summary>
            /// fout: taalbestand niet aanwezig
            /// </summary>
            TaalInstFileErr = -2,
            /// <summary>
            /// fout: versie niet actueel
            /// </summary>
            TaalInstVersionErr = -3
        };

        /// <summary>
        /// Constructor klasse
        /// </summary>
        public Gardavik_Taal()
        {
            this.mTaalInfo = new CTaalInfo();
            this.ttHuidigeTaal = new TaalType();
            // Starts with no language chosen, so HuidigeTaalCode returns an empty string until an
            // index is set.
            this.mHuidigeTaalIndex = -1;
            this.msHuidigeXmlBest = "";
        }

        /// <summary>
        /// creeert een lege lijst
        /// </summary>
        public void NieuweLijst()
        {
            // ClearAll empties only the language list, so the default code set here survives the
            // clear.
            mTaalInfo.StandaardTaal = "NL";
            mTaalInfo.BestandsVersie = XMLBEST_VERSIE;
            mTaalInfo.ClearAll();
            // The choice is reset because the list it pointed into is now empty.
            mHuidigeTaalIndex = -1;
            ttHuidigeTaal = new TaalType();
            msHuidigeXmlBest = "";
        }

        /// <summary>
        /// opslag van net aangemaakte taalcodes
        /// </summary>
        /// <returns>true indien succesvol</returns>
        /// <param name="pi_sFileName">xml-bestandsnaam</param>
        public bool NaarXML(string pi_sFileName)
        {
            Boolean rslt = false;
            Stream stStream = null;
            try
            {

                // FileMode.Create overwrites an existing file, so a failed write can leave a
                // partial or empty file behind.
                stStream = File.Open(pi_sFileName, FileMode.Create, FileAccess.Write);
                XmlSerializer xmlSerial = new XmlSerializer(typeof (CTaalInfo));
                xmlSerial.Serialize(stStream, mTaalInfo);
                stStream.Flush();
                stStream.Close();
                stStream.Dispose();
                stStream = null;
                rslt = true;
            }
            catch (System.Exception)
            {
                stStream?.Dispose();
                rslt = false;
            }
            return rslt;
        }

        /// <summary>
        /// ouders eerst de interne strings en avriabelen 
        /// daarna het bestand over in het object
        /// </summary>
        /// <returns>een van de waden uit TaalInstResult</returns>
        /// <param name="pi_sFileName">xml-bestandsnaam</param>
        public int VanXML(string pi_sFileName)
        {
            // The method starts pessimistic. The result is raised step by step: file error, then
            // version error, then OK.
            int rslt = (int) TaalInstResult.TaalInstFileErr;
            Stream stStream = null;

            try
            {
                // The list is emptied before the file is checked, so on any failure the object is
                // left with no languages, and no language chosen.
                mTaalInfo.ClearAll();
                mHuidigeTaalIndex = -1;
                ttHuidigeTaal = new TaalType();
                if (File.Exists(pi_sFileName))
                {

                    // This is a read-only open that lets other readers share the file while it is
                    // being read.
                    stStream = File.Open(pi_sFileName, FileMode.Open, FileAccess.Read, FileShare.Read);
                    // With a null XmlResolver, external DTDs and entities are not fetched while
                    // the version is read.
                    XmlReader xmlReader = new XmlTextReader(stStream) { XmlResolver = null };
                    // From here on, a missing or too-low FileVersion yields TaalInstVersionErr
                    // instead of a file error.
                    rslt = (int) TaalInstResult.TaalInstVersionErr;
                    if (xmlReader.ReadToFollowing("FileVersion"))
                    {
                        int iFileVers;
                        // A non-numeric FileVersion throws here and ends up as TaalInstFileErr.
                        iFileVers = xmlReader.ReadElementContentAsInt();
                        if (iFileVers >= XMLBEST_VERSIE)
                        {
                            // The stream is rewound because the version reader has consumed part
                            // of it. The serializer must start at the root element.
                            stStream.Seek(0, SeekOrigin.Begin);
                            XmlSerializer xmlSerial = new XmlSerializer(typeof (CTaalInfo));
                            mTaalInfo = (CTaalInfo) xmlSerial.Deserialize(stStream);
                            rslt = (int) TaalInstResult.TaalInstOk;
                            // This runs after deserializing, so every language gets any category
                            // that is missing or out of order, in the fixed Category order.
                            mTaalInfo.ControleerCategorieLijsten();
                            // The file name is kept only when the whole read succeeded.
                            msHuidigeXmlBest = pi_sFileName;
                        }
                    }
                    stStream.Close();
                    stStream.Dispose();
                }
            }
            catch (System.Exception)
            {
                // Any exception, including malformed XML, is reported as a file error, never as a
                // version error.
                stStream?.Dispose();
                rslt = (int) TaalInstResult.TaalInstFileErr;
            }
            return rslt;
        }

        /// <summary>
        /// toevoegen van een nieuwe taal door kopie standaardlijst
        /// </summary>
        /// <param name="pi_iRefIndex">index van aangemaakte taalreferentie</param>
        public void VulTaalReferenties(int pi_iRefIndex)
        {
            // Overwrites the reference texts of every language with those of the language at
            // pi_iRefIndex.
            mTaalInfo.VulTaalReferenties(pi_iRefIndex);
        }

        /// <summary>
        /// zoekt taal via de taalcode
        /// </summary>
        /// <param name="pi_sCode">te zoeken taalcode als string</param>
        /// <returns>index</returns>
        public int ZoekTaal(string pi_sCode)
        {
            return mTaalInfo.ZoekTaal(pi_sCode);
        }

        /// <summary>
        /// voeg taal toe aan taallijst
        /// </summary>
        /// <param name="pi_sCode">taalcode</param>
        /// <param name="pi_iRefIndex">referentieindex om flags mee te vullen</param>
        public void TaalToevoegen(string pi_sCode, int pi_iRefIndex)
        {
            mTaalInfo.TaalToevoegen(pi_sCode, pi_iRefIndex);
        }

        /// <summary>
        /// verwijderen huidige taal
        /// </summary>
        public void TaalVerwijderen()
        {
            // Removes the language at the current index. The index itself is not changed here.
            mTaalInfo.TaalVerwijderen(mHuidigeTaalIndex);
        }

        /// <summary>
        /// haal alle aanwezige taalcodes op
        /// </summary>
        /// <returns>lijst met taalcodes</returns>
        public List<string> LijstMetTaalcodes()
        {
            List<string> slLijst = new List<string>();

            foreach (TaalType tTaal in mTaalInfo.lstTalen)
            {
                slLijst.Add(tTaal.TaalCode);
            }
            return slLijst;
        }

        /// <summary>
        /// vertaling van een tag instellen
        /// </summary>
        /// <param name="pi_sTaal">taalcode</param>
        /// <param name="pi_sCat">categorie</param>
        /// <param name="pi_sTag">tag</param>
        /// <param name="pi_sWaarde">nieuwe waarde</param>
        public void VertaalTag(string pi_sTaal, string pi_sCat, string pi_sTag, string pi_sWaarde)
        {
            mTaalInfo.SetTranslation(pi_sTaal, pi_sCat, pi_sTag, pi_sWaarde);
        }

        /// <summary>
        /// vraag vertaling op indien language ingesteld.
        /// 
        /// </summary>
        /// <param name="pi_iCat">index van gevraagde category</param>
        /// <param name="pi_iTagIndex">index van gevraagde tag</param>
        /// <param name="args">optionele parameters voor de vertaling</param>
        /// <returns>gevraagde tagvertaling</returns>
        public string HaalVertaling(int pi_iCat, int pi_iTagIndex, params object[] args)
        {
            // Translations store line breaks and tabs as the two-character sequences \n and \t.
            // They are turned into real control characters here, so "a\nb" becomes two lines.
            return ttHuidigeTaal.HaalVertaling((Category)pi_iCat, pi_iTagIndex, args).Replace(@"\n", "\n").Replace(@"\t", "\t");
        }

        /// <summary>
        /// opsporen van een tekststuk in de vertalingen
        /// </summary>
        /// <param name="pi_iVanCatIndex">vanaf categorie</param>
        /// <param name="pi_iVanTagIndex">vanaf tag</param>
        /// <param name="pi_sTekst">te zoeken tekst</param>
        /// <param name="pi_bCaseSensitive">hoofdlletterafhankelijk</param>
        /// <param name="pi_bMatchWord">alleen hele woorden</param>
        /// <param name="pi_bFindInTags">doorzoek oms</param>
        /// <param name="pi_FindInText">doorzoek vertaling</param>
        /// <param name="pu_iCatIndex">teruggegeven categorie</param>
        /// <param name="pu_iTagIndex">teruggegeven tag</param>
        /// <returns>true indien geslaagd</returns>
        public bool ZoekTekst(int pi_iVanCatIndex, int pi_iVanTagIndex, string pi_sTekst, bool pi_bCaseSensitive,
                              bool pi_bMatchWord, bool pi_bFindInTags, bool pi_FindInText, ref int pu_iCatIndex,
                              ref int pu_iTagIndex)
        {
            // Searches only the current language, so a language must be chosen first.
            return ttHuidigeTaal.ZoekTekst(pi_iVanCatIndex, pi_iVanTagIndex, pi_sTekst, pi_bCaseSensitive, pi_bMatchWord,
                                           pi_bFindInTags, pi_FindInText, ref pu_iCatIndex, ref pu_iTagIndex);
        }

        /// <summary>
        /// get en set de haudige standaardtaal
        /// </summary>
        public String StandaardTaalCode
        {
            get { return mTaalInfo.StandaardTaal; }
            set { mTaalInfo.StandaardTaal = value; }
        }

        /// <summary>
        /// get en set huidige taal-index, te hoge waarden worden genegeerd
        /// </summary>
        public int HuidigeTaalIndex
        {
            get { return mHuidigeTaalIndex; }
            set
            {
                // Values at or above the language count are ignored and the old choice stays. Any
                // negative value clears the choice.
                if (value < AantalTalen)
                {
                    this.mHuidigeTaalIndex = value;
                    if (value >= 0)
                    {
                        // Points at the list entry itself, not a copy, so changes to it are
                        // visible in mTaalInfo.
                        ttHuidigeTaal = mTaalInfo.lstTalen[value];
                    }
                    else
                    {
                        ttHuidigeTaal = null;
                    }
                }
            }
        }

        /// <summary>
        /// get en set huidige taal-code, standaardtaal indien onbekend
        /// </summary>
        public String HuidigeTaalCode
        {
            get
            {
                // The range is checked again here, so an index left stale by a removal returns an
                // empty string instead of throwing.
                if (this.HuidigeTaalIndex >= 0 && HuidigeTaalIndex < mTaalInfo.lstTalen.Count)
                {
                    return mTaalInfo.lstTalen[this.HuidigeTaalIndex].TaalCode;
                }
                else
                {
                    return "";
                }
            }
            set
            {
                int iIndex = -1;
                string sTaalCode = "";
                sTaalCode = value.ToString();
                // An empty code leaves iIndex at -1, which clears the current language.
                if (sTaalCode != "")
                {
                    iIndex = mTaalInfo.ZoekTaal(sTaalCode);
                    if (iIndex < 0)
                    {
                        // An unknown code falls back to the default language. If that language is
                        // also absent, the index stays -1.
                        iIndex = mTaalInfo.ZoekTaal(mTaalInfo.StandaardTaal);
                    }
                }
                this.HuidigeTaalIndex = iIndex;
            }
        }

        /// <summary>
        /// haal best.-vers.nr
        /// </summary>
        public int BestandsVersie
        {
            get { return mTaalInfo.BestandsVersie; }
        }

        /// <summary>
        /// haal aantal beschikbare talen op .
        /// </summary>
        public int AantalTalen
        {
            get { return mTaalInfo.lstTalen.Count; }
        }

        /// <summary>
        ///  de categorieen bestande in de huidige taal
        /// </summary>
        public List<CatType> CategorieLijst
        {
            // Requires a chosen language. With an index of -1 the list indexer throws.
            get { return mTaalInfo.lstTalen[this.mHuidigeTaalIndex].lstCategories; }
        }

        /// <summary>
        ///  haal naam geladen bestand op
        /// </summary>
        public String HuidigeTaalBest
        {
            get { return this.msHuidigeXmlBest; }
        }
    }
        
}
