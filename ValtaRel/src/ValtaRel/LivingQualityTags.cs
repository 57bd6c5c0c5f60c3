/*
 * Declares LivingQualityTags, an enum numbered implicitly from 0 in declaration order.
 * LIVINGQUAL_AANTAL comes last, so its value, 361, equals the number of members before it. The
 * members run in contiguous blocks by prefix, in this order: the two Btn members, then Title,
 * Help, Text, Punten, Kleur and Reden. Only some members carry a numeric trailing comment, so
 * finding a value means counting from the nearest marked member. Every marker after an insertion
 * point goes stale when a member is added.
 */
namespace ValtaRel
{
    /// <summary>
    /// Anchors for the Living Quality module
    /// </summary>
    public enum LivingQualityTags
    {
			/// <summary>
			/// Blank lines and the mixed tab and space indentation in this list have no effect on
			/// numbering; only the order of the names counts. Moving a line changes its value and
			/// the value of every member it passes. The two button members take 0 and 1, and
			/// LivingQualBtnOK, as member 0, is also what default(LivingQualityTags) produces.
			/// </summary>
			LivingQualBtnOK, // 0
      LivingQualBtnCancel,
			/// <summary>
			/// The Title block runs from LivingQualTitleAlgemeen at 2 to
			/// LivingQualTitleBruikbaarheid at 10, nine members in all. Counting down from 2,
			/// LivingQualTitleLuchtRuimte is 3, LivingQualTitleLuchAlg is 4 and
			/// LivingQualTitleVochtSchimmel is 5.
			/// </summary>
			LivingQualTitleAlgemeen, // 2
      LivingQualTitleLuchtRuimte,
      LivingQualTitleLuchAlg,
			LivingQualTitleVochtSchimmel,
      LivingQualTitleVerbranding,
			LivingQualTitleZomerWinter,
      LivingQualTitleGeluid,
      LivingQualTitleVeiligheid,
			LivingQualTitleBruikbaarheid, // 10
			/// <summary>
			/// The eleven Help members fill 11 to 21. LivingQualHelpInbraakVeilig follows the Title
			/// block's last value, 10, and LivingQualHelpOpeningskracht ends at 21, just before
			/// LivingQualTextNaam at 22.
			/// </summary>
			LivingQualHelpInbraakVeilig,
      LivingQualHelpBereikbaar,
      LivingQualHelpGeiser, // 13
      LivingQualHelpZonderBeperkingen,
      LivingQualHelpGeluidWegen,
      LivingQualHelpGeluidSpoor,
      LivingQualHelpOverlastFunctie,
      LivingQualHelpPolitiekeurmerk,
      LivingQualHelpFlipperen,
      LivingQualHelpBruikbaarheid,
      LivingQualHelpOpeningskracht,
			/// <summary>
			/// The Text block is the longest, with 197 members from LivingQualTextNaam at 22 to
			/// LivingQualTextBinnenplaats at 218. The LivingQualTextSectie members inside it are
			/// ordinary members numbered like the rest, at 135, 142, 145, 156, 159, 163, 165, 173,
			/// 184, 188, 197, 204, 208, 209 and 215. Counting from those markers is the quickest
			/// way to find a nearby value.
			/// </summary>
			LivingQualTextNaam, // 22
			LivingQualTextOpnamedatum,
			LivingQualTextAdres,
			LivingQualTextPostcode,
			LivingQualTextPlaats,
			LivingQualTextDataEntered,
      LivingQualTextTotaalscore,
      /// <summary>
      /// LivingQualTextHA_ShowDetails is 37, so the eight LivingQualTextHA_ members from
      /// LivingQualTextHA_Luchtverversing to LivingQualTextHA_Daglicht occupy 29 to 36.
      /// </summary>
      LivingQualTextHA_Luchtverversing,
      LivingQualTextHA_VochtSchimmel,
      LivingQualTextHA_Verbrandingsgassen,
      LivingQualTextHA_Winter,
      LivingQualTextHA_Zomer,
      LivingQualTextHA_Installatiegeluid,
      LivingQualTextHA_Geluidsisolatie,
      LivingQualTextHA_Daglicht,
			LivingQualTextHA_ShowDetails, // 37
			LivingQualTextHA_ScoreDetails,
			LivingQualTextGeenVolledigeGegevens, // 39
			LivingQualTextAfkWoonkamer,
      LivingQualTextAfkKeuken,
      LivingQualTextAfkBad,
      LivingQualTextAfkSlaapkamer,
      LivingQualTextAfkToilet,
      LivingQualTextAlgemeen, // 45
      LivingQualTextRoostersInVerschGevels,
      LivingQualTextRoostersInToGevels,
      LivingQualTextRoostersInGevel,
      LivingQualTextHogerDan180cm,
      LivingQualTextRoostersRegelbaar,
      LivingQualTextBedieningMax120cm,
      LivingQualTextMeerdereRoosters,
      LivingQualTextLengteRoostersMin200cm,
      LivingQualTextKlepDraaiKiepRamen,
      LivingQualTextKlepKierstandMogelijk,
      LivingQualTextKlepKierInbraakveilig,
      LivingQualTextKlepKierVanBuitenBereikbaar,
      LivingQualTextKlepUitzetmechanisme,
      LivingQualTextGrootRaamAanwezig,
      LivingQualTextRaamKierstandMogelijk,
      LivingQualTextRaamInbraakveilig,
      LivingQualTextRaamVanBuitenBereikbaar,
      LivingQualTextRaamZonderBeperking,
      LivingQualTextVentilatieBinnendeur,
      LivingQualTextRoostersBinnendeur,
      LivingQualTextSpleetOnderDeur,
      LivingQualTextHoogteSpleet1cm,
      LivingQualTextHoogteSpleet1_5cm,
      LivingQualTextHoogteSpleet2cm,
      LivingQualTextVentielen,
      LivingQualTextVentielenHoger180,
      LivingQualTextOverigen,
      LivingQualTextOpenSchoorsteen,
      LivingQualTextOpenNatVent,
      LivingQualTextTrekonderbreking,
      LivingQualTextBedienbaarheid,
      LivingQualTextVentilatieSchakelaar,
      LivingQualTextVentTypeSchakelaar,
      LivingQualTextVentLocatieSchakelaar,
      LivingQualTextCo2Regeling,
      LivingQualTextOnderhoudbaarheid,
      LivingQualTextVentilatieOHC,
      LivingQualTextVentOnderhoudInt,
      LivingQualTextVentilatieFilters,
      LivingQualTextVentFilterInt,
      LivingQualTextReingbaarheid,
      LivingQualTextReinigenRoosters,
      LivingQualTextReinigenAfzuigbox,
      LivingQualTextReinigenVentilatie,
      LivingQualTextZichtbareSchimmel,
      LivingQualTextSchimmelWoonSlaap,
      LivingQualTextGeurWoonSlaap,
      LivingQualTextZichtbarePlekken,
      LivingQualTextPlekkenWoonkamer,
      LivingQualTextPlekkenSlaapkamer,
      LivingQualTextTypeKeuken,
      LivingQualTextAfzuigkap,
      LivingQualTextAfzuigkapAanwezig,
      LivingQualTextAfzuigkapGemotoriseerd,
      LivingQualTextRecirculatieklep,
      LivingQualTextSeparateAfvoer,
      LivingQualTextAangeslotenMechAfv,
      LivingQualTextMechAfvBovenKooktst,
      LivingQualTextNatAfvBovenKooktst,
      LivingQualTextSchimmelBadkamer,
      LivingQualTextVerwTstAanwezig,
      LivingQualTextVerwTstInSlaapkamer,
      LivingQualTextVerwTstOpenToevoer,
      LivingQualTextBijverwTstAanwezig,
      LivingQualTextBijverwTstInSlaapkamer,
      LivingQualTextBijverwTstOpenToevoer,
      LivingQualTextTapTstAanwezig,
      LivingQualTextTapTstGasafvoer,
      LivingQualTextTapTstOpenToevoer,
      LivingQualTextKookTstAanwezig,
      LivingQualTextTypeKooktoestel,
      LivingQualTextWandverwAanwezig,
      LivingQualTextRamenZndrVerwAanwezig,
      LivingQualTextMeter,
      /// <summary>
      /// Three triples repeat Glas, Kozijn and Hoogte in the same order, starting at
      /// LivingQualTextGlasRaam1 = 120. LivingQualTextGlasRaam2 is therefore 123 (120 + 3) and
      /// LivingQualTextGlasRaam3 is 126 (120 + 6). Keeping each triple in that order keeps the
      /// spacing at three.
      /// </summary>
      LivingQualTextGlasRaam1,
      LivingQualTextKozijnRaam1,
      LivingQualTextHoogteRaam1,
      LivingQualTextGlasRaam2,
      LivingQualTextKozijnRaam2,
      LivingQualTextHoogteRaam2,
      LivingQualTextGlasRaam3,
      LivingQualTextKozijnRaam3,
      LivingQualTextHoogteRaam3,
      LivingQualTextWTWAanwezig,
      LivingQualTextVloerverwAanwezig,
      LivingQualTextVerblijfVerwarmd,
      LivingQualTextRegelbaarheid,
      LivingQualTextAfgiftesysteem,
      LivingQualTextKoelingAanwezig,
			LivingQualTextSectieEigen, // 135
			LivingQualTextMechBoxOfVentAanwezig,
      LivingQualTextBoxMetDemper,
      LivingQualTextVentMetDemper,
      LivingQualTextDempersRecht,
      LivingQualTextApartOpgesteld,
			LivingQualTextZwareWand,
			LivingQualTextSectieAangrenzend,
      LivingQualTextLeidingenZichtbaar,
      LivingQualTextLeidingenGeisoleerd,
			LivingQualTextSectieBuiten,
      LivingQualTextVliegverkeerIndustrie,
      LivingQualTextLigging,
      /// <summary>
      /// The Snelwegen and Spoorwegen runs each hold Geluid, Browse and DbA members in the same
      /// order. LivingQualTextGeluidSnelwegen is 148, LivingQualTextBrowseSnelwegen 149 and
      /// LivingQualTextDbASnelwegen 150. The Spoorwegen members follow at 151, 152 and 153, so each
      /// one equals its Snelwegen counterpart plus 3.
      /// </summary>
      LivingQualTextGeluidSnelwegen,
			LivingQualTextBrowseSnelwegen, // 149
      LivingQualTextDbASnelwegen,
      LivingQualTextGeluidSpoorwegen,
      LivingQualTextBrowseSpoorwegen,
      LivingQualTextDbASpoorwegen,
			LivingQualTextConstrBuitengevel, // 154
			LivingQualTextGeenGevelopeningen,
			LivingQualTextSectieVerticaal, // 156
			LivingQualTextNaastOverlast,
			LivingQualTextConstrTussenmuur,
			LivingQualTextSectieHorizontaal,
			LivingQualTextBovenOnderOverlast, // 160
			LivingQualTextConstrTussenvloer,
			LivingQualTextVerlaagdPlafond,
			LivingQualTextSectiePKVW, // 163
      LivingQualTextHeeftPKVW,
			LivingQualTextSectieWoning, // 165
			LivingQualTextInbraakwerendheid,
			LivingQualTextDeuren,
			LivingQualTextRamen,
			LivingQualTextLuiken,
      LivingQualTextVerlichting,
      LivingQualTextRookmeldersAanwezig,
      LivingQualTextRookmeldersGoedgekeurd,
			LivingQualTextSectieComplex, // 173
			LivingQualTextVrijeToegang,
			LivingQualTextZichtBelemmerd,
			LivingQualTextGemeenschappelijk,
			LivingQualTextZelfsluitend,
			LivingQualTextFlipperbeveiliging,
			LivingQualTextVluchtdeuren,
			LivingQualTextDeurenVerlicht,
			LivingQualTextBraakwerend,
			LivingQualTextGarageAfgesloten,
			LivingQualTextAchterpadenVerlicht,
			LivingQualTextSectieBereikbaarheid, // 184
			LivingQualTextHandicapParking,
      LivingQualTextRouteVanparking,
      LivingQualTextRouteVanRijbaan,
			LivingQualTextSectieBrHorizontaal, // 188
			LivingQualTextVoldoetHellingshoek,
			LivingQualTextObstakelsInGebouw,
			LivingQualTextAbrupteVerschInGebouw,
			LivingQualTextVluchtrouteDuidelijk,
			LivingQualTextAbrupteVerschInDeuren,
			LivingQualTextVrijeDoorgangDeuren,
			LivingQualTextVrijeDoorgangGangen,
			LivingQualTextVeelKrachtNodig,
			LivingQualTextSectieBrVerticaal, // 197
			LivingQualTextOpVerdieping,
			LivingQualTextLiftAanwezig,
			LivingQualTextVerdMetVerblijf,
			LivingQualTextTrapliftAanwezig,
			LivingQualTextOverigeHoogteversch,
			LivingQualTextKooiliftAanwezig,
			LivingQualTextSectieBruikbaarheid, // 204
			LivingQualTextToiletAangepast,
			LivingQualTextDoucheAangepast,
			LivingQualTextTuinAangepast,
			LivingQualTextSectieVoorzieningen, // 208
			LivingQualTextSectieVoorzieningenWoning,
      LivingQualTextDakkapel,
      LivingQualTextGarage,
			LivingQualTextTuin,
			LivingQualTextBalkon,
			LivingQualTextSchuur,
			LivingQualTextSectieVoorzieningenComplex, // 215
			LivingQualTextFietsenberging,
			LivingQualTextParkeerplaatsen,
      LivingQualTextBinnenplaats, // 218
      /// <summary>
      /// The Punten block starts one past LivingQualTextBinnenplaats (218) and runs from
      /// LivingQualPuntenLuchttoevoer at 219 to LivingQualPuntenDaglicht at 247, 29 members in all.
      /// </summary>
      LivingQualPuntenLuchttoevoer,
      LivingQualPuntenLuchtafvoer,
      LivingQualPuntenLuchtdoorlatendheid,
			LivingQualPuntenSpuiventilatie,
      LivingQualPuntenBedienbaarheid,
      LivingQualPuntenOnderhoudbaarheid,
      LivingQualPuntenSchimmel,
      LivingQualPuntenVocht,
			LivingQualPuntenKeuken,
			LivingQualPuntenAfzuigkap,
			LivingQualPuntenBadkamer, // 229
			LivingQualPuntenHoofdverwarming,
			LivingQualPuntenBijverwarming,
			LivingQualPuntenTapwater,
			LivingQualPuntenKooktoestel,
      LivingQualPuntenStralingstemp,
      LivingQualPuntenKoudeval,
      LivingQualPuntenTocht,
      LivingQualPuntenVloertemp,
      LivingQualPuntenVerwarming,
      LivingQualPuntenRegelbaarheid,
      LivingQualPuntenWarmteAfgifte,
			LivingQualPuntenOververhitting, // 241
			LivingQualPuntenInstgeluidEigen,
      LivingQualPuntenInstgeluidAangrenzend,
      LivingQualPuntenBuitengeluid,
      LivingQualPuntenVertWoningscheidingen,
      LivingQualPuntenHorWoningscheidingen,
			LivingQualPuntenDaglicht, // 247
      /// <summary>
      /// The five Kleur members take 248 to 252 in the order GeenScore, Onacceptabel, Rood, Oranje,
      /// Groen. Because C# compares enum values by their underlying integers, any less-than or
      /// greater-than comparison between them follows this declaration order.
      /// </summary>
      LivingQualKleurGeenScore,
      LivingQualKleurOnacceptabel,
      LivingQualKleurRood,
      LivingQualKleurOranje,
			LivingQualKleurGroen,
			
