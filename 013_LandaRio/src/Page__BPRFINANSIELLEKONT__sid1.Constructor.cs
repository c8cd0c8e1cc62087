/*
 * Builds the fixed child tree of one page node. After the base Page constructor has run with the
 * form root, parent, names and node number, the body allocates a 160-slot subNode array and fills
 * every slot in index order. Slots 0 to 42 are Attr values, 43 to 48 are Group nodes, 49 to 55 are
 * Endless nodes, and 56 to 159 are fields of several kinds. Every child gets the same formRoot and
 * this page as its parent, and every child gets an integer node number that rises strictly with
 * its slot index.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRFINANSIELLEKONT__sid1 : Page
{
    /// <summary>
    /// C# runs the base Page constructor before this body, so subNode is assigned only after the
    /// base constructor has returned. The nodeNo given here is not used in the body; the children's
    /// numbers are fixed literals starting at 16.
    /// </summary>
    public Page__BPRFINANSIELLEKONT__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length must match the assignments below. All 160 slots, indices 0 to 159, are
        // filled. Adding a child without enlarging the array makes its assignment throw
        // IndexOutOfRangeException, and a slot whose assignment is removed stays null.
        subNode = new Section[160];
        // Attr arguments are the form root, the owning page, a name, a node number, a type and, on
        // some entries, a trailing integer. FirstAttrNo passes 1 and LastAttrNo passes 2. Entries
        // without the trailing integer rely on whatever Attr does when it is absent. Attr node
        // numbers run 16 to 58, one apart, with no gaps.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField pass no trailing value, unlike the flag block
        // that starts at ChangeLine.
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 20, Type.typeInt);
        // nr is the only attribute whose type comes from a TypeUserDef call instead of a Type
        // member or a Cache value. That call runs once for each page constructed. Like
        // FirstAttrNo, it passes a trailing 1.
        this.subNode[5] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
        // FieldNotes takes its type from a value held in Cache rather than from Type, so it shares
        // that value with anything else that reads it.
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
        this.subNode[7] = new Attr(formRoot, this, "Opdater", 23, Type.typeAmount);
        this.subNode[8] = new Attr(formRoot, this, "multnr", 24, Type.typeAmount);
        // Every Boolean attribute from slot 9 to slot 40 passes 0 as its trailing value. That
        // covers ChangeLine, all the names ending in Changed, and the Fordel and Beregn entries.
        // CurrentLine at slot 10 is an int and sits inside that block without a trailing value.
        this.subNode[9] = new Attr(formRoot, this, "ChangeLine", 25, Type.typeBool, 0);
        this.subNode[10] = new Attr(formRoot, this, "CurrentLine", 26, Type.typeInt);
        // Several flag names share a stem with field names created below. For example,
        // NomUltSidsteAarChanged shares one with the field named NomUltSidsteAarIP in slot 118.
        // This constructor creates no link between them, so renaming one side does not affect the
        // other here.
        this.subNode[11] = new Attr(formRoot, this, "NomUltSidsteAarChanged", 27, Type.typeBool, 0);
        this.subNode[12] = new Attr(formRoot, this, "KursUltDetteAarChanged", 28, Type.typeBool, 0);
        this.subNode[13] = new Attr(formRoot, this, "KursUltSidsteAarChanged", 29, Type.typeBool, 0);
        this.subNode[14] = new Attr(formRoot, this, "AnskUltDetteAarChanged", 30, Type.typeBool, 0);
        this.subNode[15] = new Attr(formRoot, this, "AnskUltSidsteAarChanged", 31, Type.typeBool, 0);
        this.subNode[16] = new Attr(formRoot, this, "SkpKursGevTabDetteAarChanged", 32, Type.typeBool, 0);
        this.subNode[17] = new Attr(formRoot, this, "SkpKursGevTabSidsteAarChanged", 33, Type.typeBool, 0);
        this.subNode[18] = new Attr(formRoot, this, "ReaKursGevTabDetteAarChanged", 34, Type.typeBool, 0);
        this.subNode[19] = new Attr(formRoot, this, "ReaKursGevTabSidsteAarChanged", 35, Type.typeBool, 0);
        this.subNode[20] = new Attr(formRoot, this, "TilgangNomDetteAarChanged", 36, Type.typeBool, 0);
        this.subNode[21] = new Attr(formRoot, this, "TilgangNomSidsteAarChanged", 37, Type.typeBool, 0);
        this.subNode[22] = new Attr(formRoot, this, "TilgangKoebspDetteAarChanged", 38, Type.typeBool, 0);
        this.subNode[23] = new Attr(formRoot, this, "TilgangKoebspSidsteAarChanged", 39, Type.typeBool, 0);
        this.subNode[24] = new Attr(formRoot, this, "AfgangNomDetteAarChanged", 40, Type.typeBool, 0);
        this.subNode[25] = new Attr(formRoot, this, "AfgangNomSidsteAarChanged", 41, Type.typeBool, 0);
        this.subNode[26] = new Attr(formRoot, this, "AfgangSalgspDetteAarChanged", 42, Type.typeBool, 0);
        this.subNode[27] = new Attr(formRoot, this, "AfgangSalgspSidsteAarChanged", 43, Type.typeBool, 0);
        this.subNode[28] = new Attr(formRoot, this, "KursregAfgangSidsteAarChanged", 44, Type.typeBool, 0);
        this.subNode[29] = new Attr(formRoot, this, "KursregUltBehSidsteAarChanged", 45, Type.typeBool, 0);
        this.subNode[30] = new Attr(formRoot, this, "TekstChanged", 46, Type.typeBool, 0);
        this.subNode[31] = new Attr(formRoot, this, "Andel_1Changed", 47, Type.typeBool, 0);
        this.subNode[32] = new Attr(formRoot, this, "AndelSidsteAar_1Changed", 48, Type.typeBool, 0);
        this.subNode[33] = new Attr(formRoot, this, "TypeChanged", 49, Type.typeBool, 0);
        this.subNode[34] = new Attr(formRoot, this, "CvrSeRegNrChanged", 50, Type.typeBool, 0);
        this.subNode[35] = new Attr(formRoot, this, "KontoDepotNrChanged", 51, Type.typeBool, 0);
        this.subNode[36] = new Attr(formRoot, this, "ISINKodeChanged", 52, Type.typeBool, 0);
        this.subNode[37] = new Attr(formRoot, this, "BilagNrChanged", 53, Type.typeBool, 0);
        this.subNode[38] = new Attr(formRoot, this, "FordelObligationer", 54, Type.typeBool, 0);
        this.subNode[39] = new Attr(formRoot, this, "BeregnKapitalforklaring", 55, Type.typeBool, 0);
        this.subNode[40] = new Attr(formRoot, this, "FordelKapitalforklaring", 56, Type.typeBool, 0);
        // Slots 41 and 42 pass the same Cache value as their type, so the two attributes are
        // declared with one shared type object.
        this.subNode[41] = new Attr(formRoot, this, "SkpKursGevTabDetteAarListeTilSpecifikationer", 57, Cache.c6.t2573);
        this.subNode[42] = new Attr(formRoot, this, "PRFinansiellekontTilSpecifikationer", 58, Cache.c6.t2573);
        // The Group numbers are 59, 63, 66, 70, 73 and 76. The gaps of three or four between them
        // are not used by any entry of this page. Each child constructor receives this while the
        // page constructor is still running. A child that reads back through its parent during
        // construction would find only the lower slots filled.
        this.subNode[43] = new Group__BPRFINANSIELLEKONT__sid1__Forrige(formRoot, this, "Forrige", 59);
        this.subNode[44] = new Group__BPRFINANSIELLEKONT__sid1__Handler(formRoot, this, "Handler", 63);
        this.subNode[45] = new Group__BPRFINANSIELLEKONT__sid1__naeste(formRoot, this, "naeste", 66);
        this.subNode[46] = new Group__BPRFINANSIELLEKONT__sid1__Note(formRoot, this, "Note", 70);
        this.subNode[47] = new Group__BPRFINANSIELLEKONT__sid1__opret(formRoot, this, "opret", 73);
        this.subNode[48] = new Group__BPRFINANSIELLEKONT__sid1__slet(formRoot, this, "slet", 76);
        // The Endless numbers are 79, 100, 179, 198, 217, 242 and 267, and the first field follows
        // at 292. That gives gaps of 21, 79, 19, 19, 25, 25 and 25. As with the groups, no entry
        // of this page uses the numbers inside those gaps.
        this.subNode[49] = new Endless__BPRFINANSIELLEKONT__sid1__Endless1(formRoot, this, "Endless1", 79);
        this.subNode[50] = new Endless__BPRFINANSIELLEKONT__sid1__Endless2(formRoot, this, "Endless2", 100);
        this.subNode[51] = new Endless__BPRFINANSIELLEKONT__sid1__Endless3(formRoot, this, "Endless3", 179);
        this.subNode[52] = new Endless__BPRFINANSIELLEKONT__sid1__Endless4(formRoot, this, "Endless4", 198);
        this.subNode[53] = new Endless__BPRFINANSIELLEKONT__sid1__Endless5(formRoot, this, "Endless5", 217);
        this.subNode[54] = new Endless__BPRFINANSIELLEKONT__sid1__Endless6(formRoot, this, "Endless6", 242);
        this.subNode[55] = new Endless__BPRFINANSIELLEKONT__sid1__Endless7(formRoot, this, "Endless7", 267);
        // Field names are given in one of two ways: as a value held in Cache, or as an inline
        // string array. Consecutive field numbers are usually two apart. After a field built with
        // an extra trailing argument, the next number is three higher instead. For example, 300
        // with a trailing 0 is followed by 303.
        this.subNode[56] = new Field__StandardPanel(formRoot, this, Cache.c1.f127, 292);
        // Each inline array has three elements: a code starting with F, a name ending in IP on
        // most currency fields, and an empty third element. Unlike the Cache values, a new array
        // is built for each page instance.
        this.subNode[57] = new Field__StandardCurrency(formRoot, this, new[] {"F10", "AfgangNomDetteAarIP", ""}, 294);
        this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1597, 296);
        this.subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 298);
        // Example of the spacing: this field passes a trailing 0 and takes 300, and the next field
        // takes 303. The currency field at 298, which has no trailing argument, is followed two
        // higher at 300.
        this.subNode[60] = new Field__StandardCurrency(formRoot, this, new[] {"F11", "AfgangNomSidsteAarIP", ""}, 300, 0);
        this.subNode[61] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 303);
        // Panels can take a trailing character 'a' instead of an integer, with the same effect on
        // spacing: this one takes 305 and the next takes 308.
        this.subNode[62] = new Field__StandardPanel(formRoot, this, Cache.c1.f143, 305, 'a');
        this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 308);
        this.subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c1.f147, 310);
        this.subNode[65] = new Field__StandardPanel(formRoot, this, Cache.c1.f148, 312, 'a');
        this.subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f149, 315);
        this.subNode[67] = new Field__StandardPanel(formRoot, this, Cache.c1.f150, 317, 'a');
        // Boolean fields follow the two-apart rule too, as 320 is followed by 322.
        this.subNode[68] = new Field__StandardBoolean(formRoot, this, new[] {"F1283", "LaasOpSidsteAarIP", ""}, 320);
        this.subNode[69] = new Field__StandardAmount(formRoot, this, Cache.c7.f3305, 322);
        this.subNode[70] = new Field__StandardCurrency(formRoot, this, new[] {"F1290", "NomPrimoSidsteAarIP", ""}, 324);
        this.subNode[71] = new Field__StandardCurrency(formRoot, this, new[] {"F1291", "KursPrimoSidsteAarIP", ""}, 326);
        this.subNode[72] = new Field__StandardCurrency(formRoot, this, new[] {"F1292", "BerNomPrimoSidsteAarIP", ""}, 328);
        this.subNode[73] = new Field__StandardCurrency(formRoot, this, new[] {"F1293", "BerKursPrimoSidsteAarIP", ""}, 330);
        this.subNode[74] = new Field__StandardAmount(formRoot, this, Cache.c6.f2580, 332);
        this.subNode[75] = new Field__StandardCurrency(formRoot, this, new[] {"F13", "AfgangSalgspDetteAarIP", ""}, 334);
        this.subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f166, 336);
        this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f167, 338);
        this.subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f362, 340);
        this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 342);
        this.subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f169, 344);
        this.subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f170, 346);
        this.subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f171, 348);
        this.subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f10, 350);
        this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 352);
        this.subNode[85] = new Field__StandardCurrency(formRoot, this, new[] {"F15", "AfgangSalgspSidsteAarIP", ""}, 354, 0);
        this.subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 357);
        this.subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 359);
        this.subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 361);
        this.subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 363);
        this.subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 365);
        this.subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 367);
        this.subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f34, 369);
        this.subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 371);
        this.subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 373);
        this.subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 375);
        this.subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c1.f371, 377);
        this.subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c1.f74, 379, 'a');
        this.subNode[98] = new Field__StandardAmount(formRoot, this, Cache.c1.f100, 382);
        this.subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 384);
        // The memo field breaks the usual pattern: it has no trailing argument, yet the next
        // number is 389, three higher than its 386.
        this.subNode[100] = new Field__StandardMemo(formRoot, this, new[] {"F179", "Notefelt", ""}, 386);
        this.subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 389);
        this.subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c4.f1588, 391);
        this.subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 393);
        this.subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c4.f1590, 395);
        this.subNode[105] = new Field__StandardPanel(formRoot, this, Cache.c4.f1731, 397);
        this.subNode[106] = new Field__StandardAmount(formRoot, this, Cache.c4.f1645, 399);
        this.subNode[107] = new Field__StandardCurrency(formRoot, this, new[] {"F25", "KursregAfgangDetteAarIP", ""}, 401);
        this.subNode[108] = new Field__StandardString(formRoot, this, Cache.c5.f2126, 403);
        // SidsteAar currency fields usually carry the trailing 0, for example at 405, 413, 426 to
        // 432, 448, 460, 471 and 500. Each of them is followed by a number three higher.
        this.subNode[109] = new Field__StandardCurrency(formRoot, this, new[] {"F26", "KursregAfgangSidsteAarIP", ""}, 405, 0);
        this.subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c2.f728, 408, 'a');
        this.subNode[111] = new Field__StandardCurrency(formRoot, this, new[] {"F28", "KursregUltBehDetteAarIP", ""}, 411);
        this.subNode[112] = new Field__StandardCurrency(formRoot, this, new[] {"F29", "KursregUltBehSidsteAarIP", ""}, 413, 0);
        this.subNode[113] = new Field__StandardCurrency(formRoot, this, new[] {"F3", "TilgangNomDetteAarIP", ""}, 416);
        this.subNode[114] = new Field__StandardCurrency(formRoot, this, new[] {"F31", "NomUltDetteAarIP", ""}, 418);
        this.subNode[115] = new Field__StandardCurrency(formRoot, this, new[] {"F32", "KursUltDetteAarIP", ""}, 420);
        this.subNode[116] = new Field__StandardCurrency(formRoot, this, new[] {"F33", "AnskUltDetteAarIP", ""}, 422);
        this.subNode[117] = new Field__StandardPanel(formRoot, this, Cache.c2.f735, 424);
        this.subNode[118] = new Field__StandardCurrency(formRoot, this, new[] {"F36", "NomUltSidsteAarIP", ""}, 426, 0);
        this.subNode[119] = new Field__StandardCurrency(formRoot, this, new[] {"F37", "KursUltSidsteAarIP", ""}, 429, 0);
        // Field__Beloeb1 is a separate field kind, used in slots 129 and 140 to 142. It follows
        // the two-apart spacing: 454 to 456, and 478, 480, 482 to 484.
        this.subNode[120] = new Field__StandardCurrency(formRoot, this, new[] {"F38", "AnskUltSidsteAarIP", ""}, 432, 0);
        this.subNode[121] = new Field__StandardPanel(formRoot, this, Cache.c2.f740, 435, 'a');
        this.subNode[122] = new Field__StandardCurrency(formRoot, this, new[] {"F4", "TilgangKoebspDetteAarIP", ""}, 438);
        this.subNode[123] = new Field__StandardString(formRoot, this, Cache.c2.f741, 440);
        this.subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 442);
        this.subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f482, 444);
        this.subNode[126] = new Field__StandardCurrency(formRoot, this, new[] {"F46", "SkpKursGevTabDetteAarIP", ""}, 446);
        this.subNode[127] = new Field__StandardCurrency(formRoot, this, new[] {"F47", "SkpKursGevTabSidsteAarIP", ""}, 448, 0);
        this.subNode[128] = new Field__StandardPanel(formRoot, this, Cache.c2.f752, 451, 'a');
        this.subNode[129] = new Field__Beloeb1(formRoot, this, new[] {"F49", "RenterFeltNr", ""}, 454);
        this.subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 456);
        this.subNode[131] = new Field__StandardCurrency(formRoot, this, new[] {"F51", "ReaKursGevTabDetteAarIP", ""}, 458);
        this.subNode[132] = new Field__StandardCurrency(formRoot, this, new[] {"F52", "ReaKursGevTabSidsteAarIP", ""}, 460, 0);
        this.subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 463);
        // From here to the end the spacing keeps the same rule. Panels with 'a' at 486, 493 and
        // 503 are each followed three higher, and all other entries two higher.
        this.subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 465);
        this.subNode[135] = new Field__StandardPanel(formRoot, this, Cache.c1.f346, 467);
        this.subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 469);
        this.subNode[137] = new Field__StandardCurrency(formRoot, this, new[] {"F6", "TilgangNomSidsteAarIP", ""}, 471, 0);
        this.subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 474);
        this.subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 476);
        this.subNode[140] = new Field__Beloeb1(formRoot, this, new[] {"F63", "RenterRubNr", ""}, 478);
        this.subNode[141] = new Field__Beloeb1(formRoot, this, new[] {"F65", "SkpKursGevTabFeltNr", ""}, 480);
        this.subNode[142] = new Field__Beloeb1(formRoot, this, new[] {"F66", "SkpKursGevTabRubNr", ""}, 482);
        this.subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 484);
        this.subNode[144] = new Field__StandardPanel(formRoot, this, Cache.c1.f309, 486, 'a');
        this.subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1565, 489);
        this.subNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 491);
        this.subNode[147] = new Field__StandardPanel(formRoot, this, Cache.c4.f1543, 493, 'a');
        this.subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 496);
        this.subNode[149] = new Field__StandardPanel(formRoot, this, Cache.c2.f760, 498);
        this.subNode[150] = new Field__StandardCurrency(formRoot, this, new[] {"F8", "TilgangKoebspSidsteAarIP", ""}, 500, 0);
        this.subNode[151] = new Field__StandardPanel(formRoot, this, Cache.c4.f1545, 503, 'a');
        this.subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f217, 506);
        this.subNode[153] = new Field__StandardPanel(formRoot, this, Cache.c2.f795, 508);
        this.subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 510);
        this.subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 512);
        this.subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 514);
        this.subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 516);
        this.subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 518);
        // Slot 159 is the last index the array allows, and 520 is the highest node number this
        // constructor assigns. Any entry appended after it needs both a larger array and a number
        // above 520.
        this.subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 520);
    }
}
