/*
 * Builds the fixed tree of child nodes for one page of a form. The constructor passes its
 * arguments to the Page base, allocates a 582-slot subNode array, fills slots 0 to 327 in a fixed
 * order, and then calls anothermethod0. The first 32 slots are Attr nodes for page state:
 * visibility, focus, the current field, and a run of boolean update flags. Slot 32 is a group
 * node, and slots 33 to 327 are field nodes of several kinds. Every child gets the same formRoot,
 * this page as its parent, a name and a rising node number, so each child owns a contiguous block
 * of numbers.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR2__sid1 : Page
{
    /// <summary>
    /// The base constructor runs before this body, so the Page setup from formRoot, parent, names
    /// and nodeNo is complete before any child is created. Each child then receives this object as
    /// its parent. Every assignment uses a fixed literal index, so a node's position in subNode
    /// comes only from the order of these statements. Adding, removing or swapping a line changes
    /// which index and node number later nodes get.
    /// </summary>
    public Page__BVIRKPR2__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array has room for 582 children, but this body assigns only indices 0 to 327, which
        // is 328 nodes. Slots 328 to 581 hold null through every statement here, until something
        // assigns them.
        subNode = new Section[582];
        // For every Attr in this body, the node number equals the index plus 18. Index 0 gets 18,
        // index 11 gets 29 and index 31 gets 49. An Attr inserted in the middle would need every
        // later number moved up to keep this relation. The trailing integer is optional:
        // FirstAttrNo passes 1 and LastAttrNo passes 2.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
        // PageIsVisible and PageIsFocused are booleans with no trailing value. The Opdater
        // attributes further down pass 0 or 1.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
        // CurrField is an int Attr with no trailing value, unlike FirstAttrNo and LastAttrNo
        // above, which both pass one.
        subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
        // This type comes from calling TypeUserDef.tPAGENO() each time a page is constructed. The
        // other Attrs use a Type constant or a Cache member. Like FirstAttrNo, it passes the
        // trailing value 1.
        subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
        // Alt takes its type from Cache.c6, and VirksomhedsNavn two lines below takes its type
        // from Cache.c1. No other Attr in this body uses these two.
        subNode[6] = new Attr(formRoot, this, "Alt", 24, Cache.c6.t2524);
        // GettingDataFromVP3 sits between Alt and VirksomhedsNavn. Its index 7 and node number 25
        // keep the index-plus-18 rule, and VirksomhedsNavn follows at index 8 and number 26.
        subNode[7] = new Attr(formRoot, this, "GettingDataFromVP3", 25, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "VirksomhedsNavn", 26, Cache.c1.t110);
        // OpdaterVis is the only Opdater attribute that passes 0. OpdaterVirksomhedsnavnDropdown,
        // the twenty numbered OpdaterVirkPr3Omraade attributes and OpdaterVisKnapper all pass 1.
        subNode[9] = new Attr(formRoot, this, "OpdaterVis", 27, Type.typeBool, 0);
        subNode[10] = new Attr(formRoot, this, "OpdaterVirksomhedsnavnDropdown", 28, Type.typeBool, 1);
        // The twenty numbered flags use indices 11 to 30 and node numbers 29 to 48. Flag n sits at
        // index n plus 10 with number n plus 28. For example, flag 1 is at index 11 and number 29,
        // and flag 20 is at index 30 and number 48.
        subNode[11] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade1", 29, Type.typeBool, 1);
        subNode[12] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade2", 30, Type.typeBool, 1);
        subNode[13] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade3", 31, Type.typeBool, 1);
        subNode[14] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade4", 32, Type.typeBool, 1);
        subNode[15] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade5", 33, Type.typeBool, 1);
        subNode[16] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade6", 34, Type.typeBool, 1);
        subNode[17] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade7", 35, Type.typeBool, 1);
        subNode[18] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade8", 36, Type.typeBool, 1);
        subNode[19] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade9", 37, Type.typeBool, 1);
        subNode[20] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade10", 38, Type.typeBool, 1);
        subNode[21] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade11", 39, Type.typeBool, 1);
        subNode[22] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade12", 40, Type.typeBool, 1);
        subNode[23] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade13", 41, Type.typeBool, 1);
        subNode[24] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade14", 42, Type.typeBool, 1);
        subNode[25] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade15", 43, Type.typeBool, 1);
        subNode[26] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade16", 44, Type.typeBool, 1);
        subNode[27] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade17", 45, Type.typeBool, 1);
        subNode[28] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade18", 46, Type.typeBool, 1);
        subNode[29] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade19", 47, Type.typeBool, 1);
        subNode[30] = new Attr(formRoot, this, "OpdaterVirkPr3Omraade20", 48, Type.typeBool, 1);
        // OpdaterVisKnapper is the last Attr, at index 31 and number 49. The Attr block therefore
        // covers numbers 18 to 49, one number per attribute, and 32 attributes in all.
        subNode[31] = new Attr(formRoot, this, "OpdaterVisKnapper", 49, Type.typeBool, 1);
        // The group node starts at number 50, right after the last Attr. The next node starts at
        // 53, so the group takes the three numbers 50 to 52. Unlike every field below, it takes a
        // single name string rather than a name array or a Cache entry.
        subNode[32] = new Group__BVIRKPR2__sid1__grpTextChanged(formRoot, this, "grpTextChanged", 50);
        // From here on every node is a field, 295 of them, at indices 33 to 327. In this body,
        // each field kind takes a fixed-size block of numbers. ConditionalString,
        // RadioIfLockedStringInput and StandardMemo take four. StandardString takes three.
        // StandardCurrency, StandardBoolean and StandardAmount take two. This field starts at 53
        // and the next at 57, so it covers 53 to 56.
        subNode[33] = new Field__ConditionalString(formRoot, this, Cache.c1.f148, 53, 0);
        // Inline names are three-element arrays: a code such as F100, a name, and an empty third
        // element. Radio fields pass a trailing 0, as do string, memo and conditional fields.
        // Currency, boolean and amount fields take no trailing integer. This radio field covers 57
        // to 60.
        subNode[34] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F100","TeksterBeldelioRes","" }, 57, 0);
        // A currency field after a radio block starts four numbers on, at 61 after 57. The
        // currency after it starts two numbers on, at 63. The radio field F103 then starts at 65,
        // which confirms the two-number step.
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 61);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 63);
        // F103, F104 and F105 are three radio fields in a row at 65, 69 and 73. They are four
        // numbers apart because no other field lies between them.
        subNode[37] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F103","TeksterBalance","" }, 65, 0);
        subNode[38] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F104","TeksterAktiver","" }, 69, 0);
        subNode[39] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F105","TeksterDriftOevrAkt","" }, 73, 0);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 77);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 79);
        subNode[42] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F108","TeksterVarebeholdning","" }, 81, 0);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 85);
        // Inline codes follow text order, not numeric order. F108 at index 42 comes before F11
        // here, and F111 follows at index 46, because compared as strings "F11" sorts after "F108"
        // and before "F111". Boolean fields take two numbers, here 87 and 88, so the next field
        // starts at 89.
        subNode[44] = new Field__StandardBoolean(formRoot, this, new string[] { "F11","GoUpdateInbox","" }, 87);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 89);
        // Fields named from Cache.c1 are mixed in the same sequence as fields with inline arrays.
        // A Cache-named field's slot is fixed only by where its line stands, not by anything in
        // its own name.
        subNode[46] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F111","TeksterOevrigOmsAkt","" }, 91, 0);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 95);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 97);
        subNode[49] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F114","TeksterAktierTotal","" }, 99, 0);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 103);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 105);
        // F117 and F118 are consecutive radio fields at 107 and 111. The next field, a currency,
        // starts at 115, four numbers after the second radio.
        subNode[52] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F117","TeksterPassiver","" }, 107, 0);
        subNode[53] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F118","TeksterMellemregning","" }, 111, 0);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 115);
        // StandardString fields take three numbers. This one starts at 117 and the next field at
        // 120. The same step appears at 206 to 209, 241 to 244, 244 to 247 and 285 to 288.
        subNode[55] = new Field__StandardString(formRoot, this, new string[] { "F12","TeksterFremArb","" }, 117, 0);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 120);
        subNode[57] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F121","TeksterHensatForpl","" }, 122, 0);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 126);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 128);
        subNode[60] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F124","TeksterGaeldEjIndbBeldelio","" }, 130, 0);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 134);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 136);
        subNode[63] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F127","TeksterOevrigGaeld","" }, 138, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 142);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 144);
        // Ajour, with code F13, comes after F127 and before F130, again by text order, because
        // "F127" sorts before "F13" and "F13" before "F130".
        subNode[66] = new Field__StandardBoolean(formRoot, this, new string[] { "F13","Ajour","" }, 146);
        subNode[67] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F130","TeksterEgenkap","" }, 148, 0);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 152);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 154);
        subNode[70] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F133","TeksterPassiverTotal","" }, 156, 0);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 160);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 162);
        subNode[73] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F136","TeksterBeldelioKorrBalance","" }, 164, 0);
        subNode[74] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F137","TeksterDriftEgenKapOvf","" }, 168, 0);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 172);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 174);
        // StandardAmount fields take two numbers, like currency fields. This one is at 176 and the
        // next field at 178. NrOpslag at index 212 shows the same step, from 478 to 480.
        subNode[77] = new Field__StandardAmount(formRoot, this, new string[] { "F14","CatchSet","" }, 176);
        subNode[78] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F140","TeksterDriftAnlAktTbf","" }, 178, 0);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 182);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 184);
        subNode[81] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F143","TeksterBeldelioOevrAkt","" }, 186, 0);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 190);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 192);
        subNode[84] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F146","TeksterKorrOmsAkt","" }, 194, 0);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 198);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 200);
        subNode[87] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F149","TeksterMellemregTbf","" }, 202, 0);
        // Booleans can also take their name from Cache.c1. The block size is still two numbers
        // whatever the name source, as the run 229, 231, 233, 235 shows.
        subNode[88] = new Field__StandardString(formRoot, this, new string[] { "F15","TeksterSalgsfrUdg","" }, 206, 0);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 209);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 211);
        subNode[91] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F152","TeksterKorrForpligtelser","" }, 213, 0);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 217);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 219);
        subNode[94] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F155","TeksterBeldelioEgenkap","" }, 221, 0);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f272, 225);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 227);
        subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f274, 229);
        subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f275, 231);
        // Omraade1 uses code F16. Omraade2 and Omraade3 follow at indices 110 and 132 with codes
        // F17 and F19. Code F18 goes to the string field at index 121 between them.
        subNode[99] = new Field__StandardBoolean(formRoot, this, new string[] { "F16","Omraade1","" }, 233);
        subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f276, 235);
        subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f277, 237);
        subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f278, 239);
        subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f279, 241, 0);
        subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f280, 244, 0);
        subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f281, 247);
        subNode[106] = new Field__StandardBoolean(formRoot, this, Cache.c1.f282, 249);
        subNode[107] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F167","TeksterGaverKultur","" }, 251, 0);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 255);
        subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f285, 257);
        subNode[110] = new Field__StandardBoolean(formRoot, this, new string[] { "F17","Omraade2","" }, 259);
        subNode[111] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F170","TeksterKontingent","" }, 261, 0);
        subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c1.f287, 265);
        subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 267);
        subNode[114] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F173","TeksterKorrMellemregning","" }, 269, 0);
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 273);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 275);
        subNode[117] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 277);
        subNode[118] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 279);
        subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c1.f294, 281);
        subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f295, 283);
        subNode[121] = new Field__StandardString(formRoot, this, new string[] { "F18","TeksterVedlEjd","" }, 285, 0);
        subNode[122] = new Field__StandardBoolean(formRoot, this, Cache.c1.f296, 288);
        subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 290);
        subNode[124] = new Field__StandardBoolean(formRoot, this, Cache.c1.f298, 292);
        subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f299, 294);
        subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f300, 296);
        subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f301, 298);
        subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f302, 300);
        subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f303, 302);
        subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f304, 304);
        subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f305, 306);
        subNode[132] = new Field__StandardBoolean(formRoot, this, new string[] { "F19","Omraade3","" }, 308);
        subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f306, 310);
        subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f307, 312);
        subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f308, 314);
        subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 316);
        subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f310, 318);
        subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 320);
        subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 322);
        subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f313, 324);
        subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f314, 326);
        subNode[142] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 328);
        // This is the only StandardMemo in this body. It takes four numbers, 330 to 333, and the
        // next field starts at 334. Its name comes from Cache.c1.f149, whose suffix is far below
        // the f274 to f315 entries around it.
        subNode[143] = new Field__StandardMemo(formRoot, this, Cache.c1.f149, 330, 0);
        // Omraade4, with code F20, is at index 144 and number 334. It directly follows the memo
        // block.
        subNode[144] = new Field__StandardBoolean(formRoot, this, new string[] { "F20","Omraade4","" }, 334);
        subNode[145] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 336);
        subNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f317, 338);
        subNode[147] = new Field__StandardBoolean(formRoot, this, Cache.c1.f318, 340);
        subNode[148] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 342);
        subNode[149] = new Field__StandardBoolean(formRoot, this, Cache.c1.f320, 344);
        subNode[150] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 346);
        subNode[151] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 348);
        subNode[152] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 350);
        subNode[153] = new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 352);
        subNode[154] = new Field__StandardBoolean(formRoot, this, Cache.c1.f325, 354);
        // F21 at index 155 comes after F20 at index 144 and keeps the text order across the ten
        // Cache-named booleans between them. As a radio field it covers 356 to 359.
        subNode[155] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F21","TeksterOvrOmk","" }, 356, 0);
        subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f326, 360);
        subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f327, 362);
        subNode[158] = new Field__StandardBoolean(formRoot, this, Cache.c1.f328, 364);
        subNode[159] = new Field__StandardBoolean(formRoot, this, Cache.c1.f329, 366);
        subNode[160] = new Field__StandardBoolean(formRoot, this, Cache.c1.f330, 368);
        subNode[161] = new Field__StandardBoolean(formRoot, this, Cache.c1.f331, 370);
        subNode[162] = new Field__StandardBoolean(formRoot, this, Cache.c1.f332, 372);
        subNode[163] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 374);
        subNode[164] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 376);
        subNode[165] = new Field__StandardBoolean(formRoot, this, Cache.c1.f335, 378);
        subNode[166] = new Field__StandardBoolean(formRoot, this, new string[] { "F22","OpretFoersteGang","" }, 380);
        subNode[167] = new Field__StandardBoolean(formRoot, this, Cache.c1.f336, 382);
        subNode[168] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 384);
        subNode[169] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 386);
        subNode[170] = new Field__StandardBoolean(formRoot, this, Cache.c1.f339, 388);
        subNode[171] = new Field__StandardBoolean(formRoot, this, Cache.c1.f340, 390);
        subNode[172] = new Field__StandardBoolean(formRoot, this, Cache.c1.f341, 392);
        // Four currencies at 394, 396, 398 and 400 are followed by Omraade5 at 402 and then ten
        // more currencies from 404 to 422.
        subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 394);
        subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 396);
        subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 398);
        subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 400);
        subNode[177] = new Field__StandardBoolean(formRoot, this, new string[] { "F23","Omraade5","" }, 402);
        subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 404);
        subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 406);
        subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 408);
        subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 410);
        subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 412);
        subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 414);
        subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 416);
        subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 418);
        subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 420);
        subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 422);
        // The radio field F24 starts at 424, two numbers after the currency at 422. It is followed
        // by a run of currencies at 428 to 464, each two apart.
        subNode[188] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F24","TeksterOrdRes","" }, 424, 0);
        subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 428);
        subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 430);
        subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 432);
        subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f359, 434);
        subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 436);
        subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 438);
        subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 440);
        subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 442);
        subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 444);
        subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 446);
        // Cache.c1 suffixes do not rise with position. Here f40 sits between f365 and f366, and
        // f64, f53, f43, f154 and f155 also appear out of suffix order. Sorting these lines by
        // suffix would move nodes to other indices and node numbers.
        subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 448);
        subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 450);
        subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 452);
        subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 454);
        subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 456);
        subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f370, 458);
        subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 460);
        subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 462);
        subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 464);
        // F258 and F259 come after F24 because "F24" sorts before "F258" as text. The two radio
        // fields cover 466 to 469 and 470 to 473, and the currency that follows starts at 474.
        subNode[208] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F258","TeksterVaredebitorer","" }, 466, 0);
        subNode[209] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F259","TeksterIgangvArb","" }, 470, 0);
        subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 474);
        subNode[211] = new Field__StandardBoolean(formRoot, this, Cache.c1.f376, 476);
        subNode[212] = new Field__StandardAmount(formRoot, this, new string[] { "F261","NrOpslag","" }, 478);
        subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c1.f378, 480);
        subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f379, 482);
        subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 484);
        subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c1.f381, 486);
        subNode[217] = new Field__StandardBoolean(formRoot, this, Cache.c1.f382, 488);
        subNode[218] = new Field__StandardBoolean(formRoot, this, Cache.c1.f383, 490);
        subNode[219] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F268","TeksterPrioritetsgaeld","" }, 492, 0);
        subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f385, 496);
        // F27 comes after F268, since "F268" sorts before "F27". This radio field covers 498 to
        // 501.
        subNode[221] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F27","TeksterAfskrDrift","" }, 498, 0);
        subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c1.f386, 502);
        subNode[223] = new Field__StandardBoolean(formRoot, this, Cache.c1.f387, 504);
        subNode[224] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F272","TeksterVarekreditorer","" }, 506, 0);
        subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 510);
        subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 512);
        subNode[227] = new Field__StandardBoolean(formRoot, this, Cache.c1.f391, 514);
        subNode[228] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F276","TeksterMoms","" }, 516, 0);
        subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 520);
        subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 522);
        subNode[231] = new Field__StandardBoolean(formRoot, this, Cache.c1.f395, 524);
        // Omraade6, with code F28, is at index 232 and number 526. The three radio fields F280,
        // F281 and F282 that follow start at 528, 532 and 536.
        subNode[232] = new Field__StandardBoolean(formRoot, this, new string[] { "F28","Omraade6","" }, 526);
        subNode[233] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F280","TeksterBeldelioEjd","" }, 528, 0);
        subNode[234] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F281","TeksterBeldelioBlandede","" }, 532, 0);
        subNode[235] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F282","TeksterBeldelioFinansielle","" }, 536, 0);
        subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f399, 540);
        subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c1.f400, 542);
        subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c1.f401, 544);
        subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c1.f402, 546);
        subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 548);
        subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f404, 550);
        subNode[242] = new Field__StandardBoolean(formRoot, this, Cache.c1.f405, 552);
        // Omraade7, with code F29, is at index 243 and number 554. Three radio fields then follow
        // at 560, 564 and 568.
        subNode[243] = new Field__StandardBoolean(formRoot, this, new string[] { "F29","Omraade7","" }, 554);
        subNode[244] = new Field__StandardBoolean(formRoot, this, Cache.c1.f406, 556);
        subNode[245] = new Field__StandardBoolean(formRoot, this, Cache.c1.f407, 558);
        subNode[246] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F292","TeksterKorrVarebeholdning","" }, 560, 0);
        subNode[247] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F293","TeksterKorrVaredebitorer","" }, 564, 0);
        subNode[248] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F294","TeksterKorrIgangvArb","" }, 568, 0);
        subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 572);
        subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 574);
        subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 576);
        subNode[252] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 578);
        subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 580);
        // EnableEdit, with code F3, sits between F294 at index 248 and F30 at index 255, because
        // "F294" sorts before "F3" and "F3" before "F30". Its number 582 follows the currency at
        // 580.
        subNode[254] = new Field__StandardBoolean(formRoot, this, new string[] { "F3","EnableEdit","" }, 582);
        subNode[255] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F30","TeksterRenteIndt","" }, 584, 0);
        subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 588);
        subNode[257] = new Field__StandardBoolean(formRoot, this, Cache.c1.f417, 590);
        subNode[258] = new Field__StandardBoolean(formRoot, this, Cache.c1.f418, 592);
        subNode[259] = new Field__StandardBoolean(formRoot, this, Cache.c1.f419, 594);
        // F304, F305 and F306 are consecutive radio fields at 596, 600 and 604. Seven currencies
        // follow, from 608 to 620.
        subNode[260] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F304","TeksterPrioritetsgaeldTbf","" }, 596, 0);
        subNode[261] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F305","TeksterBeldelioPrioritetsgaeld","" }, 600, 0);
        subNode[262] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F306","TeksterKorrVarekreditorer","" }, 604, 0);
        subNode[263] = new Field__StandardCurrency(formRoot, this, Cache.c1.f423, 608);
        subNode[264] = new Field__StandardCurrency(formRoot, this, Cache.c1.f424, 610);
        subNode[265] = new Field__StandardCurrency(formRoot, this, Cache.c1.f425, 612);
        subNode[266] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 614);
        subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c1.f426, 616);
        subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c1.f427, 618);
        subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c1.f428, 620);
        subNode[270] = new Field__StandardBoolean(formRoot, this, Cache.c1.f429, 622);
        subNode[271] = new Field__StandardBoolean(formRoot, this, Cache.c1.f430, 624);
        subNode[272] = new Field__StandardBoolean(formRoot, this, Cache.c1.f431, 626);
        // Omraade10 to Omraade13 have consecutive codes F316 to F319, indices 273 to 276 and
        // numbers 628, 630, 632 and 634. They are two apart, as every boolean is.
        subNode[273] = new Field__StandardBoolean(formRoot, this, new string[] { "F316","Omraade10","" }, 628);
        subNode[274] = new Field__StandardBoolean(formRoot, this, new string[] { "F317","Omraade11","" }, 630);
        subNode[275] = new Field__StandardBoolean(formRoot, this, new string[] { "F318","Omraade12","" }, 632);
        subNode[276] = new Field__StandardBoolean(formRoot, this, new string[] { "F319","Omraade13","" }, 634);
        subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 636);
        subNode[278] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F320","TeksterBeldelioGenvDrift","" }, 638, 0);
        subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c1.f437, 642);
        subNode[280] = new Field__StandardCurrency(formRoot, this, Cache.c1.f438, 644);
        subNode[281] = new Field__StandardBoolean(formRoot, this, Cache.c1.f439, 646);
        // F324, F325 and F326 form another run of three radio fields, at 648, 652 and 656. The
        // next currency starts at 660.
        subNode[282] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F324","TeksterDriftGodwill","" }, 648, 0);
        subNode[283] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F325","TeksterDriftAndreAnlaeg","" }, 652, 0);
        subNode[284] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F326","TeksterDriftIndret","" }, 656, 0);
        subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c1.f443, 660);
        subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c1.f444, 662);
        subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 664);
        subNode[288] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F33","TeksterUdlodInvFor","" }, 666, 0);
        subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 670);
        subNode[290] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 672);
        subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c1.f448, 674);
        subNode[292] = new Field__StandardBoolean(formRoot, this, Cache.c1.f449, 676);
        subNode[293] = new Field__StandardBoolean(formRoot, this, Cache.c1.f450, 678);
        subNode[294] = new Field__StandardBoolean(formRoot, this, Cache.c1.f451, 680);
        // F336, F337 and F338 repeat that pattern at 682, 686 and 690. The currency run that
        // follows starts at 694.
        subNode[295] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F336","TeksterBeldelioGoodwill","" }, 682, 0);
        subNode[296] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F337","TeksterBeldelioAndreAnlaeg","" }, 686, 0);
        subNode[297] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F338","TeksterBeldelioIndret","" }, 690, 0);
        subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 694);
        subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 696);
        subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 698);
        subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 700);
        subNode[302] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 702);
        subNode[303] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 704);
        subNode[304] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 706);
        subNode[305] = new Field__StandardBoolean(formRoot, this, Cache.c1.f461, 708);
        subNode[306] = new Field__StandardBoolean(formRoot, this, Cache.c1.f462, 710);
        subNode[307] = new Field__StandardBoolean(formRoot, this, Cache.c1.f463, 712);
        // Omraade14, with code F348, is at index 308 and number 714. The radio field F349 right
        // after it starts at 716.
        subNode[308] = new Field__StandardBoolean(formRoot, this, new string[] { "F348","Omraade14","" }, 714);
        subNode[309] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F349","TeksterBeldelioKorrReprae","" }, 716, 0);
        subNode[310] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 720);
        subNode[311] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 722);
        subNode[312] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 724);
        subNode[313] = new Field__StandardBoolean(formRoot, this, Cache.c1.f468, 726);
        subNode[314] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F353","TeksterBeldelioKorrGebyr","" }, 728, 0);
        subNode[315] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 732);
        subNode[316] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 734);
        subNode[317] = new Field__StandardBoolean(formRoot, this, Cache.c1.f472, 736);
        subNode[318] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F357","TeksterBeldelioKorrLaaneOmk","" }, 738, 0);
        subNode[319] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 742);
        subNode[320] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 744);
        // F36 comes after F357 by text order and covers 746 to 749. The boolean after it is at
        // 750.
        subNode[321] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F36","TeksterEjdAvance","" }, 746, 0);
        subNode[322] = new Field__StandardBoolean(formRoot, this, Cache.c1.f476, 750);
        subNode[323] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F361","TeksterPrivateAndeleTbf","" }, 752, 0);
        subNode[324] = new Field__StandardCurrency(formRoot, this, Cache.c1.f478, 756);
        subNode[325] = new Field__StandardCurrency(formRoot, this, Cache.c1.f479, 758);
        subNode[326] = new Field__StandardBoolean(formRoot, this, Cache.c1.f480, 760);
        // Index 327 is the last slot assigned in this body, at number 762. Following the
        // four-number radio step, its block would cover 762 to 765.
        subNode[327] = new Field__RadioIfLockedStringInput(formRoot, this, new string[] { "F365","TeksterBeldelioPriAndFriBil","" }, 762, 0);
        // This call comes after all 328 assignments above. Whatever it does runs with slots 0 to
        // 327 filled and the base constructor finished, and slots 328 to 581 still unassigned by
        // this body. Moving the call earlier would change which slots are filled when it runs.
        anothermethod0();
    }
}
