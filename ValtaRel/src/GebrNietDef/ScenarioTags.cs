namespace GebrNietDef {

    /// <summary>
    /// Tagnamen voor scenario-dependend tekstkort
    /// </summary>
    public enum ScenarioTags {
        /// <summary>
        /// Values run 0, 1, 2, … in the order written, so each member's number is its position in
        /// this list. Inserting, removing or reordering a member changes the number of every member
        /// after it.
        /// </summary>
        ScenarioTitlePolicyTool = 0,        // Beleidstool
        ScenarioTextHideAdvanced,           // Verberg geavanceerd
        ScenarioTextSelectPolicy,           // Selecteer beleidsplan
        /// <summary>
        /// This is a separate member from ScenarioTitlePolicyTool and ScenarioTextSelectPolicy,
        /// even though the names are similar.
        /// </summary>
        ScenarioTextScenarioText,           // Maatregelencombinaties
        ScenarioTextLevel,                  // Niveau
        ScenarioTextSortBy,                 // Sorteer op
        ScenarioTextExportPerAddress,       // Exporteer per adres:
        ScenarioTextSaveEnergyPlan,         // Neem energieplan op:
        ScenarioTextEnergieplanMetDatum,     // Energieplan met datum:
        /// <summary>
        /// Each Help member follows its Text member, so the two keys sit one apart. A new member
        /// between them would shift the help key away from its label.
        /// </summary>
        ScenarioHelpEnergieplanMetDatum,    //              help-tekst
        ScenarioTextEnergieplanStartdatum,   // Startdatum: 
        ScenarioTextEnergieplanEinddatum,    //      Einddatum:
        ScenarioTextEnergieplanWaarsFilter,  //              filter:
        ScenarioTextExportBeleidsplan,      // Exporteer beleidsplan
        ScenarioHelpExportBeleidsplan,      //              help-tekst
        ScenarioTextTargets,                // Doelstellingen:
        ScenarioTextBestScenarioText,       //      Beste scenario per woning:
        ScenarioTextMaxInvestment,          //              Maximale investering:
        ScenarioTextEuro,                   // euro
        ScenarioTextMaxROI,                 // Max terugverdiencijfer over totale maatregelencombinatie:
        ScenarioTextYear,                   //              jaar
        ScenarioTextHouse,                  //              woning
        ScenarioTextMinEnergyRed,           // Minimale energiebesparing:
        ScenarioTextPercent,                //              procent
        ScenarioTextMinCO2Red,              // Minimale CO2 besparing:
        ScenarioTextMinGasRed,              // Minimale gasbesparing:
        ScenarioTextAvgLabel,               // Gemiddeld label:
        ScenarioTextPer,
        ScenarioTextWorstLabel,
        ScenarioTextMinImprovement,
        ScenarioTextOrLabelIs,
        ScenarioTextOrBetter,
        ScenarioTextMaxRentNewGEOld,        //              en huur nieuw groter dan huur oud (punnen)
        ScenatioTextRentUnderMax,           //              en minder huur dan maximale aftoppingsgrens. (punnen)
        ScenarioTextBasedUpon,              //              gebaseerd op woningwaarderingstelsel (punnen)
        ScenarioTextMaxRentIncrease,
        ScenarioTextLivingCostReduction,
        ScenarioTextMinRentIncrease,
        ScenarioTextFreeSector,
        ScenarioTextRecalculate,
        ScenarioTextHousesDontMeet,
        /// <summary>
        /// Marks the start of the result-column keys. The ScenarioSel members below follow it in
        /// this order.
        /// </summary>
        ScenarioTextResultColumns,          // KOLOMMEN VOOR RESULTATENTABELLEN
        ScenarioSelNumbHouses,              // Aantal woningen
        ScenarioSelImproveHouses,           // Verbeterde woningen
        ScenarioSelTotalInvest,             // Totale investering
        ScenarioSelROI,          // Terugverdijdtijd totale combinatie
        ScenarioSelTotEnergy,               // Totaal energieverbruik
        ScenarioSelSavings,                 // Energiebesparing
        ScenarioSelRelSavings,              // Relatieve energiebesparing
        ScenarioSelPrimaryCons,                   // Primair primair energieverbruik
        ScenarioSelTotGasCons,              // Totaal gasverbruik
        ScenarioSelGasReduction,            // Gasbesparing
        ScenarioSelRelGasRed,               // Relatieve gasbesparing
        ScenarioSelTotElecCons,             // Totaal elektriciteitsverb.
        ScenarioSelTotHeatCons,             // Totaal warmteverbruik
        ScenarioSelMinEI,                   // Minimale/ Beste Energie-index
        ScenarioSelAvgEI,                   // Gemiddelde Energie-index
        ScenarioSelMaxEi,		        // Maximale/ Slechtste Energie-index
        ScenarioSelLabelShifts,             // Aantal labelsprongen
        ScenarioSelBestLabel,          // Beste Label
        ScenarioSelAvgLabel,                // Gem. Label
        ScenarioSelWorstLabel,         // Slechtste Label
        ScenarioSelTotCO2Emission,          // Totale CO2-emmissie
        ScenarioSelCO2Reduction,            // CO2-reductie
        ScenarioSelRelCo2Red,               // Relatief CO2-reductie
        ScenarioSelShiftPerInvest,          // Labelsprong per euro
        ScenarioSelCO2RedPerInvest,         // CO2-reductie per euro
        ScenarioSelEngyRedPerInvest,        // Energiereductie per euro
        ScenarioSelRent,                    // Huur bij verhuur
        ScenarioSelRentIncrease,            // Huurverhoging na verhuur
        ScenarioSelRelRentIncrease,         // Relatieve huurverhoging
        ScenarioSelLivingCosts,          // Woonlasten
        ScenarioSelLivingCostsRed,      // Reductie woonlasten
        ScenarioSelRelLivingCostsRed,   // Relatieve reductie woonlasten
        ScenarioSelPoints,                  // Aantal punten puntenstelsel 
        ScenarioSelPointsReduction,         // Besparing in aantal punten
        ScenarioSelRelPointsRed,            // Relatieve aftopping woonlasten
        ScenarioSelMaxRent,                 // Maximale huurverhoging
        ScenarioSelMaxRentIncrease,         // Maximale huurverhoging na verhuur
        ScenarioSelRelMaxRentInc,           // Relatieve maximale huurverhoging
        ScenarioSelPercRent,                // Percentage verhuurt voor huur < max
        ScenarioSelNumberLiberal,           // Aantal vrijkomende woningen
        ScenarioSelPercLiberal,             // Percentage vrijkomende woningen
        ScenarioSelVariantValue,            // Variantwaarde
        ScenarioSelCurrentValue,            // Huidige waarde

        // Uitleg scenariotool
        ScenarioTextColGeneral,             // Algemeen:
        ScenarioTextColECosts,              // Energiekosten:
        ScenarioTextColEConsumption,        // Energieverbruik:                                
        ScenarioTextColEIndex,              // Energie-index:
        ScenarioTextColCO2,                 // CO2-emissie:
        ScenarioTextColInv,                 // Investering:
        ScenarioTextColHVS,                 // Huurverhoging en subsidie:

        ScenarioBtnSelectAll,               // Selecteer alle scenariocolommen
        ScenarioTextFilters,                // Filteropties:
        ScenarioTextAllCollections,         // Alle
        ScenarioTextSelectCollections,      //      selecteer onderdelen...
        ScenarioTextSelectedColl,           //      woningverzamelingen geselecteerd
        ScenarioTextResidential,            // Wijk
        ScenarioTextStreet,                 // Straat
        ScenarioTextPostalCode,             // Postcodegebied
        ScenarioTextQuarter,                // Buurt
        ScenarioTextCity,                   // Plaats
        ScenarioTextDepartment,             // Gemeente
        ScenarioTextStart,                  // Start:

        // Combo
        ScenarioComBestScenario,            
        ScenarioComCollection,
        ScenarioComPartCollection,
        ScenarioComDepartment,
        ScenarioComCity,
        ScenarioComQuarter,
        ScenarioComStreet,
        ScenarioComResidential,
        ScenarioComLU,
        ScenarioComInvestment,
        ScenarioComROI,
        ScenarioComCO2,
        ScenarioComGas,
        ScenarioComEnergy,
        ScenarioComShift,
        ScenarioComAvgEI,
        ScenarioComMaxRent,
        /// <summary>
        /// The sort-direction pair Asc/Desc sits between the criterion keys and the
        /// "lowest/highest" keys. Moving it renumbers both groups.
        /// </summary>
        ScenarioComAsc,
        ScenarioComDesc,
        ScenarioComLowestInvest,
        ScenarioComLowestROI,
        ScenarioComHighestCO2,
        ScenarioComHighestGas,
        ScenarioComHighestEnergy,
        ScenarioComHihestShift,
        ScenarioComLowestEI,
        ScenarioComHighestRentInc,
        ScenarioComLabel,
        ScenarioComlabels,
        ScenarioComBasedOnStatus,
        ScenarioComBasedOnLabel,
        ScenarioComBasedOnBuildYear,

        //ERROR MESSAGES
        ScenarioTitleError,
        ScenarioTextCantStart,
        ScenarioTextInvalidFilter,
        /// <summary>
        /// ScenarioTextYes/No and ScenarioTextYES/NO are four distinct members. Names differing
        /// only in case are different identifiers in C#.
        /// </summary>
        ScenarioTextYes,
        ScenarioTextNo,
        ScenarioTextYES,
        ScenarioTextNO,
        ScenarioTextTotal,
        ScenarioTextCreateEnergyPlan,
        ScenarioTextNoCollectionErr,
        ScenarioTitleErrPlanNoName,
        ScenarioTextErrPlanNoName,
        ScenarioTextErrScenarioNames,
        ScenarioTitleFoutPlanDatum,
        ScenarioTextFoutPlanDatum,
        ScenarioTitleStartDatumVerleden,
        ScenarioTextStartDatumVerleden,
        ScenarioTitleVraagGeenDatum,
        ScenarioTextVraagGeenDatum,
        ScenarioTitleFoutExportbeleidsplan,
        ScenarioTextFoutGeenExportbestand,
        ScenarioTextFoutOngeldigeExportdir,
        ScenarioTextFoutBijExportBeleidsplan,
        ScenarioTitleExportbestandBestaat,
        ScenarioTextExportbestandBestaat, 
        
        // ERROR THREAD
        ScenarioThrdPolicyAna,          // Analyseren van beleidsplan...
        ScenarioThrdCancelling,         // Annuleren...
        ScenarioThrdTitleNoProgress,    // Geen Voortgang..
        ScenarioThrdTextNoProgress,     // Kan annuleren niet doorvoeren i.v.m. onbekende fout.
        ScenarioThrdToExcel,            // Totaal naar Excel
        ScenarioThrdInitDbConn,         //      Database init...
        ScenarioThrdAnaLevels,          //      Scenarioanalyse per niveau...
        ScenarioThrdGetResult,          //      Scenario resultaten ophalen...
        ScenarioThrdExportBest,         // Export beste scenario
        ScenarioThrdExportBestFor1,     //      per wijk per bouwjaar
        ScenarioThrdExportBestFor2,     //      per bouwjaar per wijk
        ScenarioThrdExportAddr,         //  Export combinaties per adres
        ScenarioThrdExportAddrFor1,     //      per wijk per bouwjaar
        ScenarioThrdExportAddrFor2,     //      per bouwjaar per wijk
        ScenarioThrdExcelInitErr,        // Er heeft zich een onbekende fout opgedaan bij het initialiseren van Excel.
        ScenarioThrdBuildQuery,         // Query opbouwen...
        ScenarioThrdPrepQuery,          // Query voorbereiden
        ScenarioThrdExecQuery,          // Query uitvoeren...
        ScenarioThrdExpScenarios,       // Exporteren scenario's...
        ScenarioThrdCity,               //      Plaats
        ScenarioThrdScenario,           // Scenario
        ScenarioThrdEngyReduct,         // Energiebesparing(kwh)
        ScenarioThrdEngyRedPerc,        // Energiebesparing(%)
        ScenarioThrdNoItems,            // Geen items om te exporteren.
        ScenarioThrdFinish,             // Exporteren voltooid.
        ScenarioThrdExportBeleidsplan,  // Exporteren beleidsplan
        ScenarioThrdVerzamelWoningVoortgang,// Verzamelen woninginformatie
        ScenarioThrdExportWoningVoortgang,   // Exporteren woningen
		
        // EXCEL
        ScenarioExcelSatisfies,         // Voldoet niet aan het beleidsplan.
        ScenarioExcelAlreadySatis,      // Voldoet al aan het Beleidsplan
        ScenarioExcelNoScenario,        // Geen scenario met maatregelen opgegeven.
        ScenarioExcelBestScenario,      // Scenario (Beste scenario)
        ScenarioExcelNotPossible,       // Helaas niet mogelijk
        ScenarioExcelAddresses,         // ADRESSEN
        
        // Scenario kolomnamen
        ScenarioColCollection,
        ScenarioColDepartment,
        ScenarioColCity,
        ScenarioColQuarter,
        ScenarioColResidential,
        ScenarioColStreet,
        ScenarioColPostalCode,
        ScenarioColNumber,
        ScenarioColAddon,
        ScenarioColSequence,
        ScenarioColLU,
        ScenarioColImprove,
        ScenarioColInvest,
        ScenarioColInvPerHouse,
        ScenarioColROI,
        ScenarioColEI,
        ScenarioCollabel,
        ScenarioColShift,
        ScenarioColEngyCosts,
        ScenarioColEngyReduct,
        ScenarioColEngyRedPerc,
        ScenarioColCO2Emission,
        ScenarioColCO2Reduct,
        ScenarioColCO2RedPerc,
        ScenarioColLivingCosts,
        ScenarioColPoints,
        ScenarioColMaxRent,
        ScenarioColPercRent,
        ScenarioColScenario,
        ScenarioColMeasures,

        //BEST SCENARIO ANALYSE RESULT
        ScenarioBestAnaScenRef,         //  Scenario?ref 
        ScenarioBestAnaScenario,        //              Scenario
        ScenarioBestAnaBest,            //  Best
        ScenarioBestFor,                //              for?
        
        // Projecten
        ScenarioTextAllProjects,
        ScenarioTextActive,
        ScenarioTextInactive,
        ScenarioTextAantMaatregelen,
        ScenarioTextMaatregelen,
        ScenarioTextLstNoItems,
        ScenarioTextLstAantItems,
        ScenarioTextMaatrLstNoItems,
        ScenarioTextNaam,
        ScenarioTextOnderhoud,
        ScenarioTextBewerken,
        ScenarioTextMaatregelBewerken,
        
        // Project opslaan
        ScenarioTitleSaveErr,
        ScenarioTextSaveErr,
        
        // Maatregel bewerken
        ScenarioTextSpecificaties,
        ScenarioTextGeenSpecs,
        ScenarioTextKosten,
        ScenarioTextEengezins,
        ScenarioHelpEengezins,
        ScenarioTextMeergezins,
        ScenarioHelpMeergezins,
        ScenarioTextTypeMaatregel,
        ScenarioHelpTypeMaatregel,
        ScenarioTextAfwKosten,
        ScenarioHelpAfwKosten,
        ScenarioTextInclBTW,
        ScenarioHelpInclBTW,

        // Acties
        ScenarioTextActies,
        ScenarioTextExporteer,
        ScenarioTextImporteer,
        ScenarioTitleHerberekenen,
        ScenarioTextHerberekenen,
        ScenarioTitleStartScenarioBewerken,
        ScenarioTextStartScenarioBewerken,
        ScenarioTitleScenarioVerwijderen,
        ScenarioTextScenarioVerwijderen,
        ScenarioTextNietAlleScenariosVerwijderd,

        // Specs bewerken
        ScenarioText_IsoDikte,
        ScenarioHelp_IsoDikte,
        ScenarioText_Grenswaarde,
        ScenarioHelp_GrenswaardeIso,
        ScenarioHelp_GrenswaardeGlas,
        ScenarioText_RietenDaken,
        ScenarioHelp_RietenDaken,
        ScenarioText_Spouw,
        ScenarioHelp_Spouw,
        ScenarioText_MinOpp,
        ScenarioHelp_MinOpp,
        ScenarioText_Begrenzing,
        ScenarioHelp_Begrenzing,
        ScenarioText_KwalVerkl,
        ScenarioHelp_KwalVerkl,
        ScenarioText_CodeKV,
        ScenarioHelp_CodeKV,
        ScenarioText_WaardeKV,
        ScenarioHelp_WaardeKV,
        ScenarioText_TePlaatsenGlas,
        ScenarioHelp_TePlaatsenGlas,
        ScenarioText_VervangVanaf,
        ScenarioHelp_VervangVanaf,
        ScenarioText_VervangTm,
        ScenarioHelp_VervangTm,
        ScenarioText_KozijnVervangen,
        ScenarioHelp_KozijnVervangen,
        ScenarioText_NieuwKozijn,
        ScenarioHelp_NieuwKozijn,
        ScenarioText_AfwKostenKozijn,
        ScenarioHelp_AfwKostenKozijn,
        ScenarioText_KostenKozijnEeng,
        ScenarioHelp_KostenKozijnEeng,
        ScenarioText_KostenKozijnMeerg,
        ScenarioHelp_KostenKozijnMeerg,
        ScenarioText_ZcPlaatsen,
        ScenarioHelp_ZcPlaatsen,
        ScenarioText_ZcOppervlak,
        ScenarioHelp_ZcOppervlak,
        ScenarioText_ZcType,
        ScenarioHelp_ZcType,
        ScenarioText_Zonnekeur,
        ScenarioHelp_Zonnekeur,
        ScenarioText_ZcToevoegen,
        ScenarioHelp_ZcToevoegen,
        ScenarioText_Orientatie,
        ScenarioHelp_Orientatie,
        ScenarioText_Hoek,
        ScenarioHelp_Hoek,
        ScenarioText_PvType,
        ScenarioHelp_PvType,
        ScenarioText_PvOppervlak,
        ScenarioHelp_PvOppervlak,
        ScenarioText_Omvormer,
        ScenarioHelp_Omvormer,
        ScenarioText_AantPanelen,
        ScenarioHelp_AantPanelen,
        ScenarioText_VerwSys,
        ScenarioHelp_VerwSys,
        ScenarioText_Opwekker,
        ScenarioHelp_Opwekker,
        ScenarioText_Vermogen,
        ScenarioHelp_Vermogen,
        ScenarioText_BronWP,
        ScenarioHelp_BronWP,
        ScenarioText_AanvTemp,
        ScenarioHelp_AanvTemp,
        ScenarioText_TapVervangen,
        ScenarioHelp_TapVervangen,
        ScenarioText_TapToestel,
        ScenarioHelp_TapToestel,
        ScenarioText_AfwKostenTap,
        ScenarioHelp_AfwKostenTap,
        ScenarioText_KostenTap,
        ScenarioHelp_KostenTap,
        ScenarioText_Afgifte,
        ScenarioHelp_Afgifte,
        ScenarioText_AfwKostenAfg,
        ScenarioHelp_AfwKostenAfg,
        ScenarioText_KostenAfg,
        ScenarioHelp_KostenAfg,
        ScenarioText_Leidingen,
        ScenarioHelp_Leidingen,
        ScenarioText_AfwKostenLei,
        ScenarioHelp_AfwKostenLei,
        ScenarioText_KostenLei,
        ScenarioHelp_KostenLei,
        ScenarioText_VentSys,
        ScenarioHelp_VentSys,
        ScenarioText_VentVervangen,
        ScenarioHelp_VentVervangen,
        ScenarioText_VentStroom,
        ScenarioHelp_VentStroom,
        ScenarioText_WTW,
        ScenarioHelp_WTW,
        ScenarioText_RendementWTW,
        ScenarioHelp_RendementWTW,
        ScenarioText_AltijdPlaatsen,
        ScenarioHelp_AltijdPlaatsen,
        ScenarioText_KostenGas,
        ScenarioHelp_KostenGas,
        ScenarioText_KostenElek,
        ScenarioHelp_KostenElek,
        ScenarioText_KostenWarmte,
        ScenarioHelp_KostenWarmte,
        ScenarioText_KostenEeng,
        ScenarioText_KostenMeerg,
        
        /// <summary>
        /// Title/text pair for the list-length message.
        /// </summary>
        ScenarioTitel_LijstLengte,
        ScenarioTekst_LijstLengte,

        // Aantal Tags
        SCENARIO_AANTAL
    }
}
