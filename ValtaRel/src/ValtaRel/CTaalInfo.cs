// // CTaalInfo.cs : Structuur van gehele bestand met vertalingen

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ValtaRel
{
	/// <summary>
	/// Structuur voor de XML-bestand.
	/// </summary>
	[Serializable()]
	[XmlRoot("Text")]
	public class CTaalInfo
	{
		/// <summary>
		/// Mirrors FileVersion from the file. It is compared with XMLBEST_VERSIE only while
		/// reading.
		/// </summary>
		private int _iVersie;
		private string sDefTaal;
		/// <summary>
		/// Holds the code being searched for. ZoekTaal stores it so that the IsTaal predicate can
		/// read it, so one search must finish before the next starts on the same object.
		/// </summary>
		private string sZoekTaal;
		[XmlElement("Language")]
		public List<TaalType> lstTalen;

		/// <summary>
		/// constructor 
		/// </summary>
		public CTaalInfo( )
		{
			lstTalen = new List<TaalType>( );
		}

		[XmlElement("FileVersion")]
		public int BestandsVersie
		{
			get { return _iVersie; }
			set { _iVersie = value; }
		}

		[XmlElement("DefaultLanguage")]
		public String StandaardTaal
		{
			get { return sDefTaal; }
			set { sDefTaal = value; }
		}

		/// <summary>
		/// voegt taal toe aan bestaand bestand
		/// </summary>
		/// <param name="pi_sCode">taalcode</param>
		/// <param name="pi_iRefTaal">taalindex nieuwe taal</param>
		internal void TaalToevoegen( string pi_sCode, int pi_iRefTaal)
		{
			// A new language gets the full default category set from the TaalType(string)
			// constructor.
			lstTalen.Add( new TaalType( pi_sCode ) );
			if ( pi_iRefTaal >= 0 )
			{
				// The reference index is taken on the list that already includes the new entry. A
				// negative index skips copying and keeps the default texts.
				lstTalen[ lstTalen.Count - 1 ].VulCategorieReferenties( lstTalen[ pi_iRefTaal ].lstCategories );
			}
		}

		/// <summary>
		/// verwijder taal uit bestaand bestand
		/// </summary>
		/// <param name="pi_iTaalIndex">taalindex te verwijderen taal</param>
		public void TaalVerwijderen( int pi_iTaalIndex )
		{
			// An index that is out of range throws an ArgumentOutOfRangeException from
			// List.RemoveAt.
			lstTalen.RemoveAt( pi_iTaalIndex );
		}

		/// <summary>
		/// verwijder taal uit bestaand bestand
		/// </summary>
		/// <param name="pi_sTaalCode">taalcode te verwijderen taal</param>
		public void TaalVerwijderen( string pi_sTaalCode )
		{
			int iTaalIndex;
			iTaalIndex = ZoekTaal( pi_sTaalCode );
			if ( iTaalIndex >= 0 )
			{
				TaalVerwijderen( iTaalIndex );
			}

		}

		/// <summary>
		/// alles in de lijsten verwijderen
		/// </summary>
		public void ClearAll( )
		{
			lstTalen.Clear( );
		}

		/// <summary>
		/// zet de referentietags gelijk aan die van de aangewezen referentie
		/// </summary>
		/// <param name="pi_iRefTaal">taalindex referentie</param>
		internal void VulTaalReferenties( int pi_iRefTaal )
		{
			// Only the upper bound is checked. The reference language is also processed, copying
			// onto itself.
			if ( pi_iRefTaal < lstTalen.Count )
			{
				for ( int iTaal = 0; iTaal < lstTalen.Count; iTaal++ )
				{
					lstTalen[ iTaal ].VulCategorieReferenties( lstTalen[ pi_iRefTaal ].lstCategories );
				}
			}
		}

		/// <summary>
		/// controleer of niet-standaardtags aanwezig zijn
		/// en of alle categorieen wel voorkomen.
		/// </summary>
		public void ControleerCategorieLijsten( )
		{
			for ( int iTaal = 0; iTaal < lstTalen.Count; iTaal++ )
			{
				lstTalen[ iTaal ].ControleerCategorieLijst();
			}
		}

		private bool IsTaal( TaalType pi_tTaal )
		{
			// The comparison is exact and case-sensitive, so "nl" does not match "NL".
			return pi_tTaal.TaalCode == sZoekTaal;
		}

		/// <summary>
		/// bepaalt of de gevraagde taal bestaat.
		/// </summary>
		/// <param name="pi_sTaal">taalcode</param>
		/// <returns>index met waarde -1 bij niet opgenomen</returns>
		internal int ZoekTaal( string pi_sTaal )
		{
			sZoekTaal = pi_sTaal;
			// Returns the first match, so with duplicate codes the later entries are never found.
			return lstTalen.FindIndex( IsTaal );
		}

		/// <summary>
		/// bepaalt of de gevraagde taal bestaat.
		/// </summary>
		/// <param name="pi_sTaal">taalcode</param>
		/// <returns>null bij niet opgenomen</returns>
		public TaalType HaalTaal( string pi_sTaal )
		{
			int iIndex;
			TaalType iRc;
			if ( ( iIndex = ZoekTaal( pi_sTaal ) ) >= 0 )
			{
				iRc = lstTalen[ iIndex ];
			}
			else
			{
				iRc = null;
			}
			return iRc;
		}

		/// <summary>
		/// hervul een nog te vertalen waarde met een ingestelde tekst
		/// </summary>
		/// <param name="pi_sTaal">taal</param>
		/// <param name="pi_sCat">categorie</param>
		/// <param name="pi_sTag">tag</param>
		/// <param name="pi_sWaarde">ingestelde tekst</param>
		internal void SetTranslation( string pi_sTaal, string pi_sCat, string pi_sTag, string pi_sWaarde )
		{
			int iIndex;
			// Each lookup that fails stops silently. An unknown language, category or tag leaves
			// everything unchanged.
			if ( ( iIndex = ZoekTaal( pi_sTaal ) ) >= 0 )
			{
				int iCatIndex;
				if ( ( iCatIndex = lstTalen[ iIndex ].ZoekCategorie( pi_sCat ) ) >= 0 )
				{
					int iTagIndex;
					if ( ( iTagIndex = lstTalen[ iIndex ].lstCategories[ iCatIndex ].ZoekTag( pi_sTag ) ) >= 0 )
					{
						lstTalen[ iIndex ].lstCategories[ iCatIndex ].slTags[ iTagIndex ].Vertaling = pi_sWaarde;
					}
				}
			}
		}
	}

}
