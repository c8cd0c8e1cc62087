/*
 * Builds the fixed child tree of one page: the constructor hands its arguments to the Page base
 * and then fills subNode with 138 children in a set order. Slots 0 to 13 hold Attr nodes, slot 14
 * a group node, slot 15 an endless node, and slots 16 to 137 field nodes of several kinds. Every
 * child gets the same formRoot and this page as its parent. Each child also gets a node number
 * that rises with its slot, from 2274 up to 2560, so slot order and number order agree. Nothing
 * else happens here, so any code that later walks subNode sees exactly this layout.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1323__sid11 : Page
{
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="formRoot">Rotelementet</param>
	/// <param name="parent">Referense til foreldreelementet</param>
	/// <param name="names">Eventuelle feltnavn</param>
	public Page__B1323__sid11(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The length 138 is the highest index used below (137) plus one. Adding a child means
		// raising this length, or the new assignment throws IndexOutOfRangeException. A length
		// larger than the filled range leaves null slots at the end.
		subNode = new Section[138];
		// Type is the alias declared above for LandaRio.Delf.Base.Type; the alias is needed
		// because System is also imported and has its own Type. The Attr nodes take consecutive
		// numbers 2274 to 2287 for slots 0 to 13. The trailing 1 here, 2 on the next line and 11
		// on the nr entry are an extra argument that only these three receive; the other Attr
		// calls leave it out.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2274, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2275, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2276, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2277, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2278, Type.typeInt);
		// The type for nr comes from calling TypeUserDef.tPAGENO() when this page is constructed,
		// not from a built-in Type constant.
		subNode[5] = new Attr(formRoot, this, "nr", 2279, TypeUserDef.tPAGENO(), 11);
		// From here to slot 13 the types come from members of Cache.c1, plus Type.typeBool for
		// Opprett. Cache.c1.t97 is passed twice and Cache.c1.t0 three times, so those list
		// attributes are given the same member.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2280, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "list_F118", 2281, Cache.c1.t97);
		subNode[8] = new Attr(formRoot, this, "list_F111", 2282, Cache.c1.t97);
		subNode[9] = new Attr(formRoot, this, "list_F112", 2283, Cache.c1.t0);
		subNode[10] = new Attr(formRoot, this, "list_F113", 2284, Cache.c1.t0);
		subNode[11] = new Attr(formRoot, this, "list_F114", 2285, Cache.c1.t0);
		subNode[12] = new Attr(formRoot, this, "Opprett", 2286, Type.typeBool);
		subNode[13] = new Attr(formRoot, this, "Transfers", 2287, Cache.c1.t21);
		// The group takes number 2288 and the endless node after it takes 2293, so 2289 to 2292
		// are not assigned by this constructor. The field numbers likewise only resume at 2312,
		// after the endless node.
		subNode[14] = new Group__B1323__sid11__Lpende__bokforing(formRoot, this, "Lpende_bokforing", 2288);
		subNode[15] = new Endless__B1323__sid11__Endless1(formRoot, this, "Endless1", 2293);
		// Field nodes receive their names as a String[] of three parts: the field name, an empty
		// string and a numeric string. The inline field names are ordered as text, so F1 comes
		// before F10 and F100, and F2 only appears at slot 50. Inserting a new field by that rule
		// shifts the slot of every later field. After a standard field the next number is two
		// higher, e.g. 2312 here and 2314 on the next line.
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F1", "", "36391" }, 2312);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F10", "", "36427" }, 2314);
		subNode[18] = new Field__StandardString(formRoot, this, new String[] { "F100", "", "2" }, 2316);
		// Some slots pass a name array member of Cache.c1, or of Cache.c2 at slot 117, in place of
		// an inline literal, in the same argument position. These entries sit inside the same
		// ordered sequence, here between F100 and F102.
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f496, 2318);
		subNode[20] = new Field__StandardString(formRoot, this, new String[] { "F102", "", "27688" }, 2320);
		// After this conditional date field the number steps by three, from 2322 to 2325, instead
		// of two. The same wider step follows each Field__ConditionalCurrency and the two fields
		// built with an extra trailing 0.
		subNode[21] = new Field__VillkoradDate(formRoot, this, Cache.c1.f468, 2322);
		subNode[22] = new Field__StandardString(formRoot, this, new String[] { "F104", "", "3" }, 2325);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f470, 2327);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f357, 2329);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f347, 2331);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f345, 2333);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f349, 2335);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] { "F11", "", "36431" }, 2337);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 2339);
		subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f463, 2341);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] { "F119", "", "36966" }, 2343);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] { "F12", "", "36435" }, 2345);
		// Conditional currency fields sit at slots 52, 78 and 104, and each is followed by a
		// numbering step of three, for example 2387 to 2390 here.
		subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] { "F120", "", "36967" }, 2347);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] { "F121", "", "36964" }, 2349);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] { "F122", "", "36965" }, 2351);
		subNode[36] = new Field__StandardString(formRoot, this, new String[] { "F123", "", "13035" }, 2353);
		subNode[37] = new Field__StandardSSN(formRoot, this, new String[] { "F124", "", "1938" }, 2355);
		subNode[38] = new Field__StandardString(formRoot, this, new String[] { "F125", "", "1937" }, 2357);
		// The trailing 0 is a fifth argument that only this field and the next one pass. Both are
		// followed by a number step of three: 2359 to 2362, then 2362 to 2365.
		subNode[39] = new Field__StandardString(formRoot, this, new String[] { "F126", "", "280" }, 2359, 0);
		// Field__StandardSSN is used here and at slot 37. Both take the same argument pattern as
		// the string and currency fields around them.
		subNode[40] = new Field__StandardSSN(formRoot, this, new String[] { "F129", "", "3651" }, 2362, 0);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] { "F13", "", "36439" }, 2365);
		subNode[42] = new Field__StandardString(formRoot, this, new String[] { "F134", "", "11262" }, 2367);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F14", "", "36443" }, 2369);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] { "F15", "", "36447" }, 2371);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] { "F16", "", "36451" }, 2373);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f293, 2375);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2377);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 2379);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] { "F19", "", "36521" }, 2381);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] { "F2", "", "36395" }, 2383);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] { "F20", "", "36525" }, 2385);
		subNode[52] = new Field__ConditionalCurrency(formRoot, this, new String[] { "F21", "", "36529" }, 2387);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] { "F22", "", "36533" }, 2390);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] { "F23", "", "36460" }, 2392);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] { "F24", "", "35811" }, 2394);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] { "F25", "", "36392" }, 2396);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] { "F26", "", "36396" }, 2398);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] { "F27", "", "36400" }, 2400);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] { "F28", "", "36404" }, 2402);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] { "F29", "", "36408" }, 2404);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new String[] { "F3", "", "36399" }, 2406);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new String[] { "F30", "", "36412" }, 2408);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new String[] { "F31", "", "36416" }, 2410);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 2412);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] { "F33", "", "36424" }, 2414);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] { "F34", "", "36428" }, 2416);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new String[] { "F35", "", "36432" }, 2418);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new String[] { "F36", "", "36436" }, 2420);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new String[] { "F37", "", "36440" }, 2422);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new String[] { "F38", "", "36444" }, 2424);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "", "36448" }, 2426);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new String[] { "F4", "", "36403" }, 2428);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new String[] { "F40", "", "36452" }, 2430);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 2432);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 2434);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new String[] { "F43", "", "36522" }, 2436);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new String[] { "F44", "", "36526" }, 2438);
		subNode[78] = new Field__ConditionalCurrency(formRoot, this, new String[] { "F45", "", "36530" }, 2440);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new String[] { "F46", "", "36534" }, 2443);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new String[] { "F47", "", "36461" }, 2445);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new String[] { "F48", "", "35812" }, 2447);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new String[] { "F49", "", "36393" }, 2449);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new String[] { "F5", "", "36407" }, 2451);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new String[] { "F50", "", "36397" }, 2453);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new String[] { "F51", "", "36401" }, 2455);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] { "F52", "", "36405" }, 2457);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new String[] { "F53", "", "36409" }, 2459);
		subNode[88] = new Field__StandardCurrency(formRoot, this, new String[] { "F54", "", "36413" }, 2461);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new String[] { "F55", "", "36417" }, 2463);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 2465);
		subNode[91] = new Field__StandardCurrency(formRoot, this, new String[] { "F57", "", "36425" }, 2467);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new String[] { "F58", "", "36429" }, 2469);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new String[] { "F59", "", "36433" }, 2471);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new String[] { "F6", "", "36411" }, 2473);
		subNode[95] = new Field__StandardCurrency(formRoot, this, new String[] { "F60", "", "36437" }, 2475);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new String[] { "F61", "", "36441" }, 2477);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new String[] { "F62", "", "36445" }, 2479);
		subNode[98] = new Field__StandardCurrency(formRoot, this, new String[] { "F63", "", "36449" }, 2481);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new String[] { "F64", "", "36453" }, 2483);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 2485);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 2487);
		subNode[102] = new Field__StandardCurrency(formRoot, this, new String[] { "F67", "", "36523" }, 2489);
		subNode[103] = new Field__StandardCurrency(formRoot, this, new String[] { "F68", "", "36527" }, 2491);
		subNode[104] = new Field__ConditionalCurrency(formRoot, this, new String[] { "F69", "", "36531" }, 2493);
		subNode[105] = new Field__StandardCurrency(formRoot, this, new String[] { "F7", "", "36415" }, 2496);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new String[] { "F70", "", "36535" }, 2498);
		subNode[107] = new Field__StandardCurrency(formRoot, this, new String[] { "F71", "", "36462" }, 2500);
		subNode[108] = new Field__StandardCurrency(formRoot, this, new String[] { "F72", "", "35813" }, 2502);
		subNode[109] = new Field__StandardCurrency(formRoot, this, new String[] { "F73", "", "36394" }, 2504);
		subNode[110] = new Field__StandardCurrency(formRoot, this, new String[] { "F74", "", "36398" }, 2506);
		subNode[111] = new Field__StandardCurrency(formRoot, this, new String[] { "F75", "", "36402" }, 2508);
		subNode[112] = new Field__StandardCurrency(formRoot, this, new String[] { "F76", "", "36406" }, 2510);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new String[] { "F77", "", "36410" }, 2512);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new String[] { "F78", "", "36414" }, 2514);
		subNode[115] = new Field__StandardCurrency(formRoot, this, new String[] { "F79", "", "36418" }, 2516);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 2518);
		// Slot 117 is the only entry that takes its names from Cache.c2. The numbering still
		// continues in steps of two, from 2518 to 2520.
		subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 2520);
		subNode[118] = new Field__StandardCurrency(formRoot, this, new String[] { "F81", "", "36426" }, 2522);
		subNode[119] = new Field__StandardCurrency(formRoot, this, new String[] { "F82", "", "36430" }, 2524);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new String[] { "F83", "", "36434" }, 2526);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new String[] { "F84", "", "36438" }, 2528);
		subNode[122] = new Field__StandardCurrency(formRoot, this, new String[] { "F85", "", "36442" }, 2530);
		subNode[123] = new Field__StandardCurrency(formRoot, this, new String[] { "F86", "", "36446" }, 2532);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new String[] { "F87", "", "36450" }, 2534);
		subNode[125] = new Field__StandardCurrency(formRoot, this, new String[] { "F88", "", "36454" }, 2536);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 2538);
		subNode[127] = new Field__StandardCurrency(formRoot, this, new String[] { "F9", "", "36423" }, 2540);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 2542);
		subNode[129] = new Field__StandardCurrency(formRoot, this, new String[] { "F91", "", "36524" }, 2544);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new String[] { "F92", "", "36528" }, 2546);
		subNode[131] = new Field__StandardCurrency(formRoot, this, new String[] { "F93", "", "36532" }, 2548);
		subNode[132] = new Field__StandardCurrency(formRoot, this, new String[] { "F94", "", "36536" }, 2550);
		subNode[133] = new Field__StandardCurrency(formRoot, this, new String[] { "F95", "", "36463" }, 2552);
		subNode[134] = new Field__StandardCurrency(formRoot, this, new String[] { "F96", "", "35814" }, 2554);
		// The last three slots are string fields whose names come from Cache.c1. The final one,
		// slot 137 with number 2560, must stay within the array length set at the top.
		subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f86, 2556);
		subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f54, 2558);
		subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f284, 2560);
	}
}
