/*
 * Builds the fixed child tree of one form page: the constructor hands its four arguments to the
 * base Page and then fills the inherited subNode array with exactly 220 children, each given the
 * same formRoot and this page as its parent. Slots 0–26 are typed Attr values, slots 27–40 are
 * Group objects, and slots 41–219 are Field objects of several kinds. Each child also gets an
 * integer literal, and these literals rise with the slot index, from 162 at slot 0 to 785 at slot
 * 219. Children are created in slot order, so earlier constructors finish before later ones start.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BINK1__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// The base constructor runs first, with formRoot, parent, names and nodeNo unchanged, so
	/// anything it sets up is in place before any child is created. Every child here is then passed
	/// this page as its parent and the same formRoot, so children never see the caller's parent
	/// directly. The constructor fills slots and does nothing else.
	/// </summary>
	public Page__BINK1__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length 220 matches the slots written below, 0 through 219, with none skipped. Any
		// added child needs a larger length, or its index throws IndexOutOfRangeException, and a
		// slot left unassigned stays null. The trailing integer on each child is a literal rather
		// than a count, so inserting a slot does not shift later numbers. Those literals jump by a
		// fixed step per kind: Attr slots step by 1 (162 to 163), DortarenImpCurrency fields step
		// by 7 (303 to 310, 354 to 361), and fields built with a trailing 0 or 'a', plus
		// VillkoradCurrency fields, step by 3 (310 to 313, 552 to 555, 482 to 485). The remaining
		// fields step by 2 (315 to 317). Where a field takes an inline string array, the array has
		// three entries: a label such as "F102", then a name or "", then a number string or "".
		// The inline labels appear in text order, not numeric order, which is why "F199", "F200"
		// and "F213" come before "F31" and "F7".
		subNode = new LandaRio.Delf.Base.Section[220];
		//Attribut__FirstAttrNo
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 162, LandaRio.Delf.Base.Type.typeInt, 1);
		//Attribut__LastAttrNo
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 163, LandaRio.Delf.Base.Type.typeInt, 2);
		//Attribut__PageIsVisible
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 164, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__PageIsFocused
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 165, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__CurrField
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 166, LandaRio.Delf.Base.Type.typeInt);
		//Attribut__nr
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 167, TypeUserDef.tPAGENO(), 1);
		//Attribut__FieldNotes
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 168, Cache.c1.t13);
		//Attribut__Kod
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kod", 169, LandaRio.Delf.Base.Type.typeString);
		//Attribut__SumArbExists
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "SumArbExists", 170, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__SumEjExists
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "SumEjExists", 171, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__SumKExists
		subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "SumKExists", 172, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__SumLExists
		subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "SumLExists", 173, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__SumPExists
		subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "SumPExists", 174, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__SumP2Exists
		subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "SumP2Exists", 175, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__SumPreExists
		subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "SumPreExists", 176, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__SumTjExists
		subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "SumTjExists", 177, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__SumUtgExists
		subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "SumUtgExists", 178, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__DKoll_SmåhusHögFörraÅret
		subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKoll_SmåhusHögFörraÅret", 179, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__DKoll_TomtFörraÅret
		subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKoll_TomtFörraÅret", 180, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__DKoll_HyreshusHögFörraÅret
		subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKoll_HyreshusHögFörraÅret", 181, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__Dkoll_UpplysningFörraÅret
		subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "Dkoll_UpplysningFörraÅret", 182, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__Dkoll_UpplysningFörraÅret_2
		subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "Dkoll_UpplysningFörraÅret_2", 183, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__Dkoll_UtländskInkomstFörraÅret
		subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "Dkoll_UtländskInkomstFörraÅret", 184, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__Dkoll_AvräkningUtländskSkattFörraÅret
		subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "Dkoll_AvräkningUtländskSkattFörraÅret", 185, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__Dkoll_ResorToF
		subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "Dkoll_ResorToF", 186, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__Dkoll_AvslutadNV
		subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "Dkoll_AvslutadNV", 187, LandaRio.Delf.Base.Type.typeBool);
		//Attribut__Dkoll_UnderlagSLPFörraÅret
		subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "Dkoll_UnderlagSLPFörraÅret", 188, LandaRio.Delf.Base.Type.typeBool);
		//Grupp__Avdrag_ISK
		subNode[27] = new Group__BINK1__sid1__Avdrag__ISK(formRoot, this, "Avdrag_ISK", 189);
		//Grupp__El
		subNode[28] = new Group__BINK1__sid1__El(formRoot, this, "El", 196);
		//Grupp__F8Fåab
		subNode[29] = new Group__BINK1__sid1__F8F_aab(formRoot, this, "F8Fåab", 205);
		//Grupp__GrönTeknik
		subNode[30] = new Group__BINK1__sid1__Gr_onTeknik(formRoot, this, "GrönTeknik", 210);
		//Grupp__Gåva
		subNode[31] = new Group__BINK1__sid1__G_ava(formRoot, this, "Gåva", 224);
		//Grupp__HämtaDORTAREN
		subNode[32] = new Group__BINK1__sid1__H_emtaDORTAREN(formRoot, this, "HämtaDORTAREN", 233);
		//Grupp__KontrollDORTAREN
		subNode[33] = new Group__BINK1__sid1__KontrollDORTAREN(formRoot, this, "KontrollDORTAREN", 237);
		//Grupp__KopplingBFS
		subNode[34] = new Group__BINK1__sid1__KopplingBFS(formRoot, this, "KopplingBFS", 241);
		//Grupp__KopplingPELRINEX
		subNode[35] = new Group__BINK1__sid1__KopplingPELRINEX(formRoot, this, "KopplingPELRINEX", 248);
		//Grupp__Preldekl
		subNode[36] = new Group__BINK1__sid1__Preldekl(formRoot, this, "Preldekl", 257);
		//Grupp__PrelSkatt
		subNode[37] = new Group__BINK1__sid1__PrelSkatt(formRoot, this, "PrelSkatt", 260);
		//Grupp__PrelSkatt2
		subNode[38] = new Group__BINK1__sid1__PrelSkatt2(formRoot, this, "PrelSkatt2", 265);
		//Grupp__ROTRUT
		subNode[39] = new Group__BINK1__sid1__ROTRUT(formRoot, this, "ROTRUT", 272);
		//Grupp__SkatteredFast
		subNode[40] = new Group__BINK1__sid1__SkatteredFast(formRoot, this, "SkatteredFast", 294);
		//Currencyfält__DortarenImpCurrency
		subNode[41] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f41, 303);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[42] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f14, 310, 0);
		//Booleanfält__StandardBitBtn
		subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f485, 313);
		//Currencyfält__StandardCurrency
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F102", "InkRäntorTillKB", ""}, 315);
		//Procentfält__StandardPercent
		subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f488, 317);
		//Procentfält__StandardPercent
		subNode[46] = new Field__StandardPercent(formRoot, this, Cache.c1.f491, 319);
		//Strängfält__StandardString
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f492, 321);
		//Booleanfält__StandardBitBtn
		subNode[48] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f493, 323);
		//Strängfält__StandardString
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f494, 325);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[50] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f42, 327, 0);
		//Strängfält__StandardString
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f495, 330);
		//Strängfält__StandardString
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f496, 332);
		//Strängfält__StandardString
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f497, 334, 0);
		//Booleanfält__StandardBoolean
		subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c2.f504, 337);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[55] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f43, 339, 0);
		//Procentfält__StandardPercent
		subNode[56] = new Field__StandardPercent(formRoot, this, Cache.c2.f506, 342);
		//Currencyfält__StandardCurrency
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F122", "InkomstAvTjänst", ""}, 344);
		//Currencyfält__StandardCurrency
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F123", "AllmännaAvdrag", ""}, 346);
		//Currencyfält__StandardCurrency
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "Pension", ""}, 348);
		//Currencyfält__StandardCurrency
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "Aktiv", ""}, 350);
		//Currencyfält__StandardCurrency
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F126", "Passiv", ""}, 352);
		//Currencyfält__DortarenImpCurrency
		subNode[62] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f107, 354);
		//Currencyfält__StandardCurrency
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F129", "SubAktiv", ""}, 361);
		//Currencyfält__StandardCurrency
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 363);
		//Currencyfält__StandardCurrency
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F130", "SubPassiv", ""}, 365);
		//Currencyfält__StandardCurrency
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F131", "AktivNettoSjukpeng", ""}, 367);
		//Currencyfält__StandardCurrency
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[]{"F132", "PassivNettoSjukpeng", ""}, 369);
		//Currencyfält__StandardCurrency
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[]{"F133", "ÖkningExpansionsmedel", ""}, 371);
		//Currencyfält__StandardCurrency
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[]{"F134", "MinskningExpansionsmedel", ""}, 373);
		//Currencyfält__StandardCurrency
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[]{"F135", "IngåendeMoms", ""}, 375);
		//Currencyfält__StandardCurrency
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", "UtgåendeMoms", ""}, 377);
		//Currencyfält__StandardCurrency
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F137", "HjälpfältÖvrigaUtgifter", ""}, 379);
		//Currencyfält__StandardCurrency
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F138", "UnderlagNVPensionsavgift", ""}, 381);
		//Currencyfält__StandardCurrency
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F139", "UnderlagPensionsavgift", ""}, 383);
		//Currencyfält__StandardCurrency
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F140", "UnderlagLöneskattPensionspremie", ""}, 385);
		//Currencyfält__StandardCurrency
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F141", "UnderlagLöneskattPensionskostnaderAnställda", ""}, 387);
		//Currencyfält__StandardCurrency
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F142", "AnnatFörvärvsarbeteÄnAnställning", ""}, 389);
		//Currencyfält__StandardCurrency
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", "SmåhusAvgiftHög", ""}, 391);
		//Currencyfält__StandardCurrency
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F145", "TomtSmåhus", ""}, 393);
		//Currencyfält__StandardCurrency
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F146", "TomtHyreshus", ""}, 395);
		//Currencyfält__StandardCurrency
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F147", "HyreshusAvgiftHög", ""}, 397);
		//Booleanfält__StandardBitBtn
		subNode[82] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1485, 399);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[83] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F15", "", "1070"}, 401, 0);
		//Currencyfält__StandardCurrency
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F150", "UnderlagAvkastningsskattHög", ""}, 404);
		//Currencyfält__StandardCurrency
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F151", "UnderlagAvkastningsskattLåg", ""}, 406);
		//Currencyfält__StandardCurrency
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[]{"F152", "UnderlagHobbyPensionsavgift", ""}, 408);
		//Currencyfält__StandardCurrency
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[]{"F153", "UtgRäntorTillKB", ""}, 410);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[88] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c5.f2087, 412, 0);
		//Currencyfält__StandardCurrency
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[]{"F155", "UnderlagJobbavdrag", ""}, 415);
		//Currencyfält__StandardCurrency
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2090, 417);
		//Currencyfält__StandardCurrency
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2091, 419);
		//Currencyfält__StandardCurrency
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[]{"F159", "FåabInkomst", ""}, 421);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[93] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F16", "", "1071"}, 423, 0);
		//Currencyfält__StandardCurrency
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[]{"F161", "Kapital", ""}, 426);
		//Currencyfält__StandardCurrency
		subNode[95] = new Field__StandardCurrency(formRoot, this, new string[]{"F162", "AvdragsgilltBeloppResor", ""}, 428);
		//Currencyfält__StandardCurrency
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2096, 430);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[97] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F164", "", "1174"}, 432, 0);
		//Booleanfält__StandardBoolean
		subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2098, 435);
		//Currencyfält__StandardCurrency
		subNode[99] = new Field__StandardCurrency(formRoot, this, new string[]{"F166", "UtskriftLön", "1000"}, 437);
		//Currencyfält__StandardCurrency
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[]{"F167", "UtskriftKostnErs", "1001"}, 439);
		//Currencyfält__StandardCurrency
		subNode[101] = new Field__StandardCurrency(formRoot, this, new string[]{"F168", "UtskriftAllmPension", "1002"}, 441);
		//Currencyfält__StandardCurrency
		subNode[102] = new Field__StandardCurrency(formRoot, this, new string[]{"F169", "UtskriftPrivPension", "1003"}, 443);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[103] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F17", "", "1073"}, 445, 0);
		//Currencyfält__StandardCurrency
		subNode[104] = new Field__StandardCurrency(formRoot, this, new string[]{"F170", "UtskriftAndraInkomster", "1004"}, 448);
		//Currencyfält__StandardCurrency
		subNode[105] = new Field__StandardCurrency(formRoot, this, new string[]{"F171", "UtskriftHobby", "1005"}, 450);
		//Currencyfält__StandardCurrency
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F172", "UtskriftAllmAvdrag", "1501"}, 452);
		//Booleanfält__StandardBitBtn
		subNode[107] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2106, 454);
		//Strängfält___ArsAmount
		subNode[108] = new Field___ArsAmount(formRoot, this, Cache.c5.f2107, 456);
		//Currencyfält__DortarenImpCurrency
		subNode[109] = new Field__DortarenImpCurrency(formRoot, this, Cache.c5.f2108, 458);
		//Currencyfält__StandardCurrency
		subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{"F176", "UtskriftPensionsFörsäkring", "1551"}, 465);
		//Currencyfält__RadioCurrency
		subNode[111] = new Field__RadioCurrency(formRoot, this, Cache.c5.f2110, 467);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[112] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F178", "", "1175"}, 469, 0);
		//Currencyfält__StandardCurrency
		subNode[113] = new Field__StandardCurrency(formRoot, this, new string[]{"F179", "UtskriftInkräntor", "1100"}, 472);
		//Procentfält__StandardPercent
		subNode[114] = new Field__StandardPercent(formRoot, this, Cache.c5.f2113, 474);
		//Currencyfält__StandardCurrency
		subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F181", "UtskriftKapitalvinstKod54", "1102"}, 476);
		//Currencyfält__StandardCurrency
		subNode[116] = new Field__StandardCurrency(formRoot, this, new string[]{"F182", "UtskriftUtgränta", "1170"}, 478);
		//Currencyfält__StandardCurrency
		subNode[117] = new Field__StandardCurrency(formRoot, this, new string[]{"F183", "UtskriftKapitalförlust", "1172"}, 480);
		//Currencyfält__VillkoradCurrency
		subNode[118] = new Field__VillkoradCurrency(formRoot, this, Cache.c3.f1489, 482);
		//Currencyfält__VillkoradCurrency
		subNode[119] = new Field__VillkoradCurrency(formRoot, this, Cache.c3.f1490, 485);
		//Currencyfält__StandardCurrency
		subNode[120] = new Field__StandardCurrency(formRoot, this, new string[]{"F186", "UtskriftKapitalFörsäkring", "1550"}, 488);
		//Currencyfält__StandardCurrency
		subNode[121] = new Field__StandardCurrency(formRoot, this, new string[]{"F187", "UtskriftSmåhusAvgiftHög", "80"}, 490);
		//Currencyfält__StandardCurrency
		subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F189", "UtskriftTomtSmåhus", "84"}, 492);
		//Procentfält__StandardPercent
		subNode[123] = new Field__StandardPercent(formRoot, this, Cache.c3.f1495, 494);
		//Currencyfält__StandardCurrency
		subNode[124] = new Field__StandardCurrency(formRoot, this, new string[]{"F192", "Industri", ""}, 496);
		//Currencyfält__StandardCurrency
		subNode[125] = new Field__StandardCurrency(formRoot, this, new string[]{"F193", "UtskriftKaptitalvinstKod64", "1103"}, 498);
		//Currencyfält__StandardCurrency
		subNode[126] = new Field__StandardCurrency(formRoot, this, new string[]{"F194", "UtskriftKapitalFörlustKod81", ""}, 500);
		//Currencyfält__StandardCurrency
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1500, 502);
		//Currencyfält__StandardCurrency
		subNode[128] = new Field__StandardCurrency(formRoot, this, new string[]{"F196", "UtskriftKapitalFörlustKod83", "1173"}, 504);
		//Knappfält__StandardButton
		subNode[129] = new Field__StandardButton(formRoot, this, Cache.c4.f1502, 506);
		//Currencyfält__StandardCurrency
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[]{"F198", "Vattenkraftverk", ""}, 508);
		//Currencyfält__StandardCurrency
		subNode[131] = new Field__StandardCurrency(formRoot, this, new string[]{"F199", "Lokal", ""}, 510);
		//Currencyfält__DortarenImpCurrency
		subNode[132] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f18, 512);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[133] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f89, 519, 0);
		//Currencyfält__StandardCurrency
		subNode[134] = new Field__StandardCurrency(formRoot, this, new string[]{"F200", "Vindkraftverk", ""}, 522);
		//Booleanfält__StandardBitBtn
		subNode[135] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1506, 524);
		//Booleanfält__StandardBitBtn
		subNode[136] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1509, 526);
		//Booleanfält__StandardBitBtn
		subNode[137] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1510, 528);
		//Booleanfält__StandardBitBtn
		subNode[138] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1511, 530);
		//Booleanfält__StandardBitBtn
		subNode[139] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1512, 532);
		//Booleanfält__StandardBitBtn
		subNode[140] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1513, 534);
		//Currencyfält__DortarenImpCurrency
		subNode[141] = new Field__DortarenImpCurrency(formRoot, this, Cache.c4.f1514, 536);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[142] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c4.f1515, 543, 0);
		//Booleanfält__StandardBitBtn
		subNode[143] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1517, 546);
		//Currencyfält__StandardCurrency
		subNode[144] = new Field__StandardCurrency(formRoot, this, new string[]{"F213", "UtskriftSchablon", "1106"}, 548);
		//Currencyfält__StandardCurrency
		subNode[145] = new Field__StandardCurrency(formRoot, this, new string[]{"F214", "Investeraravdrag", ""}, 550);
		//Panelfält__StandardPanel
		subNode[146] = new Field__StandardPanel(formRoot, this, Cache.c4.f1521, 552, 'a');
		//Booleanfält__StandardBitBtn
		subNode[147] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 555);
		//Booleanfält__StandardBitBtn
		subNode[148] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f47, 557);
		//Inmatningsfält__StandardSSN
		subNode[149] = new Field__StandardSSN(formRoot, this, Cache.c1.f48, 559);
		//Strängfält__StandardString
		subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f118, 561);
		//Currencyfält__DortarenImpCurrency
		subNode[151] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f19, 563);
		//Strängfält__StandardString
		subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f314, 570);
		//Currencyfält__StandardCurrency
		subNode[153] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "UnderlagTjänstPensionsavgift", ""}, 572);
		//Currencyfält__StandardCurrency
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 574);
		//Currencyfält__StandardCurrency
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 576);
		//Booleanfält__StandardBitBtn
		subNode[156] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f119, 578);
		//Booleanfält__StandardBitBtn
		subNode[157] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 580);
		//Booleanfält__StandardBitBtn
		subNode[158] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f318, 582);
		//Currencyfält__StandardCurrency
		subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 584);
		//Currencyfält__StandardCurrency
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 586);
		//Currencyfält__DortarenImpCurrency
		subNode[161] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f20, 588);
		//Booleanfält__StandardBitBtn
		subNode[162] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 595);
		//Booleanfält__StandardBitBtn
		subNode[163] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, 597);
		//Currencyfält__DortarenImpCurrency
		subNode[164] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f90, 599);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[165] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F44", "", "1072"}, 606, 0);
		//Currencyfält__DortarenImpCurrency
		subNode[166] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f347, 609);
		//Currencyfält__StandardCurrency
		subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 616);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[168] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f325, 618, 0);
		//Booleanfält__StandardBitBtn
		subNode[169] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f348, 621);
		//Booleanfält__StandardBitBtn
		subNode[170] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 623);
		//Currencyfält__DortarenImpCurrency
		subNode[171] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f21, 625);
		//Booleanfält__StandardBitBtn
		subNode[172] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f334, 632);
		//Booleanfält__StandardBitBtn
		subNode[173] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 634);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[174] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f327, 636, 0);
		//Currencyfält__StandardCurrency
		subNode[175] = new Field__StandardCurrency(formRoot, this, new string[]{"F53", "", "1101"}, 639);
		//Currencyfält__DortarenImpCurrency
		subNode[176] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f328, 641);
		//Currencyfält__DortarenImpCurrency
		subNode[177] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f329, 648);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[178] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f330, 655, 0);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[179] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f331, 658, 0);
		//Currencyfält__DortarenImpCurrency
		subNode[180] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f333, 661);
		//Currencyfält__DortarenImpCurrency
		subNode[181] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f49, 668);
		//Currencyfält__StandardCurrency
		subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 675);
		//Currencyfält__StandardCurrency
		subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 677);
		//Currencyfält__RadioCurrency
		subNode[184] = new Field__RadioCurrency(formRoot, this, Cache.c1.f74, 679);
		//Currencyfält__RadioCurrency
		subNode[185] = new Field__RadioCurrency(formRoot, this, Cache.c1.f350, 681);
		//Strängfält__StandardString
		subNode[186] = new Field__StandardString(formRoot, this, Cache.c1.f352, 683);
		//Booleanfält__StandardBitBtn
		subNode[187] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f353, 685);
		//Booleanfält__StandardBitBtn
		subNode[188] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f125, 687);
		//Currencyfält__StandardCurrency
		subNode[189] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "Anställningsinkomst", ""}, 689);
		//Booleanfält__StandardBitBtn
		subNode[190] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f354, 691);
		//Booleanfält__StandardBitBtn
		subNode[191] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 693);
		//Currencyfält__VillkoradCurrency
		subNode[192] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f356, 695);
		//Currencyfält__DortarenImpCurrency
		subNode[193] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f454, 698);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[194] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f455, 705, 0);
		//Currencyfält__StandardCurrency
		subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 708);
		//Currencyfält__DortarenImpCurrency
		subNode[196] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f457, 710);
		//Currencyfält__DortarenImpCurrency
		subNode[197] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f458, 717);
		//Booleanfält__StandardBoolean
		subNode[198] = new Field__StandardBoolean(formRoot, this, Cache.c1.f459, 724);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[199] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f23, 726, 0);
		//Currencyfält__DortarenImpCurrency
		subNode[200] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f393, 729);
		//Currencyfält__StandardCurrency
		subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 736, 0);
		//Currencyfält__StandardCurrency
		subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 739, 0);
		//Currencyfält__StandardCurrency
		subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 742);
		//Currencyfält__StandardCurrency
		subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 744, 0);
		//Currencyfält__StandardCurrency
		subNode[205] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "ExaktInkomstNVPensionsavgift", ""}, 747);
		//Currencyfält__StandardCurrency
		subNode[206] = new Field__StandardCurrency(formRoot, this, new string[]{"F87", "AllmAvdrTillKB", ""}, 749);
		//Currencyfält__StandardCurrency
		subNode[207] = new Field__StandardCurrency(formRoot, this, new string[]{"F88", "ExaktInkomstTjänstPensionsavgift", ""}, 751);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[208] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F89", "", "1104"}, 753, 0);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[209] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f24, 756, 0);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[210] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F90", "", "1105"}, 759, 0);
		//Currencyfält__DortarenImpCurrency
		subNode[211] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f469, 762);
		//Strängfält__StandardString
		subNode[212] = new Field__StandardString(formRoot, this, Cache.c1.f470, 769);
		//Procentfält__StandardPercent
		subNode[213] = new Field__StandardPercent(formRoot, this, Cache.c1.f471, 771);
		//Currencyfält__StandardCurrency
		subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 773);
		//Currencyfält__UnlockOnDisabledCurrency
		subNode[215] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F95", "", "1176"}, 775, 0);
		//Strängfält__StandardString
		subNode[216] = new Field__StandardString(formRoot, this, Cache.c1.f474, 778, 'a');
		//Currencyfält__StandardCurrency
		subNode[217] = new Field__StandardCurrency(formRoot, this, new string[]{"F97", "UtskriftUtanSäkerhetKod88", "1177"}, 781);
		//Currencyfält__StandardCurrency
		subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 783);
		//Currencyfält__StandardCurrency
		subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 785);
	}
}
