/*
 * Declares LibraryTags, an enum whose members have no explicit values. C# therefore numbers them
 * 0, 1, 2 and so on in declaration order. The last member, LIB_AANTAL, ends up equal to the number
 * of members before it, which is 170 here. The compiler ignores the trailing numeric comments, so
 * they only mirror that implicit numbering and must be kept in step by hand whenever members are
 * added, removed or reordered.
 */
namespace ValtaRel
{
    /// <summary>
    /// Anchors for the Library
    /// </summary>
    public enum LibraryTags
    {
			/// <summary>
			/// Members fall into loose groups by prefix (LibTitle, LibMsg, LibText, LibHelp,
			/// LibList, LibMonth, LibDef), but nothing enforces the grouping; only declaration
			/// order sets each value. Inserting a member before LIB_AANTAL raises every later
			/// member's value by one, so any stored integer or index for a later member would then
			/// point at a different member. LibTitleSystems is member 0, which is also what
			/// default(LibraryTags) or an unassigned field of this type yields.
			/// </summary>
			LibTitleSystems, // 0
			LibTitleConstructions, //1
			LibTitlePrices, //2
			LibTitleClimate, //3
			LibTitleLocation, //4
			LibTitleFromLib, //5
			LibTitleFromLibCE, //6
			LibTitleToLib, //7
			LibTitleToLibCE, //8 
			LibTitleSaved, //9
			LibMsgSaved, //10
			LibTitleExported, //11
			LibMsgExported, //12
			LibTitleSaveErr, //13
			LibMsgSaveErr, //14
			LibTitleImpErr, //15
			LibMsgimpErr, //16
			LibTitleExpErr, //17
			LibMsgExpErr, //18
			LibTextItemsDefined, //19
			LibTextListNoInfo, //20
			LibTextListNoItems, //21
			LibTextSelect, //22
			LibTextOK, //23
			LibTextOKCE, //24
			LibTextCancel, //25
			LibTextCancelCE, //26
			LibTextKeyword, //27
			LibHelpKeyword, //28
			LibTextFilter, //29
			LibTextFixedCosts, //30
			LibTextVarCosts, //31
			LibTextFixedSubs, //32
			LibTextVarSubs, //33
			LibHelpFixedCosts, //34
			LibHelpVarCosts, //35
			LibHelpFixedSubs, //36
			LibHelpVarSubs, //37
			LibTextName, //38
			LibTextDescription, //39
			LibTextStartYear, //40
			LibTextMonth, //41
			LibTextYear, //42
			LibTextDays, //43
			LibTextDegree, //44
			LibHelpName, //45
			LibHelpDescription, //46
			LibHelpStartYear, //47
			LibHelpMonth, //48
			LibHelpYear, //49
			LibHelpDays, //50
			LibHelpDegree, //51
			LibListName, //52
			LibListStart, //53
			LibListEnd, //54
			LibListAverage, //55
			LibListDegrMonth, //56
			LibListTotal, //57
      LibListTotalDegr, //58
			/// <summary>
			/// The twelve month members are consecutive, so a month number n from 1 to 12 maps to
			/// (LibraryTags)((int)LibraryTags.LibMonthJan + n - 1). For example, n = 3 gives 59 + 2
			/// = 61, which is LibMonthMar. Splitting or reordering this run would break that
			/// arithmetic.
			/// </summary>
			LibMonthJan, //59
			LibMonthFeb, //60
			LibMonthMar, //61
			LibMonthApr, //62
			LibMonthMay, //63
			LibMonthJun, //64
			LibMonthJul, //65
			LibMonthAug, //66
			LibMonthSep, //67
			LibMonthOct, //68
			LibMonthNov, //69
			LibMonthDec, //70
			LibTextDegrLocation, //71
			LibTextDegrPeriod, //72
			LibTextDegrAdvise, //73
			LibTextDegrStart, //74
			LibTextDegrStartCE, //75
			LibTextDegrEnd, //76
			LibTextDegrEndCE, //77
			LibTextDegrYear, //78
			LibTextDegrDays, //79
			LibTextDegrDegreeDays, //80
			LibHelpDegrLocation, //81
			LibHelpDegrPeriod, //82
			LibHelpDegrAdvise, //83
			LibHelpDegrStart, //84
			LibHelpDegrEnd, //85
			LibHelpDegrYear, //86
			LibHelpDegrDays, //87
			LibHelpDegrDegreeDays, //88
			LibDefTitle, //89
			LibDefAdvisor, //90
			LibDefAdvLogo, //91
			LibDefAdvSign, //92
			LibDefAdvBrowse, //93
    	LibDefProgParmsTitle, //94
    	LibDefProgParmsAutoName, //95
      LibDefProgParmsAutoPartName, //96
      LibDefProgParmsWoningTabs, //97
      LibDefProgParmsGeoTabs, //98
      LibDefProgParamsUwaardeDeuren, //99
      LibDefProgParamsWoningDossierDir, //100
      LibDefProgParmsGraph2D, //101
    	LibHelpProgParmsAutoName, //102
    	LibHelpProgParmsAutoPartName, //103
    	LibHelpProgParmsGraph2D, //104
      LibHelpProgParamsUwaardeDeuren, //105
      LibHelpProgParamsWoningDossierDir, //106
      LibDefSelectDirectory, //107
      LibDefTitleInvalidDir, //108
      LibDefTextInvalidDir, //109
			LibDefRapportages, //110
			LibDefRappAutoSaveAdvies, // 111
			LibHelpRappAutoSaveAdvies, // 112
			LibDefRappAutoSaveBijlage, // 113
			LibHelpRappAutoSaveBijlage, // 114
      LibDefRapportageGenereerMetOffice, //115
      LibHelpRapportageGenereerMetOffice, //116
			LibDefSrcTitle, //117
			LibDefSrcSource, //118
			LibDefVent, //119
			LibDefVentWTW, //120
			LibDefHeat, //121
			LibDefHeatGen1, //122
			LibDefHeatGen2, //123
			LibDefHouse, //124
			LibDefHouseBuildYear, //125
			LibDefHouseAreaGnd, //126
			LibDefHouseArea1, //127
			LibDefHouseArea2, //128
			LibDefHouseArea3, //129
			LibDefHouseGeo, //130
			LibDefBeh, //131
			LibDefBehStation, //132
			LibDefBehDays, //133
			LibDefBehDegreeDays, //134
			LibDefBehReading, //135
			LibDefBehPersons, //136
			LibDefBehTemp, //137
			LibDefBehIWP, //138
			LibDefBehVentCorr, //139
			LibDefEco, //140
			LibDefEcoGas, //141
			LibDefEcoElec, //142
			LibDefEcoHeat, //143
			LibDefEcoVAT, //144
			LibDefEcoInt, //145
			LibDefEcoIncrease, //146
			LibTextEdit, //147
			LibTitleConfirmSave, //148
			LibTextConfirmSave, //149
			LibTextMaatrLib, //150
			LibTextMaatrEI, //151
			LibTextMaatrHuidig, //152
			LibTextMaatrHuidigGem, //153
			LibTextMaatrVariant, //154
			LibTextMaatrVariantGem, //155
			LibTextMaatrETVT, //156
			LibTextMaatrJaar, //157
      LibTextOvernemenInst, //158
      LibHelpOvernemenInst, //159
      LibTextOvernemenConstr, //160
      LibHelpOvernemenConstr, //161
      LibTextOvernemenMaatr, //162
      LibHelpOvernemenMaatr, //163
      LibTitleToevInst, //164
      LibTextToevInst, //165
      LibTitleToevConstr, //166
      LibTextToevConstr, //167
      LibTitleToevMaatr, //168
      LibTextToevMaatr, //169
			/// <summary>
			/// LIB_AANTAL sits last so that its value counts the members above it: 170, one more
			/// than LibTextToevMaatr at 169. An array sized with it has one slot per preceding
			/// member, indices 0 to 169. New members belong above it so that the count grows with
			/// them.
			/// </summary>
			LIB_AANTAL //170
    }
}
