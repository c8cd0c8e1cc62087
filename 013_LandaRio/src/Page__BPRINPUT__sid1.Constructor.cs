/*
 * Builds the fixed child tree of one form page. The constructor passes its arguments to the base
 * Page constructor, then fills the subNode array in index order from 0 to 134 with no gaps, in
 * four blocks: attributes, groups, Endless sections, then fields. Every child gets the same
 * formRoot and this page as its parent, so each can reach both the whole form and this page. Each
 * child also gets an integer literal that rises with its slot.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BPRINPUT__sid1: Page
{
/// <summary>
/// nodeNo goes to the base unchanged. The child numbers below are fixed literals, so they do not
/// shift when a different nodeNo is passed.
/// </summary>
public Page__BPRINPUT__sid1 (Form formRoot, Section parent, String[] names, int nodeNo)
 : base (formRoot, parent, names, nodeNo)
{
// The length must equal the highest index plus one. Assigning index 135 without growing this array
// throws IndexOutOfRangeException, and any slot left unassigned stays null.
subNode = new Section[135];
// Attributes take a name, a number and a type, and some add a fifth argument whose meaning is up
// to Attr: here 1, then 2 for LastAttrNo. Attribute numbers run from 36 to 78 with no gaps, so
// slot i gets 36 + i; for example, slot 42 gets 78.
subNode[0] = new Attr (formRoot, this, "FirstAttrNo",36, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new Attr (formRoot, this, "LastAttrNo",37, LandaRio.Delf.Base.Type.typeInt, 2);
subNode[2] = new Attr (formRoot, this, "PageIsVisible",38, LandaRio.Delf.Base.Type.typeBool);
subNode[3] = new Attr (formRoot, this, "PageIsFocused",39, LandaRio.Delf.Base.Type.typeBool);
subNode[4] = new Attr (formRoot, this, "CurrField",40, LandaRio.Delf.Base.Type.typeInt);
// From here, many types come from TypeUserDef or Cache members instead of the built-in Type
// values. Several attributes pass the same expression: slots 9 to 13, 15, 20 and 21 all use
// Cache.c12.t5684.
subNode[5] = new Attr (formRoot, this, "nr",41, TypeUserDef.tPAGENO(), 1);		//was -user-defined-
subNode[6] = new Attr (formRoot, this, "FieldNotes",42, Cache.c1.t126);		//was -user-defined-
subNode[7] = new Attr (formRoot, this, "VisGroenArk",43, LandaRio.Delf.Base.Type.typeBool, 1);
subNode[8] = new Attr (formRoot, this, "GroenArkSK",44, Cache.c12.t5682);		//was -user-defined-
subNode[9] = new Attr (formRoot, this, "PersonligIndkomstAM",45, Cache.c12.t5684);		//was -user-defined-
subNode[10] = new Attr (formRoot, this, "Virksomhed",46, Cache.c12.t5684);		//was -user-defined-
// KapitalIndkomst and KapitalFradrag use Cache.c12.t5688, a type none of the other attributes here
// uses.
subNode[11] = new Attr (formRoot, this, "Jubi",47, Cache.c12.t5684);		//was -user-defined-
subNode[12] = new Attr (formRoot, this, "JubiForsker",48, Cache.c12.t5684);		//was -user-defined-
subNode[13] = new Attr (formRoot, this, "PIAMberegnet",49, Cache.c12.t5684);		//was -user-defined-
subNode[14] = new Attr (formRoot, this, "PIAMAM",50, Cache.c12.t5686);		//was -user-defined-
subNode[15] = new Attr (formRoot, this, "PersonligIndkomstiAM",51, Cache.c12.t5684);		//was -user-defined-
subNode[16] = new Attr (formRoot, this, "PIiAMberegnet",52, Cache.c12.t5686);		//was -user-defined-
subNode[17] = new Attr (formRoot, this, "PIiAMAM",53, Cache.c12.t5686);		//was -user-defined-
subNode[18] = new Attr (formRoot, this, "skatp1PIF0",54, Cache.c1.t0);		//was -user-defined-
subNode[19] = new Attr (formRoot, this, "skatp1PIAM0",55, Cache.c1.t0);		//was -user-defined-
subNode[20] = new Attr (formRoot, this, "PersonligIndkomstFradrag",56, Cache.c12.t5684);		//was -user-defined-
subNode[21] = new Attr (formRoot, this, "LigningsmaessigeFradrag",57, Cache.c12.t5684);		//was -user-defined-
subNode[22] = new Attr (formRoot, this, "KapitalIndkomst",58, Cache.c12.t5688);		//was -user-defined-
subNode[23] = new Attr (formRoot, this, "KapitalFradrag",59, Cache.c12.t5688);		//was -user-defined-
// Slots 24 and 25 are currency attributes and slots 26 to 31 are amount attributes. Neither block
// passes a fifth argument.
subNode[24] = new Attr (formRoot, this, "IndkomstDetteAar",60, LandaRio.Delf.Base.Type.typeCurrency);
subNode[25] = new Attr (formRoot, this, "IndkomstSidsteAar",61, LandaRio.Delf.Base.Type.typeCurrency);
subNode[26] = new Attr (formRoot, this, "Opdater",62, LandaRio.Delf.Base.Type.typeAmount);
subNode[27] = new Attr (formRoot, this, "OpdaterEfter",63, LandaRio.Delf.Base.Type.typeAmount);
subNode[28] = new Attr (formRoot, this, "OpdaterEfterEfter",64, LandaRio.Delf.Base.Type.typeAmount);
subNode[29] = new Attr (formRoot, this, "OpdaterAktier",65, LandaRio.Delf.Base.Type.typeAmount);
subNode[30] = new Attr (formRoot, this, "OpdaterPIAM",66, LandaRio.Delf.Base.Type.typeAmount);
subNode[31] = new Attr (formRoot, this, "OpdaterPIAMx",67, LandaRio.Delf.Base.Type.typeAmount);
// Slots 32 to 42 are boolean attributes that all pass 0 as their fifth argument. Slots 2 and 3 are
// also booleans but pass no fifth argument.
subNode[32] = new Attr (formRoot, this, "AktierOpdateret",68, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[33] = new Attr (formRoot, this, "OpdaterNu",69, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[34] = new Attr (formRoot, this, "OpdaterNu2",70, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[35] = new Attr (formRoot, this, "OpdaterNu3",71, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[36] = new Attr (formRoot, this, "PersonligIndkomstAMChanged1",72, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[37] = new Attr (formRoot, this, "PersonligIndkomstiAMChanged1",73, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[38] = new Attr (formRoot, this, "PersonligIndkomstFradragChanged",74, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[39] = new Attr (formRoot, this, "LigningsmaessigeFradragChanged",75, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[40] = new Attr (formRoot, this, "KapitalIndkomstChanged1",76, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[41] = new Attr (formRoot, this, "KapitalFradragChanged1",77, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[42] = new Attr (formRoot, this, "AktierChanged",78, LandaRio.Delf.Base.Type.typeBool, 0);
// Group numbers still rise but are not consecutive: gaatilaktier2 gets 79, while the next group
// gets 83. The groups are ordered by name ignoring case, so gaatilobligation comes before
// gaatilPIAM and opretobligation before PRud.
subNode[43] = new Group__BPRINPUT__sid1__gaatilaktier2 (formRoot, this, "gaatilaktier2",79);
subNode[44] = new Group__BPRINPUT__sid1__gaatilbankmellem (formRoot, this, "gaatilbankmellem",83);
subNode[45] = new Group__BPRINPUT__sid1__gaatilfradragPI (formRoot, this, "gaatilfradragPI",84);
subNode[46] = new Group__BPRINPUT__sid1__gaatilfradragPI2 (formRoot, this, "gaatilfradragPI2",88);
subNode[47] = new Group__BPRINPUT__sid1__gaatilkapfradrag (formRoot, this, "gaatilkapfradrag",91);
subNode[48] = new Group__BPRINPUT__sid1__gaatilkapitalindkomst (formRoot, this, "gaatilkapitalindkomst",95);
subNode[49] = new Group__BPRINPUT__sid1__gaatillignfradrag (formRoot, this, "gaatillignfradrag",99);
subNode[50] = new Group__BPRINPUT__sid1__gaatillignfradrag2 (formRoot, this, "gaatillignfradrag2",103);
subNode[51] = new Group__BPRINPUT__sid1__gaatilobligation (formRoot, this, "gaatilobligation",106);
subNode[52] = new Group__BPRINPUT__sid1__gaatilPIAM (formRoot, this, "gaatilPIAM",107);
subNode[53] = new Group__BPRINPUT__sid1__gaatilPIAM2 (formRoot, this, "gaatilPIAM2",111);
subNode[54] = new Group__BPRINPUT__sid1__gaatilPIiAM (formRoot, this, "gaatilPIiAM",114);
subNode[55] = new Group__BPRINPUT__sid1__gaatilpiiam2 (formRoot, this, "gaatilpiiam2",118);
subNode[56] = new Group__BPRINPUT__sid1__grpSkjulVis (formRoot, this, "grpSkjulVis",121);
subNode[57] = new Group__BPRINPUT__sid1__opretbankmellem (formRoot, this, "opretbankmellem",124);
subNode[58] = new Group__BPRINPUT__sid1__opretobligation (formRoot, this, "opretobligation",128);
subNode[59] = new Group__BPRINPUT__sid1__PRud (formRoot, this, "PRud",129);
subNode[60] = new Group__BPRINPUT__sid1__sammenligningstal (formRoot, this, "sammenligningstal",138);
// Endless sections are ordered by name as text, so Endless35 sits between Endless3 and Endless4.
// Their numbers jump widely, from 141 up to 346.
subNode[61] = new Endless__BPRINPUT__sid1__Endless1 (formRoot, this, "Endless1",141);
subNode[62] = new Endless__BPRINPUT__sid1__Endless2 (formRoot, this, "Endless2",178);
subNode[63] = new Endless__BPRINPUT__sid1__Endless3 (formRoot, this, "Endless3",209);
subNode[64] = new Endless__BPRINPUT__sid1__Endless35 (formRoot, this, "Endless35",234);
subNode[65] = new Endless__BPRINPUT__sid1__Endless4 (formRoot, this, "Endless4",247);
subNode[66] = new Endless__BPRINPUT__sid1__Endless7 (formRoot, this, "Endless7",270);
subNode[67] = new Endless__BPRINPUT__sid1__Endless8 (formRoot, this, "Endless8",309);
subNode[68] = new Endless__BPRINPUT__sid1__Endless9 (formRoot, this, "Endless9",346);
// Each field takes either a literal string array, whose first two entries are a code and a name,
// or a Cache member in its place. Numbers usually step by 2 from 381. A field given the extra 'a'
// argument is followed by a step of 3, for example 401, then 403 with 'a', then 406.
subNode[69] = new Field__StandardCurrency (formRoot, this, new string[]{"F10", "dettePIiAMsum", ""}, 381);
subNode[70] = new Field__StandardBoolean (formRoot, this, Cache.c7.f3471, 383);		//was -user-defined-
subNode[71] = new Field__StandardPanel (formRoot, this, Cache.c1.f129, 385);		//was -user-defined-
subNode[72] = new Field__StandardBoolean (formRoot, this, Cache.c7.f3478, 387);		//was -user-defined-
subNode[73] = new Field__StandardBoolean (formRoot, this, Cache.c7.f3481, 389);		//was -user-defined-
subNode[74] = new Field__StandardBoolean (formRoot, this, Cache.c7.f3484, 391);		//was -user-defined-
subNode[75] = new Field__StandardBoolean (formRoot, this, Cache.c7.f3485, 393);		//was -user-defined-
subNode[76] = new Field__StandardPanel (formRoot, this, Cache.c4.f1597, 395);		//was -user-defined-
subNode[77] = new Field__StandardPanel (formRoot, this, Cache.c1.f136, 397);		//was -user-defined-
subNode[78] = new Field__StandardCurrency (formRoot, this, new string[]{"F11", "dettePIAMsum", ""}, 399);
subNode[79] = new Field__StandardPanel (formRoot, this, Cache.c1.f147, 401);		//was -user-defined-
subNode[80] = new Field__StandardPanel (formRoot, this, Cache.c1.f155, 403, 'a');		//was -user-defined-
subNode[81] = new Field__StandardPanel (formRoot, this, Cache.c1.f156, 406);		//was -user-defined-
// The first literal string field. Its number 408 is two above the panel before it, as usual.
subNode[82] = new Field__StandardString (formRoot, this, new string[]{"F1290", "AIfelt", ""}, 408);
subNode[83] = new Field__StandardPanel (formRoot, this, Cache.c1.f158, 410, 'a');		//was -user-defined-
subNode[84] = new Field__StandardPanel (formRoot, this, Cache.c1.f160, 413);		//was -user-defined-
subNode[85] = new Field__StandardString (formRoot, this, new string[]{"F1342", "ThisYearStartAndEnd", ""}, 415);
subNode[86] = new Field__StandardString (formRoot, this, new string[]{"F1343", "PreviousYearStartAndEnd", ""}, 417);
subNode[87] = new Field__StandardPanel (formRoot, this, Cache.c11.f5338, 419);		//was -user-defined-
subNode[88] = new Field__StandardCurrency (formRoot, this, new string[]{"F1347", "detteKItotal", ""}, 421);
subNode[89] = new Field__StandardCurrency (formRoot, this, new string[]{"F1348", "sidsteKItotal", ""}, 423);
subNode[90] = new Field__StandardCurrency (formRoot, this, new string[]{"F1349", "dettePItotal", ""}, 425);
subNode[91] = new Field__StandardCurrency (formRoot, this, new string[]{"F1350", "sidstePItotal", ""}, 427);
// Literal field codes are ordered as text, not as numbers, so F137 comes after F1350 and F16 after
// F153.
subNode[92] = new Field__StandardCurrency (formRoot, this, new string[]{"F137", "detteSkattepligtigIndkomst", ""}, 429);
subNode[93] = new Field__StandardCurrency (formRoot, this, new string[]{"F138", "sidsteSkattepligtigIndkomst", ""}, 431);
// Like every other 'a' field here, this one is followed by a gap of three: 433, then 436.
subNode[94] = new Field__StandardString (formRoot, this, new string[]{"F139", "LFfelt", ""}, 433, 'a');
subNode[95] = new Field__StandardString (formRoot, this, new string[]{"F140", "KIfelt", ""}, 436);
subNode[96] = new Field__StandardString (formRoot, this, Cache.c1.f169, 438);		//was -user-defined-
// PrintBoth, PrintPerson1 and PrintSolvefen are independent booleans. Nothing in this constructor
// makes them exclusive of one another.
subNode[97] = new Field__StandardBoolean (formRoot, this, new string[]{"F1422", "PrintBoth", ""}, 440);
subNode[98] = new Field__StandardBoolean (formRoot, this, new string[]{"F1423", "PrintPerson1", ""}, 442);
subNode[99] = new Field__StandardBoolean (formRoot, this, new string[]{"F1424", "PrintSolvefen", ""}, 444);
// SkjulVis is a boolean field at number 446. The grpSkjulVis group at slot 56 is a separate child
// with its own number, 121.
subNode[100] = new Field__StandardBoolean (formRoot, this, new string[]{"F1428", "SkjulVis", ""}, 446);
// Slots 101 to 109 are mostly currency fields paired by name, such as detteIndkomstVB and
// sidsteIndkomstVB. FKIfelt at slot 103 is a string field among them.
subNode[101] = new Field__StandardCurrency (formRoot, this, new string[]{"F143", "detteIndkomstVB", ""}, 448);
subNode[102] = new Field__StandardCurrency (formRoot, this, new string[]{"F144", "sidsteIndkomstVB", ""}, 450);
subNode[103] = new Field__StandardString (formRoot, this, new string[]{"F153", "FKIfelt", ""}, 452);
subNode[104] = new Field__StandardCurrency (formRoot, this, new string[]{"F16", "sidstePIAMsum", ""}, 454);
subNode[105] = new Field__StandardCurrency (formRoot, this, new string[]{"F18", "sidstePIiAMsum", ""}, 456);
subNode[106] = new Field__StandardCurrency (formRoot, this, new string[]{"F20", "sidstePIFsum", ""}, 458);
subNode[107] = new Field__StandardCurrency (formRoot, this, new string[]{"F21", "sidsteKIsum", ""}, 460);
subNode[108] = new Field__StandardCurrency (formRoot, this, new string[]{"F25", "dettePIFsum", ""}, 462);
subNode[109] = new Field__StandardCurrency (formRoot, this, new string[]{"F27", "detteKIsum", ""}, 464);
// Slots 110 to 119 mix panels with and without 'a'. Their numbers run 466, 468, 471, 473, 475,
// 478, 480, 483, 485, 488, and each 'a' panel adds one extra to the step after it.
subNode[110] = new Field__StandardPanel (formRoot, this, Cache.c2.f729, 466);		//was -user-defined-
subNode[111] = new Field__StandardPanel (formRoot, this, Cache.c2.f730, 468, 'a');		//was -user-defined-
subNode[112] = new Field__StandardPanel (formRoot, this, Cache.c1.f450, 471);		//was -user-defined-
subNode[113] = new Field__StandardPanel (formRoot, this, Cache.c2.f731, 473);		//was -user-defined-
subNode[114] = new Field__StandardPanel (formRoot, this, Cache.c2.f732, 475, 'a');		//was -user-defined-
subNode[115] = new Field__StandardPanel (formRoot, this, Cache.c2.f733, 478);		//was -user-defined-
subNode[116] = new Field__StandardPanel (formRoot, this, Cache.c2.f734, 480, 'a');		//was -user-defined-
subNode[117] = new Field__StandardPanel (formRoot, this, Cache.c2.f735, 483);		//was -user-defined-
subNode[118] = new Field__StandardPanel (formRoot, this, Cache.c2.f736, 485, 'a');		//was -user-defined-
subNode[119] = new Field__StandardPanel (formRoot, this, Cache.c2.f737, 488);		//was -user-defined-
// sidsteAarstal and detteAarstal are string fields, not currency fields like their neighbours.
subNode[120] = new Field__StandardString (formRoot, this, new string[]{"F37", "sidsteAarstal", ""}, 490);
subNode[121] = new Field__StandardString (formRoot, this, new string[]{"F41", "detteAarstal", ""}, 492);
subNode[122] = new Field__StandardCurrency (formRoot, this, new string[]{"F45", "detteLFsum", ""}, 494);
subNode[123] = new Field__StandardCurrency (formRoot, this, new string[]{"F47", "sidsteLFsum", ""}, 496);
subNode[124] = new Field__StandardCurrency (formRoot, this, new string[]{"F58", "detteBeskattetIndkomst", ""}, 498);
subNode[125] = new Field__StandardPanel (formRoot, this, Cache.c1.f355, 500);		//was -user-defined-
subNode[126] = new Field__StandardCurrency (formRoot, this, new string[]{"F80", "detteKIFsum", ""}, 502);
subNode[127] = new Field__StandardCurrency (formRoot, this, new string[]{"F81", "sidsteKIFsum", ""}, 504);
subNode[128] = new Field__StandardCurrency (formRoot, this, new string[]{"F82", "sidsteBeskattetIndkomst", ""}, 506);
subNode[129] = new Field__StandardCurrency (formRoot, this, new string[]{"F96", "detteAIsum", ""}, 508);
subNode[130] = new Field__StandardCurrency (formRoot, this, new string[]{"F97", "sidsteAIsum", ""}, 510);
subNode[131] = new Field__StandardPanel (formRoot, this, Cache.c1.f227, 512);		//was -user-defined-
// Slots 132 and 133 are boolean fields drawn from Cache.c8, unlike the Cache.c7 booleans at slots
// 70 and 72 to 75.
subNode[132] = new Field__StandardBoolean (formRoot, this, Cache.c8.f3692, 514);		//was -user-defined-
subNode[133] = new Field__StandardBoolean (formRoot, this, Cache.c8.f3694, 516);		//was -user-defined-
// Index 134 fills the last slot of the 135-entry array, and 518 is the highest number given to any
// child in this constructor.
subNode[134] = new Field__StandardPanel (formRoot, this, Cache.c1.f228, 518);		//was -user-defined-
}
}
