namespace GebrNietDef {

    /// <summary>
    /// Tagnamen voor variant-dependend tekstkort
    /// </summary>
    public enum VariantTags {

        // Acceptatie-knoppen
       VarTitleOK = 0, // Knop OK
       VarTitleCancel, // Knop annuleren

       // Titelregel varianten met maatwerk en maatwerk scenario selectie
       VarTitleEconomic,
       VarTitleEconomicCE,
       VarTitleMeasures,
       VarTitleMeasuresCE,
       VarTitleCalc,
       VarTitleCalcCE,
       VarTitleCalcAll,
       VarTitleCalcAllCE,

       // Naam-kort variantoverzicht
       // naam, beschrijving, opmerking
       VarTextName,
       VarTextDescription,
       VarTextRemarks,
       VarTextVariant,
       VarTextVariantMaatwerk,
       VarTextEditVariant,
       VarTextEditVariantMaatwerk,

       // lijst met combinaties/items in huidige variant
       VarTextLsitNoInfo, // Toelichting dat bestaande woningen geen variantspecifieke gegevens hebben
       VarTextListNoItems, // Melding dat er geen (combi)maatregelen in huidige variant zitten
       VarTextListNoItemsMaatwerk, // Melding dat er geen maatwerkmaatregelen gewijziger zijn

       VarListVariants, // lijst met alle varianten
       VarListVariantsMaatwerk, // lijst met alle varianten die maatwerk ondersteunen
       VarListInterest, // titel voor economische gegevens
       VarListPrices, // koers, stijging in %, rente in %, btw in %
       VarListPerYear, // tot en met jaar
       VarListPackages, // aantal pakketten maatregelen dat wordt gezocht
       
       // Regels van het overzicht-verzameling economische gegevens
       VarTextPrices, // tekst gasprijs connotatie
       VarTextPricesCE, // tekst gasprijs connotatie
       VarTextEconomic, // Economisch
       VarTextGasPrice, // gasprijs (euro/m3)
       VarTextElecPrice, // elektaprijs (euro/kWh)
       VarTextHeatPrice, // warmteprijs (euro/GJ)
       VarTextIncrease, // Stijging van energieprijzen (%):
       VarTextInterest, // Interest (%):
       VarTextVAT, // BTW (%):
       VarTextVATCE, // Woonruimte BTW (%):

       // Helpteksten
       VarHelpGasPrice,
       VarHelpElecPrice,
       VarHelpHeatPrice,
       VarHelpIncrease,
       VarHelpInterest,
       VarHelpVAT,

       // Alle woningen gebruiken veranderen in Gebouw veranderen
       VarTekstGebruikAlleWoningen,
       VarHelpGebruikAlleWoningen,
       VarTitelGebruikAlleWoningenAan,
       VarTekstGebruikAlleWoningenAan,
       VarTitelGebruikAlleWoningenUit,
       VarTekstGebruikAlleWoningenUit,
       VarTextNoMeasures,

       // Aantal tags
       VARIANT_AANTAL
    }
}
