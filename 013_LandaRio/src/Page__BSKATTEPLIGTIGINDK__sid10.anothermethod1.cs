public partial class Page__BSKATTEPLIGTIGINDK__sid10 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Fills subNode slots 640 through 756, 117 slots in all, in straight-line code with no
	/// branches. Each slot gets one new field object, built from formRoot, this page, a descriptor
	/// and a trailing number that rises with the slot index. subNode must hold at least 757
	/// entries. If it is shorter, the first out-of-range assignment throws IndexOutOfRangeException
	/// and every later slot in this method is left unset. Anything already stored in these slots is
	/// replaced.
	/// </summary>
	private void anothermethod1()
	{
	// This panel takes its descriptor from a cache member rather than an inline array, and passes
	// the extra 'a' argument. Every call in this method that passes 'a' is followed by a trailing
	// number 3 higher (6318 to 6321). Every call without it is followed by one 2 higher (6321 to
	// 6323). A new entry inserted anywhere here has to fit that spacing, or the numbers after it
	// stop lining up with the pattern.
	subNode[640] = new Field__StandardPanel(formRoot, this, Cache.c9.f4206, 6318, 'a');	
	// The inline descriptor is a three-element string array: an F identifier, a name, and an empty
	// third entry. A fresh array is created for each call, so no two fields are handed the same
	// array instance.
	subNode[641] = new Field__StandardCurrency(formRoot,this,new []{@"F7149", @"AMBidrOmrTORVIVAN_1", @""}, 6321);	
	subNode[642] = new Field__StandardCurrency(formRoot,this,new []{@"F7150", @"AMBidrOmrTORVIVAN_2", @""}, 6323);	
	// This is the second 'a' panel, so it again gets a step of 3 to the next field (6325 to 6328).
	subNode[643] = new Field__StandardPanel(formRoot, this, Cache.c9.f4209, 6325, 'a');	
	subNode[644] = new Field__StandardCurrency(formRoot,this,new []{@"F7152", @"GodtgBibAfgift_1", @""}, 6328);	
	subNode[645] = new Field__StandardCurrency(formRoot,this,new []{@"F7153", @"GodtgBibAfgift_2", @""}, 6330);	
	// The _1 and _2 variants of a name sit in adjacent slots with trailing numbers 2 apart, here
	// 646 and 647 with 6332 and 6334.
	subNode[646] = new Field__StandardCurrency(formRoot,this,new []{@"F7156", @"Felt28_1", @""}, 6332);	
	subNode[647] = new Field__StandardCurrency(formRoot,this,new []{@"F7158", @"Felt28_2", @""}, 6334);	
	subNode[648] = new Field__StandardCurrency(formRoot,this,new []{@"F7160", @"Felt28HelAar_1", @""}, 6336);	
	subNode[649] = new Field__StandardCurrency(formRoot,this,new []{@"F7161", @"Felt28HelAar_2", @""}, 6338);	
	// This string field passes no 'a', so it keeps the ordinary step of 2 (6340 to 6342), unlike
	// the later Omr string fields, which do pass 'a'.
	subNode[650] = new Field__StandardString(formRoot,this,new []{@"F7162", @"Omr28_1", @""}, 6340);	
	subNode[651] = new Field__StandardString(formRoot,this,new []{@"F7163", @"Omr28_2", @""}, 6342);	
	subNode[652] = new Field__StandardCurrency(formRoot,this,new []{@"F7164", @"Felt28Sum_1", @""}, 6344);	
	subNode[653] = new Field__StandardCurrency(formRoot,this,new []{@"F7165", @"Felt28Sum_2", @""}, 6346);	
	subNode[654] = new Field__StandardCurrency(formRoot,this,new []{@"F7166", @"Felt28SumHelAar_1", @""}, 6348);	
	subNode[655] = new Field__StandardCurrency(formRoot,this,new []{@"F7167", @"Felt28SumHelAar_2", @""}, 6350);	
	// This is a currency field whose descriptor comes from a cache member. With no 'a' it steps by
	// 2 like the inline ones (6352 to 6354).
	subNode[656] = new Field__StandardCurrency(formRoot,this,Cache.c1.f337, 6352);	
	// Inline entries follow ordinal string order of their F identifier, not numeric order. That is
	// why F7167 is followed by F73, then F75 through F79. Cache-based entries sit in that run
	// without an inline identifier of their own.
	subNode[657] = new Field__StandardCurrency(formRoot,this,new []{@"F73", @"Felt153_2", @""}, 6354);	
	// The percent field takes the same argument shape as the currency fields, here with a cache
	// descriptor and the ordinary step of 2.
	subNode[658] = new Field__StandardPercent(formRoot,this,Cache.c1.f212, 6356);	
	subNode[659] = new Field__StandardCurrency(formRoot,this,new []{@"F75", @"Felt418_1", @""}, 6358);	
	subNode[660] = new Field__StandardCurrency(formRoot,this,new []{@"F76", @"MaksFradrag_2", @""}, 6360);	
	subNode[661] = new Field__StandardCurrency(formRoot,this,new []{@"F77", @"FradragKapIndk_2", @""}, 6362);	
	subNode[662] = new Field__StandardCurrency(formRoot,this,new []{@"F78", @"FradragPersIndk_2", @""}, 6364);	
	subNode[663] = new Field__StandardCurrency(formRoot,this,new []{@"F79", @"Felt418_2", @""}, 6366);	
	// F8 lands here because of string ordering. "F79" sorts before "F8" since '7' is less than
	// '8', and "F8" sorts before "F80" because it is a shorter prefix of it.
	subNode[664] = new Field__StandardCurrency(formRoot,this,new []{@"F8", @"VirkIndkVSOEfterVSL_1", @""}, 6368);	
	subNode[665] = new Field__StandardCurrency(formRoot,this,new []{@"F80", @"Felt289_1", @""}, 6370);	
	subNode[666] = new Field__StandardCurrency(formRoot,this,new []{@"F81", @"Felt331_1", @""}, 6372);	
	subNode[667] = new Field__StandardCurrency(formRoot,this,new []{@"F82", @"Felt331_2", @""}, 6374);	
	// This percent field is built from an inline array, with the same shape as the currency
	// fields. Only the field class differs.
	subNode[668] = new Field__StandardPercent(formRoot,this,new []{@"F83", @"satsGodtgorelseBiblioteksafgiftIkkeSPbidragspligtige_1", @""}, 6376);	
	subNode[669] = new Field__StandardCurrency(formRoot,this,new []{@"F84", @"GodtgorelseBiblioteksafgift_1", @""}, 6378);	
	subNode[670] = new Field__StandardCurrency(formRoot,this,new []{@"F85", @"GodtgorelseBiblioteksafgift_2", @""}, 6380);	
	subNode[671] = new Field__StandardCurrency(formRoot,this,new []{@"F86", @"Felt432Sum_1", @""}, 6382);	
	subNode[672] = new Field__StandardCurrency(formRoot,this,new []{@"F87", @"Felt432Sum_2", @""}, 6384);	
	subNode[673] = new Field__StandardCurrency(formRoot,this,new []{@"F89", @"Felt280Sum_1", @""}, 6386);	
	// Following the same string order, F9 falls between F89 and F90, so it appears after
	// Felt280Sum_1 and before Felt280Sum_2.
	subNode[674] = new Field__StandardCurrency(formRoot,this,new []{@"F9", @"AMBidragVirkVSO_1", @""}, 6388);	
	subNode[675] = new Field__StandardCurrency(formRoot,this,new []{@"F90", @"Felt280Sum_2", @""}, 6390);	
	subNode[676] = new Field__StandardCurrency(formRoot,this,new []{@"F91", @"KapIndkVirk_1", @""}, 6392);	
	// Under string ordering, F912 through F919 come after F91 and before F92. So KapIndkVirk_1 and
	// KapIndkVirk_2 end up separated by eight other fields.
	subNode[677] = new Field__StandardCurrency(formRoot,this,new []{@"F912", @"VirkPersTORVIVANFoerVSLHelAar_1", @""}, 6394);	
	subNode[678] = new Field__StandardCurrency(formRoot,this,new []{@"F913", @"VirkPersTORVIVANFoerVSLHelAar_2", @""}, 6396);	
	subNode[679] = new Field__StandardCurrency(formRoot,this,new []{@"F914", @"VirkKapTORVIVANFoerVSLHelAar_1", @""}, 6398);	
	subNode[680] = new Field__StandardCurrency(formRoot,this,new []{@"F915", @"VirkKapTORVIVANFoerVSLHelAar_2", @""}, 6400);	
	subNode[681] = new Field__StandardCurrency(formRoot,this,new []{@"F916", @"Felt440HelAar_1", @""}, 6402);	
	subNode[682] = new Field__StandardCurrency(formRoot,this,new []{@"F917", @"Felt440HelAar_2", @""}, 6404);	
	subNode[683] = new Field__StandardCurrency(formRoot,this,new []{@"F918", @"Felt418HelAar_1", @""}, 6406);	
	subNode[684] = new Field__StandardCurrency(formRoot,this,new []{@"F919", @"Felt418HelAar_2", @""}, 6408);	
	// F92 follows F919 as a string because "F919" and "F92" differ at the third character, where
	// '1' is less than '2'.
	subNode[685] = new Field__StandardCurrency(formRoot,this,new []{@"F92", @"KapIndkVirk_2", @""}, 6410);	
	subNode[686] = new Field__StandardCurrency(formRoot,this,new []{@"F920", @"Felt445HelAar_1", @""}, 6412);	
	subNode[687] = new Field__StandardCurrency(formRoot,this,new []{@"F921", @"Felt445HelAar_2", @""}, 6414);	
	subNode[688] = new Field__StandardCurrency(formRoot,this,new []{@"F922", @"Felt289HelAar_1", @""}, 6416);	
	subNode[689] = new Field__StandardCurrency(formRoot,this,new []{@"F923", @"Felt289HelAar_2", @""}, 6418);	
	// Each of these four Omr string fields passes 'a', so the trailing numbers step by 3 through
	// the run: 6420, 6423, 6426, 6429, and then 6432 for the next field.
	subNode[690] = new Field__StandardString(formRoot,this,new []{@"F924", @"Omr440", @""}, 6420,'a');	
	subNode[691] = new Field__StandardString(formRoot,this,new []{@"F925", @"Omr418", @""}, 6423,'a');	
	subNode[692] = new Field__StandardString(formRoot,this,new []{@"F926", @"Omr289", @""}, 6426,'a');	
	subNode[693] = new Field__StandardString(formRoot,this,new []{@"F927", @"Omr445", @""}, 6429,'a');	
	// Once the 'a' run ends, the step drops back to 2: 6432, 6434, 6436.
	subNode[694] = new Field__StandardCurrency(formRoot,this,new []{@"F928", @"Felt205HelAar_1", @""}, 6432);	
	subNode[695] = new Field__StandardCurrency(formRoot,this,new []{@"F929", @"Felt205HelAar_2", @""}, 6434);	
	// F93 sits between F929 and F930 for the same string-order reason as F92 above.
	subNode[696] = new Field__StandardCurrency(formRoot,this,new []{@"F93", @"Felt289_2", @""}, 6436);	
	subNode[697] = new Field__StandardCurrency(formRoot,this,new []{@"F930", @"Felt226HelAar_1", @""}, 6438);	
	subNode[698] = new Field__StandardCurrency(formRoot,this,new []{@"F931", @"Felt226HelAar_2", @""}, 6440);	
	subNode[699] = new Field__StandardCurrency(formRoot,this,new []{@"F932", @"Felt153HelAar_1", @""}, 6442);	
	subNode[700] = new Field__StandardCurrency(formRoot,this,new []{@"F933", @"Felt153HelAar_2", @""}, 6444);	
	subNode[701] = new Field__StandardCurrency(formRoot,this,new []{@"F934", @"Felt236TORVIVANHelAar_1", @""}, 6446);	
	subNode[702] = new Field__StandardCurrency(formRoot,this,new []{@"F935", @"Felt236TORVIVANHelAar_2", @""}, 6448);	
	subNode[703] = new Field__StandardCurrency(formRoot,this,new []{@"F936", @"Felt257TORVIVANHelAar_1", @""}, 6450);	
	subNode[704] = new Field__StandardCurrency(formRoot,this,new []{@"F937", @"Felt257TORVIVANHelAar_2", @""}, 6452);	
	subNode[705] = new Field__StandardCurrency(formRoot,this,new []{@"F938", @"Felt269TORVIVANHelAar_1", @""}, 6454);	
	subNode[706] = new Field__StandardCurrency(formRoot,this,new []{@"F939", @"Felt269TORVIVANHelAar_2", @""}, 6456);	
	// This percent field comes from a shared cache entry and sits in the middle of the TORVIVAN HelAar
	// pairs. It uses position 6458, and the pairs pick up again at 6460.
	subNode[707] = new Field__StandardPercent(formRoot,this,Cache.c1.f223, 6458);	
	subNode[708] = new Field__StandardCurrency(formRoot,this,new []{@"F940", @"Felt270TORVIVANHelAar_1", @""}, 6460);	
	subNode[709] = new Field__StandardCurrency(formRoot,this,new []{@"F941", @"Felt270TORVIVANHelAar_2", @""}, 6462);	
	subNode[710] = new Field__StandardCurrency(formRoot,this,new []{@"F942", @"Felt276TORVIVANHelAar_1", @""}, 6464);	
	subNode[711] = new Field__StandardCurrency(formRoot,this,new []{@"F943", @"Felt276TORVIVANHelAar_2", @""}, 6466);	
	subNode[712] = new Field__StandardCurrency(formRoot,this,new []{@"F944", @"Felt277TORVIVANHelAar_1", @""}, 6468);	
	subNode[713] = new Field__StandardCurrency(formRoot,this,new []{@"F945", @"Felt277TORVIVANHelAar_2", @""}, 6470);	
	subNode[714] = new Field__StandardCurrency(formRoot,this,new []{@"F946", @"Felt278TORVIVANHelAar_1", @""}, 6472);	
	subNode[715] = new Field__StandardCurrency(formRoot,this,new []{@"F947", @"Felt278TORVIVANHelAar_2", @""}, 6474);	
	subNode[716] = new Field__StandardCurrency(formRoot,this,new []{@"F948", @"VirkIndkTORVIVANEfterVSLHelAar_1", @""}, 6476);	
	subNode[717] = new Field__StandardCurrency(formRoot,this,new []{@"F949", @"VirkIndkTORVIVANEfterVSLHelAar_2", @""}, 6478);	
	// F95 lands between F949 and F950 under string ordering. It is a percent field in the middle
	// of a run of currency pairs.
	subNode[718] = new Field__StandardPercent(formRoot,this,new []{@"F95", @"satsVSOskatAktuel", @""}, 6480);	
	subNode[719] = new Field__StandardCurrency(formRoot,this,new []{@"F950", @"KapIndkTORVIVANEfterVSLHelAar_1", @""}, 6482);	
	subNode[720] = new Field__StandardCurrency(formRoot,this,new []{@"F951", @"KapIndkTORVIVANEfterVSLHelAar_2", @""}, 6484);	
	subNode[721] = new Field__StandardCurrency(formRoot,this,new []{@"F952", @"VirkKapPSLFoerVSLHelAar_1", @""}, 6486);	
	subNode[722] = new Field__StandardCurrency(formRoot,this,new []{@"F953", @"VirkKapPSLFoerVSLHelAar_2", @""}, 6488);	
	subNode[723] = new Field__StandardCurrency(formRoot,this,new []{@"F954", @"Felt424HelAar_1", @""}, 6490);	
	subNode[724] = new Field__StandardCurrency(formRoot,this,new []{@"F955", @"Felt424HelAar_2", @""}, 6492);	
	subNode[725] = new Field__StandardCurrency(formRoot,this,new []{@"F956", @"VirkPersPSLFoerVSLHelAar_1", @""}, 6494);	
	subNode[726] = new Field__StandardCurrency(formRoot,this,new []{@"F957", @"VirkPersPSLFoerVSLHelAar_2", @""}, 6496);	
	subNode[727] = new Field__StandardCurrency(formRoot,this,new []{@"F958", @"Felt209HelAar_1", @""}, 6498);	
	subNode[728] = new Field__StandardCurrency(formRoot,this,new []{@"F959", @"Felt209HelAar_2", @""}, 6500);	
	// F96 sorts after F959 and before F960, so it splits the HelAar pairs at this point.
	subNode[729] = new Field__StandardCurrency(formRoot,this,new []{@"F96", @"Felt438_kont_1", @""}, 6502);	
	subNode[730] = new Field__StandardCurrency(formRoot,this,new []{@"F960", @"Felt211HelAar_1", @""}, 6504);	
	subNode[731] = new Field__StandardCurrency(formRoot,this,new []{@"F961", @"Felt211HelAar_2", @""}, 6506);	
	subNode[732] = new Field__StandardCurrency(formRoot,this,new []{@"F962", @"Felt169HelAar_1", @""}, 6508);	
	subNode[733] = new Field__StandardCurrency(formRoot,this,new []{@"F963", @"Felt169HelAar_2", @""}, 6510);	
	subNode[734] = new Field__StandardCurrency(formRoot,this,new []{@"F964", @"Felt424PSLHelAar_1", @""}, 6512);	
	subNode[735] = new Field__StandardCurrency(formRoot,this,new []{@"F965", @"Felt424PSLHelAar_2", @""}, 6514);	
	subNode[736] = new Field__StandardCurrency(formRoot,this,new []{@"F966", @"IndkUdlKunstPSLHelAar_1", @""}, 6516);	
	subNode[737] = new Field__StandardCurrency(formRoot,this,new []{@"F967", @"IndkUdlKunstPSLHelAar_2", @""}, 6518);	
	subNode[738] = new Field__StandardCurrency(formRoot,this,new []{@"F968", @"Felt236PSLHelAar_1", @""}, 6520);	
	subNode[739] = new Field__StandardCurrency(formRoot,this,new []{@"F969", @"Felt236PSLHelAar_2", @""}, 6522);	
	// F97 follows F969 and precedes F970, again breaking up the run of PSL HelAar pairs.
	subNode[740] = new Field__StandardCurrency(formRoot,this,new []{@"F97", @"Felt438_gave_1", @""}, 6524);	
	subNode[741] = new Field__StandardCurrency(formRoot,this,new []{@"F970", @"Felt257PSLHelAar_1", @""}, 6526);	
	subNode[742] = new Field__StandardCurrency(formRoot,this,new []{@"F971", @"Felt257PSLHelAar_2", @""}, 6528);	
	subNode[743] = new Field__StandardCurrency(formRoot,this,new []{@"F972", @"Felt269PSLHelAar_1", @""}, 6530);	
	subNode[744] = new Field__StandardCurrency(formRoot,this,new []{@"F973", @"Felt269PSLHelAar_2", @""}, 6532);	
	subNode[745] = new Field__StandardCurrency(formRoot,this,new []{@"F974", @"Felt270PSLHelAar_1", @""}, 6534);	
	subNode[746] = new Field__StandardCurrency(formRoot,this,new []{@"F975", @"Felt270PSLHelAar_2", @""}, 6536);	
	subNode[747] = new Field__StandardCurrency(formRoot,this,new []{@"F976", @"Felt276PSLHelAar_1", @""}, 6538);	
	subNode[748] = new Field__StandardCurrency(formRoot,this,new []{@"F977", @"Felt276PSLHelAar_2", @""}, 6540);	
	subNode[749] = new Field__StandardCurrency(formRoot,this,new []{@"F978", @"Felt277PSLHelAar_1", @""}, 6542);	
	subNode[750] = new Field__StandardCurrency(formRoot,this,new []{@"F979", @"Felt277PSLHelAar_2", @""}, 6544);	
	// F98 sits between F979 and F980 under the same ordering.
	subNode[751] = new Field__StandardCurrency(formRoot,this,new []{@"F98", @"VirkLignmFrdr_1", @""}, 6546);	
	subNode[752] = new Field__StandardCurrency(formRoot,this,new []{@"F980", @"Felt278PSLHelAar_1", @""}, 6548);	
	subNode[753] = new Field__StandardCurrency(formRoot,this,new []{@"F981", @"Felt278PSLHelAar_2", @""}, 6550);	
	subNode[754] = new Field__StandardCurrency(formRoot,this,new []{@"F982", @"VirkIndkPSLEfterVSLHelAar_1", @""}, 6552);	
	subNode[755] = new Field__StandardCurrency(formRoot,this,new []{@"F983", @"VirkIndkPSLEfterVSLHelAar_2", @""}, 6554);	
	// This is the last and highest slot written, 756 at 6556, so subNode needs a length of at
	// least 757. F99 comes after F983 because at the third character '9' is greater than '8'.
	subNode[756] = new Field__StandardCurrency(formRoot,this,new []{@"F99", @"Felt438_kont_2", @""}, 6556);
	}
}
