/*
 * Builds the fixed child tree of one form page. The constructor first hands the form root, parent,
 * names and node number to the Page base, then fills a 170-slot subNode array in a set order.
 * Indices 0 to 45 hold 46 Attr entries with typed page state, 46 to 51 hold six Group nodes, 52 to
 * 58 hold seven Endless nodes, and 59 to 169 hold 111 Field nodes of several kinds. Every child
 * gets the same formRoot and this page as its parent. Node numbers rise strictly with the array
 * index, from 16 to 566, so array order and number order always agree.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRPANTEBREVE__sid1 : Page {

	/// <summary>
	/// The Page base constructor runs before the body with the caller's root, parent, names and
	/// node number. So by the time the children are built, this page can already be passed to each
	/// of them as their parent.
	/// </summary>
	public Page__BPRPANTEBREVE__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		// The length 170 is the highest index used, 169, plus one, and every slot from 0 to 169 is
		// assigned below, so no entry is left null. Adding a child means raising this size and
		// giving the child an unused index.
		subNode = new Section[170];
		// Type here is the alias declared for LandaRio.Delf.Base.Type, which keeps it apart from
		// System.Type brought in by using System. Attr node numbers run without gaps, one per
		// attribute, from 16 here to 61 at index 45.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1);
		// FirstAttrNo and LastAttrNo pass a trailing integer, 1 and 2, after the type, while
		// CurrField and CurrentLine use the shorter overload without one.
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2);
		// PageIsVisible and PageIsFocused leave out the trailing value, unlike the Changed flags
		// further down, which all pass (byte)0.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 20, Type.typeInt);
		// Unlike its neighbours, nr takes its type from TypeUserDef.tPAGENO() instead of a
		// built-in Type constant and also passes 1. FieldNotes below takes its type from a Cache
		// entry instead.
		subNode[5] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "Opdater", 23, Type.typeAmount);
		subNode[8] = new Attr(formRoot, this, "multnr", 24, Type.typeAmount);
		// From here through index 39, each attribute is a bool whose name ends in Changed, and
		// each gets (byte)0 as its last argument. Indices 40 to 42 follow the same shape under
		// names without that suffix.
		subNode[9] = new Attr(formRoot, this, "ChangeLine", 25, Type.typeBool, (byte)0);
		subNode[10] = new Attr(formRoot, this, "CurrentLine", 26, Type.typeInt);
		subNode[11] = new Attr(formRoot, this, "NomUltSidsteAarChanged", 27, Type.typeBool, (byte)0);
		subNode[12] = new Attr(formRoot, this, "KursUltDetteAarChanged", 28, Type.typeBool, (byte)0);
		subNode[13] = new Attr(formRoot, this, "KursUltSidsteAarChanged", 29, Type.typeBool, (byte)0);
		subNode[14] = new Attr(formRoot, this, "AnskUltDetteAarChanged", 30, Type.typeBool, (byte)0);
		subNode[15] = new Attr(formRoot, this, "AnskUltSidsteAarChanged", 31, Type.typeBool, (byte)0);
		subNode[16] = new Attr(formRoot, this, "RenterDetteAarChanged", 32, Type.typeBool, (byte)0);
		subNode[17] = new Attr(formRoot, this, "RenterSidsteAarChanged", 33, Type.typeBool, (byte)0);
		subNode[18] = new Attr(formRoot, this, "SkpKursGevTabDetteAarChanged", 34, Type.typeBool, (byte)0);
		subNode[19] = new Attr(formRoot, this, "SkpKursGevTabSidsteAarChanged", 35, Type.typeBool, (byte)0);
		subNode[20] = new Attr(formRoot, this, "ReaKursGevTabDetteAarChanged", 36, Type.typeBool, (byte)0);
		subNode[21] = new Attr(formRoot, this, "ReaKursGevTabSidsteAarChanged", 37, Type.typeBool, (byte)0);
		subNode[22] = new Attr(formRoot, this, "TilgangNomDetteAarChanged", 38, Type.typeBool, (byte)0);
		subNode[23] = new Attr(formRoot, this, "TilgangNomSidsteAarChanged", 39, Type.typeBool, (byte)0);
		subNode[24] = new Attr(formRoot, this, "TilgangKoebspDetteAarChanged", 40, Type.typeBool, (byte)0);
		subNode[25] = new Attr(formRoot, this, "TilgangKoebspSidsteAarChanged", 41, Type.typeBool, (byte)0);
		subNode[26] = new Attr(formRoot, this, "AfgangNomDetteAarChanged", 42, Type.typeBool, (byte)0);
		subNode[27] = new Attr(formRoot, this, "AfgangNomSidsteAarChanged", 43, Type.typeBool, (byte)0);
		subNode[28] = new Attr(formRoot, this, "AfgangSalgspDetteAarChanged", 44, Type.typeBool, (byte)0);
		subNode[29] = new Attr(formRoot, this, "AfgangSalgspSidsteAarChanged", 45, Type.typeBool, (byte)0);
		subNode[30] = new Attr(formRoot, this, "KursregAfgangSidsteAarChanged", 46, Type.typeBool, (byte)0);
		// All three of these attributes take their type from the same Cache.c6.t2573 entry rather
		// than from a Type constant.
		subNode[31] = new Attr(formRoot, this, "KursregUltBehSidsteAarChanged", 47, Type.typeBool, (byte)0);
		subNode[32] = new Attr(formRoot, this, "TekstChanged", 48, Type.typeBool, (byte)0);
		subNode[33] = new Attr(formRoot, this, "Andel_1Changed", 49, Type.typeBool, (byte)0);
		subNode[34] = new Attr(formRoot, this, "AndelSidsteAar_1Changed", 50, Type.typeBool, (byte)0);
		subNode[35] = new Attr(formRoot, this, "TypeTekstChanged", 51, Type.typeBool, (byte)0);
		subNode[36] = new Attr(formRoot, this, "CvrSeRegNrChanged", 52, Type.typeBool, (byte)0);
		subNode[37] = new Attr(formRoot, this, "KontoDepotNrChanged", 53, Type.typeBool, (byte)0);
		subNode[38] = new Attr(formRoot, this, "ISINKodeChanged", 54, Type.typeBool, (byte)0);
		subNode[39] = new Attr(formRoot, this, "BilagNrChanged", 55, Type.typeBool, (byte)0);
		subNode[40] = new Attr(formRoot, this, "FordelObligationer", 56, Type.typeBool, (byte)0);
		subNode[41] = new Attr(formRoot, this, "BeregnKapitalforklaring", 57, Type.typeBool, (byte)0);
		subNode[42] = new Attr(formRoot, this, "FordelKapitalforklaring", 58, Type.typeBool, (byte)0);
		subNode[43] = new Attr(formRoot, this, "RenterDetteAarListeTilSpecifikationer", 59, Cache.c6.t2573);
		subNode[44] = new Attr(formRoot, this, "SkpKursGevTabDetteAarListeTilSpecifikationer", 60, Cache.c6.t2573);
		subNode[45] = new Attr(formRoot, this, "PRPantebreveTilSpecifikationer", 61, Cache.c6.t2573);
		// Group children start at 62, right after the last attribute at 61. Their numbers step by
		// 4 or 3 (62, 66, 69, 73, 76, 79), and the first Endless node continues at 82.
		subNode[46] = new Group__BPRPANTEBREVE__sid1__Forrige(formRoot, this, "Forrige", 62);
		subNode[47] = new Group__BPRPANTEBREVE__sid1__Handler(formRoot, this, "Handler", 66);
		subNode[48] = new Group__BPRPANTEBREVE__sid1__naeste(formRoot, this, "naeste", 69);
		subNode[49] = new Group__BPRPANTEBREVE__sid1__Note(formRoot, this, "Note", 73);
		subNode[50] = new Group__BPRPANTEBREVE__sid1__opret(formRoot, this, "opret", 76);
		subNode[51] = new Group__BPRPANTEBREVE__sid1__slet(formRoot, this, "slet", 79);
		// Endless nodes have the widest spacing. Endless1 at 82 and Endless2 at 103 are 21 apart,
		// and Endless2 to Endless3 is 93 (103 to 196). From Endless3 on each step is 25, ending
		// with Endless7 at 296 and the first Field at 321.
		subNode[52] = new Endless__BPRPANTEBREVE__sid1__Endless1(formRoot, this, "Endless1", 82);
		subNode[53] = new Endless__BPRPANTEBREVE__sid1__Endless2(formRoot, this, "Endless2", 103);
		subNode[54] = new Endless__BPRPANTEBREVE__sid1__Endless3(formRoot, this, "Endless3", 196);
		subNode[55] = new Endless__BPRPANTEBREVE__sid1__Endless4(formRoot, this, "Endless4", 221);
		subNode[56] = new Endless__BPRPANTEBREVE__sid1__Endless5(formRoot, this, "Endless5", 246);
		subNode[57] = new Endless__BPRPANTEBREVE__sid1__Endless6(formRoot, this, "Endless6", 271);
		subNode[58] = new Endless__BPRPANTEBREVE__sid1__Endless7(formRoot, this, "Endless7", 296);
		// Fields receive their names either as an inline three-string array, as here, or as a
		// Cache entry passed in the same position. Every inline array in this constructor ends
		// with an empty string.
		subNode[59] = new Field__Beloeb1(formRoot, this, new String[] {"F10", "AfgangNomDetteAarIP", ""}, 321);
		// Field numbers mostly step by 2, as in 321, 323, 325. The Cache arguments come from
		// several groups (c1, c2, c4, c5, c6, c7) mixed freely with the inline arrays.
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1597, 323);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 325);
		// A trailing (byte)0 goes with a step of 3 instead of 2: this field takes 327 and the next
		// one 330. The same shows at 378 to 381 and 459 to 462.
		subNode[62] = new Field__Beloeb1(formRoot, this, new String[] {"F11", "AfgangNomSidsteAarIP", ""}, 327, (byte)0);
		subNode[63] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 330);
		subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c1.f143, 332);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 334);
		subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c1.f147, 336);
		subNode[67] = new Field__StandardPanel(formRoot, this, Cache.c1.f148, 338);
		subNode[68] = new Field__StandardPanel(formRoot, this, Cache.c1.f149, 340);
		subNode[69] = new Field__StandardPanel(formRoot, this, Cache.c1.f150, 342);
		// Field__StandardBoolean appears here and at indices 80, 92, 97 and 159. It takes the same
		// argument shape as the other field kinds; only the class differs.
		subNode[70] = new Field__StandardBoolean(formRoot, this, new String[] {"F1286", "LaasOpSidsteAarIP", ""}, 344);
		subNode[71] = new Field__StandardAmount(formRoot, this, Cache.c7.f3305, 346);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new String[] {"F1290", "NomPrimoSidsteAarIP", ""}, 348);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new String[] {"F1291", "KursPrimoSidsteAarIP", ""}, 350);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new String[] {"F1292", "BerNomPrimoSidsteAarIP", ""}, 352);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new String[] {"F1293", "BerKursPrimoSidsteAarIP", ""}, 354);
		subNode[76] = new Field__StandardAmount(formRoot, this, Cache.c6.f2580, 356);
		subNode[77] = new Field__Beloeb1(formRoot, this, new String[] {"F13", "AfgangSalgspDetteAarIP", ""}, 358);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f166, 360);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f167, 362);
		subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f362, 364);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 366);
		subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f169, 368);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f170, 370);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f171, 372);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f10, 374);
		// A trailing 'a' shows the same step of 3 as (byte)0: 401 here and 404 next. Two in a row
		// at 416 and 419 put the following field at 422.
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 376);
		subNode[87] = new Field__Beloeb1(formRoot, this, new String[] {"F15", "AfgangSalgspSidsteAarIP", ""}, 378, (byte)0);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 381);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 383);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 385);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 387);
		subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 389);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 391);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f34, 393);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 395);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 397);
		subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 399);
		subNode[98] = new Field__StandardPanel(formRoot, this, Cache.c1.f371, 401, 'a');
		subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c1.f74, 404);
		subNode[100] = new Field__StandardPanel(formRoot, this, Cache.c1.f100, 406, 'a');
		// Field__StandardString is used only at indices 101, 108, 112 and 120. Each takes a Cache
		// entry with no trailing argument and is followed by a step of 2 (for example 409 to 411).
		subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f103, 409);
		subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c1.f105, 411, 'a');
		subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 414);
		subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c1.f112, 416, 'a');
		subNode[105] = new Field__StandardPanel(formRoot, this, Cache.c1.f115, 419, 'a');
		subNode[106] = new Field__StandardPanel(formRoot, this, Cache.c1.f357, 422);
		// Within each DetteAar/SidsteAar pair here, such as this one and index 122, only the
		// SidsteAar member passes (byte)0. That is not a file-wide rule, since KursUltDetteAarIP
		// and AnskUltDetteAarIP at 127 and 128 also pass (byte)0.
		subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c4.f1822, 424, 'a');
		subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f16, 427);
		subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c1.f20, 429, 'a');
		subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c4.f1823, 432);
		subNode[111] = new Field__StandardPanel(formRoot, this, Cache.c1.f22, 434, 'a');
		subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f26, 437);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1588, 439);
		subNode[114] = new Field__StandardPanel(formRoot, this, Cache.c1.f28, 441, 'a');
		subNode[115] = new Field__StandardPanel(formRoot, this, Cache.c1.f32, 444);
		subNode[116] = new Field__StandardPanel(formRoot, this, Cache.c1.f35, 446, 'a');
		subNode[117] = new Field__StandardAmount(formRoot, this, Cache.c1.f38, 449);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 451);
		subNode[119] = new Field__StandardCurrency(formRoot, this, new String[] {"F25", "KursregAfgangDetteAarIP", ""}, 453);
		// Field__StandardMemo takes no trailing argument yet still steps by 3, from 483 to 486. So
		// a gap of 3 does not come only from a trailing (byte)0 or 'a'.
		subNode[120] = new Field__StandardString(formRoot, this, Cache.c5.f2126, 455);
		subNode[121] = new Field__StandardAmount(formRoot, this, Cache.c5.f2129, 457);
		subNode[122] = new Field__StandardCurrency(formRoot, this, new String[] {"F26", "KursregAfgangSidsteAarIP", ""}, 459, (byte)0);
		subNode[123] = new Field__StandardCurrency(formRoot, this, new String[] {"F28", "KursregUltBehDetteAarIP", ""}, 462);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new String[] {"F29", "KursregUltBehSidsteAarIP", ""}, 464, (byte)0);
		subNode[125] = new Field__Beloeb1(formRoot, this, new String[] {"F3", "TilgangNomDetteAarIP", ""}, 467);
		subNode[126] = new Field__StandardCurrency(formRoot, this, new String[] {"F31", "NomUltDetteAarIP", ""}, 469);
		subNode[127] = new Field__Beloeb1(formRoot, this, new String[] {"F32", "KursUltDetteAarIP", ""}, 471, (byte)0);
		subNode[128] = new Field__Beloeb1(formRoot, this, new String[] {"F33", "AnskUltDetteAarIP", ""}, 474, (byte)0);
		subNode[129] = new Field__StandardCurrency(formRoot, this, new String[] {"F34", "RenterDetteAarIP", ""}, 477);
		// RenterFeltNr uses Field__Beloeb1 with no trailing argument and a step of 2, as do
		// RenterRubNr, SkpKursGevTabFeltNr and SkpKursGevTabRubNr at indices 153 to 155.
		subNode[130] = new Field__StandardPanel(formRoot, this, Cache.c5.f2283, 479);
		subNode[131] = new Field__StandardPanel(formRoot, this, Cache.c5.f2284, 481);
		subNode[132] = new Field__StandardMemo(formRoot, this, new String[] {"F350", "Notefelt", ""}, 483);
		// ReaKursGevTabSidsteAarIP at 515 passes (byte)0, so the next field lands at 518, not 517.
		subNode[133] = new Field__Beloeb1(formRoot, this, new String[] {"F36", "NomUltSidsteAarIP", ""}, 486, (byte)0);
		subNode[134] = new Field__Beloeb1(formRoot, this, new String[] {"F37", "KursUltSidsteAarIP", ""}, 489, (byte)0);
		subNode[135] = new Field__Beloeb1(formRoot, this, new String[] {"F38", "AnskUltSidsteAarIP", ""}, 492, (byte)0);
		subNode[136] = new Field__StandardCurrency(formRoot, this, new String[] {"F39", "RenterSidsteAarIP", ""}, 495, (byte)0);
		subNode[137] = new Field__Beloeb1(formRoot, this, new String[] {"F4", "TilgangKoebspDetteAarIP", ""}, 498);
		subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 500);
		subNode[139] = new Field__StandardCurrency(formRoot, this, new String[] {"F46", "SkpKursGevTabDetteAarIP", ""}, 502);
		subNode[140] = new Field__StandardCurrency(formRoot, this, new String[] {"F47", "SkpKursGevTabSidsteAarIP", ""}, 504, (byte)0);
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c2.f752, 507);
		subNode[142] = new Field__Beloeb1(formRoot, this, new String[] {"F49", "RenterFeltNr", ""}, 509);
		subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 511);
		subNode[144] = new Field__StandardCurrency(formRoot, this, new String[] {"F51", "ReaKursGevTabDetteAarIP", ""}, 513);
		subNode[145] = new Field__StandardCurrency(formRoot, this, new String[] {"F52", "ReaKursGevTabSidsteAarIP", ""}, 515, (byte)0);
		subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 518);
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 520);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 522);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 524);
		// TilgangKoebspSidsteAarIP follows the same pattern as the other SidsteAar Beloeb1 fields:
		// (byte)0 at 551, then the next field at 554.
		subNode[150] = new Field__Beloeb1(formRoot, this, new String[] {"F6", "TilgangNomSidsteAarIP", ""}, 526, (byte)0);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 529);
		subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 531);
		subNode[153] = new Field__Beloeb1(formRoot, this, new String[] {"F63", "RenterRubNr", ""}, 533);
		subNode[154] = new Field__Beloeb1(formRoot, this, new String[] {"F65", "SkpKursGevTabFeltNr", ""}, 535);
		subNode[155] = new Field__Beloeb1(formRoot, this, new String[] {"F66", "SkpKursGevTabRubNr", ""}, 537);
		subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 539);
		// The last child takes 566 at index 169, which fills the array exactly. The page's
		// children therefore span node numbers 16 through 566 in array order.
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 541);
		subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1565, 543);
		subNode[159] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 545);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1543, 547);
		subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 549);
		subNode[162] = new Field__Beloeb1(formRoot, this, new String[] {"F8", "TilgangKoebspSidsteAarIP", ""}, 551, (byte)0);
		subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c2.f795, 554);
		subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 556);
		subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 558);
		subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 560);
		subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 562);
		subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 564);
		subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 566);
	}
}
