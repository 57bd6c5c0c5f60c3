// // TaalType.cs : De vertalingen per taal.

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ValtaRel
{
	/// <summary>
	/// Object per taal met de diverse parameters van te vertalen woorden.
	/// </summary>
	public class TaalType
	{
		/// <summary>
		/// Backing field of TaalCode. CTaalInfo.ZoekTaal compares it with the string == operator,
		/// so a lookup by language code must match exactly, including case.
		/// </summary>
		private string sTaal;
		/// <summary>
		/// Search key shared between ZoekCategorie and the IsCategorie predicate. ZoekCategorie
		/// stores the name here just before FindIndex, and IsCategorie reads it for each element,
		/// because a Predicate&lt;CatType&gt; method group takes no extra argument.
		/// </summary>
		private string sZoekCat;
		/// <summary>
		/// Written as repeated Category elements directly inside the language element, with no
		/// wrapping element. Positions in this list are meant to match the numeric Category values:
		/// ControleerCategorieLijst puts the entries in that order, and ZoekTekst and
		/// VulCategorieReferenties index by position. HaalCategorie looks up by name instead.
		/// </summary>
		[XmlElement("Category")]
		public List<CatType> lstCategories;

		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create a language while reading a
		/// file. The category list starts empty, so a language read from XML holds only the
		/// categories found in the file until ControleerCategorieLijst inserts the missing ones.
		/// </summary>
		public TaalType( )
		{
			// An empty code and an empty category list make this a placeholder language.
			// HaalCategorie finds nothing in it, so HaalVertaling returns [unknown] for every
			// request.
			TaalCode = "";
			lstCategories = new List<CatType>( );
		}

		/// <summary>
		/// initialiseerd een nieuwe taal en veult alle caategorien met de standaardwaarden
		/// </summary>
		/// <param name="pi_sTaal"></param>
		public TaalType( string pi_sTaal )
		{
			// Builds a complete language for the given code, with one category object for each
			// Category value, each constructed with its own enum value.
			TaalCode = pi_sTaal;
			lstCategories = new List<CatType>( );
			// The order of these additions is the position order that the rest of the class relies
			// on. ControleerCategorieLijst expects position n to hold the category named after
			// (Category)n, and ZoekTekst and VulCategorieReferenties index the list by position. A
			// new category therefore goes here at its enum position, and also into the switch in
			// ControleerCategorieLijst.
			lstCategories.Add( new CatVFSelDirType( Category.GardavikFuncSelDir ) );
			lstCategories.Add( new CatInfoType( Category.Info ) );
			lstCategories.Add( new CatWelcomeType( Category.Welcome ) );
			lstCategories.Add( new CatMessagesType( Category.Messages ) );
			lstCategories.Add( new CatGeneralType( Category.General ) );
			lstCategories.Add( new CatConstructionType( Category.Constructions ) );
			lstCategories.Add( new CatHouseType( Category.Houses ) );
			lstCategories.Add( new CatGroupType( Category.Groups ) );
			lstCategories.Add( new CatSystemType( Category.Systems ) );
			lstCategories.Add( new CatReportType( Category.Reports ) );
			lstCategories.Add( new CatConfigType( Category.Config ) );
			lstCategories.Add( new CatGeoWizType( Category.GeoWiz ) );
			lstCategories.Add( new CatHelpType( Category.Help ) );
			lstCategories.Add( new CatMainMenuType( Category.MainMenu ) );
			lstCategories.Add( new CatLibraryType( Category.Library ) );
			lstCategories.Add( new CatMeasureType( Category.Measures ) );
			lstCategories.Add( new CatMonitorType( Category.Monitor ) );
			lstCategories.Add( new CatNavTitleType( Category.NavTitles ) );
			lstCategories.Add( new CatPDAType( Category.PDA ) );
			lstCategories.Add( new CatVariantType( Category.Variants ) );
			lstCategories.Add( new CatWordGenType( Category.WordGenerator ) );
			lstCategories.Add( new CatAuthType( Category.Authorization ) );
			lstCategories.Add( new CatComboType( Category.ComboBoxes ) );
			lstCategories.Add( new CatMailType( Category.Mail ) );
			lstCategories.Add( new CatKernelType( Category.Kernel ) );
			lstCategories.Add( new CatMainCtrlType( Category.MainCtrl ) );
			lstCategories.Add( new CatAccountType( Category.Accounts ) );
			lstCategories.Add( new CatAccEditType( Category.AccountEdit ) );
			lstCategories.Add( new CatAccProjSelType( Category.AccountProjSelect ) );
			lstCategories.Add( new CatQualityCheckType( Category.QualityCheck ) );
			lstCategories.Add( new CatExpCsvType( Category.ExportCSV ) );
			lstCategories.Add( new CatImpCsvType( Category.ImportCSV ) );
			lstCategories.Add( new CatInfoSQLType( Category.InfoSQLCat ) );
			lstCategories.Add( new CatSqlConfigType( Category.SqlConfigCat ) );
			lstCategories.Add( new CatLogExportType( Category.LogExport ) );
			lstCategories.Add( new CatImportType( Category.Import ) );
			lstCategories.Add( new CatRenovationType( Category.Renovation ) );
			lstCategories.Add( new CatProjectType( Category.Project ) );
			lstCategories.Add( new CatUnlockType( Category.Unlock ) );
			lstCategories.Add( new CatCO2Type( Category.CO2 ) );
			lstCategories.Add( new CatPolicyType( Category.Policy ) );
			lstCategories.Add( new CatScenarioType( Category.Scenario ) );
			lstCategories.Add( new CatPrvRepType( Category.PrivateReports ) );
			lstCategories.Add( new CatProRepType( Category.ProReports ) );
			lstCategories.Add( new CatRegistrationType( Category.Registration ) );
			lstCategories.Add( new CatHousePolicyType( Category.HousePolicy ) );
			lstCategories.Add( new CatHouseValidationType( Category.HouseValidation ) );
			lstCategories.Add( new CatLivingQualityType( Category.LivingQuality ) );
			lstCategories.Add( new CatConversionType( Category.Conversion ) );
			lstCategories.Add( new CatWoningDossierType( Category.WoningDossier ) );
			lstCategories.Add( new CatCustomAdviceType( Category.CustomAdvice ) );
		}

		/// <summary>
		/// Serialized as the LanguageCode element. If a file has no such element, the code keeps
		/// the empty string set by the parameterless constructor.
		/// </summary>
		[XmlElement("LanguageCode")]
		public String TaalCode
		{
			get { return sTaal; }
			set { sTaal = value; }
		}

		/// <summary>
		/// zet de referentiewaarden gelijk aan die van de referentie.
		/// </summary>
		/// <param name="pi_lstRefCat">lijst met de waarden die gekopieerd moeten worden</param>
		public void VulCategorieReferenties( List<CatType> pi_lstRefCat )
		{
			// Walks this language's categories and hands each one the tag list of the reference
			// category at the same position. CTaalInfo calls this with another language's
			// categories, either right after creating a new language or for all languages at once.
			for ( int iCat = 0; iCat < lstCategories.Count; iCat++ )
			{
				// Categories are paired by position, not by name, so both lists must hold the same
				// categories in the same order. A reference list with fewer entries than this one
				// throws ArgumentOutOfRangeException.
				lstCategories[ iCat ].VulTagReferenties( pi_lstRefCat[ iCat ].slTags );
			}
		}

		/// <summary>
		/// controleer of er niet-standaardtags aanwezig zijn en 
		/// of alle categorieen wel voorkomen.
		/// </summary>
		public void ControleerCategorieLijst( )
		{
			// CAT_AANTAL (51) is the number of categories built in the constructor. Each position
			// below it is checked against the enum name at that position.
			for ( int iCat = 0; iCat < (int) Category.CAT_AANTAL; iCat++ )
			{
				// True when position iCat has no matching category and a fresh default one of the
				// right type must be inserted there. False when the category at iCat, found in
				// place or moved there, is kept and its tags are checked instead.
				Boolean bToevoegen;
				// A list shorter than the position means the category is absent. Inserting at iCat
				// then acts as an append, which works because the earlier steps have already
				// placed a category at every lower position.
				if ( iCat >= lstCategories.Count )
				{
					bToevoegen = true;
				}
				else if ( lstCategories[ iCat ].Omschrijving != ( (Category) iCat ).ToString( ) )
				{
					// A category stored further on is moved here; only a missing one is added.
					int iGevonden = lstCategories.FindIndex( iCat, c => c.Omschrijving == ( (Category) iCat ).ToString( ) );
					// FindIndex starts at iCat, so entries already settled at lower positions are
					// never taken back. For example, if position 3 holds the category named after
					// value 7, and the one named after value 3 sits at position 9, FindIndex
					// returns 9.
					bToevoegen = iGevonden < 0;
					// Remove followed by Insert keeps every other entry in its relative order. In
					// the example, the entry from position 9 lands at 3, and the value-7 entry
					// shifts to 4; later iterations move it on until iCat reaches 7. Names that
					// match no Category value, and second copies of a name, end up at or past
					// CAT_AANTAL, which the loop never reaches, so they stay in the list
					// unchecked.
					if ( !bToevoegen ) { CatType cCat = lstCategories[ iGevonden ]; lstCategories.RemoveAt( iGevonden ); lstCategories.Insert( iCat, cCat ); }
				}
				else
				{
					bToevoegen = false;
				}

				// Each case either inserts a fresh default instance of the derived type for this
				// position, or casts the kept entry to that type to call its ControleerTagLijst.
				// The cast expects the entry to be of exactly that subclass; an entry of another
				// CatType subclass with the right name throws InvalidCastException.
				switch ( (Category) iCat )
				{
					case Category.GardavikFuncSelDir:
						// Inserting at iCat shifts every entry from iCat onward up by one, so an
						// out-of-place category is never overwritten; it is reached again at a
						// later position.
						if ( bToevoegen ) { lstCategories.Insert( iCat, new CatVFSelDirType( Category.GardavikFuncSelDir ) ); }
						else { ((CatVFSelDirType) lstCategories[ iCat ]).ControleerTagLijst(); }
						break;
					case Category.Info:
						if ( bToevoegen ) { lstCategories.Insert( iCat, new CatInfoType( Category.Info ) ); }
						else { ((CatInfoType) lstCategories[ iCat ]).ControleerTagLijst( ); }
						break;
					case Category.Welcome:
						if ( bToevoegen ) { lstCategories.Insert( iCat, new CatWelcomeType( Category.Welcome ) ); }
						else { ((CatWelcomeType) lstCategories[ iCat ]).ControleerTagLijst( ); }
						break;
					case Category.Messages:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatMessagesType( Category.Messages ) ); }
						else { ((CatMessagesType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.General:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatGeneralType( Category.General ) ); }
						else { ((CatGeneralType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Constructions:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatConstructionType( Category.Constructions ) ); }
						else { ((CatConstructionType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Houses:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatHouseType( Category.Houses ) ); }
						else { ((CatHouseType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Groups:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatGroupType( Category.Groups ) ); }
						else { ((CatGroupType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Systems:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatSystemType( Category.Systems ) ); }
						else { ((CatSystemType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Reports:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatReportType( Category.Reports ) ); }
						else { ((CatReportType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Config:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatConfigType( Category.Config ) ); }
						else { ((CatConfigType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.GeoWiz:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatGeoWizType( Category.GeoWiz ) ); }
						else { ((CatGeoWizType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Help:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatHelpType( Category.Help ) ); }
						else { ((CatHelpType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.MainMenu:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatMainMenuType( Category.MainMenu ) ); }
						else { ((CatMainMenuType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Library:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatLibraryType( Category.Library ) ); }
						else { ((CatLibraryType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Measures:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatMeasureType( Category.Measures ) ); }
						else { ((CatMeasureType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Monitor:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatMonitorType( Category.Monitor ) ); }
						else { ((CatMonitorType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.NavTitles:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatNavTitleType( Category.NavTitles ) ); }
						else { ((CatNavTitleType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.PDA:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatPDAType( Category.PDA ) ); }
						else { ((CatPDAType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Variants:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatVariantType( Category.Variants ) ); }
						else { ((CatVariantType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.WordGenerator:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatWordGenType( Category.WordGenerator ) ); }
						else { ((CatWordGenType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Authorization:
						if (bToevoegen) { lstCategories.Insert( iCat, new CatAuthType( Category.Authorization ) ); }
						else { ((CatAuthType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.ComboBoxes:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatComboType(Category.ComboBoxes)); }
						else { ((CatComboType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Mail:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatMailType(Category.Mail)); }
						else { ((CatMailType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Kernel:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatKernelType(Category.Kernel)); }
						else { ((CatKernelType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.MainCtrl:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatMainCtrlType(Category.MainCtrl)); }
						else { ((CatMainCtrlType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Accounts:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatAccountType(Category.Accounts)); }
						else { ((CatAccountType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.AccountEdit:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatAccEditType(Category.AccountEdit)); }
						else { ((CatAccEditType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.AccountProjSelect:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatAccProjSelType(Category.AccountProjSelect)); }
						else { ((CatAccProjSelType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.QualityCheck:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatQualityCheckType(Category.QualityCheck)); }
						else { ((CatQualityCheckType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.ExportCSV:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatExpCsvType(Category.ExportCSV)); }
						else { ((CatExpCsvType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.ImportCSV:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatImpCsvType(Category.ImportCSV)); }
						else { ((CatImpCsvType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.InfoSQLCat:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatInfoSQLType(Category.InfoSQLCat)); }
						else { ((CatInfoSQLType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.SqlConfigCat:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatSqlConfigType(Category.SqlConfigCat)); }
						else { ((CatSqlConfigType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.LogExport:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatLogExportType(Category.LogExport)); }
						else { ((CatLogExportType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Import:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatImportType(Category.Import)); }
						else { ((CatImportType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Renovation:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatRenovationType(Category.Renovation)); }
						else { ((CatRenovationType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Project:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatProjectType(Category.Project)); }
						else { ((CatProjectType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Unlock:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatUnlockType(Category.Unlock)); }
						else { ((CatUnlockType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.CO2:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatCO2Type(Category.CO2)); }
						else { ((CatCO2Type) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Policy:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatPolicyType(Category.Policy)); }
						else { ((CatPolicyType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Scenario:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatScenarioType(Category.Scenario)); }
						else { ((CatScenarioType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					// A switch selects by value, so the order of the cases does not need to follow
					// the constructor order; ProReports and PrivateReports appear in the opposite
					// order here with no effect.
					case Category.ProReports:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatProRepType(Category.ProReports)); }
						else { ((CatProRepType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.PrivateReports:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatPrvRepType(Category.PrivateReports)); }
						else { ((CatPrvRepType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Registration:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatRegistrationType(Category.Registration)); }
						else { ((CatRegistrationType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.HousePolicy:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatHousePolicyType(Category.HousePolicy)); }
						else { ((CatHousePolicyType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.HouseValidation:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatHouseValidationType(Category.HouseValidation)); }
						else { ((CatHouseValidationType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.LivingQuality:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatLivingQualityType(Category.LivingQuality)); }
						else { ((CatLivingQualityType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.Conversion:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatConversionType(Category.Conversion)); }
						else { ((CatConversionType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.WoningDossier:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatWoningDossierType(Category.WoningDossier)); }
						else { ((CatWoningDossierType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
					case Category.CustomAdvice:
						if (bToevoegen) { lstCategories.Insert(iCat, new CatCustomAdviceType(Category.CustomAdvice)); }
						else { ((CatCustomAdviceType) lstCategories[iCat]).ControleerTagLijst(); }
						break;
				}
			}
		}

		/// <summary>
		/// Predicate for FindIndex in ZoekCategorie. It compares Omschrijving with the current
		/// value of sZoekCat using the string == operator, so a match must be exact, including
		/// case.
		/// </summary>
		private bool IsCategorie( CatType pi_cCat )
		{
			return pi_cCat.Omschrijving == sZoekCat;
		}

		/// <summary>
		/// bepaalt of de gevraagde categorie bestaat.
		/// </summary>
		/// <param name="pi_sCat">categoriecode</param>
		/// <returns>index met waarde -1 bij niet opgenomen</returns>
		public int ZoekCategorie( string pi_sCat )
		{
			// Storing the key before FindIndex is what makes IsCategorie compare against pi_sCat.
			// The field keeps the last searched name afterwards.
			this.sZoekCat = pi_sCat;
			// Returns the position of the first category whose Omschrijving equals the name, or -1
			// when none matches or the list is empty.
			return lstCategories.FindIndex( IsCategorie );
		}

		/// <summary>
		/// haalt de categorie-interface op van de gevraagde categorie.
		/// </summary>
		/// <param name="pi_Cat">categorie</param>
		/// <returns>interface category-object</returns>
		public CatType HaalCategorie( Category pi_Cat )
		{
			int iIndex;
			CatType iRc;
			// Looks up by enum name rather than by position, so it finds the category even in a
			// list that ControleerCategorieLijst has not reordered. For example, Category.Help is
			// searched as the string Help, and the first entry whose Omschrijving is Help is
			// returned.
			if ( ( iIndex = ZoekCategorie( pi_Cat.ToString( ) ) ) >= 0 )
			{
				iRc = lstCategories[ iIndex ];
			}
			else
			{
				// Null tells HaalVertaling that this language lacks the category.
				iRc = null;
			}
			return iRc;
		}

		/// <summary>
		/// haalt één bepaalde woord op.
		/// </summary>
		/// <param name="pi_Cat">categorie</param>
		/// <param name="pi_iTagIndex">tag</param>
		/// <param name="args">optionele parameters voor de vertaling</param>
		/// <returns>de zochte vertaling.</returns>
		public string HaalVertaling( Category pi_Cat, int pi_iTagIndex, params Object[] args)
		{
			// Fallback text for a category this language does not contain, as in the empty
			// placeholder language made by the parameterless constructor. A missing tag inside a
			// found category is handled by CatType.HaalVertaling.
			string sTagText = "[unknown]";
			CatType ccCategory = HaalCategorie( pi_Cat );
			if ( ccCategory != null )
			{
				// The tag index and the optional arguments go to the category unchanged.
				// Gardavik_Taal.HaalVertaling then replaces literal \n and \t sequences in the
				// result with real newline and tab characters.
				sTagText = ccCategory.HaalVertaling( pi_iTagIndex, args );
			}
			return sTagText;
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
		public bool ZoekTekst( int pi_iVanCatIndex, int pi_iVanTagIndex, string pi_sTekst, bool pi_bCaseSensitive, bool pi_bMatchWord, bool pi_bFindInTags, bool pi_FindInText, ref int pu_iCatIndex, ref int pu_iTagIndex )
		{
			// Stays false unless some category returns a tag index of zero or above. On false,
			// pu_iCatIndex keeps the caller's value. pu_iTagIndex holds the last negative result,
			// or stays unchanged when the start category is at or past CAT_AANTAL and no category
			// is searched.
			bool bGevonden = false;
			// The search runs up to the last category and requires all CAT_AANTAL categories to be
			// present.
			for ( int iCat = pi_iVanCatIndex; iCat < (int) Category.CAT_AANTAL; iCat++ )
			{
				// A negative result from the category's ZoekTekst counts as no match in that
				// category. A negative pi_iVanCatIndex throws ArgumentOutOfRangeException here.
				pu_iTagIndex = lstCategories[ iCat ].ZoekTekst( pi_iVanTagIndex, pi_sTekst, pi_bCaseSensitive, pi_bMatchWord, pi_bFindInTags, pi_FindInText );
				if ( pu_iTagIndex < 0 )
				{
					// Only the starting category is searched from pi_iVanTagIndex; each later
					// category is searched from its first tag. For example, starting at category
					// 4, tag 10, a miss in category 4 means category 5 is searched from tag 0,
					// then category 6, and so on up to CAT_AANTAL minus 1.
					pi_iVanTagIndex = 0;
				}
				else
				{
					// The first hit ends the search, and the category and tag index are both
					// returned to the caller through the ref parameters.
					pu_iCatIndex = iCat;
					bGevonden = true;
					break;
				}
			}
			// The search does not wrap around: categories before pi_iVanCatIndex are never
			// searched, so false means no match from the start point to the last category.
			return bGevonden;
		}
	}
}
