namespace GebrNietDef {

    /// <summary>
    /// Tagnamen voor woning dossier-dependend tekstkort
    /// </summary>
    public enum WoningDossierTags {

        //Titel van het woningdossier scherm
        WoningDossierTitle,
        //Titel van het window om file toe te voegen
        WoningDossierTitleAddFile, //"Bestand toevoegen" 
        //Titel van het window om folders toe te voegen
        WoningDossierTitleAddFolder, //"Bestand(en) toevoegen"
        //Titel van het window om resource te openen       
        WoningDossierTitleOpen, //"Openen"
        //Titel van het window om resource te verwijderen       
        WoningDossierTitleRemove, //"Verwijderen"
        //Titel van het window om resource te sluiten      
        WoningDossierTitleClose, //"Sluiten"

        //Titel van het dialog om file toe te voegen
        WoningDossierFileAdditionDialogTitle, //"Toe te voegen bestand kiezen" 
        //Titel van het error bericht window    
        WoningDossierExistingFileMessageTitle, //"Bestaand bestand gedetecteerd" 
        //Label voor de select radio button om het bestand te overschrijven
        WoningDossierOverwriteFileOption, //"Overschrijf bestaande bestand" 
        //Label voor de select radio button om het bestand te hernoemen 
        WoningDossierRenameFileOption, //"Hernoem ingevoegde bestand" 
        // Label voor de lijst met keuzes
        WoningDossierSelectOptionMessage, //"Maak uw keuze"
        //Label voor de Save button 
        WoningDossierSave, //"Opslaan" 
        //Label voor de Cancel button
        WoningDossierCancel, //"Annuleren"


        // Aantal tags
        WONING_DOSSIER_AANTAL
    }
}
