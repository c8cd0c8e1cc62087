/*
 * Binds numbered FunUserDef members to FunPtr objects in three ways, with System.Linq used only by
 * host below. Get-only properties return another member on each read, so a caller naming the alias
 * reaches whatever that member returns. Fields built with new FunPtr(name) hold a pointer made
 * from a name string alone. Fields built through host(name, arity) also get an ExprExtFun attached
 * to funPtr, whose arguments are local variables 0 to arity-1. The fields are set by initializers
 * that run in this part's textual order when FunUserDef's static fields are initialized.
 */
using System.Linq;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Numbers of other versions. Pages of other versions call user functions under numbers this version
// does not have (FunUserDef.Makelist_406). Where this version holds the function under another number
// (same name), the old number refers to the same FunPtr: the overload whose number of arguments fits the
// callers. A name this version does not hold at all has no rule in the first commit: its pointer has no
// body, and a call of it yields Nothing; but where the host program has a function of that name (Trim,
// TrimLeft, TrimRight, Implode) the pointer calls it.
public partial class FunUserDef
{
    /// <summary>
    /// Six other numbers all land on Abs_449. A property body runs on every read, so the alias
    /// keeps no copy. It also does not depend on the order in which C# runs static field
    /// initializers across partial parts of FunUserDef, which the language leaves unspecified.
    /// </summary>
    public static FunPtr Abs_184 { get { return Abs_449; } }
    public static FunPtr Abs_224 { get { return Abs_449; } }
    public static FunPtr Abs_238 { get { return Abs_449; } }
    public static FunPtr Abs_415 { get { return Abs_449; } }
    public static FunPtr Abs_417 { get { return Abs_449; } }
    public static FunPtr Abs_442 { get { return Abs_449; } }
    /// <summary>
    /// An alias may point to a neighbouring number: AntalAktierKöptaTomÅret_75 returns _76 of its
    /// own name. Numbers belong to one name each, so AntalAktierKöptaTomÅret_75 and
    /// PrisAktierKöptaMellanÅr_75 are unrelated.
    /// </summary>
    public static FunPtr AntalAktierKöptaTomÅret_75 { get { return AntalAktierKöptaTomÅret_76; } }
    public static FunPtr Arbetsgivaravgift_111 { get { return Arbetsgivaravgift_141; } }
    /// <summary>
    /// The Ask aliases split between two targets. _499, _539, _551, _729, _731, _735, _739 and _757
    /// go to Ask_765, while _500, _540, _552, _730 and _758 go to Ask_766. Moving an alias to the
    /// other target changes which function its callers reach.
    /// </summary>
    public static FunPtr Ask_499 { get { return Ask_765; } }
    public static FunPtr Ask_500 { get { return Ask_766; } }
    public static FunPtr Ask_539 { get { return Ask_765; } }
    public static FunPtr Ask_540 { get { return Ask_766; } }
    public static FunPtr Ask_551 { get { return Ask_765; } }
    public static FunPtr Ask_552 { get { return Ask_766; } }
    public static FunPtr Ask_729 { get { return Ask_765; } }
    public static FunPtr Ask_730 { get { return Ask_766; } }
    public static FunPtr Ask_731 { get { return Ask_765; } }
    public static FunPtr Ask_735 { get { return Ask_765; } }
    public static FunPtr Ask_739 { get { return Ask_765; } }
    public static FunPtr Ask_757 { get { return Ask_765; } }
    public static FunPtr Ask_758 { get { return Ask_766; } }
    /// <summary>
    /// Each alias body is a single return of one member, with no arguments or checks. Reading an
    /// alias therefore costs one extra member access and cannot fail on its own.
    /// </summary>
    public static FunPtr AssocieraUppTom_323 { get { return AssocieraUppTom_317; } }
    public static FunPtr AvkastningsskattesatsHög_220 { get { return AvkastningsskattesatsHög_255; } }
    public static FunPtr AvkastningsskattesatsHög_222 { get { return AvkastningsskattesatsHög_255; } }
    public static FunPtr AvkastningsskattesatsHög_230 { get { return AvkastningsskattesatsHög_255; } }
    public static FunPtr AvkastningsskattesatsHög_233 { get { return AvkastningsskattesatsHög_255; } }
    public static FunPtr AvkastningsskattesatsHög_247 { get { return AvkastningsskattesatsHög_255; } }
    public static FunPtr AvkastningsskattesatsLåg_223 { get { return AvkastningsskattesatsLåg_256; } }
    public static FunPtr AvkastningsskattesatsLåg_248 { get { return AvkastningsskattesatsLåg_256; } }
    public static FunPtr Avrunda50_233 { get { return Avrunda50_270; } }
    public static FunPtr Avrunda50_235 { get { return Avrunda50_270; } }
    public static FunPtr Avrunda50_246 { get { return Avrunda50_270; } }
    public static FunPtr Avrunda50_248 { get { return Avrunda50_270; } }
    public static FunPtr Avrunda50_262 { get { return Avrunda50_270; } }
    /// <summary>
    /// AvrundaNer_9 and AvrundaNer_53 come from much lower numbers than the rest. Like all eight
    /// AvrundaNer aliases, they return AvrundaNer_271.
    /// </summary>
    public static FunPtr AvrundaNer_9 { get { return AvrundaNer_271; } }
    public static FunPtr AvrundaNer_53 { get { return AvrundaNer_271; } }
    public static FunPtr AvrundaNer_234 { get { return AvrundaNer_271; } }
    public static FunPtr AvrundaNer_236 { get { return AvrundaNer_271; } }
    public static FunPtr AvrundaNer_244 { get { return AvrundaNer_271; } }
    public static FunPtr AvrundaNer_247 { get { return AvrundaNer_271; } }
    public static FunPtr AvrundaNer_249 { get { return AvrundaNer_271; } }
    public static FunPtr AvrundaNer_263 { get { return AvrundaNer_271; } }
    public static FunPtr AvrundaTill_10 { get { return AvrundaTill_273; } }
    public static FunPtr AvrundaUpp_65 { get { return AvrundaUpp_275; } }
    /// <summary>
    /// AvrundaUpp_238 is the one AvrundaUpp alias that returns AvrundaUpp_274, while the other six
    /// return AvrundaUpp_275. Changing it to match its neighbours would change what its callers
    /// reach.
    /// </summary>
    public static FunPtr AvrundaUpp_238 { get { return AvrundaUpp_274; } }
    public static FunPtr AvrundaUpp_240 { get { return AvrundaUpp_275; } }
    public static FunPtr AvrundaUpp_248 { get { return AvrundaUpp_275; } }
    public static FunPtr AvrundaUpp_251 { get { return AvrundaUpp_275; } }
    public static FunPtr AvrundaUpp_253 { get { return AvrundaUpp_275; } }
    public static FunPtr AvrundaUpp_267 { get { return AvrundaUpp_275; } }
    /// <summary>
    /// Unlike the aliases, this is a mutable static field, set once by its initializer to a new
    /// FunPtr built from a name string only. The string is the member name with its numeric suffix
    /// removed (BerOmdanBroek_10 passes "BerOmdanBroek"), a pattern every new FunPtr and host field
    /// in this part follows. No funPtr expression is attached here.
    /// </summary>
    public static FunPtr BerOmdanBroek_10 = new FunPtr("BerOmdanBroek");
    public static FunPtr BeregnMaxLemp_7 = new FunPtr("BeregnMaxLemp");
    public static FunPtr BeregnPeriodeHeleMdr_8 = new FunPtr("BeregnPeriodeHeleMdr");
    public static FunPtr BeregnPeriodePaaBegMdr_9 = new FunPtr("BeregnPeriodePaaBegMdr");
    public static FunPtr BeräknaAlltHuvudregel_45 { get { return BeräknaAlltHuvudregel_68; } }
    public static FunPtr Bilagekopplingsserie_124 { get { return Bilagekopplingsserie_389; } }
    public static FunPtr Bilagekopplingsserie_351 { get { return Bilagekopplingsserie_389; } }
    public static FunPtr Bilagekopplingsserie_353 { get { return Bilagekopplingsserie_389; } }
    public static FunPtr Bilagekopplingsserie_361 { get { return Bilagekopplingsserie_389; } }
    public static FunPtr Bolagsskattesats_224 { get { return Bolagsskattesats_257; } }
    public static FunPtr Bolagsskattesats_249 { get { return Bolagsskattesats_257; } }
    /// <summary>
    /// CalcMinsteFradrag_2 is a field, not a property, so any code that reassigns it changes what
    /// later reads return. No alias in this part points to it.
    /// </summary>
    public static FunPtr CalcMinsteFradrag_2 = new FunPtr("CalcMinsteFradrag");
    public static FunPtr Ceiling_250 { get { return Ceiling_476; } }
    public static FunPtr ChangeItemAtPos_479 { get { return ChangeItemAtPos_702; } }
    public static FunPtr ChangeItemAtPos_489 { get { return ChangeItemAtPos_702; } }
    public static FunPtr ChangeItemAtPos_491 { get { return ChangeItemAtPos_702; } }
    public static FunPtr ChangeItemAtPos_492 { get { return ChangeItemAtPos_702; } }
    public static FunPtr ChangeItemAtPos_493 { get { return ChangeItemAtPos_702; } }
    public static FunPtr ChangeItemAtPos_496 { get { return ChangeItemAtPos_702; } }
    public static FunPtr ChangeItemAtPos_497 { get { return ChangeItemAtPos_702; } }
    public static FunPtr ChangeItemAtPos_498 { get { return ChangeItemAtPos_702; } }
    /// <summary>
    /// CompareDates_502 returns CompareDates_769, but CompareDates_555 returns CompareDates_768, so
    /// the two numbers reach different targets.
    /// </summary>
    public static FunPtr CompareDates_502 { get { return CompareDates_769; } }
    public static FunPtr CompareDates_555 { get { return CompareDates_768; } }
    public static FunPtr CompareStrings_139 { get { return CompareStrings_407; } }
    public static FunPtr DateToString_505 { get { return DateToString_771; } }
    public static FunPtr DateToString_545 { get { return DateToString_771; } }
    public static FunPtr DateToString_558 { get { return DateToString_771; } }
    public static FunPtr DebugMsg_11 = new FunPtr("DebugMsg");
    public static FunPtr DeleteCharFromString_140 { get { return DeleteCharFromString_409; } }
    public static FunPtr DeleteSubForms_13 = new FunPtr("DeleteSubForms");
    public static FunPtr Difference_399 { get { return Difference_611; } }
    public static FunPtr Difference_401 { get { return Difference_611; } }
    public static FunPtr Difference_403 { get { return Difference_611; } }
    public static FunPtr Drop_398 { get { return Drop_662; } }
    public static FunPtr Expansionsfondskattesats_223 { get { return Expansionsfondskattesats_258; } }
    public static FunPtr Expansionsfondskattesats_225 { get { return Expansionsfondskattesats_258; } }
    public static FunPtr Expansionsfondskattesats_233 { get { return Expansionsfondskattesats_258; } }
    public static FunPtr Expansionsfondskattesats_236 { get { return Expansionsfondskattesats_258; } }
    public static FunPtr Expansionsfondskattesats_250 { get { return Expansionsfondskattesats_258; } }
    public static FunPtr ExtractWord_142 { get { return ExtractWord_411; } }
    public static FunPtr ExtractWords_143 { get { return ExtractWords_412; } }
    public static FunPtr ExtractWords_197 { get { return ExtractWords_412; } }
    public static FunPtr FailM_733 { get { return FailM_767; } }
    public static FunPtr FoersteINaesteMaaned_15 = new FunPtr("FoersteINaesteMaaned");
    public static FunPtr FormatLempelse_16 = new FunPtr("FormatLempelse");
    /// <summary>
    /// GDPRAnonymous_3 and _4 each call new FunPtr with the same name, so they are two distinct
    /// objects. A reference comparison between them is false, and setting a field on one leaves the
    /// other unchanged. GetAccountRowGuidList_4 is unrelated despite sharing the number 4.
    /// </summary>
    public static FunPtr GDPRAnonymous_3 = new FunPtr("GDPRAnonymous");
    public static FunPtr GDPRAnonymous_4 = new FunPtr("GDPRAnonymous");
    public static FunPtr GetAccountRowGuidList_4 = new FunPtr("GetAccountRowGuidList");
    public static FunPtr GetForskudtAar_17 = new FunPtr("GetForskudtAar");
    public static FunPtr GrundavdragNästaBeskÅr_10 { get { return GrundavdragNästaBeskÅr_21; } }
    public static FunPtr GrundavdragNästaBeskÅr_18 { get { return GrundavdragNästaBeskÅr_21; } }
    public static FunPtr GrundavdragNästaBeskÅr_20 { get { return GrundavdragNästaBeskÅr_21; } }
    public static FunPtr GränsStatligSkatt_229 { get { return GränsStatligSkatt_265; } }
    public static FunPtr GränsStatligSkatt_231 { get { return GränsStatligSkatt_265; } }
    public static FunPtr GränsStatligSkatt_239 { get { return GränsStatligSkatt_265; } }
    public static FunPtr GränsStatligSkatt_242 { get { return GränsStatligSkatt_265; } }
    public static FunPtr GränsStatligSkatt_243 { get { return GränsStatligSkatt_265; } }
    public static FunPtr GränsStatligSkatt_257 { get { return GränsStatligSkatt_265; } }
    public static FunPtr HasDuplicates_423 { get { return HasDuplicates_634; } }
    public static FunPtr HasDuplicates_606 { get { return HasDuplicates_634; } }
    public static FunPtr HasDuplicates_608 { get { return HasDuplicates_634; } }
    public static FunPtr HasDuplicates_611 { get { return HasDuplicates_634; } }
    public static FunPtr HyreshusAvgiftHalv_127 { get { return HyreshusAvgiftHalv_157; } }
    public static FunPtr HyreshusAvgiftHalv_135 { get { return HyreshusAvgiftHalv_157; } }
    public static FunPtr HyreshusAvgiftHel_128 { get { return HyreshusAvgiftHel_158; } }
    public static FunPtr HyreshusAvgiftHel_136 { get { return HyreshusAvgiftHel_158; } }
    public static FunPtr HyreshusAvgiftHel_137 { get { return HyreshusAvgiftHel_158; } }
    public static FunPtr HyreshusAvgiftHel_150 { get { return HyreshusAvgiftHel_158; } }
    /// <summary>
    /// Implode_146 and Implode_379 are built with arity 1, and Implode_147 and Implode_201 with
    /// arity 2. Each host call makes its own FunPtr and ExprExtFun, so the four fields share no
    /// object, even where name and arity match.
    /// </summary>
    public static FunPtr Implode_146 = host("Implode", 1);
    public static FunPtr Implode_147 = host("Implode", 2);
    public static FunPtr Implode_201 = host("Implode", 2);
    public static FunPtr Implode_379 = host("Implode", 1);
    public static FunPtr Industri_135 { get { return Industri_165; } }
    public static FunPtr Industri_157 { get { return Industri_165; } }
    public static FunPtr Inkomstbasbelopp_125 { get { return Inkomstbasbelopp_155; } }
    public static FunPtr Inkomstbasbelopp_133 { get { return Inkomstbasbelopp_155; } }
    public static FunPtr Inkomstbasbelopp_134 { get { return Inkomstbasbelopp_155; } }
    public static FunPtr Inkomstbasbelopp_147 { get { return Inkomstbasbelopp_155; } }
    public static FunPtr InsertItemAtPos_502 { get { return InsertItemAtPos_713; } }
    public static FunPtr Intersection_395 { get { return Intersection_607; } }
    public static FunPtr K5_Huvudregeln_82 { get { return K5_Huvudregeln_105; } }
    public static FunPtr Kapitalskattesats_227 { get { return Kapitalskattesats_262; } }
    public static FunPtr Kapitalskattesats_229 { get { return Kapitalskattesats_262; } }
    public static FunPtr Kapitalskattesats_237 { get { return Kapitalskattesats_262; } }
    public static FunPtr Kapitalskattesats_240 { get { return Kapitalskattesats_262; } }
    public static FunPtr Kapitalskattesats_254 { get { return Kapitalskattesats_262; } }
    public static FunPtr LargestIn_429 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_469 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_481 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_482 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_486 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_487 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_660 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_662 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_668 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_669 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_671 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_672 { get { return LargestIn_693; } }
    public static FunPtr LargestIn_687 { get { return LargestIn_693; } }
    public static FunPtr Lempe_19 = new FunPtr("Lempe");
    public static FunPtr Lokal_136 { get { return Lokal_166; } }
    public static FunPtr Lokal_158 { get { return Lokal_166; } }
    public static FunPtr MakeSentence_342 { get { return MakeSentence_568; } }
    /// <summary>
    /// Seven Makelist numbers, from 406 to 419 with gaps, all return the lower-numbered
    /// Makelist_353. An alias number says nothing about whether its target's number is higher or
    /// lower.
    /// </summary>
    public static FunPtr Makelist_406 { get { return Makelist_353; } }
    public static FunPtr Makelist_410 { get { return Makelist_353; } }
    public static FunPtr Makelist_411 { get { return Makelist_353; } }
    public static FunPtr Makelist_412 { get { return Makelist_353; } }
    public static FunPtr Makelist_413 { get { return Makelist_353; } }
    public static FunPtr Makelist_415 { get { return Makelist_353; } }
    public static FunPtr Makelist_419 { get { return Makelist_353; } }
    public static FunPtr MaxLista_33 { get { return MaxLista_297; } }
    public static FunPtr Mem_358 { get { return Mem_571; } }
    public static FunPtr Mem_359 { get { return Mem_571; } }
    public static FunPtr Mem_360 { get { return Mem_571; } }
    public static FunPtr Mem_368 { get { return Mem_571; } }
    public static FunPtr Mem_371 { get { return Mem_571; } }
    public static FunPtr MidtCpr_20 = new FunPtr("MidtCpr");
    public static FunPtr MinLista_41 { get { return MinLista_311; } }
    public static FunPtr ModregnMellem2BelobFra_21 = new FunPtr("ModregnMellem2BelobFra");
    public static FunPtr ModregnMellem2BelobTil_23 = new FunPtr("ModregnMellem2BelobTil");
    public static FunPtr ModregnUnderskudIBelob_24 = new FunPtr("ModregnUnderskudIBelob");
    public static FunPtr NorwegianDate_121 = new FunPtr("NorwegianDate");
    public static FunPtr NothingToNull_26 = new FunPtr("NothingToNull");
    public static FunPtr NumToString_135 { get { return NumToString_404; } }
    public static FunPtr NumToString_189 { get { return NumToString_404; } }
    public static FunPtr NyttDatum_170 { get { return NyttDatum_382; } }
    public static FunPtr Odd_194 { get { return Odd_460; } }
    public static FunPtr OmregnDage_28 = new FunPtr("OmregnDage");
    public static FunPtr OmregnDageUdenAM_29 = new FunPtr("OmregnDageUdenAM");
    public static FunPtr OmregnMaaned_31 = new FunPtr("OmregnMaaned");
    public static FunPtr OmregnMaanedUdenAM_32 = new FunPtr("OmregnMaanedUdenAM");
    public static FunPtr OmvändHämtning_356 { get { return OmvändHämtning_394; } }
    public static FunPtr PercentToFraction_284 { get { return PercentToFraction_510; } }
    public static FunPtr PercentToString_222 { get { return PercentToString_448; } }
    public static FunPtr PercentToString_236 { get { return PercentToString_448; } }
    public static FunPtr PortföljFörÅret_83 { get { return PortföljFörÅret_84; } }
    public static FunPtr Pos_149 { get { return Pos_416; } }
    public static FunPtr PosValue_251 { get { return PosValue_463; } }
    public static FunPtr PosValue_253 { get { return PosValue_463; } }
    public static FunPtr PosValue_428 { get { return PosValue_463; } }
    public static FunPtr PosValue_430 { get { return PosValue_463; } }
    public static FunPtr PosValue_433 { get { return PosValue_463; } }
    public static FunPtr PosValue_437 { get { return PosValue_463; } }
    public static FunPtr PosValue_440 { get { return PosValue_463; } }
    public static FunPtr PosValue_455 { get { return PosValue_463; } }
    public static FunPtr PosValue_456 { get { return PosValue_463; } }
    public static FunPtr PosValue_457 { get { return PosValue_463; } }
    public static FunPtr PrisAktierKöptaMellanÅr_74 { get { return PrisAktierKöptaMellanÅr_75; } }
    public static FunPtr Prisbasbelopp_126 { get { return Prisbasbelopp_156; } }
    public static FunPtr Prisbasbelopp_134 { get { return Prisbasbelopp_156; } }
    public static FunPtr Prisbasbelopp_148 { get { return Prisbasbelopp_156; } }
    public static FunPtr ProportioneraRäkenskapsår_166 { get { return ProportioneraRäkenskapsår_385; } }
    public static FunPtr ProportioneraRäkenskapsår_341 { get { return ProportioneraRäkenskapsår_385; } }
    public static FunPtr ProportioneraRäkenskapsår_343 { get { return ProportioneraRäkenskapsår_385; } }
    public static FunPtr ProportioneraRäkenskapsår_351 { get { return ProportioneraRäkenskapsår_385; } }
    public static FunPtr ProportioneraRäkenskapsår_354 { get { return ProportioneraRäkenskapsår_385; } }
    public static FunPtr ProportioneraRäkenskapsår_356 { get { return ProportioneraRäkenskapsår_385; } }
    public static FunPtr Remdupl_374 { get { return Remdupl_585; } }
    public static FunPtr Remdupl_375 { get { return Remdupl_585; } }
    public static FunPtr Remdupl_559 { get { return Remdupl_585; } }
    public static FunPtr Remdupl_561 { get { return Remdupl_585; } }
    public static FunPtr Remdupl_564 { get { return Remdupl_585; } }
    public static FunPtr ReturnEndDate_37 = new FunPtr("ReturnEndDate");
    public static FunPtr ReturnIncomeYear_39 = new FunPtr("ReturnIncomeYear");
    public static FunPtr Reverse_424 { get { return Reverse_653; } }
    public static FunPtr Reverse_437 { get { return Reverse_653; } }
    public static FunPtr Reverse_438 { get { return Reverse_653; } }
    public static FunPtr Reverse_439 { get { return Reverse_653; } }
    public static FunPtr Reverse_440 { get { return Reverse_653; } }
    public static FunPtr Reverse_446 { get { return Reverse_653; } }
    public static FunPtr Riskskattesats_255 { get { return Riskskattesats_263; } }
    public static FunPtr RoundingEffect_58 = new FunPtr("RoundingEffect");
    public static FunPtr SSNToString_133 { get { return SSNToString_402; } }
    public static FunPtr SSNToString_187 { get { return SSNToString_402; } }
    public static FunPtr SSNToString2_188 { get { return SSNToString2_403; } }
    public static FunPtr SSNToString3_53 = new FunPtr("SSNToString3");
    public static FunPtr Sexårsbil_230 { get { return Sexårsbil_264; } }
    public static FunPtr SkillnadÅrMellan2Datum_346 { get { return SkillnadÅrMellan2Datum_388; } }
    /// <summary>
    /// Each SlutligSkattBK name here is a distinct name string, so these eight fields are separate
    /// pointers, not aliases of one another. For example, SlutligSkattBK25_28 passes
    /// "SlutligSkattBK25" and SlutligSkattBK26_31 passes "SlutligSkattBK26".
    /// </summary>
    public static FunPtr SlutligSkattBK19_19 = new FunPtr("SlutligSkattBK19");
    public static FunPtr SlutligSkattBK20_19 = new FunPtr("SlutligSkattBK20");
    public static FunPtr SlutligSkattBK21_27 = new FunPtr("SlutligSkattBK21");
    public static FunPtr SlutligSkattBK22_27 = new FunPtr("SlutligSkattBK22");
    public static FunPtr SlutligSkattBK23_27 = new FunPtr("SlutligSkattBK23");
    public static FunPtr SlutligSkattBK24_27 = new FunPtr("SlutligSkattBK24");
    public static FunPtr SlutligSkattBK25_28 = new FunPtr("SlutligSkattBK25");
    public static FunPtr SlutligSkattBK26_31 = new FunPtr("SlutligSkattBK26");
    public static FunPtr SmallestIn_472 { get { return SmallestIn_684; } }
    public static FunPtr SmallestIn_473 { get { return SmallestIn_684; } }
    /// <summary>
    /// SmallestIn_477 returns SmallestIn_685, while the other four SmallestIn aliases return
    /// SmallestIn_684.
    /// </summary>
    public static FunPtr SmallestIn_477 { get { return SmallestIn_685; } }
    public static FunPtr SmallestIn_478 { get { return SmallestIn_684; } }
    public static FunPtr SmallestIn_654 { get { return SmallestIn_684; } }
    public static FunPtr SmallestNotIn_293 { get { return SmallestNotIn_558; } }
    public static FunPtr SmallestNotIn_333 { get { return SmallestNotIn_558; } }
    public static FunPtr SmallestNotIn_345 { get { return SmallestNotIn_558; } }
    public static FunPtr SmallestNotIn_346 { get { return SmallestNotIn_558; } }
    public static FunPtr SmåhusAvgiftHalv_138 { get { return SmåhusAvgiftHalv_168; } }
    public static FunPtr SmåhusAvgiftHalv_146 { get { return SmåhusAvgiftHalv_168; } }
    public static FunPtr SmåhusAvgiftHel_139 { get { return SmåhusAvgiftHel_169; } }
    public static FunPtr SmåhusAvgiftHel_147 { get { return SmåhusAvgiftHel_169; } }
    public static FunPtr SmåhusAvgiftHel_148 { get { return SmåhusAvgiftHel_169; } }
    public static FunPtr SmåhusAvgiftHel_161 { get { return SmåhusAvgiftHel_169; } }
    public static FunPtr Some_246 { get { return Some_512; } }
    public static FunPtr Some_286 { get { return Some_512; } }
    public static FunPtr SortList_300 { get { return SortList_525; } }
    public static FunPtr SortList_314 { get { return SortList_525; } }
    public static FunPtr SortList_315 { get { return SortList_525; } }
    public static FunPtr SortList_316 { get { return SortList_525; } }
    public static FunPtr SortList_319 { get { return SortList_525; } }
    public static FunPtr SortList_320 { get { return SortList_525; } }
    public static FunPtr SortList_321 { get { return SortList_525; } }
    public static FunPtr SortTupleList2_46 { get { return SortTupleList2_543; } }
    public static FunPtr SortTupleList2_47 { get { return SortTupleList2_543; } }
    public static FunPtr SortTupleList2_48 { get { return SortTupleList2_543; } }
    /// <summary>
    /// SortTupleListClaus_49, SortTupleListNew_50 and SortTupleListNew_51 are bare name pointers.
    /// The two SortTupleListNew fields are separate objects with the same name, and none of the
    /// three is tied to SortTupleList2_543.
    /// </summary>
    public static FunPtr SortTupleListClaus_49 = new FunPtr("SortTupleListClaus");
    public static FunPtr SortTupleListNew_50 = new FunPtr("SortTupleListNew");
    public static FunPtr SortTupleListNew_51 = new FunPtr("SortTupleListNew");
    /// <summary>
    /// A suffix of 0 is valid like any other number. SruData_0 returns SruData_1, while
    /// TelnezoTime_0 further down is a bare name pointer.
    /// </summary>
    public static FunPtr SruData_0 { get { return SruData_1; } }
    public static FunPtr StringListToString_304 { get { return StringListToString_570; } }
    public static FunPtr SumAlvevanValue_50 { get { return SumAlvevanValue_313; } }
    public static FunPtr SumPosValue_49 { get { return SumPosValue_312; } }
    public static FunPtr SummaFrånKategori_43 { get { return SummaFrånKategori_66; } }
    public static FunPtr SärskildLöneskattAktiv_114 { get { return SärskildLöneskattAktiv_144; } }
    public static FunPtr Take_476 { get { return Take_740; } }
    public static FunPtr TelnezoTime_0 = new FunPtr("TelnezoTime");
    public static FunPtr ToAmount_235 { get { return ToAmount_447; } }
    public static FunPtr ToDanMonth_166 = new FunPtr("ToDanMonth");
    public static FunPtr ToEngMonth_547 { get { return ToEngMonth_773; } }
    public static FunPtr ToNothing_510 { get { return ToNothing_776; } }
    public static FunPtr ToNothing_740 { get { return ToNothing_776; } }
    public static FunPtr ToNothing_742 { get { return ToNothing_776; } }
    public static FunPtr ToNothing_746 { get { return ToNothing_776; } }
    public static FunPtr TomtmarkHyreshus_151 { get { return TomtmarkHyreshus_181; } }
    public static FunPtr TomtmarkHyreshus_173 { get { return TomtmarkHyreshus_181; } }
    public static FunPtr TomtmarkSmåhus_152 { get { return TomtmarkSmåhus_182; } }
    public static FunPtr TomtmarkSmåhus_174 { get { return TomtmarkSmåhus_182; } }
    /// <summary>
    /// Trim_150 and Trim_204 are separate host pointers of arity 1. TrimLeft_205 and TrimRight_206
    /// follow the same pattern under their own names, so each passes exactly one argument,
    /// VariableLocal(0).
    /// </summary>
    public static FunPtr Trim_150 = host("Trim", 1);
    public static FunPtr Trim_204 = host("Trim", 1);
    public static FunPtr TrimLeft_205 = host("TrimLeft", 1);
    public static FunPtr TrimRight_206 = host("TrimRight", 1);
    public static FunPtr Union_391 { get { return Union_601; } }
    public static FunPtr Uppskov_87 { get { return Uppskov_88; } }
    public static FunPtr VPSumBeholdning_54 = new FunPtr("VPSumBeholdning");
    public static FunPtr Vattenkraft_153 { get { return Vattenkraft_183; } }
    public static FunPtr Vattenkraft_175 { get { return Vattenkraft_183; } }
    public static FunPtr Vindkraft_154 { get { return Vindkraft_184; } }
    public static FunPtr Vindkraft_176 { get { return Vindkraft_184; } }
    /// <summary>
    /// The members run in ordinal (code-point) order of their names, so beregnEjendomsDage,
    /// largerthan and lessthan come after every upper-case name, and names starting with Å come
    /// last. Inserting new members in that order keeps names that share a stem next to each other,
    /// where a duplicate is easy to see.
    /// </summary>
    public static FunPtr beregnEjendomsDage_5 = new FunPtr("beregnEjendomsDage");
    /// <summary>
    /// largerthan_241 and the two lessthan aliases use lower-case names. C# member names are
    /// case-sensitive, so callers must use this exact spelling.
    /// </summary>
    public static FunPtr largerthan_241 { get { return largerthan_499; } }
    public static FunPtr lessthan_228 { get { return lessthan_491; } }
    public static FunPtr lessthan_232 { get { return lessthan_491; } }
    /// <summary>
    /// Ålderspensionsavgift_116 is the last alias and returns Ålderspensionsavgift_146.
    /// </summary>
    public static FunPtr Ålderspensionsavgift_116 { get { return Ålderspensionsavgift_146; } }

    /// <summary>
    /// Builds a FunPtr and sets its funPtr field right after construction, so the pointer carries
    /// an ExprExtFun as well as its name. Here it is called from static field initializers, so it
    /// runs during FunUserDef's type initialization, and an exception thrown here reaches the first
    /// caller as a TypeInitializationException.
    /// </summary>
    static FunPtr host(string name, int arity)
    {
        // The same name string is passed to both FunPtr and ExprExtFun, so the pointer and its
        // expression carry one name.
        FunPtr f = new FunPtr(name);
        // Enumerable.Range(0, arity) yields 0 to arity-1, and each index becomes a VariableLocal:
        // for host("Implode", 2) the array is { VariableLocal(0), VariableLocal(1) }, and for
        // arity 0 it is empty. A negative arity makes Range throw ArgumentOutOfRangeException. The
        // (Expr) cast gives the array the element type Expr, not VariableLocal, and ToArray builds
        // it once. Type.typeString and the trailing null are the same for every name.
        f.funPtr = new ExprExtFun(name, Type.typeString, Enumerable.Range(0, arity).Select(i => (Expr)new VariableLocal(i)).ToArray(), null);
        // Each call returns a new object, so every field initialized through host holds its own
        // pointer.
        return f;
    }
}
