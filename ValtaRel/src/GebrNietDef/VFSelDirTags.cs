namespace GebrNietDef {

    /// <summary>
    /// Tagnamen voor tekstkort
    /// </summary>
    public enum VFSelDirTags {
        /// <summary>
        /// Numbered 0 to 18, so VFSELDIR_AANTAL is 19. The VFSelDirNew keys belong to the
        /// new-folder dialog and follow the directory-selection keys.
        /// </summary>
        VFSelDirWindowTitle = 0,        //"Selecteer projectdirectory"
        VFSelDirRecentList,             //"Eerdere mappen"
        VFSelDirLabel,                  //"Voer de directory in waarin de database bestanden en project-tweaks moeten worden opgeslagen."
        VFSelDirBtnNewDir,              //"Nieuwe map..."
        VFSelDirBtnCancel,              //"Annuleren"
        VFSelDirBtnOK,                  //"OK"
        VFSelDirTextDirNotExist,        //"De directory bestaat niet. Wilt u deze aanmaken?"
        VFSelDirTitleSaveMRUErr,        //"Error "
        VFSelDirTextSaveMRUErr,         //"Kan recente mappenlijst niet wegschrijven: "
        VFSelDirTitelCreateDir,         //"Map aanmaken"
        VFSelDirTextDirExists,		    //"De opgegeven map bestaat al."
        VFSelDirTextCreateErr,		    //"Fout bij het aanmaken van de map."
        VFSelDirTextCreParNotExist,     //"De oudermap waarvan deze map een onderdeel is bestaat niet."
        VFSelDirNewTitleWindow,         //Nieuwe map
        VFSelDirNewTextInfo,            //De naam van de nieuwe map:
        VFSelDirNewDefaultValue,         //Nieuwe map
        VFSelDirNewInvDirChar,          //Voer een geldige mapnaam in, zonder de volgende karakters: 
        VFSelDirNewBtnOK,               //OK
        VFSelDirNewBtnCancel,           //Annuleren
        /// <summary>
        /// Count member; it must stay last.
        /// </summary>
        VFSELDIR_AANTAL
    }
}
