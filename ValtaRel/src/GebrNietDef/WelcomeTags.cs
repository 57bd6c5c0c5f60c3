namespace GebrNietDef {

    /// <summary>
    /// Tagnamen voor welkom-dependend tekstkort
    /// </summary>
    public enum WelcomeTags { 
        // algemene programma gegevens
        WProgramName = 0,           //"Energie-neutraal Verbouwen woningvoorraad"
        WProgramNameEpaW,           //"Energieprestatie Advies"
        WProgramNameCE,             //"Comfort Energie"
        /// <summary>
        /// The License, CourseLicense and SchoolLicense names stand without a prefix, unlike the
        /// other keys. LicenseCE follows as a separate key.
        /// </summary>
        License,                    //"Enterprise"
        CourseLicense,              //"Cursus"
        SchoolLicense,              //"Schoolversie"
        LicenseCE,

        // grootste deel van het welkombeeld
        WWelcome,       //"Welkom te Energie-neutraal Verbouwen woningvoorraad"
        /// <summary>
        /// The program variants each have their own key (plain, EpaW, CE and Maatwerk). The
        /// variants of one action stay adjacent.
        /// </summary>
        NewProject,     //"Nieuw project"
        NewProjectEpaW,
        NewMaatwerkProject, // Nieuw maatwerk-project
        NewProjectCE,		//"Toevoegen nieuwe woning"
        RecentProject,  //"Recent project"
        RecentProjectEpaW,
        RecentProjectCE,		//"Recent aangepast"
        OpenProject,
        OpenProjectEpaW,        //"Aandachtspunten EPA"
        OpenProjectCE,			//"Aanpassen bestaande woning"

        DeleteProject,
        DeleteProjectEpaW,
        DeleteProjectCE,		//"Onaanvaardbaar"
        Refresh,        //"Verversen";
        Browse,         //"Verkennen";
        PojectOpenCancel, //"Annuleren";
        
        // installers programma
        InstAlgemeen,       //"Algemeen
        InstConstructies,   //"Constructies
        InstInstallaties,   //"Installaties
        InstAdviseur,       //"Adviseur

        // Overzicht welkomscherm
        Filter,         //" Filter:    "
        ProjectInfo,    //"Projectgegevens "
        Total,          //"Totaal"
        Selection,      //"Selectie:"
        Items,          //"projecten"
        
        // Disclaimer
        NoValidLicense,			//"Geen geldige licentie aangetroffen."
        /// <summary>
        /// The course and school disclaimers follow the general disclaimer title in the same order
        /// as the license keys above.
        /// </summary>
        WelcomeTitleDisclaimer,	//"Installatie", "Constructieve aanpassing" of "Adviseur". Ul dient onderstaande gebruiksvoorwaarden in uw eigen voordeel te onderschrijven.",
        WelcomeCourseDisclaimer, //"Deze versie van het programma is gratis beschikbaar, is bedoeld voor cursusgebruik en op de antwoorden is geen enkele garantie van toepassing.
        WelcomeSchoolDisclaimer, // "De schoolversie is alleen voor schoolgebruik en mag niet precommercieel worden gebruikt. 
        
        // Labels voor projectgegevens
        Contractor,     //"Aannemer"
        Agency,         //"Bureau"
        HeadAdvisor,    //"Mw/ Dhr."
        
        // Verwijderen van projecten
        ConfirmDeleteTitle,     // "Verwijder project"
        ConfirmDeleteQuestion,  // "Weet u zeker dat u het project definitief wilt verwijderen?\nIndien dit het geval is, klik dan op de knop \"Ja\".\nWilt u het project niet verwijderen, klik dan op de knop \"Nee\"."
        
        // Overzichtsmatrix
        ColumnCollection,
        ColumnProjectNumber,
        ColumnClient,
        ColumnAgency,
        ColumnAdvisor,
        
        // Window titles (installer)
        TitleInspector,
        TitleCustomisation,
        TitleGroups,
        
        /// <summary>
        /// Title/text pair for the message shown when no base project exists.
        /// </summary>
        WelcomeTitleNoBasicProj, // "Basisproject openen"
        WelcomeTextNoBasicProj,  // "Er bestaat nog geen basisproject. Wilt u het"  + "\n" + "basisproject openen?"
        
        // aantal tags
        WELKOM_AANTAL
    }
}
