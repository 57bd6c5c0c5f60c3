/*
 * Declares four int-backed enumerations of tags. No member has an explicit value, so each member's
 * number is its position in its list, counting from zero. Each enumeration ends with a member
 * whose value therefore equals the number of tags before it. Inserting, removing or reordering a
 * member renumbers every member after it and changes that final count. Blank lines and grouping
 * comments do not affect the numbers.
 */
namespace ValtaRel
{
    /// <summary>
    /// This enum class contains all tags for GeoWiz resources
    /// </summary>
    public enum GeoWizTags : int
    {
        // Convection value dialog responses
        GeoWizConvFloor , GeoWizConvFlatRoof , GeoWizConvSingleRoof ,
        GeoWizConvDoubleRoof , GeoWizConvAsymRoof , 
        GeoWizConvThreeRoof , GeoWizConvFourRoof , GeoWizConvAttic ,
        GeoWizConvVaultPanels , GeoWizConvVaultRoof , GeoWizConvVaultWindow ,
        /// <summary>
        /// The vault and dormer convection members run Left, Right, Front, Rear, while the matching
        /// Text and Help groups further down run Left, Right, Rear, Front, so the two ranges cannot
        /// be paired by position alone.
        /// </summary>
        GeoWizConvVaultLeft , GeoWizConvVaultRight , GeoWizConvVaultFront , GeoWizConvVaultRear ,
        GeoWizConvDormerLeft , GeoWizConvDormerRight , GeoWizConvDormerFront , GeoWizConvDormerRear ,
        GeoWizConvExtensionRoof ,
        GeoWizConvExtensionLeft , GeoWizConvExtensionRight , GeoWizConvExtensionFront , GeoWizConvExtensionRear ,
        GeoWizConvWindow ,
        GeoWizConvFrontFacade , GeoWizConvRearFacade , GeoWizConvLeftFacade , GeoWizConvRightFacade ,
        /// <summary>
        /// GeoWizConvAuto is 29, the last of thirty convection members counted from GeoWizConvFloor
        /// at 0, which puts GeoWizTitleOK at 30.
        /// </summary>
        GeoWizConvAuto ,

        // Title buttons
        GeoWizTitleOK , GeoWizTitleCancel , GeoWizTitleNext , GeoWizTitleNextCE , GeoWizTitleBack ,
        /// <summary>
        /// The six title buttons take 30 to 35, so the basic shape block starts at 36.
        /// </summary>
        GeoWizTitleBackCE ,

        // Basic shape tags
        GeoWizTextBasicShape , GeoWizTextBasicOrientation , 
        GeoWizTextBasicLength , GeoWizTextBasicWidth , GeoWizTextBasicHeight ,
        GeoWizTextBasicThickness , 
        /// <summary>
        /// The six basic shape Help members follow the six Text members in the same order, so here
        /// each Help tag is its Text tag plus 6: GeoWizTextBasicShape is 36 and
        /// GeoWizHelpBasicShape is 42.
        /// </summary>
        GeoWizHelpBasicShape , GeoWizHelpBasicOrientation , 
        GeoWizHelpBasicLength , GeoWizHelpBasicWidth , GeoWizHelpBasicHeight ,
        GeoWizHelpBasicThickness ,

        // Floor tags
        GeoWizTextFloor , GeoWizTextFloorCE ,
        GeoWizTextFloorAdjacent , GeoWizTextFloorConstr ,
        /// <summary>
        /// Floor has four Text members but only three Help members, because GeoWizTextFloorCE has
        /// no Help counterpart, so the fixed offset seen in the basic shape block does not hold
        /// here.
        /// </summary>
        GeoWizHelpFloor , GeoWizHelpFloorAdjacent , GeoWizHelpFloorConstr ,

        // Roof tags
        GeoWizTextRoof , GeoWizTextRoofCE , GeoWizTextRoofType , GeoWizTextRoofRidgeHeight ,
        GeoWizTextRoofHeight1 , GeoWizTextRoofHeight2 , GeoWizTextRoofRidgeDirection ,
        GeoWizTextRoofStraight , GeoWizTextRoofUnheated , GeoWizTextRoofAdjacent ,
        GeoWizTextRoofConstruction , GeoWizTextRoofAttic ,
        /// <summary>
        /// Roof lists twelve Text members and eleven Help members, again without a Help entry for
        /// the CE member; GeoWizTextRoof is 55 and GeoWizHelpRoof is 67.
        /// </summary>
        GeoWizHelpRoof ,
        GeoWizHelpRoofType , GeoWizHelpRoofRidgeHeight ,
        GeoWizHelpRoofHeight1 , GeoWizHelpRoofHeight2 , GeoWizHelpRoofRidgeDirection ,
        GeoWizHelpRoofStraight , GeoWizHelpRoofUnheated , GeoWizHelpRoofAdjacent ,
        GeoWizHelpRoofConstruction , GeoWizHelpRoofAttic ,

