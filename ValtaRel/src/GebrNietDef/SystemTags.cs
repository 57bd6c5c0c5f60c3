/*
 * Enumerates the tag values for system-related text, grouped by ventilation, heating, domestic
 * water and solar. Only SysOK is given a value, so every member takes the next integer in
 * declaration order, and SYSTEM_AANTAL, the last one, equals the number of tags before it. That
 * makes it usable as the length of an array indexed by tag. Inserting or removing a member shifts
 * the value of every member after it.
 */
namespace GebrNietDef {

    /// <summary>
    /// Tagnamen voor systeem-dependend tekstkort
    /// </summary>
    public enum SystemTags {
        // acceptatieknoppen systeemeigenschappen
        SysOK = 0,      // knop OK
        /// <summary>
        /// Takes the value 1, because it follows SysOK = 0.
        /// </summary>
        SysCancel,      // knop annuleren
		
        /// <summary>
        /// These four take the values 2 to 5, in the order ventilation, heating, domestic water,
        /// solar.
        /// </summary>
        SysVentilation,
        SysHeating,
        SysDomesticWater,
        SysSolar,
    
        // titelregels systeeigenschappen voor EPA
        SysVentilationEpaW, 
        /// <summary>
        /// Each EpaW title sits four places after its plain counterpart, for example SysHeating 3
        /// and SysHeatingEpaW 7. A member inserted between the two groups changes that gap.
        /// </summary>
        SysHeatingEpaW,     
        SysDomesticWaterEpaW,
        SysSolarEpaW,

        //Koptekst
        SysListVentilation,
        /// <summary>
        /// List headings keep the same four-kind order, starting at SysListVentilation = 10, so
        /// SysListHeating is 11.
        /// </summary>
        SysListHeating,
        SysListDomWater,
        SysListSolar,
        SysListSystemsDefined,
        SysListCollective,
        SysListWTW,
        SysListPV,
        SysListZC,

        //Koptekst
        SysListSystem,
        SysListArea,
        SysListM2PerHouse,
        SysListType,
        SysListAngle,
        SysListOrientation,

        // Filter text
        SysListFilterText,
        SysListFilterVentilation,
        SysListFilterHeating,
        SysListFilterDomesticWater,
        
        // Naam systeemeigenschappen
        SysTextName,
        SysTextSystem,
        SysTextDescription,
        SysTextRemarks,
        SysTextEditSystem,
        SysTextListNoInfo,
        SysTextListNoItems,
        SysTextSource,
        SysHelpSource,
        //VENTILATIE
        SysTextVentSystem,
        SysTextVentWTW,
        SysTextVentEtaWTW,
        SysTextVentFans,
        SysTextVentDecentr,
        /// <summary>
        /// An error text, not a field label; it has no matching help tag.
        /// </summary>
        SysTextVentOngeldigeEtaWTW, //"Het ingevulde rendement ventilatie terugwinning is niet correct.\nVoer een rendement tussen de 0.0 en 1.0 in."  
        SysHelpVentSystem,
        SysHelpVentWTW,
        SysHelpVentEtaWTW,
        SysHelpVentFans,
        
        //VERWARMING
        /* naam */
        SysTextHeatSystem,
        SysTextHeatGenerator1,
        SysTextHeatGenerator2,
        SysTextHeatCapacity1,
        SysTextHeatCapacity2,
        SysTextHeatCapacity1CE,
        SysTextHeatCapacity2CE,
        SysTextHeatSupplyTemp,
        SysTextHeatPumpCap,
        SysTextHeatSource,
        SysTextHeatWithinEnvelope,
        SysTextHeatIndividualReg,
        SysTextHeatOptimalControl,
        SysTextHeatPipesUnheated,
        SysTextHeatPipesIns,
        SysTextHeatPumpControlCol,
        SysTextHeatPumpControlInd,
        SysTextHeatDefaultPump,
        SysTextHeatRatio,
        SysTextHeatRatioCE,

        /* help */
        SysHelpHeatSystem,
        /// <summary>
        /// The help block does not mirror the text block one-to-one. It has no help for the CE or
        /// ratio-CE entries but adds SysHelpHeatCapacity1HRe, so a help tag cannot be found by a
        /// fixed offset from its text tag.
        /// </summary>
        SysHelpHeatGenerator1,
        SysHelpHeatGenerator2,
        SysHelpHeatCapacity1,
        SysHelpHeatCapacity1HRe,
        SysHelpHeatCapacity2,
        SysHelpHeatSupplyTemp,
        SysHelpHeatPumpCap,
        SysHelpHeatSource,
        SysHelpHeatWithinEnvelope,
        SysHelpHeatIndividualReg,
        SysHelpHeatOptimalControl,
        SysHelpHeatPipesUnheated,
        SysHelpHeatPipesIns,
        SysHelpHeatPumpControlCol,
        SysHelpHeatPumpControlInd,
        SysHelpHeatDefaultPump,
        SysHelpHeatRatio,
        
        // SysTextDom (system text domain water)
        /* naam */
        SysTextDomSystem,
        SysTextDomPrimary,
        SysTextDomCentral,
        SysTextDomPipes,
        SysTextDomPipesIns,
        SysTextDomHRww,
        SysTextDomQuality,
        SysTextDomCodeQuality,
        SysTextDomEtaQuality,
        SysTextDomQualInvalidCode,

        /* help */
        SysHelpDomSystem,
        /// <summary>
        /// The list above ends with SysTextDomQualInvalidCode, which has no help entry, so the help
        /// and text lists differ by one.
        /// </summary>
        SysHelpDomPrimary,
        SysHelpDomCentral,
        SysHelpDomPipes,
        SysHelpDomPipesIns,
        SysHelpDomHRww,
        SysHelpDomQuality,
        SysHelpDomCodeQuality,
        SysHelpDomEtaQuality,

        //SysTextSol = systeemtexten voor solar
        //Text of the name:
        SysTextSolCollector,
        SysTextSolListNoInfo,
        SysTextSolListNoItems,
        SysTextSolEditColl,
        SysTextSolArea,
        SysTextSolAreaCE,
        SysTextSolSystem,
        SysTextSolZcType,
        SysTextSolPvType,
        SysTextSolPvTransformer,
        SysTextSolOrientation,
        SysTextSolAngle,
        SysTextSolSunMark,
        SysTextSolSunPeak,

        //Text of the help:
        SysHelpSolArea,
        /// <summary>
        /// Solar help starts at the area entry. The collector, list, edit and CE texts have no help
        /// counterpart.
        /// </summary>
        SysHelpSolSystem,
        SysHelpSolZcType,
        SysHelpSolPvType,
        SysHelpSolPvTransformer,
        SysHelpSolOrientation,
        SysHelpSolAngle,
        SysHelpSolSunMark,
        SysHelpSolSunPeak,

        // aantal tags
        SYSTEM_AANTAL
    }
}
