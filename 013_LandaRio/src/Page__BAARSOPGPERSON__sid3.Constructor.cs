/*
 * Builds one form page's fixed tree of child nodes in its constructor. It passes the form root,
 * parent, names and node number to the Page base. It then fills a Section array with attribute
 * nodes, group nodes and typed field nodes, each built with the same form root and with this page
 * as its parent. Each child gets a name or a name array and a rising number. A field's name array
 * comes either from a Cache member or from a new inline three-element array. Only slots 0 to 335
 * of the 532 are assigned before the closing call to anothermethod0, so the order is base, array,
 * children, then that call.
 */
using System;
using Shared.Base;
using LandaRio.Delf.Base;
using Cache;
using Microsoft.VisualBasic;
using TL_2021;
using Mep.Common;

public partial class Page__BAARSOPGPERSON__sid3 : Page {

	/// <summary>
	/// The page is fully populated as soon as it is constructed. base(formRoot, parent, names,
	/// nodeNo) runs before the body, so whatever the Page base sets up already exists when the
	/// children below receive this as their parent. The same formRoot goes unchanged to every
	/// child, so every node on the page shares one root.
	/// </summary>
	public Page__BAARSOPGPERSON__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array has 532 slots, and the statements below assign indices 0 through 335 in strict
		// order. Slots from 336 upward are not assigned by this body. The array must exist before
		// the first child is stored. A child's index is simply its position in this list, so
		// moving a line changes that child's index.
		subNode = new Section[532];
		// The first ten entries are Attr nodes, each given a name, a number and a type. Their
		// numbers run from 2315 to 2324 in steps of 1, so the first group after them starts at
		// 2325. Only three Attr calls pass a trailing integer: FirstAttrNo, LastAttrNo and nr,
		// with the values 1, 2 and 3 in that order.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2315, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2316, LandaRio.Delf.Base.Type.typeInt, 2);
		// PageIsVisible, PageIsFocused, PageLocked and SendUpdate use typeBool, and CurrField uses
		// typeInt. None of them passes the trailing integer, so they differ from the first two
		// Attr entries in type and in that missing argument.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2317, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2318, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2319, LandaRio.Delf.Base.Type.typeInt);
		// The type for nr comes from a method call, TypeUserDef.tPAGENO(), rather than a member
		// read. The call is evaluated again each time a page of this class is built.
		subNode[5] = new Attr(formRoot, this, "nr", 2320, TypeUserDef.tPAGENO(), 3);
		// FieldNotes and NavnOgAdresse take their types from Cache.c1, the same holder that
		// supplies many of the field name arrays further down.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2321, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "PageLocked", 2322, LandaRio.Delf.Base.Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "SendUpdate", 2323, LandaRio.Delf.Base.Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "NavnOgAdresse", 2324, Cache.c1.t359);
		// Entries 10 to 47 are group children, one class per group. Each class name is the node
		// name with the page prefix added and every underscore doubled. The entries appear in
		// ordinal string order of their names, not numeric order: Group1 is followed by Group10 to
		// Group19, then Group2, Group20 and so on, with Group4 to Group9 last. Most steps between
		// numbers are 3, but the step differs between groups.
		subNode[10] = new Group__BAARSOPGPERSON__sid3__Group1(formRoot, this, "Group1", 2325);
		subNode[11] = new Group__BAARSOPGPERSON__sid3__Group10(formRoot, this, "Group10", 2328);
		subNode[12] = new Group__BAARSOPGPERSON__sid3__Group11(formRoot, this, "Group11", 2329);
		subNode[13] = new Group__BAARSOPGPERSON__sid3__Group12(formRoot, this, "Group12", 2332);
		subNode[14] = new Group__BAARSOPGPERSON__sid3__Group13(formRoot, this, "Group13", 2335);
		subNode[15] = new Group__BAARSOPGPERSON__sid3__Group14(formRoot, this, "Group14", 2338);
		subNode[16] = new Group__BAARSOPGPERSON__sid3__Group15(formRoot, this, "Group15", 2341);
		subNode[17] = new Group__BAARSOPGPERSON__sid3__Group16(formRoot, this, "Group16", 2344);
		subNode[18] = new Group__BAARSOPGPERSON__sid3__Group17(formRoot, this, "Group17", 2347);
		subNode[19] = new Group__BAARSOPGPERSON__sid3__Group18(formRoot, this, "Group18", 2350);
		subNode[20] = new Group__BAARSOPGPERSON__sid3__Group19(formRoot, this, "Group19", 2353);
		// Group2 at 2356 is followed by Group20 at 2357, a step of only 1, while Group1 took 3
		// (2325 to 2328). Group24 at 2369 likewise steps by 1, so a group's step cannot be read
		// from its neighbours.
		subNode[21] = new Group__BAARSOPGPERSON__sid3__Group2(formRoot, this, "Group2", 2356);
		subNode[22] = new Group__BAARSOPGPERSON__sid3__Group20(formRoot, this, "Group20", 2357);
		subNode[23] = new Group__BAARSOPGPERSON__sid3__Group21(formRoot, this, "Group21", 2360);
		subNode[24] = new Group__BAARSOPGPERSON__sid3__Group22(formRoot, this, "Group22", 2363);
		subNode[25] = new Group__BAARSOPGPERSON__sid3__Group23(formRoot, this, "Group23", 2366);
		subNode[26] = new Group__BAARSOPGPERSON__sid3__Group24(formRoot, this, "Group24", 2369);
		subNode[27] = new Group__BAARSOPGPERSON__sid3__Group25(formRoot, this, "Group25", 2370);
		subNode[28] = new Group__BAARSOPGPERSON__sid3__Group26(formRoot, this, "Group26", 2373);
		subNode[29] = new Group__BAARSOPGPERSON__sid3__Group27(formRoot, this, "Group27", 2376);
		subNode[30] = new Group__BAARSOPGPERSON__sid3__Group28(formRoot, this, "Group28", 2379);
		subNode[31] = new Group__BAARSOPGPERSON__sid3__Group29(formRoot, this, "Group29", 2382);
		subNode[32] = new Group__BAARSOPGPERSON__sid3__Group3(formRoot, this, "Group3", 2385);
		subNode[33] = new Group__BAARSOPGPERSON__sid3__Group30(formRoot, this, "Group30", 2388);
		subNode[34] = new Group__BAARSOPGPERSON__sid3__Group31(formRoot, this, "Group31", 2391);
		subNode[35] = new Group__BAARSOPGPERSON__sid3__Group32(formRoot, this, "Group32", 2394);
		subNode[36] = new Group__BAARSOPGPERSON__sid3__Group33(formRoot, this, "Group33", 2397);
		subNode[37] = new Group__BAARSOPGPERSON__sid3__Group34(formRoot, this, "Group34", 2400);
		subNode[38] = new Group__BAARSOPGPERSON__sid3__Group35(formRoot, this, "Group35", 2403);
		subNode[39] = new Group__BAARSOPGPERSON__sid3__Group36(formRoot, this, "Group36", 2406);
		subNode[40] = new Group__BAARSOPGPERSON__sid3__Group37(formRoot, this, "Group37", 2409);
		subNode[41] = new Group__BAARSOPGPERSON__sid3__Group38(formRoot, this, "Group38", 2412);
		subNode[42] = new Group__BAARSOPGPERSON__sid3__Group4(formRoot, this, "Group4", 2415);
		subNode[43] = new Group__BAARSOPGPERSON__sid3__Group5(formRoot, this, "Group5", 2418);
		subNode[44] = new Group__BAARSOPGPERSON__sid3__Group6(formRoot, this, "Group6", 2421);
		subNode[45] = new Group__BAARSOPGPERSON__sid3__Group7(formRoot, this, "Group7", 2424);
		subNode[46] = new Group__BAARSOPGPERSON__sid3__Group8(formRoot, this, "Group8", 2427);
		subNode[47] = new Group__BAARSOPGPERSON__sid3__Group9(formRoot, this, "Group9", 2430);
		// Entries 48 to 85 are the Knap groups, again in ordinal string order. The numbered ones,
		// Knap216 to Knap429, come first. KnapBasis, KnapDisLempelse__1 and KnapEjdBeldelio
		// follow, then KnapF245 to KnapF419, and only then KnapForsker, because the digit 4 sorts
		// before the letter o. Their steps are 3 or 4; for example, Knap221 at 2445 is followed by
		// Knap233 at 2449.
		subNode[48] = new Group__BAARSOPGPERSON__sid3__Knap216(formRoot, this, "Knap216", 2433);
		subNode[49] = new Group__BAARSOPGPERSON__sid3__Knap218(formRoot, this, "Knap218", 2436);
		subNode[50] = new Group__BAARSOPGPERSON__sid3__Knap219(formRoot, this, "Knap219", 2439);
		subNode[51] = new Group__BAARSOPGPERSON__sid3__Knap220(formRoot, this, "Knap220", 2442);
		subNode[52] = new Group__BAARSOPGPERSON__sid3__Knap221(formRoot, this, "Knap221", 2445);
		subNode[53] = new Group__BAARSOPGPERSON__sid3__Knap233(formRoot, this, "Knap233", 2449);
		subNode[54] = new Group__BAARSOPGPERSON__sid3__Knap246(formRoot, this, "Knap246", 2453);
		subNode[55] = new Group__BAARSOPGPERSON__sid3__Knap255(formRoot, this, "Knap255", 2456);
		subNode[56] = new Group__BAARSOPGPERSON__sid3__Knap264(formRoot, this, "Knap264", 2460);
		subNode[57] = new Group__BAARSOPGPERSON__sid3__Knap402(formRoot, this, "Knap402", 2464);
		subNode[58] = new Group__BAARSOPGPERSON__sid3__Knap403(formRoot, this, "Knap403", 2467);
		subNode[59] = new Group__BAARSOPGPERSON__sid3__Knap404(formRoot, this, "Knap404", 2470);
		subNode[60] = new Group__BAARSOPGPERSON__sid3__Knap405(formRoot, this, "Knap405", 2473);
		subNode[61] = new Group__BAARSOPGPERSON__sid3__Knap415(formRoot, this, "Knap415", 2476);
		subNode[62] = new Group__BAARSOPGPERSON__sid3__Knap425(formRoot, this, "Knap425", 2479);
		subNode[63] = new Group__BAARSOPGPERSON__sid3__Knap427(formRoot, this, "Knap427", 2482);
		subNode[64] = new Group__BAARSOPGPERSON__sid3__Knap429(formRoot, this, "Knap429", 2485);
		// KnapBasis at 2488 opens the named Knap groups. The last of them, KnapVederlag at 2549,
		// is followed by the first field at 2552.
		subNode[65] = new Group__BAARSOPGPERSON__sid3__KnapBasis(formRoot, this, "KnapBasis", 2488);
		// The class name doubles the underscore in the node name: the node passed as
		// "KnapDisLempelse_1" is built by the class ending in KnapDisLempelse__1.
		subNode[66] = new Group__BAARSOPGPERSON__sid3__KnapDisLempelse__1(formRoot, this, "KnapDisLempelse_1", 2491);
		subNode[67] = new Group__BAARSOPGPERSON__sid3__KnapEjdBeldelio(formRoot, this, "KnapEjdBeldelio", 2494);
		subNode[68] = new Group__BAARSOPGPERSON__sid3__KnapF245(formRoot, this, "KnapF245", 2497);
		subNode[69] = new Group__BAARSOPGPERSON__sid3__KnapF261(formRoot, this, "KnapF261", 2500);
		subNode[70] = new Group__BAARSOPGPERSON__sid3__KnapF262(formRoot, this, "KnapF262", 2503);
		subNode[71] = new Group__BAARSOPGPERSON__sid3__KnapF305(formRoot, this, "KnapF305", 2506);
		// From index 86 on, every entry is a field. The field class gives the kind of value, the
		// argument after this is the name array, and the number follows it. In this list the
		// number rises by 3 after a field given the trailing 'a' or after a Field__ColorCurrency,
		// by 4 after a Field__EngStandardString, and by 2 after every other field. For example,
		// 2552 with 'a' is followed by 2555, and 2555 without 'a' is followed by 2557.
		subNode[72] = new Group__BAARSOPGPERSON__sid3__KnapF306(formRoot, this, "KnapF306", 2509);
		subNode[73] = new Group__BAARSOPGPERSON__sid3__KnapF307(formRoot, this, "KnapF307", 2512);
		subNode[74] = new Group__BAARSOPGPERSON__sid3__KnapF308(formRoot, this, "KnapF308", 2515);
		subNode[75] = new Group__BAARSOPGPERSON__sid3__KnapF310(formRoot, this, "KnapF310", 2518);
		// Where no Cache member is used, the name array is built inline with three elements: an F
		// code, a descriptive name and an empty third element. Inline F codes are placed in
		// ordinal string order, so F13 comes after F126 and before F17, and F178 comes after
		// F1776. Each inline array is a new object for every page constructed.
		subNode[76] = new Group__BAARSOPGPERSON__sid3__KnapF312(formRoot, this, "KnapF312", 2521);
		subNode[77] = new Group__BAARSOPGPERSON__sid3__KnapF322(formRoot, this, "KnapF322", 2524);
		subNode[78] = new Group__BAARSOPGPERSON__sid3__KnapF388(formRoot, this, "KnapF388", 2528);
		subNode[79] = new Group__BAARSOPGPERSON__sid3__KnapF400(formRoot, this, "KnapF400", 2531);
		subNode[80] = new Group__BAARSOPGPERSON__sid3__KnapF401(formRoot, this, "KnapF401", 2534);
		subNode[81] = new Group__BAARSOPGPERSON__sid3__KnapF419(formRoot, this, "KnapF419", 2537);
		subNode[82] = new Group__BAARSOPGPERSON__sid3__KnapForsker(formRoot, this, "KnapForsker", 2540);
		subNode[83] = new Group__BAARSOPGPERSON__sid3__KnapJubGrat(formRoot, this, "KnapJubGrat", 2543);
		subNode[84] = new Group__BAARSOPGPERSON__sid3__KnapPR(formRoot, this, "KnapPR", 2546);
		subNode[85] = new Group__BAARSOPGPERSON__sid3__KnapVederlag(formRoot, this, "KnapVederlag", 2549);
		// This is the first Field__ColorCurrency. The next number is 2586, three above 2583, and
		// the second colour field at 2598 is likewise followed by 2601.
		subNode[86] = new Field__StandardPercent(formRoot, this, Cache.c1.f127, 2552, 'a');
		subNode[87] = new Field__StandardPercent(formRoot, this, Cache.c1.f360, 2555);
		subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f128, 2557, 'a');
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f129, 2560, 'a');
		// Currency fields appear both with Cache name arrays, as here, and with inline arrays such
		// as the F108 one above. Both forms follow the same step of 2.
		subNode[90] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", "VisnedslagSkatteLoftKapitalIndkomst_2", ""}, 2563);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f136, 2565);
		subNode[92] = new Field__StandardPercent(formRoot, this, Cache.c1.f361, 2567);
		subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f137, 2569);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "VisnedslagSkatteLoftPersonligIndkomst_2", ""}, 2571);
		subNode[95] = new Field__StandardPercent(formRoot, this, Cache.c1.f138, 2573);
		subNode[96] = new Field__StandardPercent(formRoot, this, Cache.c1.f139, 2575);
		subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f140, 2577);
		subNode[98] = new Field__StandardString(formRoot, this, new string[]{"F115", "IndeholdtInvForeningGrundlag", ""}, 2579);
		// Panel fields begin here and make up most of the middle of the list. Their step depends
		// only on the trailing 'a': f159 at 2617 without it is followed by 2619, while f161 at
		// 2621 with it is followed by 2624.
		subNode[99] = new Field__StandardAmount(formRoot, this, Cache.c1.f142, 2581);
		subNode[100] = new Field__ColorCurrency(formRoot, this, Cache.c1.f143, 2583);
		subNode[101] = new Field__StandardAmount(formRoot, this, Cache.c1.f144, 2586);
		subNode[102] = new Field__StandardAmount(formRoot, this, Cache.c1.f145, 2588);
		subNode[103] = new Field__StandardPercent(formRoot, this, Cache.c1.f146, 2590);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f147, 2592);
		subNode[105] = new Field__StandardAmount(formRoot, this, Cache.c1.f148, 2594);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F122", "IndregnPlusRente", ""}, 2596);
		subNode[107] = new Field__ColorCurrency(formRoot, this, Cache.c1.f150, 2598);
		subNode[108] = new Field__StandardAmount(formRoot, this, Cache.c1.f151, 2601);
		subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f152, 2603);
		subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{"F126", "FremfoertAcontoBeldelio", ""}, 2605);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f154, 2607);
		subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f155, 2609);
		subNode[113] = new Field__StandardPanel(formRoot, this, Cache.c1.f156, 2611);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "VisPersonfradragKommAnvendtVrd_2", ""}, 2613);
		subNode[115] = new Field__StandardPercent(formRoot, this, Cache.c1.f158, 2615);
		// Cache members with low suffixes, such as f10, f73 and f99, are interleaved with higher
		// ones such as f363. The order of member suffixes and the order of entries differ, so a
		// field's position has to be read from this list.
		subNode[116] = new Field__StandardPanel(formRoot, this, Cache.c1.f159, 2617);
		subNode[117] = new Field__StandardPanel(formRoot, this, Cache.c1.f160, 2619);
		subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c1.f161, 2621, 'a');
		subNode[119] = new Field__StandardPanel(formRoot, this, Cache.c1.f162, 2624);
		subNode[120] = new Field__StandardPanel(formRoot, this, Cache.c1.f163, 2626, 'a');
		subNode[121] = new Field__StandardPanel(formRoot, this, Cache.c1.f164, 2629);
		subNode[122] = new Field__StandardPanel(formRoot, this, Cache.c1.f165, 2631, 'a');
		subNode[123] = new Field__StandardPanel(formRoot, this, Cache.c1.f166, 2634, 'a');
		subNode[124] = new Field__StandardPanel(formRoot, this, Cache.c1.f167, 2637, 'a');
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 2640);
		subNode[126] = new Field__StandardPanel(formRoot, this, Cache.c1.f168, 2642, 'a');
		subNode[127] = new Field__StandardPanel(formRoot, this, Cache.c1.f169, 2645, 'a');
		subNode[128] = new Field__StandardPanel(formRoot, this, Cache.c1.f170, 2648, 'a');
		subNode[129] = new Field__StandardPanel(formRoot, this, Cache.c1.f171, 2651, 'a');
		subNode[130] = new Field__StandardPanel(formRoot, this, Cache.c1.f10, 2654, 'a');
		subNode[131] = new Field__StandardPanel(formRoot, this, Cache.c1.f363, 2657, 'a');
		subNode[132] = new Field__StandardPanel(formRoot, this, Cache.c1.f73, 2660, 'a');
		subNode[133] = new Field__StandardPanel(formRoot, this, Cache.c1.f99, 2663, 'a');
		subNode[134] = new Field__StandardPanel(formRoot, this, Cache.c1.f102, 2666, 'a');
		subNode[135] = new Field__StandardPanel(formRoot, this, Cache.c1.f104, 2669, 'a');
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f172, 2672);
		subNode[137] = new Field__StandardPanel(formRoot, this, Cache.c1.f108, 2674, 'a');
		subNode[138] = new Field__StandardPanel(formRoot, this, Cache.c1.f111, 2677, 'a');
		subNode[139] = new Field__StandardPanel(formRoot, this, Cache.c1.f114, 2680, 'a');
		subNode[140] = new Field__StandardPanel(formRoot, this, Cache.c1.f364, 2683, 'a');
		subNode[141] = new Field__StandardPanel(formRoot, this, Cache.c1.f15, 2686, 'a');
		subNode[142] = new Field__StandardPanel(formRoot, this, Cache.c1.f365, 2689, 'a');
		subNode[143] = new Field__StandardPanel(formRoot, this, Cache.c1.f19, 2692, 'a');
		subNode[144] = new Field__StandardPanel(formRoot, this, Cache.c1.f21, 2695, 'a');
		subNode[145] = new Field__StandardPanel(formRoot, this, Cache.c1.f25, 2698, 'a');
		subNode[146] = new Field__StandardPanel(formRoot, this, Cache.c1.f27, 2701, 'a');
		// This is the only Field__StandardDate in the list. It uses an inline name array and
		// follows the step of 2, from 2742 to 2744.
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 2704);
		subNode[148] = new Field__StandardPanel(formRoot, this, Cache.c1.f31, 2706, 'a');
		subNode[149] = new Field__StandardPanel(formRoot, this, Cache.c1.f34, 2709, 'a');
		subNode[150] = new Field__StandardPanel(formRoot, this, Cache.c1.f37, 2712, 'a');
		subNode[151] = new Field__StandardPanel(formRoot, this, Cache.c1.f43, 2715);
		subNode[152] = new Field__StandardPanel(formRoot, this, Cache.c1.f45, 2717);
		subNode[153] = new Field__StandardPanel(formRoot, this, Cache.c1.f367, 2719, 'a');
		subNode[154] = new Field__StandardPanel(formRoot, this, Cache.c1.f48, 2722, 'a');
		subNode[155] = new Field__StandardPanel(formRoot, this, Cache.c1.f52, 2725, 'a');
		subNode[156] = new Field__StandardPanel(formRoot, this, Cache.c1.f368, 2728, 'a');
		subNode[157] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "VisPersonfradragSundhedAnvendtVrd_2", ""}, 2731);
		subNode[158] = new Field__StandardPanel(formRoot, this, Cache.c1.f369, 2733, 'a');
		subNode[159] = new Field__StandardPanel(formRoot, this, Cache.c1.f370, 2736, 'a');
		subNode[160] = new Field__StandardPanel(formRoot, this, Cache.c1.f58, 2739, 'a');
		subNode[161] = new Field__StandardDate(formRoot, this, new string[]{"F1726", "Dato_2", ""}, 2742);
		// This run has ten string fields numbered 2776 to 2794 in steps of 2. Their inline codes,
		// F1767 to F1776, are consecutive and of equal length, so string order and numeric order
		// agree within the run.
		subNode[162] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 2744, 'a');
		subNode[163] = new Field__StandardPercent(formRoot, this, new string[]{"F1730", "TraekPct_2", ""}, 2747);
		subNode[164] = new Field__StandardPercent(formRoot, this, new string[]{"F1732", "ForhPct_2", ""}, 2749);
		subNode[165] = new Field__StandardCurrency(formRoot, this, new string[]{"F1734", "FradragDag_2", ""}, 2751);
		subNode[166] = new Field__StandardCurrency(formRoot, this, new string[]{"F1735", "FradragUge_2", ""}, 2753);
		subNode[167] = new Field__StandardCurrency(formRoot, this, new string[]{"F1736", "Fradrag14_2", ""}, 2755);
		subNode[168] = new Field__StandardCurrency(formRoot, this, new string[]{"F1737", "FradragMaaned_2", ""}, 2757);
		subNode[169] = new Field__StandardPanel(formRoot, this, Cache.c1.f11, 2759, 'a');
		subNode[170] = new Field__StandardCurrency(formRoot, this, new string[]{"F1746", "FrikortBeloeb_2", ""}, 2762);
		subNode[171] = new Field__StandardPanel(formRoot, this, Cache.c1.f371, 2764, 'a');
		subNode[172] = new Field__StandardCurrency(formRoot, this, new string[]{"F1751", "BSkatteRater_2", ""}, 2767);
		subNode[173] = new Field__StandardAmount(formRoot, this, new string[]{"F1757", "AntalRater", ""}, 2769);
		subNode[174] = new Field__StandardPanel(formRoot, this, Cache.c1.f74, 2771, 'a');
		subNode[175] = new Field__StandardCurrency(formRoot, this, new string[]{"F1765", "KSL55_2", ""}, 2774);
		subNode[176] = new Field__StandardString(formRoot, this, new string[]{"F1767", "GyldighedsdatoTekst", ""}, 2776);
		subNode[177] = new Field__StandardString(formRoot, this, new string[]{"F1768", "TreakPctTekst", ""}, 2778);
		subNode[178] = new Field__StandardString(formRoot, this, new string[]{"F1769", "ForhTraekPctTekst", ""}, 2780);
		// Cache.c2 members appear among the c1 members and the inline arrays. Which holder
		// supplies the name does not change the step, which here is 2 (2816 to 2818).
		subNode[179] = new Field__StandardString(formRoot, this, new string[]{"F1770", "FrikortBeloebTekst", ""}, 2782);
		subNode[180] = new Field__StandardString(formRoot, this, new string[]{"F1771", "UdbKSL55Tekst", ""}, 2784);
		subNode[181] = new Field__StandardString(formRoot, this, new string[]{"F1772", "FradragDagTekst", ""}, 2786);
		subNode[182] = new Field__StandardString(formRoot, this, new string[]{"F1773", "FradragUgeTekst", ""}, 2788);
		subNode[183] = new Field__StandardString(formRoot, this, new string[]{"F1774", "Fradrag14Tekst", ""}, 2790);
		subNode[184] = new Field__StandardString(formRoot, this, new string[]{"F1775", "FradragMaanedTekst", ""}, 2792);
		subNode[185] = new Field__StandardString(formRoot, this, new string[]{"F1776", "TekstAntalRater", ""}, 2794);
		subNode[186] = new Field__StandardPanel(formRoot, this, Cache.c1.f372, 2796, 'a');
		subNode[187] = new Field__StandardPanel(formRoot, this, Cache.c1.f373, 2799, 'a');
		subNode[188] = new Field__StandardPanel(formRoot, this, Cache.c1.f374, 2802, 'a');
		subNode[189] = new Field__StandardCurrency(formRoot, this, new string[]{"F178", "RestBeldelioFoerRente_2", ""}, 2805);
		subNode[190] = new Field__StandardPanel(formRoot, this, Cache.c1.f375, 2807, 'a');
		subNode[191] = new Field__StandardPanel(formRoot, this, Cache.c1.f376, 2810, 'a');
		subNode[192] = new Field__StandardPanel(formRoot, this, Cache.c1.f377, 2813, 'a');
		subNode[193] = new Field__StandardString(formRoot, this, Cache.c2.f600, 2816);
		subNode[194] = new Field__StandardPanel(formRoot, this, Cache.c1.f105, 2818);
		subNode[195] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "VisBundskatBrutto_2", ""}, 2820);
		subNode[196] = new Field__StandardCurrency(formRoot, this, new string[]{"F181", "OverBeldelioFoerRente_2", ""}, 2822);
		subNode[197] = new Field__StandardString(formRoot, this, new string[]{"F1816", "TekstRestskat", ""}, 2824);
		subNode[198] = new Field__StandardCurrency(formRoot, this, new string[]{"F1818", "RestBeldelio_2", ""}, 2826);
		subNode[199] = new Field__StandardPanel(formRoot, this, Cache.c1.f115, 2828, 'a');
		subNode[200] = new Field__StandardPanel(formRoot, this, Cache.c2.f601, 2831, 'a');
		subNode[201] = new Field__StandardCurrency(formRoot, this, new string[]{"F184", "VisIndkUdlignBeldelioIalt_2", ""}, 2834);
		subNode[202] = new Field__StandardPanel(formRoot, this, Cache.c1.f16, 2836, 'a');
		subNode[203] = new Field__StandardCurrency(formRoot, this, new string[]{"F187", "SumUdlignOrdnHaevBeldelioIalt_2", ""}, 2839);
		subNode[204] = new Field__StandardPanel(formRoot, this, Cache.c1.f22, 2841, 'a');
		subNode[205] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "VisTopskatAfPersonligIndkomstFoerLoft_2", ""}, 2844);
		subNode[206] = new Field__StandardPanel(formRoot, this, Cache.c1.f28, 2846, 'a');
		// This is the only Field__StandardBoolean, and it takes the ordinary step of 2 (2883 to
		// 2885). The step follows the 'a' argument and a few field classes, not the kind of value.
		subNode[207] = new Field__StandardPanel(formRoot, this, Cache.c1.f32, 2849, 'a');
		// Indices 222 to 238 are seventeen currency fields with no gaps between them: 2885 up to
		// 2885 + 2 × 16 = 2917.
		subNode[208] = new Field__StandardPanel(formRoot, this, Cache.c1.f35, 2852, 'a');
		subNode[209] = new Field__StandardPanel(formRoot, this, Cache.c1.f38, 2855, 'a');
		subNode[210] = new Field__StandardPanel(formRoot, this, Cache.c1.f380, 2858, 'a');
		subNode[211] = new Field__StandardPanel(formRoot, this, Cache.c1.f41, 2861, 'a');
		subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2864);
		subNode[213] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 2866);
		subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c2.f602, 2868);
		subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c2.f603, 2870);
		subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2872);
		subNode[217] = new Field__StandardCurrency(formRoot, this, new string[]{"F1985", "RateAfrunding", ""}, 2874);
		subNode[218] = new Field__StandardPercent(formRoot, this, Cache.c1.f383, 2876);
		subNode[219] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "VisTopskatAfKapitalIndkomstFoerLoft_2", ""}, 2878);
		subNode[220] = new Field__StandardString(formRoot, this, Cache.c1.f384, 2880, 'a');
		subNode[221] = new Field__StandardBoolean(formRoot, this, new string[]{"F2004", "VisningTekst", ""}, 2883);
		subNode[222] = new Field__StandardCurrency(formRoot, this, new string[]{"F202", "SumAktieDkNoterede2_2", ""}, 2885);
		subNode[223] = new Field__StandardCurrency(formRoot, this, new string[]{"F203", "SumAktieDkUNoterede2_2", ""}, 2887);
		subNode[224] = new Field__StandardCurrency(formRoot, this, new string[]{"F204", "SumAktieUdlNoterede2_2", ""}, 2889);
		// The panel f79 with 'a' at 2919 breaks the currency run and moves the next field to 2922.
		// The run then resumes through DisLempelse_2 at 2956, which is eighteen entries, 2922 + 2
		// × 17.
		subNode[225] = new Field__StandardCurrency(formRoot, this, new string[]{"F2047", "SamletBerAMBidragFoerLempelse_2", ""}, 2891);
		subNode[226] = new Field__StandardCurrency(formRoot, this, new string[]{"F2048", "BeregnetBeldelio_2", ""}, 2893);
		subNode[227] = new Field__StandardCurrency(formRoot, this, new string[]{"F2049", "AMForsker_2", ""}, 2895);
		subNode[228] = new Field__StandardCurrency(formRoot, this, new string[]{"F205", "RestBeldelioEfterRente_2", ""}, 2897);
		subNode[229] = new Field__StandardCurrency(formRoot, this, new string[]{"F2050", "BundskatBrutto_2", ""}, 2899);
		subNode[230] = new Field__StandardCurrency(formRoot, this, new string[]{"F2051", "TopskatAfPersonligIndkomstFoerLoft_2", ""}, 2901);
		subNode[231] = new Field__StandardCurrency(formRoot, this, new string[]{"F2052", "TopskatAfKapitalIndkomstFoerLoft_2", ""}, 2903);
		subNode[232] = new Field__StandardCurrency(formRoot, this, new string[]{"F2053", "UdligningsskatBrutto_2", ""}, 2905);
		subNode[233] = new Field__StandardCurrency(formRoot, this, new string[]{"F2054", "SundhedsbidragBrutto_2", ""}, 2907);
		subNode[234] = new Field__StandardCurrency(formRoot, this, new string[]{"F2055", "KommskatBrutto_2", ""}, 2909);
		subNode[235] = new Field__StandardCurrency(formRoot, this, new string[]{"F2056", "KirkeskatBrutto_2", ""}, 2911);
		subNode[236] = new Field__StandardCurrency(formRoot, this, new string[]{"F2057", "ForskerBeldelio_2", ""}, 2913);
		subNode[237] = new Field__StandardCurrency(formRoot, this, new string[]{"F2058", "nedslagSkatteLoftPersonligIndkomst_2", ""}, 2915);
		subNode[238] = new Field__StandardCurrency(formRoot, this, new string[]{"F2059", "nedslagSkatteLoftKapitalIndkomst_2", ""}, 2917);
		subNode[239] = new Field__StandardPanel(formRoot, this, Cache.c1.f79, 2919, 'a');
		subNode[240] = new Field__StandardCurrency(formRoot, this, new string[]{"F2060", "AktieskatHighAfGrundlag_2", ""}, 2922);
		subNode[241] = new Field__StandardCurrency(formRoot, this, new string[]{"F2061", "AktieskatLowAfGrundlag_2", ""}, 2924);
		subNode[242] = new Field__StandardCurrency(formRoot, this, new string[]{"F2062", "AlvevanSkplIndk_2", ""}, 2926);
		subNode[243] = new Field__StandardCurrency(formRoot, this, new string[]{"F2063", "VirkBeldelioIalt_2", ""}, 2928);
		subNode[244] = new Field__StandardCurrency(formRoot, this, new string[]{"F2064", "IndkUdlignBeldelioIalt_2", ""}, 2930);
		subNode[245] = new Field__StandardCurrency(formRoot, this, new string[]{"F2065", "BeldelioCFC_2", ""}, 2932);
		subNode[246] = new Field__StandardCurrency(formRoot, this, new string[]{"F2066", "LempelseCFC_2", ""}, 2934);
		subNode[247] = new Field__StandardCurrency(formRoot, this, new string[]{"F2067", "PersonfradragBundAnvendtVrd_2", ""}, 2936);
		subNode[248] = new Field__StandardCurrency(formRoot, this, new string[]{"F2068", "PersonfradragSundhedAnvendtVrd_2", ""}, 2938);
		subNode[249] = new Field__StandardCurrency(formRoot, this, new string[]{"F2069", "PersonfradragKommAnvendtVrd_2", ""}, 2940);
		subNode[250] = new Field__StandardCurrency(formRoot, this, new string[]{"F207", "OverBeldelioEfterRente_2", ""}, 2942);
		// Field__EngStandardString takes a step of 4: TekstPBLG04_2 at 2976 is followed by
		// VisPBLG04_2 at 2980. The same gap appears from 2982 to 2986 and from 3070 to 3074.
		subNode[251] = new Field__StandardCurrency(formRoot, this, new string[]{"F2070", "SamletLempelse_2", ""}, 2944);
		subNode[252] = new Field__StandardCurrency(formRoot, this, new string[]{"F2071", "Kompensation_2", ""}, 2946);
		subNode[253] = new Field__StandardCurrency(formRoot, this, new string[]{"F2072", "FordeltKompensation_2", ""}, 2948);
		subNode[254] = new Field__StandardCurrency(formRoot, this, new string[]{"F2073", "AlvevanAktieBeldelio_2", ""}, 2950);
		subNode[255] = new Field__StandardCurrency(formRoot, this, new string[]{"F2074", "PeriodeNedslag_2", ""}, 2952);
		subNode[256] = new Field__StandardCurrency(formRoot, this, new string[]{"F2075", "SamletEjdVaerdiBeldelio_2", ""}, 2954);
		subNode[257] = new Field__StandardCurrency(formRoot, this, new string[]{"F2076", "DisLempelse_2", ""}, 2956);
		subNode[258] = new Field__StandardPanel(formRoot, this, Cache.c1.f84, 2958, 'a');
		subNode[259] = new Field__StandardPanel(formRoot, this, Cache.c2.f604, 2961, 'a');
		subNode[260] = new Field__StandardCurrency(formRoot, this, new string[]{"F2082", "AMFremfoer_2", ""}, 2964);
		subNode[261] = new Field__StandardCurrency(formRoot, this, new string[]{"F2087", "KorrDelAarLempelse_2", ""}, 2966);
		subNode[262] = new Field__StandardPanel(formRoot, this, Cache.c2.f605, 2968, 'a');
		subNode[263] = new Field__StandardString(formRoot, this, Cache.c1.f86, 2971, 'a');
		subNode[264] = new Field__StandardCurrency(formRoot, this, new string[]{"F2091", "VisBeregnetBeldelioExclDis_2", ""}, 2974);
		subNode[265] = new Field__EngStandardString(formRoot, this, new string[]{"F2096", "TekstPBLG04_2", ""}, 2976);
		// EjdVaerdiNedslEnlig and EjdVaerdiNedslAegte lack the _2 ending that the fields around
		// them carry. Each name is passed exactly as written.
		subNode[266] = new Field__StandardCurrency(formRoot, this, new string[]{"F2097", "VisPBLG04_2", ""}, 2980);
		subNode[267] = new Field__EngStandardString(formRoot, this, new string[]{"F2098", "TekstPBLG20_2", ""}, 2982);
		subNode[268] = new Field__StandardCurrency(formRoot, this, new string[]{"F2099", "VisPBLG20_2", ""}, 2986);
		subNode[269] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "VisUdligningsskatBrutto_2", ""}, 2988);
		subNode[270] = new Field__StandardPanel(formRoot, this, Cache.c1.f89, 2990);
		subNode[271] = new Field__StandardPanel(formRoot, this, Cache.c1.f185, 2992, 'a');
		subNode[272] = new Field__StandardPanel(formRoot, this, Cache.c1.f186, 2995, 'a');
		subNode[273] = new Field__StandardCurrency(formRoot, this, new string[]{"F2104", "PBLG04_2", ""}, 2998);
		subNode[274] = new Field__StandardCurrency(formRoot, this, new string[]{"F2105", "PBLG20_2", ""}, 3000);
		subNode[275] = new Field__StandardPanel(formRoot, this, Cache.c1.f92, 3002, 'a');
		subNode[276] = new Field__StandardCurrency(formRoot, this, new string[]{"F2113", "PensPersIndEnlig_2", ""}, 3005);
		subNode[277] = new Field__StandardCurrency(formRoot, this, new string[]{"F2114", "PensPosAktieEnlig_2", ""}, 3007);
		subNode[278] = new Field__StandardCurrency(formRoot, this, new string[]{"F2115", "PensUdbytteEnlig_2", ""}, 3009);
		// BerAktieIndk is a currency field with the trailing 'a', and it steps by 3 (3041 to
		// 3044). The 'a' rule therefore holds across field classes, not only for panels;
		// BerSkplIndk, going from 3129 to 3132, behaves the same way.
		subNode[279] = new Field__StandardCurrency(formRoot, this, new string[]{"F2116", "PensGrundlagEnlig_2", ""}, 3011);
		subNode[280] = new Field__StandardCurrency(formRoot, this, new string[]{"F2117", "EjdVaerdiNedslEnlig", ""}, 3013);
		subNode[281] = new Field__StandardCurrency(formRoot, this, new string[]{"F2118", "EjdVaerdiNedslAegte", ""}, 3015);
		subNode[282] = new Field__StandardCurrency(formRoot, this, new string[]{"F2119", "PensPersIndAegte_2", ""}, 3017);
		subNode[283] = new Field__StandardCurrency(formRoot, this, new string[]{"F212", "SumAktieUdlUNoterede2_2", ""}, 3019);
		subNode[284] = new Field__StandardCurrency(formRoot, this, new string[]{"F2120", "PensPosAktieAegte_2", ""}, 3021);
		subNode[285] = new Field__StandardCurrency(formRoot, this, new string[]{"F2121", "PensUdbytteAegte_2", ""}, 3023);
		subNode[286] = new Field__StandardCurrency(formRoot, this, new string[]{"F2122", "PensGrundlagAegte_2", ""}, 3025);
		subNode[287] = new Field__StandardPanel(formRoot, this, Cache.c1.f387, 3027, 'a');
		subNode[288] = new Field__StandardPanel(formRoot, this, Cache.c1.f388, 3030, 'a');
		subNode[289] = new Field__StandardCurrency(formRoot, this, new string[]{"F2127", "PensKapIndEnlig_2", ""}, 3033);
		subNode[290] = new Field__StandardCurrency(formRoot, this, new string[]{"F2128", "PensKapIndAegte_2", ""}, 3035);
		// The PBLG40 trio runs VisPBLG40_2, TekstPBLG40_2, PBLG40_2 because their codes F2166,
		// F2167 and F2168 sort that way. In the PBLG04 pair, by contrast, the Tekst field comes
		// first, since F2096 sorts before F2097.
		subNode[291] = new Field__StandardCurrency(formRoot, this, new string[]{"F213", "SumAktieindkomst", ""}, 3037);
		subNode[292] = new Field__StandardString(formRoot, this, Cache.c1.f389, 3039);
		subNode[293] = new Field__StandardCurrency(formRoot, this, new string[]{"F214", "BerAktieIndk", ""}, 3041, 'a');
		subNode[294] = new Field__StandardString(formRoot, this, Cache.c1.f390, 3044);
		subNode[295] = new Field__StandardString(formRoot, this, Cache.c1.f391, 3046);
		subNode[296] = new Field__StandardString(formRoot, this, Cache.c1.f392, 3048);
		subNode[297] = new Field__StandardString(formRoot, this, Cache.c1.f393, 3050);
		subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 3052);
		subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c1.f395, 3054);
		// OvfAcontoBeldelio and OvfAcontoBeldelioFraAegte are separated by a Cache.c2 panel with
		// 'a' at 3091. That is why their numbers are 3089 and 3094.
		subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c1.f396, 3056);
		subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c1.f397, 3058);
		subNode[302] = new Field__StandardCurrency(formRoot, this, Cache.c1.f398, 3060);
		subNode[303] = new Field__StandardPanel(formRoot, this, Cache.c1.f72, 3062, 'a');
		subNode[304] = new Field__StandardPanel(formRoot, this, Cache.c2.f606, 3065, 'a');
		subNode[305] = new Field__StandardCurrency(formRoot, this, new string[]{"F2166", "VisPBLG40_2", ""}, 3068);
		subNode[306] = new Field__EngStandardString(formRoot, this, new string[]{"F2167", "TekstPBLG40_2", ""}, 3070);
		subNode[307] = new Field__StandardCurrency(formRoot, this, new string[]{"F2168", "PBLG40_2", ""}, 3074);
		subNode[308] = new Field__StandardPanel(formRoot, this, Cache.c2.f607, 3076, 'a');
		subNode[309] = new Field__StandardString(formRoot, this, Cache.c1.f80, 3079);
		subNode[310] = new Field__StandardCurrency(formRoot, this, new string[]{"F2177", "PersIndkEjd_2", ""}, 3081);
		subNode[311] = new Field__StandardCurrency(formRoot, this, new string[]{"F2179", "KapiIndkEjd_2", ""}, 3083);
		subNode[312] = new Field__StandardCurrency(formRoot, this, new string[]{"F2181", "AktIndkUdbEjd_2", ""}, 3085);
		subNode[313] = new Field__StandardCurrency(formRoot, this, new string[]{"F2183", "AktIndkAndenEjd_2", ""}, 3087);
		subNode[314] = new Field__StandardCurrency(formRoot, this, new string[]{"F2190", "OvfAcontoBeldelio", ""}, 3089);
		subNode[315] = new Field__StandardPanel(formRoot, this, Cache.c2.f608, 3091, 'a');
		subNode[316] = new Field__StandardCurrency(formRoot, this, new string[]{"F2192", "OvfAcontoBeldelioFraAegte", ""}, 3094);
		subNode[317] = new Field__StandardPanel(formRoot, this, Cache.c2.f609, 3096, 'a');
		subNode[318] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "VisSundhedsbidragBrutto_2", ""}, 3099);
		subNode[319] = new Field__StandardString(formRoot, this, Cache.c1.f93, 3101);
		subNode[320] = new Field__StandardString(formRoot, this, Cache.c1.f96, 3103);
		// This is the last slot filled here, index 335 at 3136. From index 336 up to 531, the
		// slots are left unassigned by this body.
		subNode[321] = new Field__StandardString(formRoot, this, Cache.c1.f194, 3105);
		subNode[322] = new Field__StandardString(formRoot, this, Cache.c1.f195, 3107);
		subNode[323] = new Field__StandardString(formRoot, this, Cache.c1.f403, 3109);
		subNode[324] = new Field__StandardString(formRoot, this, Cache.c1.f404, 3111, 'a');
		subNode[325] = new Field__StandardString(formRoot, this, Cache.c1.f405, 3114, 'a');
		subNode[326] = new Field__StandardString(formRoot, this, Cache.c1.f406, 3117);
		subNode[327] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "VisKommskatBrutto_2", ""}, 3119);
		subNode[328] = new Field__StandardString(formRoot, this, Cache.c1.f407, 3121);
		subNode[329] = new Field__StandardString(formRoot, this, Cache.c1.f408, 3123);
		subNode[330] = new Field__StandardString(formRoot, this, Cache.c1.f409, 3125);
		subNode[331] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 3127);
		subNode[332] = new Field__StandardCurrency(formRoot, this, new string[]{"F235", "BerSkplIndk", ""}, 3129, 'a');
		subNode[333] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 3132);
		subNode[334] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 3134);
		subNode[335] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 3136);
		// anothermethod0 runs only after all 336 assignments above, so at that point entries 0 to
		// 335 each hold a newly created node. If any child constructor throws, this constructor
		// stops before the call, and no page is returned.
		anothermethod0();
	}
}