			/// <summary>
			/// The blank line above does not restart numbering. LivingQualRedenWkrRoostersLager180
			/// continues at 253, right after LivingQualKleurGroen at 252, and the Reden block runs
			/// to LivingQualRedenGlasOppWeinig at 360, 108 members in all.
			/// </summary>
			LivingQualRedenWkrRoostersLager180, // 253
			LivingQualRedenWkrMinder2Roosters,
			LivingQualRedenWkrRamenNietBraakveilig,
			LivingQualRedenWkrGeenKiepramen,
			LivingQualRedenWkrGeenVent,
			LivingQualRedenWkrGeenRooster,
			LivingQualRedenLuchttoevNietVerdeeld, // 259
			LivingQualRedenSlkGeenRoosters,
			LivingQualRedenSlkRamenNietBraakveilig,
			LivingQualRedenSlkGeenKiepramen,
			LivingQualRedenSlkGrootRaamZonderkierstand,
			LivingQualRedenSlkGeenRooster,
			LivingQualRedenSlkGeenVent,
			LivingQualRedenKeuGeenRoosters, // 266
			LivingQualRedenKeuRoostersLager180,
			LivingQualRedenKeuRamenNietBraakveilig,
			LivingQualRedenKeuGeenVent,
			LivingQualRedenKeuGeenOpenVent,
			LivingQualRedenKeuGeenWasemkap,
			LivingQualRedenKeuGeenDwarsvent,
			LivingQualRedenBadGeenVent, // 273
			LivingQualRedenBadGeenRooster,
			LivingQualRedenBadRamenNietBraakveilig,
			LivingQualRedenBadGeenOpenVent,
			LivingQualRedenToiGeenVent,
			LivingQualRedenToiGeenRooster,
			LivingQualRedenToiRamenNietBraakveilig,
			LivingQualRedenToiGeenOpenVent,
      LivingQualRedenGeenAfzuigventiel,
      LivingQualRedenGeenVentielen,
			LivingQualRedenSlechteLuchtDoorl, // 283
			LivingQualRedenGeenRamenZndrBeperking,
			LivingQualRedenGeenGroteOpeningenTO,
			LivingQualRedenGeenGroteOpeningneWkrSlk,
			LivingQualRedenBedieningHoger120,
			LivingQualRedenGeenKierstand,
			LivingQualRedenGeenUitzetmechanisme,
			LivingQualRedenGeenMeerstanden, // 290
			LivingQualRedenGeenHoogLaag,
			LivingQualRedenOnderhoudMeerDanJaar,
			LivingQualRedenNietGoedReinigen,
			LivingQualRedenOnderhoudMeerDanTweeJaar,
			LivingQualRedenFilterMinderDan1x,
			LivingQualRedenSchimmelgeur,
			LivingQualRedenSchimmelplekken,
			LivingQualRedenSlkVochtplekken,
			LivingQualRedenWkrVochtplekken,
			LivingQualRedenOpenKeuken,
			LivingQualRedenAfzguiZonderCirc, // 301
			LivingQualRedenOngemotoriseerd,
			LivingQualRedenGeenAfzuigkap,
			LivingQualRedenGeenAfzuigingBovenKookpnt,
			LivingQualRedenGeenOpenAfvoer,
			LivingQualRedenGeenVentDoorRaamOfDeur,
			LivingQualRedenKleineSchimmel, // 307
			LivingQualRedenGroteVochtplekken,
			LivingQualRedenOpenVerbranding, // 309
			LivingQualRedenOpenVerbrZonderOpenToev,
			LivingQualRedenOpenVerbrInSlk,
			LivingQualRedenOpenVerbrEnSlechteLuchtdh, // 312
			LivingQualRedenBijverwOpen, // 313
			/// <summary>
			/// LivingQualRedenEnSlechteLuchtdh, LivingQualRedenEnGeenOpenToev and
			/// LivingQualRedenEnInSlk take 314 to 316, directly after LivingQualRedenBijverwOpen at
			/// 313.
			/// </summary>
			LivingQualRedenEnSlechteLuchtdh,
			LivingQualRedenEnGeenOpenToev,
			LivingQualRedenEnInSlk,
			LivingQualRedenTapOpenVerbr,
			LivingQualRedenTapGeenOpentToev,
			LivingQualRedenTapGeenRookafvoer,
			LivingQualRedenKokenOpOlie, // 320
			LivingQualRedenGasaansluiting,
			LivingQualRedenSlechteIso,
			LivingQualRedenMatigeIso,
			LivingQualRedenMatigeKoudeval,
			LivingQualRedenSlechteKoudeval, // 325
			LivingQualRedenNietTraploos,
			LivingQualRedenNietAlleHoger180,
			LivingQualRedenWkrSlkNietTraploos,
			LivingQualRedenWkrSlkNietHoger180,
			LivingQualRedenToevoerNietHoger180, // 330
			LivingQualRedenGeenVloerverwTemp17,
			LivingQualRedenGeenVloerverwTemp19,
			LivingQualRedenLokaleVerw,
			LivingQualRedenOnverwarmd,
			LivingQualRedenCentraalThermostaat, // 335
			LivingQualRedenGeenCentraalTherm,
			LivingQualRedenLageStralingsafgifte,
			LivingQualRedenGeenKoelingTOtot4,
			LivingQualRedenGeenKoelingTOtot6,
			LivingQualRedenGeenKoelingTOgroter6, // 340
			LivingQualRedenAfzuigboxMetDemping,
			LivingQualRedenAfzuigboxZonderDemping,
			LivingQualRedenBalansMetDemping,
			LivingQualRedenBalansZonderDemping,
			LivingQualRedenLeidingenZichtbaar, // 345
			LivingQualRedenLeidingenNietGeiso,
			LivingQualRedenLaagNietGeluidwerend,
			LivingQualReden60NietGeluidwerend,
			LivingQualReden60WelGeluidwerend,
			LivingQualReden55WelGeluidwerend, // 350
			LivingQualReden55NietGeluidwerend,
			LivingQualRedenVertTeLicht,
			LivingQualRedenVertMiddelzwaar,
			LivingQualRedenGrensGeluid,
			LivingQualRedenHorTeLichtEnGeenPlafond, // 355
			LivingQualRedenHorTeLicht,
			LivingQualRedenHorMiddelzwaar,
			LivingQualRedenBovenGeluid,
			LivingQualRedenGlasOppMatig,
			LivingQualRedenGlasOppWeinig, // 360

			/// <summary>
			/// The 361 members above hold values 0 to 360, so an array sized with this member has
			/// exactly one slot per member. That only holds while it stays last.
			/// </summary>
			LIVINGQUAL_AANTAL // 361
    }
}
