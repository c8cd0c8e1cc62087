/*
 * Fills slots 358 through 462 of subNode with field objects, one per slot, each built from the
 * shared formRoot, this page, a field identifier and an integer that rises from entry to entry.
 * Some entries also pass a trailing 0. The single private method does nothing but these
 * assignments, so the slot order and the integers passed are all of its logic. The gap between one
 * entry's integer and the next depends on the field kind and on whether that trailing 0 is
 * present, as the comments below trace with their numbers.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE445__sid1 : Page { 
	/// <summary>
	/// Assigns 105 consecutive indices, 358 to 462, with none skipped or repeated, so subNode must
	/// accept every index up to 462. Any other assignment to one of these indices would replace, or
	/// be replaced by, the object set here, depending on which runs last.
	/// </summary>
	private void anothermethod0() { 
// Plain boolean, currency and string fields without a trailing 0 step the integer by 2, as in
// 2078, 2080, 2082, 2084 and 2086.
subNode[358]=new Field__StandardCurrency(formRoot, this, m_nCurrencyField, 2078); 
subNode[359]=new Field__StandardBoolean(formRoot, this, m_nLogConfImpIgic, 2080); 
subNode[360]=new Field__StandardBoolean(formRoot, this, m_nLogConfImpIrpf, 2082); 
subNode[361]=new Field__StandardBoolean(formRoot, this, m_nLogConfImpRec, 2084); 
subNode[362]=new Field__StandardString(formRoot, this, m_nTxtConfImpIgic, 2086); 
// Account-list currency fields step by 9, so 2088, 2097 and 2106 follow one another, and 2106 plus
// 9 gives 2115 for the next string field.
subNode[363]=new Field__CurrencyWithAccountList(formRoot, this, m_nCifTxtPrtIgicBas, 2088, 0); 
subNode[364]=new Field__CurrencyWithAccountList(formRoot, this, m_nCifTxtIrpf2BaseTxt, 2097, 0); 
subNode[365]=new Field__CurrencyWithAccountList(formRoot, this, m_nCifTxtPrtRecBas, 2106, 0); 
subNode[366]=new Field__StandardString(formRoot, this, m_nTxtCliMayFirstLin, 2115); 
// This boolean passes a trailing 0 and steps by 3 instead of 2, from 2117 to 2120, one more than
// its plain neighbours.
subNode[367]=new Field__StandardBoolean(formRoot, this, m_nFlgCliMayPriBln, 2117, 0); 
subNode[368]=new Field__StandardString(formRoot, this, m_nTxtCliMayFirsRef, 2120); 
subNode[369]=new Field__StandardString(formRoot, this, m_nTxtCliMayFirsDat, 2122); 
subNode[370]=new Field__StandardString(formRoot, this, m_nTxtCliMayFirFrNum, 2124); 
subNode[371]=new Field__StandardString(formRoot, this, m_nTxtCliMayFirsCon, 2126); 
subNode[372]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolPri, 2128); 
subNode[373]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosPri, 2130); 
subNode[374]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosFie, 2132); 
subNode[375]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolPos, 2134); 
subNode[376]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolVen, 2136); 
subNode[377]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolCob, 2138); 
subNode[378]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolFor, 2140); 
// An EngStandardString with a trailing 0 steps by 5, so 2142 is followed by 2147.
subNode[379]=new Field__EngStandardString(formRoot, this, m_nTxtFormaCobro, 2142, 0); 
// The PolRef flags run from 01 to 20, each 2 above the last, so 2147 plus 19 times 2 gives 2185
// for the twentieth.
subNode[380]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef01, 2147); 
subNode[381]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef02, 2149); 
subNode[382]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef03, 2151); 
subNode[383]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef04, 2153); 
subNode[384]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef05, 2155); 
subNode[385]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef06, 2157); 
subNode[386]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef07, 2159); 
subNode[387]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef08, 2161); 
subNode[388]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef09, 2163); 
subNode[389]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef10, 2165); 
subNode[390]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef11, 2167); 
subNode[391]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef12, 2169); 
subNode[392]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef13, 2171); 
subNode[393]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef14, 2173); 
subNode[394]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef15, 2175); 
subNode[395]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef16, 2177); 
subNode[396]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef17, 2179); 
subNode[397]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef18, 2181); 
subNode[398]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef19, 2183); 
subNode[399]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRef20, 2185); 
// An account-list field again takes a 9-step, so 2187 is followed by 2196.
subNode[400]=new Field__CurrencyWithAccountList(formRoot, this, m_nCifTxtImpPenBas, 2187, 0); 
// The nine PosRef flags take 2196 through 2212, which is 2196 plus 8 times 2.
subNode[401]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosRef01, 2196); 
subNode[402]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosRef02, 2198); 
subNode[403]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosRef03, 2200); 
subNode[404]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosRef04, 2202); 
subNode[405]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosRef05, 2204); 
subNode[406]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosRef06, 2206); 
subNode[407]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosRef07, 2208); 
subNode[408]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosRef08, 2210); 
subNode[409]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPosRef09, 2212); 
// Four currency entries step by 2 from 2214 to 2220, leaving 2222 for the next flag.
subNode[410]=new Field__StandardCurrency(formRoot, this, m_nCurDatPrtPllBas01, 2214); 
subNode[411]=new Field__StandardCurrency(formRoot, this, m_nCurDatPrtPllBas02, 2216); 
subNode[412]=new Field__StandardCurrency(formRoot, this, m_nCurDatPrtPllBas03, 2218); 
subNode[413]=new Field__StandardCurrency(formRoot, this, m_nCurDatPrtPllBas04, 2220); 
subNode[414]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolRec, 2222); 
subNode[415]=new Field__StandardBoolean(formRoot, this, m_nFlgPrtPllPolCom, 2224); 
// The 0-suffixed EngStandardString steps by 5, from 2226 to 2231, before the boolean run resumes
// at 2-steps.
subNode[416]=new Field__EngStandardString(formRoot, this, m_nDesLitInggAcc, 2226, 0); 
subNode[417]=new Field__StandardBoolean(formRoot, this, m_nFlgCliIngCred, 2231); 
subNode[418]=new Field__StandardBoolean(formRoot, this, m_nFlgCliIngCredIngs, 2233); 
subNode[419]=new Field__StandardBoolean(formRoot, this, m_nFlgCliIngCredPago, 2235); 
subNode[420]=new Field__StandardBoolean(formRoot, this, m_nFlgCliIngPal, 2237); 
subNode[421]=new Field__StandardBoolean(formRoot, this, m_nFlgCliIngPalIngs, 2239); 
// Three 0-suffixed strings take 2241, 2246 and 2251, each 5 apart.
subNode[422]=new Field__EngStandardString(formRoot, this, m_nTxtIngIva, 2241, 0); 
subNode[423]=new Field__EngStandardString(formRoot, this, m_nTxtIngIrpf, 2246, 0); 
subNode[424]=new Field__EngStandardString(formRoot, this, m_nTxtIngRec, 2251, 0); 
// Without the trailing 0, EngStandardString steps by 4, as in 2256, 2260 and 2264. Titles 01, 02,
// 10 and 11 use this shorter form, while the rest pass 0 and step by 5, for example 2294 to 2299.
subNode[425]=new Field__EngStandardString(formRoot, this, m_nLitNomTit01, 2256); 
subNode[426]=new Field__EngStandardString(formRoot, this, m_nLitNomTit02, 2260); 
subNode[427]=new Field__EngStandardString(formRoot, this, m_nLitNomTit03, 2264, 0); 
subNode[428]=new Field__EngStandardString(formRoot, this, m_nLitNomTit04, 2269, 0); 
subNode[429]=new Field__EngStandardString(formRoot, this, m_nLitNomTit05, 2274, 0); 
subNode[430]=new Field__EngStandardString(formRoot, this, m_nLitNomTit06, 2279, 0); 
subNode[431]=new Field__EngStandardString(formRoot, this, m_nLitNomTit07, 2284, 0); 
subNode[432]=new Field__EngStandardString(formRoot, this, m_nLitNomTit08, 2289, 0); 
subNode[433]=new Field__EngStandardString(formRoot, this, m_nLitNomTit09, 2294, 0); 
subNode[434]=new Field__EngStandardString(formRoot, this, m_nLitNomTit10, 2299); 
subNode[435]=new Field__EngStandardString(formRoot, this, m_nLitNomTit11, 2303); 
subNode[436]=new Field__EngStandardString(formRoot, this, m_nLitNomTit12, 2307, 0); 
subNode[437]=new Field__EngStandardString(formRoot, this, m_nLitNomTit13, 2312, 0); 
subNode[438]=new Field__EngStandardString(formRoot, this, m_nLitNomTit14, 2317, 0); 
subNode[439]=new Field__EngStandardString(formRoot, this, m_nLitNomTit15, 2322, 0); 
subNode[440]=new Field__EngStandardString(formRoot, this, m_nLitNomTit16, 2327, 0); 
subNode[441]=new Field__EngStandardString(formRoot, this, m_nLitNomTit17, 2332, 0); 
subNode[442]=new Field__EngStandardString(formRoot, this, m_nLitNomTit18, 2337, 0); 
// A plain boolean at 2342 leaves a 2-step to 2344, where the footer strings begin.
subNode[443]=new Field__StandardBoolean(formRoot, this, m_nLogConTimRec, 2342); 
// Five 0-suffixed footer strings take 2344 through 2364, and 2364 plus 5 gives 2369 for the
// following flag.
subNode[444]=new Field__EngStandardString(formRoot, this, m_nTxtPieTip01, 2344, 0); 
subNode[445]=new Field__EngStandardString(formRoot, this, m_nTxtPieTip02, 2349, 0); 
subNode[446]=new Field__EngStandardString(formRoot, this, m_nTxtPieTip03, 2354, 0); 
subNode[447]=new Field__EngStandardString(formRoot, this, m_nTxtPieTip04, 2359, 0); 
subNode[448]=new Field__EngStandardString(formRoot, this, m_nTxtPieTip05, 2364, 0); 
subNode[449]=new Field__StandardBoolean(formRoot, this, m_nFlgNtrNotCod, 2369); 
// Passes an inline three-element string array where neighbouring entries pass an m_n member. With
// its trailing 0 it keeps the 5-step of its kind, from 2371 to 2376.
subNode[450]=new Field__EngStandardString(formRoot, this, new string[] {"F6", "NoteCaption", "" }, 2371, 0); 
// Account-list field with the usual 9-step, from 2376 to 2385.
subNode[451]=new Field__CurrencyWithAccountList(formRoot, this, m_nCifEntInt, 2376, 0); 
subNode[452]=new Field__StandardBoolean(formRoot, this, m_nFlgAnyIngCon, 2385); 
// The 0-suffixed EngStandardMemo steps by 6, from 2387 to 2393.
subNode[453]=new Field__EngStandardMemo(formRoot, this, m_nDesObsIngCon, 2387, 0); 
subNode[454]=new Field__StandardBoolean(formRoot, this, m_nFlgCifFacGen, 2393); 
// The 0-suffixed StandardMemo steps by 4, from 2395 to 2399, where three plain currency fields
// continue in 2-steps.
subNode[455]=new Field__StandardMemo(formRoot, this, m_nDesEspMemoNge, 2395, 0); 
subNode[456]=new Field__StandardCurrency(formRoot, this, m_nImpIvaDevFra, 2399); 
subNode[457]=new Field__StandardCurrency(formRoot, this, m_nImpIvaIncCob, 2401); 
subNode[458]=new Field__StandardCurrency(formRoot, this, m_nImpIvaRecDil, 2403); 
subNode[459]=new Field__EngStandardString(formRoot, this, m_nPieIvaIvaApl, 2405, 0); 
// A second inline three-element array, here for a boolean. Its trailing 0 gives a 3-step, from
// 2410 to 2413, the same as the 0-suffixed boolean at 2117.
subNode[460]=new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", "" }, 2410, 0); 
subNode[461]=new Field__EngStandardString(formRoot, this, m_nDesTercios, 2413, 0); 
// Final slot, index 462, with integer 2418. Adding this kind's 5-step gives 2423, the first
// integer beyond those used in this method.
subNode[462]=new Field__EngStandardString(formRoot, this, m_nCondCobro, 2418, 0); 
		} 
	} 
