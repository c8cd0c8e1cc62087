/*
 * Fills slots 332 through 558 of subNode with one new field object per slot, in a single straight
 * run with no branches or loops. It uses four field classes: Field__StandardCurrency,
 * Field__StandardBoolean, Field__StandardString and Field__RadioIfLockedStringInput. Each
 * constructor gets formRoot, this page, a string array and an integer. The array is either a
 * Cache.c1 or Cache.c2 member or an inline literal holding an F-code, a name and an empty string.
 * The integer rises from 728 to 1283, and its step to the next entry depends on the class and
 * arguments of the entry before.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR3__sid1 : Page
{
	/// <summary>
	/// Each statement writes one subNode index, and the indices run 332, 333, … 558 with no gaps or
	/// repeats, so every call builds 227 new objects. No statement reads subNode or an earlier
	/// slot. The only link between the statements is the integer sequence, which each entry
	/// continues from the one before it.
	/// </summary>
	private void anothermethod0()
	{
		// Field__StandardCurrency and Field__StandardBoolean entries step the integer by 2: this
		// entry has 728, slot 333 has 730 and slot 334 has 732.
		subNode[332] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 728);
		subNode[333] = new Field__StandardBoolean(formRoot, this, Cache.c1.f491, 730);
		// A Field__StandardString built with the trailing 0 is followed by a step of 3 instead of
		// 2: this entry takes 732 and slot 335 takes 735.
		subNode[334] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F376",
			"TeksterBeldelioPriAndOevrige",
			""
		}, 732, 0);
		// Cache.c1 and Cache.c2 members go straight into the constructor, while each inline
		// string[3] such as the one in slot 334 is a new array allocated every time this method
		// runs.
		subNode[335] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 735);
		subNode[336] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 737);
		subNode[337] = new Field__StandardBoolean(formRoot, this, Cache.c1.f495, 739);
		subNode[338] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 741);
		subNode[339] = new Field__StandardBoolean(formRoot, this, Cache.c1.f496, 743);
		// Field__StandardCurrency also accepts an inline array in place of a Cache member. With no
		// trailing 0 it keeps the step of 2, so 745 here is followed by 747 at slot 341.
		subNode[340] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F381",
			"Skabelonpakke",
			""
		}, 745);
		// Every Field__RadioIfLockedStringInput in this method takes the trailing 0 and is
		// followed by a step of 4. This one takes 747 and slot 342 starts at 751, and the same
		// holds later, for example 757 to 761 and 765 to 769.
		subNode[341] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F382",
			"TeksterTbfBogfPrivateAndele",
			""
		}, 747, 0);
		// The Cache member numbers leave room for inline entries: f496 is at slot 339, then the
		// two inline arrays for F381 and F382, then f499 here.
		subNode[342] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 751);
		// Slot 343 is the first to use Cache.c2 (f500). After it the two caches interleave, with
		// c1 members such as f31 and f67 placed between runs of c2 members.
		subNode[343] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 753);
		subNode[344] = new Field__StandardBoolean(formRoot, this, Cache.c2.f501, 755);
		subNode[345] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F386",
			"TeksterMRogKorrMR",
			""
		}, 757, 0);
		subNode[346] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 761);
		subNode[347] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 763);
		subNode[348] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F389",
			"TeksterEgenkapUltInclMR",
			""
		}, 765, 0);
		// The inline F-codes are ordered as text, not as numbers: F389, then F39, then F390. A new
		// inline entry placed by that order would fall between existing slots and shift every
		// later index and integer.
		subNode[349] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F39",
			"TeksterAndKapIndk",
			""
		}, 769, 0);
		subNode[350] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F390",
			"TeksterBeldelioKorrGaeldEjIndberBeldelio",
			""
		}, 772, 0);
		subNode[351] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 775);
		subNode[352] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 777);
		subNode[353] = new Field__StandardBoolean(formRoot, this, Cache.c2.f509, 779);
		subNode[354] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F394",
			"TeksterBeldelioKorrOevrigGaeldForpl",
			""
		}, 781, 0);
		subNode[355] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 784);
		subNode[356] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 786);
		subNode[357] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F397",
			"TeksterEgenkapital",
			""
		}, 788, 0);
		// Two Field__RadioIfLockedStringInput entries in a row each add 4: slot 357 has 788, this
		// entry has 792 and slot 359 has 796.
		subNode[358] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F398",
			"TeksterEgenkapitalPrimo",
			""
		}, 792, 0);
		subNode[359] = new Field__StandardCurrency(formRoot, this, Cache.c2.f515, 796);
		// This is the only Field__StandardString in the method without the trailing 0, and it
		// keeps the step of 2 (798 to 800) instead of 3, so the step follows the arguments as well
		// as the class. By text order F4 sits between F398 and F402.
		subNode[360] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F4",
			"VirkNavn",
			""
		}, 798);
		// A Cache.c1 member in the middle of c2 entries does not break the c2 numbering: c2.f515
		// is at slot 359 and c2.f516 at slot 362, with the F4 entry and c1.f31 between them.
		subNode[361] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 800);
		subNode[362] = new Field__StandardCurrency(formRoot, this, Cache.c2.f516, 802);
		subNode[363] = new Field__StandardBoolean(formRoot, this, Cache.c2.f517, 804);
		subNode[364] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F402",
			"TeksterResultat",
			""
		}, 806, 0);
		subNode[365] = new Field__StandardCurrency(formRoot, this, Cache.c2.f519, 810);
		subNode[366] = new Field__StandardCurrency(formRoot, this, Cache.c2.f520, 812);
		subNode[367] = new Field__StandardBoolean(formRoot, this, Cache.c2.f521, 814);
		subNode[368] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F406",
			"TeksterIndskud",
			""
		}, 816, 0);
		subNode[369] = new Field__StandardCurrency(formRoot, this, Cache.c2.f523, 820);
		subNode[370] = new Field__StandardCurrency(formRoot, this, Cache.c2.f524, 822);
		subNode[371] = new Field__StandardBoolean(formRoot, this, Cache.c2.f525, 824);
		subNode[372] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 826);
		subNode[373] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F410",
			"TeksterHaevet",
			""
		}, 828, 0);
		subNode[374] = new Field__StandardCurrency(formRoot, this, Cache.c2.f527, 832);
		subNode[375] = new Field__StandardCurrency(formRoot, this, Cache.c2.f528, 834);
		subNode[376] = new Field__StandardBoolean(formRoot, this, Cache.c2.f529, 836);
		subNode[377] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F414",
			"TeksterOvfEgneVirksomheder",
			""
		}, 838, 0);
		subNode[378] = new Field__StandardCurrency(formRoot, this, Cache.c2.f531, 842);
		subNode[379] = new Field__StandardCurrency(formRoot, this, Cache.c2.f532, 844);
		subNode[380] = new Field__StandardBoolean(formRoot, this, Cache.c2.f533, 846);
		subNode[381] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F418",
			"TeksterPrivateAndeleEgenkap",
			""
		}, 848, 0);
		subNode[382] = new Field__StandardCurrency(formRoot, this, Cache.c2.f535, 852);
		subNode[383] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F42",
			"TeksterRenteUdg",
			""
		}, 854, 0);
		subNode[384] = new Field__StandardCurrency(formRoot, this, Cache.c2.f536, 857);
		subNode[385] = new Field__StandardBoolean(formRoot, this, Cache.c2.f537, 859);
		subNode[386] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F422",
			"TeksterAndreKapitalbev",
			""
		}, 861, 0);
		subNode[387] = new Field__StandardCurrency(formRoot, this, Cache.c2.f539, 865);
		subNode[388] = new Field__StandardCurrency(formRoot, this, Cache.c2.f540, 867);
		subNode[389] = new Field__StandardBoolean(formRoot, this, Cache.c2.f541, 869);
		subNode[390] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F426",
			"TeksterEgenkapitalUltimo",
			""
		}, 871, 0);
		subNode[391] = new Field__StandardCurrency(formRoot, this, Cache.c2.f543, 875);
		subNode[392] = new Field__StandardCurrency(formRoot, this, Cache.c2.f544, 877);
		subNode[393] = new Field__StandardBoolean(formRoot, this, Cache.c2.f545, 879);
		subNode[394] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 881);
		subNode[395] = new Field__StandardBoolean(formRoot, this, Cache.c2.f546, 883);
		subNode[396] = new Field__StandardCurrency(formRoot, this, Cache.c2.f547, 885);
		subNode[397] = new Field__StandardCurrency(formRoot, this, Cache.c2.f548, 887);
		subNode[398] = new Field__StandardBoolean(formRoot, this, Cache.c2.f549, 889);
		subNode[399] = new Field__StandardBoolean(formRoot, this, Cache.c2.f550, 891);
		subNode[400] = new Field__StandardBoolean(formRoot, this, Cache.c2.f551, 893);
		subNode[401] = new Field__StandardBoolean(formRoot, this, Cache.c2.f552, 895);
		subNode[402] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 897);
		subNode[403] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F45",
			"TeksterExordPoster",
			""
		}, 899, 0);
		// Field__StandardBoolean also accepts an inline array. Slots 404 and 405 use the codes
		// F454 and F455 with the integers 902 and 904, still 2 apart because neither passes a
		// trailing 0.
		subNode[404] = new Field__StandardBoolean(formRoot, this, new string[3]
		{
			"F454",
			"MRiFormueP1",
			""
		}, 902);
		subNode[405] = new Field__StandardBoolean(formRoot, this, new string[3]
		{
			"F455",
			"MRiFormueP2",
			""
		}, 904);
		subNode[406] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F456",
			"TeksterMellemvIndeh",
			""
		}, 906, 0);
		subNode[407] = new Field__StandardCurrency(formRoot, this, Cache.c2.f573, 910);
		subNode[408] = new Field__StandardCurrency(formRoot, this, Cache.c2.f574, 912);
		subNode[409] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F459",
			"TeksterEgenkapUltogMellemvIndeh",
			""
		}, 914, 0);
		subNode[410] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 918);
		subNode[411] = new Field__StandardCurrency(formRoot, this, Cache.c2.f576, 920);
		subNode[412] = new Field__StandardCurrency(formRoot, this, Cache.c2.f577, 922);
		subNode[413] = new Field__StandardBoolean(formRoot, this, Cache.c2.f578, 924);
		subNode[414] = new Field__StandardBoolean(formRoot, this, Cache.c2.f579, 926);
		// This inline Field__StandardBoolean sits between Cache.c2.f579 and Cache.c2.f581, so the
		// c2 numbers skip one value where the inline entry stands.
		subNode[415] = new Field__StandardBoolean(formRoot, this, new string[3]
		{
			"F464",
			"VirkISMellemvVises",
			""
		}, 928);
		subNode[416] = new Field__StandardBoolean(formRoot, this, Cache.c2.f581, 930);
		// Slots 417 to 423 hold six Field__RadioIfLockedStringInput entries with one
		// Field__StandardCurrency among them. The integer goes from 932 by 4, 4, 4, 4, 2, 4 and 4,
		// so slot 424 starts at 958.
		subNode[417] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F466",
			"TeksterVSOkapBalance",
			""
		}, 932, 0);
		subNode[418] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F467",
			"TeksterVSOkapAktiver",
			""
		}, 936, 0);
		subNode[419] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F468",
			"TeksterVSOkapAnlAkt",
			""
		}, 940, 0);
		subNode[420] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F469",
			"TeksterVSOkapVarebeholdning",
			""
		}, 944, 0);
		subNode[421] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 948);
		subNode[422] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F470",
			"TeksterVSOkapOevrigOmsAkt",
			""
		}, 950, 0);
		subNode[423] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F471",
			"TeksterVSOkapAktiverTotal",
			""
		}, 954, 0);
		// Slots 424 to 431 are eight Field__StandardCurrency entries in a row, each 2 apart from
		// 958 to 972, and their Cache.c2 numbers run from f588 to f595 without a break.
		subNode[424] = new Field__StandardCurrency(formRoot, this, Cache.c2.f588, 958);
		subNode[425] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 960);
		subNode[426] = new Field__StandardCurrency(formRoot, this, Cache.c2.f590, 962);
		subNode[427] = new Field__StandardCurrency(formRoot, this, Cache.c2.f591, 964);
		subNode[428] = new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 966);
		subNode[429] = new Field__StandardCurrency(formRoot, this, Cache.c2.f593, 968);
		subNode[430] = new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 970);
		subNode[431] = new Field__StandardCurrency(formRoot, this, Cache.c2.f595, 972);
		// By text order F48 comes after F471 and before F480. As a Field__StandardString with 0 it
		// takes 974 and moves slot 433 to 977.
		subNode[432] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F48",
			"TeksterRegnRes",
			""
		}, 974, 0);
		subNode[433] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F480",
			"TeksterVSOkapPassiver",
			""
		}, 977, 0);
		subNode[434] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F481",
			"TeksterVSOkapHensatForpl",
			""
		}, 981, 0);
		subNode[435] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F482",
			"TeksterVSOkapOevrigGaeld",
			""
		}, 985, 0);
		subNode[436] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F483",
			"TeksterVSOkapGaeldEjIndbBeldelio",
			""
		}, 989, 0);
		subNode[437] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F484",
			"TeksterVSOkapPassiverTotal",
			""
		}, 993, 0);
		// Slots 438 to 446 step by 2 from 997 to 1013. Cache.c1.f72 at slot 443 sits inside the c2
		// run f601 to f608 without interrupting its numbering.
		subNode[438] = new Field__StandardCurrency(formRoot, this, Cache.c2.f601, 997);
		subNode[439] = new Field__StandardCurrency(formRoot, this, Cache.c2.f602, 999);
		subNode[440] = new Field__StandardCurrency(formRoot, this, Cache.c2.f603, 1001);
		subNode[441] = new Field__StandardCurrency(formRoot, this, Cache.c2.f604, 1003);
		subNode[442] = new Field__StandardCurrency(formRoot, this, Cache.c2.f605, 1005);
		subNode[443] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 1007);
		subNode[444] = new Field__StandardCurrency(formRoot, this, Cache.c2.f606, 1009);
		subNode[445] = new Field__StandardCurrency(formRoot, this, Cache.c2.f607, 1011);
		subNode[446] = new Field__StandardCurrency(formRoot, this, Cache.c2.f608, 1013);
		// Slots 447 to 453 are seven Field__StandardBoolean entries from Cache.c2 (f609 to f615),
		// each 2 apart from 1015 to 1027.
		subNode[447] = new Field__StandardBoolean(formRoot, this, Cache.c2.f609, 1015);
		subNode[448] = new Field__StandardBoolean(formRoot, this, Cache.c2.f610, 1017);
		subNode[449] = new Field__StandardBoolean(formRoot, this, Cache.c2.f611, 1019);
		subNode[450] = new Field__StandardBoolean(formRoot, this, Cache.c2.f612, 1021);
		subNode[451] = new Field__StandardBoolean(formRoot, this, Cache.c2.f613, 1023);
		subNode[452] = new Field__StandardBoolean(formRoot, this, Cache.c2.f614, 1025);
		subNode[453] = new Field__StandardBoolean(formRoot, this, Cache.c2.f615, 1027);
		// By text order F5 falls after F484 and before F502. With the trailing 0 it takes 1029,
		// and slot 455 continues at 1032.
		subNode[454] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F5",
			"TeksterNetoms",
			""
		}, 1029, 0);
		subNode[455] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 1032);
		subNode[456] = new Field__StandardBoolean(formRoot, this, Cache.c2.f616, 1034);
		subNode[457] = new Field__StandardBoolean(formRoot, this, Cache.c2.f617, 1036);
		// Three Field__RadioIfLockedStringInput entries in a row (slots 458 to 460) take 1038,
		// 1042 and 1046, so slot 461 starts at 1050.
		subNode[458] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F502",
			"TeksterVSOkapEjd",
			""
		}, 1038, 0);
		subNode[459] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F503",
			"TeksterVSOkapBlandede",
			""
		}, 1042, 0);
		subNode[460] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F504",
			"TeksterVSOkapFinansielle",
			""
		}, 1046, 0);
		subNode[461] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 1050);
		subNode[462] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 1052);
		subNode[463] = new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 1054);
		subNode[464] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 1056);
		subNode[465] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 1058);
		subNode[466] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F51",
			"TeksterBeldelioKorrRes",
			""
		}, 1060, 0);
		subNode[467] = new Field__StandardCurrency(formRoot, this, Cache.c2.f626, 1063);
		subNode[468] = new Field__StandardBoolean(formRoot, this, Cache.c2.f627, 1065);
		subNode[469] = new Field__StandardBoolean(formRoot, this, Cache.c2.f628, 1067);
		subNode[470] = new Field__StandardBoolean(formRoot, this, Cache.c2.f629, 1069);
		subNode[471] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F514",
			"TeksterVSOkapVaredebitorer",
			""
		}, 1071, 0);
		subNode[472] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F515",
			"TeksterVSOkapIgangvArb",
			""
		}, 1075, 0);
		subNode[473] = new Field__StandardCurrency(formRoot, this, Cache.c2.f632, 1079);
		subNode[474] = new Field__StandardCurrency(formRoot, this, Cache.c2.f633, 1081);
		subNode[475] = new Field__StandardCurrency(formRoot, this, Cache.c2.f634, 1083);
		subNode[476] = new Field__StandardCurrency(formRoot, this, Cache.c2.f635, 1085);
		subNode[477] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F52",
			"TeksterDriftResOvf",
			""
		}, 1087, 0);
		subNode[478] = new Field__StandardBoolean(formRoot, this, Cache.c2.f636, 1090);
		subNode[479] = new Field__StandardBoolean(formRoot, this, Cache.c2.f637, 1092);
		subNode[480] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F522",
			"TeksterVSOkapPrioritetsgaeld",
			""
		}, 1094, 0);
		subNode[481] = new Field__StandardCurrency(formRoot, this, Cache.c2.f639, 1098);
		subNode[482] = new Field__StandardCurrency(formRoot, this, Cache.c2.f640, 1100);
		subNode[483] = new Field__StandardBoolean(formRoot, this, Cache.c2.f641, 1102);
		subNode[484] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F526",
			"TeksterVSOkapVarekreditorer",
			""
		}, 1104, 0);
		subNode[485] = new Field__StandardCurrency(formRoot, this, Cache.c2.f643, 1108);
		subNode[486] = new Field__StandardCurrency(formRoot, this, Cache.c2.f644, 1110);
		subNode[487] = new Field__StandardBoolean(formRoot, this, Cache.c2.f645, 1112);
		// Cache.c1.f158 appears amid c2 entries but is still a Field__StandardCurrency, so it
		// moves the integer by 2, from 1114 to 1116.
		subNode[488] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 1114);
		subNode[489] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F530",
			"TeksterVSOkapMoms",
			""
		}, 1116, 0);
		subNode[490] = new Field__StandardCurrency(formRoot, this, Cache.c2.f647, 1120);
		subNode[491] = new Field__StandardCurrency(formRoot, this, Cache.c2.f648, 1122);
		subNode[492] = new Field__StandardBoolean(formRoot, this, Cache.c2.f649, 1124);
		subNode[493] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F534",
			"TeksterVSOkapGodwill",
			""
		}, 1126, 0);
		subNode[494] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F535",
			"TeksterVSOkapAndreAnlaeg",
			""
		}, 1130, 0);
		subNode[495] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F536",
			"TeksterVSOkapIndret",
			""
		}, 1134, 0);
		subNode[496] = new Field__StandardCurrency(formRoot, this, Cache.c2.f653, 1138);
		subNode[497] = new Field__StandardCurrency(formRoot, this, Cache.c2.f654, 1140);
		subNode[498] = new Field__StandardCurrency(formRoot, this, Cache.c2.f655, 1142);
		subNode[499] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 1144);
		subNode[500] = new Field__StandardCurrency(formRoot, this, Cache.c2.f656, 1146);
		subNode[501] = new Field__StandardCurrency(formRoot, this, Cache.c2.f657, 1148);
		subNode[502] = new Field__StandardCurrency(formRoot, this, Cache.c2.f658, 1150);
		subNode[503] = new Field__StandardBoolean(formRoot, this, Cache.c2.f659, 1152);
		subNode[504] = new Field__StandardBoolean(formRoot, this, Cache.c2.f660, 1154);
		subNode[505] = new Field__StandardBoolean(formRoot, this, Cache.c2.f661, 1156);
		subNode[506] = new Field__RadioIfLockedStringInput(formRoot, this, new string[3]
		{
			"F546",
			"TeksterVSOkapGrundlagTotal",
			""
		}, 1158, 0);
		subNode[507] = new Field__StandardCurrency(formRoot, this, Cache.c2.f663, 1162);
		subNode[508] = new Field__StandardCurrency(formRoot, this, Cache.c2.f664, 1164);
		subNode[509] = new Field__StandardBoolean(formRoot, this, Cache.c2.f665, 1166);
		// From slot 511 to slot 556 the Cache members come from c1, and the inline entries are
		// Field__StandardString with 0. The steps therefore alternate between 2 and 3: 1168, 1171,
		// 1173, 1175, 1178.
		subNode[510] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F55",
			"TeksterBeldelioKorrOrdRes",
			""
		}, 1168, 0);
		subNode[511] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1171);
		subNode[512] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 1173);
		subNode[513] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F58",
			"TeksterAfskrDriftTbf",
			""
		}, 1175, 0);
		subNode[514] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1178);
		subNode[515] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1180);
		subNode[516] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 1182);
		subNode[517] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F61",
			"TeksterBeldelioAfskrEjd",
			""
		}, 1184, 0);
		subNode[518] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 1187);
		subNode[519] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 1189);
		subNode[520] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F64",
			"TeksterBeldelioStraksfrEjd",
			""
		}, 1191, 0);
		subNode[521] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 1194);
		subNode[522] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 1196);
		subNode[523] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F67",
			"TeksterBeldelioGenvAfskr",
			""
		}, 1198, 0);
		subNode[524] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 1201);
		subNode[525] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 1203);
		subNode[526] = new Field__StandardCurrency(formRoot, this, Cache.c1.f88, 1205);
		subNode[527] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F70",
			"TeksterBeldelioAfskrDrift",
			""
		}, 1207, 0);
		// Consecutive Field__StandardString entries each add 3: slots 527 to 530 take 1207, 1210,
		// 1213 and 1216, and slot 531 starts at 1219.
		subNode[528] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F71",
			"TeksterVaredebitorer",
			""
		}, 1210, 0);
		subNode[529] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F72",
			"TeksterIgangvArb",
			""
		}, 1213, 0);
		subNode[530] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F73",
			"TeksterBeldelioAfskrImmat",
			""
		}, 1216, 0);
		subNode[531] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1219);
		subNode[532] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 1221);
		subNode[533] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F76",
			"TeksterBeldelioAfskrIoev",
			""
		}, 1223, 0);
		subNode[534] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 1226);
		subNode[535] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 1228);
		subNode[536] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F79",
			"TeksterBeldelioKorrRenteIndt",
			""
		}, 1230, 0);
		// By text order F8 falls between F79 and F82, and later F9 falls between F88 and F91, so
		// short codes appear among the longer ones.
		subNode[537] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F8",
			"TeksterResopg",
			""
		}, 1233, 0);
		subNode[538] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1236);
		subNode[539] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 1238);
		subNode[540] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F82",
			"TeksterBeldelioKorrUdlodInvFor",
			""
		}, 1240, 0);
		subNode[541] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 1243);
		subNode[542] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 1245);
		subNode[543] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F85",
			"TeksterBeldelioKorrEjdAvance",
			""
		}, 1247, 0);
		subNode[544] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 1250);
		subNode[545] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 1252);
		subNode[546] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F88",
			"TeksterBeldelioKorrAndKapIndk",
			""
		}, 1254, 0);
		subNode[547] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1257);
		subNode[548] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F9",
			"TeksterVareforbr",
			""
		}, 1259, 0);
		subNode[549] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1262);
		subNode[550] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F91",
			"TeksterBeldelioKorrRenteudg",
			""
		}, 1264, 0);
		// Two c1 Field__StandardBoolean entries here step by 2 (1267, 1269), and the
		// Field__StandardString at slot 553 then takes 1271 and moves slot 554 to 1274.
		subNode[551] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168, 1267);
		subNode[552] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 1269);
		subNode[553] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F94",
			"TeksterDriftGaverKulturTbf",
			""
		}, 1271, 0);
		subNode[554] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 1274);
		subNode[555] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 1276);
		subNode[556] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F97",
			"TeksterDriftKontingentTbf",
			""
		}, 1278, 0);
		// The method ends with two Cache.c2 members after the c1 run. Slot 558 takes 1283, the
		// highest integer written here, and no slot above 558 is assigned.
		subNode[557] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 1281);
		subNode[558] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 1283);
	}
}
