namespace GebrNietDef {

    /// <summary>
    /// Tagnamen voor unlock-dependend tekstkort
    /// </summary>
    public enum UnlockTags {
        /// <summary>
        /// Numbered 0 to 18 in order, so UNLOCK_AANTAL comes out as 19. Adding a key before it
        /// raises that count by one and renumbers everything after the insertion point.
        /// </summary>
        UnlockTitleUnlock = 0,      //"Ontgrendelen" (windowtitle)
        UnlockTitleRecover, //"Projecten verwijderen/terugzetten" (windowtitle)
        UnlockTitleCleanup, //"Project uit de werkmap verwijderen" (windowtitle)
        UnlockTextCleanup,  //"Klik op OK om het/de geselecteerde project(en) uit de werkmap te verwijderen. Van het/de project(en) zal ten behoeve van deze actie een back-up worden gemaakt zodat het/ze te zijner tijd teruggezet kan worden."
        UnlockWarnCleanup, //"Klik op Ja om het/de geselecteerde project(en) uit de werkmap te verwijderen. Van het/de project(en) zal ten behoeve van deze actie een back-up worden gemaakt zodat het/ze te zijner tijd teruggezet kan worden. Klik op Nee om het proces te annuleren."
        UnlockTextFilters,  //"Filteropties:"
        UnlockTextName, // "Naam:"
        UnlockTextUser, // "Gebruikersnaam:"
        UnlockBtnCancel, // "Annuleren"
        UnlockBtnUnlock, // "Ontgrendelen"
        UnlockBtnRecover, // "Terugzetten"
        UnlockBtnCleanup, // "Verwijder uit werkmap"
        UnlockTitleWarning, // "BELANGRIJK"
        UnlockTextNoSelection, // "Selecteer bestaande gegevens in de matrix."
        UnlockColName, // "Naam"
        UnlockColDetails, // "Details"
        UnlockColUser, // "Gebruiker"
        UnlockColDate, // "Datum"
        UnlockColStatus, // "Status"
        /// <summary>
        /// Count member, not a text key; it must stay last.
        /// </summary>
        UNLOCK_AANTAL
    }
}
