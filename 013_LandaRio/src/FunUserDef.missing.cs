using LandaRio.Delf.Base;

// Bodies (X_N_class) that FunUserDef.Fields.cs binds but no file of the source holds. A body of the same
// function name that stands in the source is the same tree (the files say so: "Same tree as
// Ceiling_481_class"); a name that states its rule plainly gets that rule written with the engine's
// expressions; for the others the rule is not in the first commit and the body yields Nothing.
public partial class FunUserDef
{
    // Whether the text is empty.
    private class StringIsEmpty_0_class { public Expr m() { return new ExprEmpty(new VariableLocal(0)); } }
    // The rule of SruData_1 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SruData_1_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SruData_2 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SruData_2_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SruData_3 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SruData_3_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SruData_4 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SruData_4_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SruData_5 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SruData_5_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SruData_6 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SruData_6_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SruData_7 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SruData_7_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SruData_8 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SruData_8_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SsnIsFemale_9 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SsnIsFemale_9_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of CompareChildren_10 is not in the first commit: no body, sibling, caller or comment gives it.
    private class CompareChildren_10_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of AssocieraString_12 is not in the first commit: no body, sibling, caller or comment gives it.
    private class AssocieraString_12_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of AvgiftTrossamfund_13 is not in the first commit: no body, sibling, caller or comment gives it.
    private class AvgiftTrossamfund_13_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of BruttoInkomstNV_Intern_14 is not in the first commit: no body, sibling, caller or comment gives it.
    private class BruttoInkomstNV_Intern_14_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of BruttoInkomstNV_Normal_15 is not in the first commit: no body, sibling, caller or comment gives it.
    private class BruttoInkomstNV_Normal_15_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of BruttoInkomstNV_Pensionär_16 is not in the first commit: no body, sibling, caller or comment gives it.
    private class BruttoInkomstNV_Pensionär_16_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of BruttoInkomstNV_Ungdom_17 is not in the first commit: no body, sibling, caller or comment gives it.
    private class BruttoInkomstNV_Ungdom_17_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of BruttoInkomstNV_Utan_18 is not in the first commit: no body, sibling, caller or comment gives it.
    private class BruttoInkomstNV_Utan_18_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of FastighetsAvgift_19 is not in the first commit: no body, sibling, caller or comment gives it.
    private class FastighetsAvgift_19_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of GrundavdragDettaBeskÅr_20 is not in the first commit: no body, sibling, caller or comment gives it.
    private class GrundavdragDettaBeskÅr_20_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of GrundavdragNästaBeskÅr_21 is not in the first commit: no body, sibling, caller or comment gives it.
    private class GrundavdragNästaBeskÅr_21_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of NamnHuvudblankett_22 is not in the first commit: no body, sibling, caller or comment gives it.
    private class NamnHuvudblankett_22_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SlutligSkattBK_31 is not in the first commit: no body, sibling, caller or comment gives it.
    private partial class SlutligSkattBK_31_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Gruppera_50 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Gruppera_50_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of HittaPersonKostnad_51 is not in the first commit: no body, sibling, caller or comment gives it.
    private class HittaPersonKostnad_51_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of HittaPersonKostnad2_52 is not in the first commit: no body, sibling, caller or comment gives it.
    private class HittaPersonKostnad2_52_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of HittaPersonKostnadKB_53 is not in the first commit: no body, sibling, caller or comment gives it.
    private class HittaPersonKostnadKB_53_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of PersonKostnadFritid_54 is not in the first commit: no body, sibling, caller or comment gives it.
    private class PersonKostnadFritid_54_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of PersonKostnadFritidPerPerson_55 is not in the first commit: no body, sibling, caller or comment gives it.
    private class PersonKostnadFritidPerPerson_55_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of KonstrueraPortföljer_78 is not in the first commit: no body, sibling, caller or comment gives it.
    private class KonstrueraPortföljer_78_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of PortföljFörÅret2_79 is not in the first commit: no body, sibling, caller or comment gives it.
    private class PortföljFörÅret2_79_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SäljProp_80 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SäljProp_80_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of EjTillskott_81 is not in the first commit: no body, sibling, caller or comment gives it.
    private class EjTillskott_81_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Fondemission_82 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Fondemission_82_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of PrisAktierKöptaMellanÅrExklTillskott_83 is not in the first commit: no body, sibling, caller or comment gives it.
    private class PrisAktierKöptaMellanÅrExklTillskott_83_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of PortföljFörÅret_84 is not in the first commit: no body, sibling, caller or comment gives it.
    private class PortföljFörÅret_84_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of AntalAktierKöptaMellanÅrExklFondemission_85 is not in the first commit: no body, sibling, caller or comment gives it.
    private class AntalAktierKöptaMellanÅrExklFondemission_85_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The last item of the list that holds a value.
    private class LastNotNothing_86_class { public Expr m() { return new ExprLast(new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)); } }
    // The rule of Tillskott90_87 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Tillskott90_87_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Uppskov_88 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Uppskov_88_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Tillskott_89 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Tillskott_89_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ÖverföringBlankett_90 is not in the first commit: no body, sibling, caller or comment gives it.
    private class ÖverföringBlankett_90_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SammaVerksamhet_91 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SammaVerksamhet_91_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of HyreshusBeloppHalv_159 is not in the first commit: no body, sibling, caller or comment gives it.
    private class HyreshusBeloppHalv_159_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of HyreshusUnderlagHel_164 is not in the first commit: no body, sibling, caller or comment gives it.
    private class HyreshusUnderlagHel_164_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Industri_165 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Industri_165_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Lokal_166 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Lokal_166_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SchablonintäktUppskov_167 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SchablonintäktUppskov_167_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SmåhusAvgiftHalv_168 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SmåhusAvgiftHalv_168_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SmåhusAvgiftHel_169 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SmåhusAvgiftHel_169_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SmåhusBeloppHalv_170 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SmåhusBeloppHalv_170_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SmåhusBeloppHel_171 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SmåhusBeloppHel_171_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SmåhusBeloppKvart_172 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SmåhusBeloppKvart_172_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SmåhusHalv_173 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SmåhusHalv_173_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of AgbAgsTglArbetare_220 is not in the first commit: no body, sibling, caller or comment gives it.
    private partial class AgbAgsTglArbetare_220_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of KollektivavtalsstiftelsenÖvriga_235 is not in the first commit: no body, sibling, caller or comment gives it.
    private class KollektivavtalsstiftelsenÖvriga_235_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of OmställningsförsäkringHängavtal_236 is not in the first commit: no body, sibling, caller or comment gives it.
    private class OmställningsförsäkringHängavtal_236_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of TFAArbetare_245 is not in the first commit: no body, sibling, caller or comment gives it.
    private class TFAArbetare_245_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of TFATjänstemän_246 is not in the first commit: no body, sibling, caller or comment gives it.
    private class TFATjänstemän_246_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SiffraSomTextUtanNoll_267 is not in the first commit: no body, sibling, caller or comment gives it.
    private partial class SiffraSomTextUtanNoll_267_class { public Expr m() { return ValueNothing.valueNothing; } }
    // Same tree as AckumuleraSorterade_289_class.
    private class AckumuleraSorterade_292_class : AckumuleraSorterade_289_class {}
    // Same tree as VillkorFörAckumulera_290_class.
    private class VillkorFörAckumulera_293_class : VillkorFörAckumulera_290_class {}
    // Whether every item of the list is true.
    private class All_294_class { public Expr m() { return new ExprEmpty(new ExprForall(new ExprNot(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)); } }
    // The largest number of the list.
    private class MaxLista_295_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MaxLista_295, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class MaxLista_296_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MaxLista_296, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class MaxLista_297_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MaxLista_297, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class MaxLista_298_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MaxLista_298, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class MaxLista_299_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MaxLista_299, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class MaxLista_300_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MaxLista_300, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class MaxLista_301_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MaxLista_301, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class MaxLista_302_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MaxLista_302, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class MinLista_303_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MinLista_303, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class MinLista_304_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MinLista_304, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class MinLista_305_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MinLista_305, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class MinLista_306_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MinLista_306, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class MinLista_307_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MinLista_307, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class MinLista_308_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MinLista_308, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class MinLista_309_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MinLista_309, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class MinLista_310_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MinLista_310, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class MinLista_311_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(MinLista_311, new ExprTail(new VariableLocal(0))))); } }
    // The sum of the numbers of the list that are above 0 (0 when none is).
    private class SumPosValue_312_class { public Expr m() { return new ExprMakeDefined(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableLocal(0), false))); } }
    // The rule of SumAlvevanValue_313 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SumAlvevanValue_313_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The sum of the numbers of the list that are above 0 (Nothing when none is).
    private class SumPosValueNOTHING_314_class { public Expr m() { return new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableLocal(0), false)); } }
    // Same tree as Associera_330_class.
    private class Associera_315_class : Associera_330_class {}
    // Same tree as AssocieraMellan_335_class.
    private class AssocieraMellan_316_class : AssocieraMellan_335_class {}
    // Same tree as AssocieraUppTom_331_class.
    private class AssocieraUppTom_317_class : AssocieraUppTom_331_class {}
    // Same tree as AssocieraUppTill_332_class.
    private class AssocieraUppTill_318_class : AssocieraUppTill_332_class {}
    // The rule of AssocieraMellan2_319 is not in the first commit: no body, sibling, caller or comment gives it.
    private class AssocieraMellan2_319_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of AssocieraUppTill2_320 is not in the first commit: no body, sibling, caller or comment gives it.
    private class AssocieraUppTill2_320_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of AssocieraAnythingIn_321 is not in the first commit: no body, sibling, caller or comment gives it.
    private class AssocieraAnythingIn_321_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Ntail_356 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Ntail_356_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Tabelluppslagning_357 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Tabelluppslagning_357_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SökEttVärde_358 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SökEttVärde_358_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of MatchaMultipel_359 is not in the first commit: no body, sibling, caller or comment gives it.
    private class MatchaMultipel_359_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of KopieraTillSlutår_360 is not in the first commit: no body, sibling, caller or comment gives it.
    private class KopieraTillSlutår_360_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SkiftaKolumn_361 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SkiftaKolumn_361_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of KollaAvskrivningsår_362 is not in the first commit: no body, sibling, caller or comment gives it.
    private class KollaAvskrivningsår_362_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of NullaAvdrag_363 is not in the first commit: no body, sibling, caller or comment gives it.
    private class NullaAvdrag_363_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of RemoveListElement_364 is not in the first commit: no body, sibling, caller or comment gives it.
    private class RemoveListElement_364_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of KumulativDiff_365 is not in the first commit: no body, sibling, caller or comment gives it.
    private class KumulativDiff_365_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The list of rows as a list of columns.
    private class Transponera_366_class { public Expr m() { return new ExprIf(new ExprOrBool(new ExprEmpty(new VariableLocal(0)), new ExprEmpty(new ExprHead(new VariableLocal(0)))), new ExprList(), new ExprAddList(new ExprList(new ExprForall(ValueInt.New(1), new ExprHead(new VariableLocal(1)), new VariableLocal(0), false)), new ExprFun(Transponera_366, new ExprForall(ValueInt.New(1), new ExprTail(new VariableLocal(1)), new VariableLocal(0), false)))); } }
    // The list of rows as a list of columns.
    private class Transponera_367_class { public Expr m() { return new ExprIf(new ExprOrBool(new ExprEmpty(new VariableLocal(0)), new ExprEmpty(new ExprHead(new VariableLocal(0)))), new ExprList(), new ExprAddList(new ExprList(new ExprForall(ValueInt.New(1), new ExprHead(new VariableLocal(1)), new VariableLocal(0), false)), new ExprFun(Transponera_367, new ExprForall(ValueInt.New(1), new ExprTail(new VariableLocal(1)), new VariableLocal(0), false)))); } }
    // The rule of AntalAnvändaRader_368 is not in the first commit: no body, sibling, caller or comment gives it.
    private class AntalAnvändaRader_368_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of CompleteList_369 is not in the first commit: no body, sibling, caller or comment gives it.
    private class CompleteList_369_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of CompleteList_370 is not in the first commit: no body, sibling, caller or comment gives it.
    private class CompleteList_370_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of CompleteList_371 is not in the first commit: no body, sibling, caller or comment gives it.
    private class CompleteList_371_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The numbers from parameter 0 to parameter 1.
    private class FromTo_372_class { public Expr m() { return new ExprFromToIncl(new VariableLocal(0), new VariableLocal(1)); } }
    // The rule of DiskontoLista2_373 is not in the first commit: no body, sibling, caller or comment gives it.
    private class DiskontoLista2_373_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of DiskontoLista_374 is not in the first commit: no body, sibling, caller or comment gives it.
    private class DiskontoLista_374_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of AddZero_375 is not in the first commit: no body, sibling, caller or comment gives it.
    private class AddZero_375_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of YearPeriod_376 is not in the first commit: no body, sibling, caller or comment gives it.
    private class YearPeriod_376_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The day number of the date on the 360-day calendar: 12 months of 30 days.
    private class DagNr360_377_class { public Expr m() { return new ExprAddInt(new ExprAddInt(new ExprMulInt(new ExprYear(new VariableLocal(0)), ValueInt.New(360)), new ExprMulInt(new ExprSubInt(new ExprMonth(new VariableLocal(0)), ValueInt.valueInt1), ValueInt.New(30))), new ExprMinInt(new ExprDay(new VariableLocal(0)), ValueInt.New(30))); } }
    // The rule of DatumIText_378 is not in the first commit: no body, sibling, caller or comment gives it.
    private class DatumIText_378_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of KalenderÅr_379 is not in the first commit: no body, sibling, caller or comment gives it.
    private class KalenderÅr_379_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ManadIText_380 is not in the first commit: no body, sibling, caller or comment gives it.
    private class ManadIText_380_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ManadIText2_381 is not in the first commit: no body, sibling, caller or comment gives it.
    private class ManadIText2_381_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of NyttDatum_382 is not in the first commit: no body, sibling, caller or comment gives it.
    private class NyttDatum_382_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ProportioneraMed360Dagar_383 is not in the first commit: no body, sibling, caller or comment gives it.
    private class ProportioneraMed360Dagar_383_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ProportioneraMed365Dagar_384 is not in the first commit: no body, sibling, caller or comment gives it.
    private class ProportioneraMed365Dagar_384_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ProportioneraRäkenskapsår_385 is not in the first commit: no body, sibling, caller or comment gives it.
    private class ProportioneraRäkenskapsår_385_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of GetFormInstances_401 is not in the first commit: no body, sibling, caller or comment gives it.
    private class GetFormInstances_401_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SSNToString_402 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SSNToString_402_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SSNToString2_403 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SSNToString2_403_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of NumToString_404 is not in the first commit: no body, sibling, caller or comment gives it.
    private class NumToString_404_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ToNothingString_405 is not in the first commit: no body, sibling, caller or comment gives it.
    private class ToNothingString_405_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ToNothingString_406 is not in the first commit: no body, sibling, caller or comment gives it.
    private class ToNothingString_406_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of CompareStrings_407 is not in the first commit: no body, sibling, caller or comment gives it.
    private class CompareStrings_407_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of CompareStrings_408 is not in the first commit: no body, sibling, caller or comment gives it.
    private class CompareStrings_408_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of DeleteCharFromString_409 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class DeleteCharFromString_409_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Explode_410 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class Explode_410_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ExtractWord_411 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class ExtractWord_411_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ExtractWords_412 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class ExtractWords_412_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ExtractWords_413 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class ExtractWords_413_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of HelpExtractWords_414 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class HelpExtractWords_414_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of LastPos_415 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class LastPos_415_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Pos_416 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class Pos_416_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpperCaseFirstCharacter_417 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class UpperCaseFirstCharacter_417_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpperCaseFirstCharacters_418 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class UpperCaseFirstCharacters_418_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of ReplaceChar_419 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class ReplaceChar_419_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of RemoveChar_420 is plain from its name, a text operation, but no expression of the engine takes a text apart.
    private class RemoveChar_420_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SeqNorm_421 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SeqNorm_421_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SeqNorm_422 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SeqNorm_422_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SeqNorm_423 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SeqNorm_423_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SeqNorm_424 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SeqNorm_424_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SeqNorm_425 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SeqNorm_425_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SeqNorm_426 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SeqNorm_426_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QLOOP_427 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QLOOP_427_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_428 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_428_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_429 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_429_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_430 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_430_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_431 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_431_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_432 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_432_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_433 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_433_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_434 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_434_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_435 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_435_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_436 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_436_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_437 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_437_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_438 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_438_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_439 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_439_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_440 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_440_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_441 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_441_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_442 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_442_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_443 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_443_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_444 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_444_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_445 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_445_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of QExport_446 is not in the first commit: no body, sibling, caller or comment gives it.
    private class QExport_446_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The number as an amount (a real number).
    private class ToAmount_447_class { public Expr m() { return new ExprAddDouble(new VariableLocal(0), ValueInt.valueInt0); } }
    // The rule of PercentToString_448 is not in the first commit: no body, sibling, caller or comment gives it.
    private class PercentToString_448_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The value without its sign.
    private class Abs_449_class { public Expr m() { return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0)); } }
    // The value without its sign.
    private class Abs_450_class { public Expr m() { return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0)); } }
    // The value without its sign.
    private class Abs_451_class { public Expr m() { return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0)); } }
    // The value without its sign.
    private class Abs_452_class { public Expr m() { return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0)); } }
    // The value without its sign.
    private class Abs_453_class { public Expr m() { return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0)); } }
    // The value without its sign.
    private class Abs_454_class { public Expr m() { return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0)); } }
    // The rule of MinPositive_455 is not in the first commit: no body, sibling, caller or comment gives it.
    private class MinPositive_455_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of MinPositive_456 is not in the first commit: no body, sibling, caller or comment gives it.
    private class MinPositive_456_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of MinPositive_457 is not in the first commit: no body, sibling, caller or comment gives it.
    private class MinPositive_457_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of MinPositive_458 is not in the first commit: no body, sibling, caller or comment gives it.
    private class MinPositive_458_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of MinPositive_459 is not in the first commit: no body, sibling, caller or comment gives it.
    private class MinPositive_459_class { public Expr m() { return ValueNothing.valueNothing; } }
    // Whether the number is odd.
    private class Odd_460_class { public Expr m() { return new ExprNeqInt(new ExprSubInt(new VariableLocal(0), new ExprMulInt(new ExprDivInt(new VariableLocal(0), ValueInt.valueInt2), ValueInt.valueInt2)), ValueInt.valueInt0); } }
    // Whether the number is odd.
    private class Odd_461_class { public Expr m() { return new ExprNeqInt(new ExprSubInt(new VariableLocal(0), new ExprMulInt(new ExprDivInt(new VariableLocal(0), ValueInt.valueInt2), ValueInt.valueInt2)), ValueInt.valueInt0); } }
    // Whether the value is above 0.
    private class IsPositive_462_class { public Expr m() { return new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0); } }
    // The value when it is above 0, else 0.
    private class PosValue_463_class { public Expr m() { return new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueInt.valueInt0); } }
    // The value when it is above 0, else 0.
    private class PosValue_464_class { public Expr m() { return new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueInt.valueInt0); } }
    // The value when it is above 0, else 0.
    private class PosValue_465_class { public Expr m() { return new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueInt.valueInt0); } }
    // The value when it is above 0, else 0.
    private class PosValue_466_class { public Expr m() { return new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueInt.valueInt0); } }
    // The value when it is above 0, else 0.
    private class PosValue_467_class { public Expr m() { return new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueInt.valueInt0); } }
    // The value when it is above 0, else 0.
    private class PosValue_468_class { public Expr m() { return new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueInt.valueInt0); } }
    // The product of the numbers of the list.
    private class Mult_469_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueInt.valueInt1, new ExprMulDouble(new ExprHead(new VariableLocal(0)), new ExprFun(Mult_469, new ExprTail(new VariableLocal(0))))); } }
    // The product of the numbers of the list.
    private class Mult_470_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueInt.valueInt1, new ExprMulDouble(new ExprHead(new VariableLocal(0)), new ExprFun(Mult_470, new ExprTail(new VariableLocal(0))))); } }
    // The product of the numbers of the list.
    private class Mult_471_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueInt.valueInt1, new ExprMulDouble(new ExprHead(new VariableLocal(0)), new ExprFun(Mult_471, new ExprTail(new VariableLocal(0))))); } }
    // The sum of the numbers of the list.
    private class Add_472_class { public Expr m() { return new ExprSum(new VariableLocal(0)); } }
    // The sum of the numbers of the list.
    private class Add_473_class { public Expr m() { return new ExprSum(new VariableLocal(0)); } }
    // Whether the number is even.
    private class Even_474_class { public Expr m() { return new ExprEqqInt(new ExprSubInt(new VariableLocal(0), new ExprMulInt(new ExprDivInt(new VariableLocal(0), ValueInt.valueInt2), ValueInt.valueInt2)), ValueInt.valueInt0); } }
    // Whether the number is even.
    private class Even_475_class { public Expr m() { return new ExprEqqInt(new ExprSubInt(new VariableLocal(0), new ExprMulInt(new ExprDivInt(new VariableLocal(0), ValueInt.valueInt2), ValueInt.valueInt2)), ValueInt.valueInt0); } }
    // Same tree as Ceiling_481_class.
    private class Ceiling_476_class : Ceiling_481_class {}
    // Same tree as Ceiling_481_class.
    private class Ceiling_477_class : Ceiling_481_class {}
    // Same tree as Ceiling_481_class.
    private class Ceiling_478_class : Ceiling_481_class {}
    // Same tree as Ceiling_481_class.
    private class Ceiling_479_class : Ceiling_481_class {}
    // Same tree as Ceiling_481_class.
    private class Ceiling_480_class : Ceiling_481_class {}
    // A number of percent as a fraction.
    private partial class PercentToFraction_510_class { public Expr m() { return new ExprDivDouble(new VariableLocal(0), ValueInt.valueInt100); } }
    // Same tree as SortList2_535_class.
    private class SortList2_536_class : SortList2_535_class {}
    // Same tree as SortList2_535_class.
    private class SortList2_537_class : SortList2_535_class {}
    // Same tree as SortList2_535_class.
    private class SortList2_538_class : SortList2_535_class {}
    // Same tree as SortList2_535_class.
    private class SortList2_539_class : SortList2_535_class {}
    // Same tree as SortList2_535_class.
    private class SortList2_540_class : SortList2_535_class {}
    // Same tree as SortList2_535_class.
    private class SortList2_541_class : SortList2_535_class {}
    // Same tree as SortList2_535_class.
    private class SortList2_542_class : SortList2_535_class {}
    // The rule of SortTupleList2_543 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SortTupleList2_543_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SortTupleList2_544 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SortTupleList2_544_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of SortTupleList2_545 is not in the first commit: no body, sibling, caller or comment gives it.
    private class SortTupleList2_545_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_546 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_546_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_547 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_547_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_548 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_548_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_549 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_549_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_550 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_550_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_551 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_551_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_552 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_552_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_553 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_553_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_554 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_554_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_555 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_555_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_556 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_556_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of UpdateList_557 is not in the first commit: no body, sibling, caller or comment gives it.
    private class UpdateList_557_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The smallest number from 1 up that the list lacks.
    private class SmallestNotIn_558_class { public Expr m() { return new ExprHead(new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(2), new VariableLocal(1)), new VariableLocal(2), new VariableLocal(0), false)), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1)), false)); } }
    // The smallest number from 1 up that the list lacks.
    private class SmallestNotIn_559_class { public Expr m() { return new ExprHead(new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(2), new VariableLocal(1)), new VariableLocal(2), new VariableLocal(0), false)), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1)), false)); } }
    // Same tree as Remdupl_587_class.
    private class Remdupl_588_class : Remdupl_587_class {}
    // Same tree as Remdupl_587_class.
    private class Remdupl_589_class : Remdupl_587_class {}
    // Same tree as Remdupl_587_class.
    private class Remdupl_590_class : Remdupl_587_class {}
    // Same tree as Remdupl_587_class.
    private class Remdupl_591_class : Remdupl_587_class {}
    // Same tree as Remdupl_587_class.
    private class Remdupl_592_class : Remdupl_587_class {}
    // Same tree as Remdupl_587_class.
    private class Remdupl_593_class : Remdupl_587_class {}
    // Same tree as Remdupl_587_class.
    private class Remdupl_594_class : Remdupl_587_class {}
    // How often the item (parameter 0) stands in the list (parameter 1).
    private class Count_595_class { public Expr m() { return new ExprLength(new ExprForall(new ExprEqqAny(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // How often the item (parameter 0) stands in the list (parameter 1).
    private class Count_596_class { public Expr m() { return new ExprLength(new ExprForall(new ExprEqqAny(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // How often the item (parameter 0) stands in the list (parameter 1).
    private class Count_597_class { public Expr m() { return new ExprLength(new ExprForall(new ExprEqqAny(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // How often the item (parameter 0) stands in the list (parameter 1).
    private class Count_598_class { public Expr m() { return new ExprLength(new ExprForall(new ExprEqqAny(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // How often the item (parameter 0) stands in the list (parameter 1).
    private class Count_599_class { public Expr m() { return new ExprLength(new ExprForall(new ExprEqqAny(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // How often the item (parameter 0) stands in the list (parameter 1).
    private class Count_600_class { public Expr m() { return new ExprLength(new ExprForall(new ExprEqqAny(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items of the first list, then those of the second that the first lacks.
    private class Union_601_class { public Expr m() { return new ExprAddList(new VariableLocal(0), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items of the first list, then those of the second that the first lacks.
    private class Union_602_class { public Expr m() { return new ExprAddList(new VariableLocal(0), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items of the first list, then those of the second that the first lacks.
    private class Union_603_class { public Expr m() { return new ExprAddList(new VariableLocal(0), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items of the first list, then those of the second that the first lacks.
    private class Union_604_class { public Expr m() { return new ExprAddList(new VariableLocal(0), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items of the first list, then those of the second that the first lacks.
    private class Union_605_class { public Expr m() { return new ExprAddList(new VariableLocal(0), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items of the first list, then those of the second that the first lacks.
    private class Union_606_class { public Expr m() { return new ExprAddList(new VariableLocal(0), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items of the first list that the second holds too.
    private class Intersection_607_class { public Expr m() { return new ExprForall(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second holds too.
    private class Intersection_608_class { public Expr m() { return new ExprForall(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second holds too.
    private class Intersection_609_class { public Expr m() { return new ExprForall(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second holds too.
    private class Intersection_610_class { public Expr m() { return new ExprForall(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second lacks.
    private class Difference_611_class { public Expr m() { return new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second lacks.
    private class Difference_612_class { public Expr m() { return new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second lacks.
    private class Difference_613_class { public Expr m() { return new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second lacks.
    private class Difference_614_class { public Expr m() { return new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second lacks.
    private class Difference_615_class { public Expr m() { return new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second lacks.
    private class Difference_616_class { public Expr m() { return new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items of the first list that the second lacks.
    private class Difference_617_class { public Expr m() { return new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false); } }
    // The items that stand in one of the two lists only.
    private class XUnion_618_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items that stand in one of the two lists only.
    private class XUnion_619_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items that stand in one of the two lists only.
    private class XUnion_620_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items that stand in one of the two lists only.
    private class XUnion_621_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // The items that stand in one of the two lists only.
    private class XUnion_622_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)), new VariableLocal(2), new VariableLocal(0), false), new ExprForall(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(0), false)), new VariableLocal(2), new VariableLocal(1), false)); } }
    // Same tree as Makelist_355_class.
    private class Makelist_623_class : Makelist_355_class {}
    // Same tree as Makelist_355_class.
    private class Makelist_624_class : Makelist_355_class {}
    // Same tree as Makelist_355_class.
    private class Makelist_625_class : Makelist_355_class {}
    // Same tree as Makelist_355_class.
    private class Makelist_626_class : Makelist_355_class {}
    // Same tree as Makelist_355_class.
    private class Makelist_627_class : Makelist_355_class {}
    // Same tree as Makelist_355_class.
    private class Makelist_628_class : Makelist_355_class {}
    // Same tree as Makelist_355_class.
    private class Makelist_629_class : Makelist_355_class {}
    // Same tree as Makelist_355_class.
    private class Makelist_630_class : Makelist_355_class {}
    // Same tree as Makelist_355_class.
    private class Makelist_631_class : Makelist_355_class {}
    // Same tree as Makelist_355_class.
    private class Makelist_632_class : Makelist_355_class {}
    // Whether an item stands twice in the list.
    private class HasDuplicates_633_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueBool.valueBoolFalse, new ExprOrBool(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new ExprHead(new VariableLocal(0))), new VariableLocal(1), new ExprTail(new VariableLocal(0)), false)), new ExprFun(HasDuplicates_633, new ExprTail(new VariableLocal(0))))); } }
    // Whether an item stands twice in the list.
    private class HasDuplicates_634_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueBool.valueBoolFalse, new ExprOrBool(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new ExprHead(new VariableLocal(0))), new VariableLocal(1), new ExprTail(new VariableLocal(0)), false)), new ExprFun(HasDuplicates_634, new ExprTail(new VariableLocal(0))))); } }
    // Whether an item stands twice in the list.
    private class HasDuplicates_635_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueBool.valueBoolFalse, new ExprOrBool(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new ExprHead(new VariableLocal(0))), new VariableLocal(1), new ExprTail(new VariableLocal(0)), false)), new ExprFun(HasDuplicates_635, new ExprTail(new VariableLocal(0))))); } }
    // Whether an item stands twice in the list.
    private class HasDuplicates_636_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueBool.valueBoolFalse, new ExprOrBool(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new ExprHead(new VariableLocal(0))), new VariableLocal(1), new ExprTail(new VariableLocal(0)), false)), new ExprFun(HasDuplicates_636, new ExprTail(new VariableLocal(0))))); } }
    // Whether an item stands twice in the list.
    private class HasDuplicates_637_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueBool.valueBoolFalse, new ExprOrBool(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new ExprHead(new VariableLocal(0))), new VariableLocal(1), new ExprTail(new VariableLocal(0)), false)), new ExprFun(HasDuplicates_637, new ExprTail(new VariableLocal(0))))); } }
    // Whether an item stands twice in the list.
    private class HasDuplicates_638_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueBool.valueBoolFalse, new ExprOrBool(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new ExprHead(new VariableLocal(0))), new VariableLocal(1), new ExprTail(new VariableLocal(0)), false)), new ExprFun(HasDuplicates_638, new ExprTail(new VariableLocal(0))))); } }
    // Whether an item stands twice in the list.
    private class HasDuplicates_639_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueBool.valueBoolFalse, new ExprOrBool(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new ExprHead(new VariableLocal(0))), new VariableLocal(1), new ExprTail(new VariableLocal(0)), false)), new ExprFun(HasDuplicates_639, new ExprTail(new VariableLocal(0))))); } }
    // Whether an item stands twice in the list.
    private class HasDuplicates_640_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueBool.valueBoolFalse, new ExprOrBool(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new ExprHead(new VariableLocal(0))), new VariableLocal(1), new ExprTail(new VariableLocal(0)), false)), new ExprFun(HasDuplicates_640, new ExprTail(new VariableLocal(0))))); } }
    // Whether an item stands twice in the list.
    private class HasDuplicates_641_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), ValueBool.valueBoolFalse, new ExprOrBool(new ExprNotEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new ExprHead(new VariableLocal(0))), new VariableLocal(1), new ExprTail(new VariableLocal(0)), false)), new ExprFun(HasDuplicates_641, new ExprTail(new VariableLocal(0))))); } }
    // The rule of InsertAtAllPlaces_642 is not in the first commit: no body, sibling, caller or comment gives it.
    private class InsertAtAllPlaces_642_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of InsertAtAllPlaces_643 is not in the first commit: no body, sibling, caller or comment gives it.
    private class InsertAtAllPlaces_643_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of InsertAtAllPlaces_644 is not in the first commit: no body, sibling, caller or comment gives it.
    private class InsertAtAllPlaces_644_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of InsertAtAllPlaces_645 is not in the first commit: no body, sibling, caller or comment gives it.
    private class InsertAtAllPlaces_645_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Perms_646 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Perms_646_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Perms_647 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Perms_647_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Perms_648 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Perms_648_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Perms_649 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Perms_649_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The list from its last item to its first.
    private class Reverse_650_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_650, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_651_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_651, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_652_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_652, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_653_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_653, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_654_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_654, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_655_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_655, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_656_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_656, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_657_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_657, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_658_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_658, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_659_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_659, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list from its last item to its first.
    private class Reverse_660_class { public Expr m() { return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(), new ExprAddList(new ExprFun(Reverse_660, new ExprTail(new VariableLocal(0))), new ExprList(new ExprHead(new VariableLocal(0))))); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_661_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_662_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_663_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_664_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_665_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_666_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_667_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_668_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_669_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_670_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_671_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without its first items (as many as parameter 0), as Take keeps them.
    private class Drop_672_class { public Expr m() { return new ExprForall(new ExprGtInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The rule of Cut_673 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_673_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_674 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_674_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_675 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_675_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_676 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_676_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_677 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_677_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_678 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_678_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_679 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_679_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_680 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_680_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_681 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_681_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_682 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_682_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The rule of Cut_683 is not in the first commit: no body, sibling, caller or comment gives it.
    private class Cut_683_class { public Expr m() { return ValueNothing.valueNothing; } }
    // The smallest number of the list.
    private class SmallestIn_684_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(SmallestIn_684, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class SmallestIn_685_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(SmallestIn_685, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class SmallestIn_686_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(SmallestIn_686, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class SmallestIn_687_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(SmallestIn_687, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class SmallestIn_688_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(SmallestIn_688, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class SmallestIn_689_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(SmallestIn_689, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class SmallestIn_690_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(SmallestIn_690, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class SmallestIn_691_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(SmallestIn_691, new ExprTail(new VariableLocal(0))))); } }
    // The smallest number of the list.
    private class SmallestIn_692_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMinDouble(new ExprHead(new VariableLocal(0)), new ExprFun(SmallestIn_692, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class LargestIn_693_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(LargestIn_693, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class LargestIn_694_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(LargestIn_694, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class LargestIn_695_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(LargestIn_695, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class LargestIn_696_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(LargestIn_696, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class LargestIn_697_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(LargestIn_697, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class LargestIn_698_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(LargestIn_698, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class LargestIn_699_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(LargestIn_699, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class LargestIn_700_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(LargestIn_700, new ExprTail(new VariableLocal(0))))); } }
    // The largest number of the list.
    private class LargestIn_701_class { public Expr m() { return new ExprIf(new ExprEmpty(new ExprTail(new VariableLocal(0))), new ExprHead(new VariableLocal(0)), new ExprMaxDouble(new ExprHead(new VariableLocal(0)), new ExprFun(LargestIn_701, new ExprTail(new VariableLocal(0))))); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_702_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_703_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_704_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_705_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_706_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_707_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_708_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_709_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_710_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_711_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with the item at the position (parameter 0, from 1) replaced by parameter 1.
    private class ChangeItemAtPos_712_class { public Expr m() { return new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1), new VariableLocal(3)), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_713_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_714_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_715_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_716_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_717_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_718_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_719_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_720_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_721_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_722_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_723_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 2) with parameter 1 inserted before the position (parameter 0, from 1).
    private class InsertItemAtPos_724_class { public Expr m() { return new ExprAddList(new ExprForall(new ExprLtInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false), new ExprAddList(new ExprList(new VariableLocal(1)), new ExprForall(new ExprGeInt(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(3), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(2))), false))); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_725_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_726_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_727_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_728_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_729_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_730_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_731_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_732_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_733_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_734_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_735_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list (parameter 1) without the item at the position (parameter 0, from 1).
    private class DeleteItemAtPos_736_class { public Expr m() { return new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))), false); } }
    // The list of rows as a list of columns.
    private class Transpose_737_class { public Expr m() { return new ExprIf(new ExprOrBool(new ExprEmpty(new VariableLocal(0)), new ExprEmpty(new ExprHead(new VariableLocal(0)))), new ExprList(), new ExprAddList(new ExprList(new ExprForall(ValueInt.New(1), new ExprHead(new VariableLocal(1)), new VariableLocal(0), false)), new ExprFun(Transpose_737, new ExprForall(ValueInt.New(1), new ExprTail(new VariableLocal(1)), new VariableLocal(0), false)))); } }
    // The list of rows as a list of columns.
    private class Transpose_738_class { public Expr m() { return new ExprIf(new ExprOrBool(new ExprEmpty(new VariableLocal(0)), new ExprEmpty(new ExprHead(new VariableLocal(0)))), new ExprList(), new ExprAddList(new ExprList(new ExprForall(ValueInt.New(1), new ExprHead(new VariableLocal(1)), new VariableLocal(0), false)), new ExprFun(Transpose_738, new ExprForall(ValueInt.New(1), new ExprTail(new VariableLocal(1)), new VariableLocal(0), false)))); } }
    // Same tree as Take_741_class.
    private class Take_739_class : Take_741_class {}
    // Same tree as Take_741_class.
    private class Take_740_class : Take_741_class {}
}