        // Vault tags
        GeoWizTextVaultLeft , GeoWizTextVaultRight , GeoWizTextVaultRear , GeoWizTextVaultFront ,
        GeoWizTextVaultLength , GeoWizTextVaultWidth , GeoWizTextVaultHeight ,
        GeoWizTextVaultPanel , GeoWizTextVaultRoof , GeoWizTextVaultWindow ,
        /// <summary>
        /// Vault has ten Text and ten Help members in matching order, so each Help tag sits ten
        /// above its Text tag.
        /// </summary>
        GeoWizHelpVaultLeft , GeoWizHelpVaultRight , GeoWizHelpVaultRear , GeoWizHelpVaultFront ,
        GeoWizHelpVaultLength , GeoWizHelpVaultWidth , GeoWizHelpVaultHeight ,
        GeoWizHelpVaultPanel , GeoWizHelpVaultRoof , GeoWizHelpVaultWindow ,

        // Dormer tags
        GeoWizTextDormerLeft , GeoWizTextDormerRight , GeoWizTextDormerRear , GeoWizTextDormerFront ,
        GeoWizTextDormerLength , GeoWizTextDormerWidth , GeoWizTextDormerWindow ,
        /// <summary>
        /// Dormer has seven Text and seven Help members in matching order, so each Help tag sits
        /// seven above its Text tag.
        /// </summary>
        GeoWizHelpDormerLeft , GeoWizHelpDormerRight , GeoWizHelpDormerRear , GeoWizHelpDormerFront ,
        GeoWizHelpDormerLength , GeoWizHelpDormerWidth , GeoWizHelpDormerWindow ,

        // Extension tags
        GeoWizTextExtension , GeoWizTextExtensionCE ,
        GeoWizTextExtensionLeft , GeoWizTextExtensionRight , GeoWizTextExtensionRear , GeoWizTextExtensionFront ,
        GeoWizTextExtensionRoof ,
        GeoWizTextExtensionLength , GeoWizTextExtensionWidth ,
        GeoWizTextExtensionHeight , 
        GeoWizTextExtensionHor , GeoWizTextExtensionVer , 
        GeoWizTextExtensionAdjLeft , GeoWizTextExtensionAdjRight ,
        GeoWizTextExtensionAdjRear , GeoWizTextExtensionAdjFront , GeoWizTextExtensionAdjRoof ,
        GeoWizTextExtensionRoofConstr ,
        /// <summary>
        /// Extension has eighteen Text members and seventeen Help members, because
        /// GeoWizTextExtensionCE has no Help counterpart, so Text and Help members do not pair at
        /// one offset.
        /// </summary>
        GeoWizHelpExtension , GeoWizHelpExtensionLeft , GeoWizHelpExtensionRight , GeoWizHelpExtensionRear , GeoWizHelpExtensionFront ,
        GeoWizHelpExtensionRoof ,
        GeoWizHelpExtensionLength , GeoWizHelpExtensionWidth ,
        GeoWizHelpExtensionHeight , 
        GeoWizHelpExtensionHor , GeoWizHelpExtensionVer , 
        GeoWizHelpExtensionAdjLeft , GeoWizHelpExtensionAdjRight ,
        GeoWizHelpExtensionAdjRear , GeoWizHelpExtensionAdjFront , GeoWizHelpExtensionAdjRoof ,
        GeoWizHelpExtensionRoofConstr ,

        // Facade Tags
        GeoWizTextFacadeLeft , GeoWizTextFacadeRight , GeoWizTextFacadeRear , GeoWizTextFacadeFront ,
        GeoWizTextFacadeAdjacent , GeoWizTextFacadeConstr ,
        GeoWizTextFacadePartArea , GeoWizTextFacadePartConstr ,
        GeoWizTextFacadeWindowArea , GeoWizTextFacadeWindowConstr ,
        GeoWizTextFacadePart , GeoWizTextFacadeExtension ,
		/// <summary>
		/// Facade has six Help members against twelve Text members, and the orders differ: Text
		/// lists PartArea before WindowArea, while Help lists WindowArea first.
		/// </summary>
		GeoWizHelpFacadeAdjacent , GeoWizHelpFacadeConstruction , 
        GeoWizHelpFacadeWindowArea , GeoWizHelpFacadeWindowConstr ,
        GeoWizHelpFacadePartArea , GeoWizHelpFacadePartConstr ,

        // Check Intersections dialog
        GeoWizIntersectCopyScalable , GeoWizIntersectCopyBitmap , 
        GeoWizIntersectFacadeLeft , GeoWizIntersectFacadeRight , 
        GeoWizIntersectFacadeFront , GeoWizIntersectFacadeRear ,
        // Attention defaults message
        GeoWizAttTitleWarning , GeoWizAttTextUnknownConstr , 
        /// <summary>
        /// GeoWizAttTextNoFloor is the last GeoWiz tag, and GEOWIZ_AANTAL after it has a value one
        /// higher.
        /// </summary>
        GeoWizAttTextNoRoofOrFloor , GeoWizAttTextNoRoof , GeoWizAttTextNoFloor ,
        /// The end
        GEOWIZ_AANTAL
    }

    /// <summary>
    /// This enum class contains all tags for Group resources
    /// </summary>
    public enum GroupTags : int
    {
        // Buttons
        GroupTitleOK , GroupTitleCancel ,

        // Main
        GroupTextGroup ,
        GroupTextEditGroup , GroupTextListNoInfo , GroupTextListNoItems ,
        GroupListGroupsDefined , GroupListHouse , 

        // Rest (text)
        GroupTextName , GroupTextDescription , GroupTextRemarks , GroupTextResidential , GroupTextAmount ,
        GroupTextBlock , GroupTextStreet , GroupTextNr , GroupTextNumber , GroupTextPostalCode , GroupTextCity ,
        GroupTextQuarter , GroupTextDepartment , GroupTextReference , GroupTextLU , GroupTextBagObject , GroupTextBagPand ,
        // Rest (help)
        GroupHelpAmount , GroupHelpReference ,

        /// <summary>
        /// GroupTextImport and GroupHelpImport take positions 27 and 28, directly after
        /// GroupHelpReference at 26.
        /// </summary>
        GroupTextImport,
        GroupHelpImport ,

        // Invoerfouten dialoog:
        GroupTitleInvoerFout,
        GroupTextInvoerFout,
        GroupTextGeenReferentiewoning,
        /// <summary>
        /// GroupTextOngeldigBagnummer is 32, so GROUP_AANTAL is 33.
        /// </summary>
        GroupTextOngeldigBagnummer,
        /// The end
        GROUP_AANTAL
    }

    /// <summary>
    /// This enum class contains all tags for Help resources
    /// </summary>
    public enum HelpTags : int
    {
        // Help
        HelpHouseType , HelpTemp ,
        /// <summary>
        /// HelpHouseType is 0 and HelpBoundary is 9, giving HELP_AANTAL the value 10.
        /// </summary>
        HelpHeatRec , HelpChamberArea ,
        HelpChamberType , HelpConstructionArea ,
        HelpConstructionType , HelpRc ,
        HelpU , HelpBoundary ,

        /// The end
        HELP_AANTAL
    }

    /// <summary>
    /// This enum class contains all tags for PolicyMaker resources
    /// </summary>
    public enum HousePolicyTags : int
    {
        // Titels
        HousePolTitleLimitations , HousePolTitleConstructional ,

        // Text items
        HousePolTextMM , HousePolTextM2 , HousePolTextAlternativeP1 ,
        HousePolTextAlternativeP2 , HousePolTextAlternativeRoofP3 , HousePolTextAlternativeFloorP3 ,
        HousePolTextIsloeerRoof , HousePolTextIsloeerRoofInfo , HousePolTextAlternativeP4 , 
        HousePolTextAlternativeP5 , HousePolTextAlternativeP6 , HousePolTextAlternativeP7 ,
        /// <summary>
        /// The P numbers in these names do not match member values:
        /// HousePolTextReplaceSingleFrameP9 is 14 and HousePolTextReplaceOtherFrameP10 is 15.
        /// </summary>
        HousePolTextReplaceSingleFrameP9 , HousePolTextReplaceOtherFrameP10 , 
        /// <summary>
        /// HousePolTitleInstall is 16 and HousePolTitleInvestment is 22, placed among the text
        /// items rather than in the later Titles block, so the grouping comments do not show where
        /// titles fall numerically.
        /// </summary>
        HousePolTitleInstall ,
        HousePolTextAlternativeP15 , HousePolTextAlternativeP16 , HousePolTextVRisoHR , HousePolTextHEisoPump , 
        HousePolTextMechBalance , HousePolTitleInvestment , HousePolTextMethod , HousePolTextPercentage , HousePolTextDuration ,
        /// <summary>
        /// HousePolTextCalcWithmax is 28. The three buttons then take 29 to 31, HousePolTitleWindow
        /// takes 32 and HOUSEPOL_AANTAL is 33.
        /// </summary>
        HousePolTextTerm , HousePolTextYear , HousePolTextCalcWithmax ,

        // Buttons
        HousePolBtnSelect , HousePolBtnOK , HousePolBtnCancel ,

        // Titles
        HousePolTitleWindow ,

        /// The end
        HOUSEPOL_AANTAL
    }
}
