/*
 * Builds the fixed tree of child nodes for one page when the page is constructed. The constructor
 * passes its four arguments to the Page base constructor. It then allocates the subNode array of
 * Section with 318 slots and fills slots 0 through 311 in a set order: seven Attr entries, then
 * seven Group entries, then a long run of Field__Standard* entries. Every child receives the same
 * formRoot and this page as its parent, so the page and all its children share one form root. The
 * last step calls anothermethod0, which runs only after every assignment above it has completed.
 */
using LandaRio.Delf.Base;

public partial class Page__BTOPSKAT__sid2 : Page {

    /// <summary>
    /// The four parameters go unchanged to the Page base constructor, and C# runs that base
    /// constructor to completion before the first line of this body, so whatever it sets up already
    /// exists when the children are created. Only formRoot is used again below, passed on to every
    /// child; parent, names and nodeNo are consumed by the base call alone.
    /// </summary>
    public Page__BTOPSKAT__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Sub-nodes
        subNode = new Section[318]; 
        // Children are stored by position, so any code that reads subNode by index depends on this
        // exact order, and inserting an entry in the middle shifts every later index by one. The
        // array has 318 slots, but this body assigns only indices 0 through 311, so slots 312 to
        // 317 keep the C# default of null here. Each assigned value must be assignable to Section,
        // which is what lets Attr, Group and Field objects share one array.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 108, Type.typeInt, 1);
        // The Attr entries at indices 0 to 6 take numbers 108 through 114, rising by exactly one,
        // unlike the Field entries further down, which step by two or three. FirstAttrNo and
        // LastAttrNo pass an extra integer after the type (1 and 2), and nr at index 5 passes 2;
        // the other Attr entries omit it, so two argument shapes of Attr are in use.
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 109, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 110, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 111, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 112, Type.typeInt);
        // Unlike its neighbours, nr takes its type from a call, TypeUserDef.tPAGENO(), so that
        // call is made once for every construction of this page. The entries above read
        // Type.typeInt or Type.typeBool, and FieldNotes below reads Cache.c1.t126.
        subNode[5] = new Attr(formRoot, this, "nr", 113, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 114, Cache.c1.t126);
        // Group entries take their node name as a plain string rather than the three-element array
        // used by most fields. Each group has its own class, whose name ends in the node name with
        // every single underscore doubled, as KnapKapIndkHelAar_1 maps to
        // Group__BTOPSKAT__sid2__KnapKapIndkHelAar__1. Their numbers start at 115, right after
        // FieldNotes at 114, and then step unevenly: 120, 123, 126, 131, 136, 139, gaps of 5, 3,
        // 3, 5, 5, 3. The first field continues at 142.
        subNode[7] = new Group__BTOPSKAT__sid2__KnapBergnPI(formRoot, this, "KnapBergnPI", 115);
        subNode[8] = new Group__BTOPSKAT__sid2__KnapKapIndkHelAar__1(formRoot, this, "KnapKapIndkHelAar_1", 120);
        subNode[9] = new Group__BTOPSKAT__sid2__KnapKapIndkHelAar__2(formRoot, this, "KnapKapIndkHelAar_2", 123);
        subNode[10] = new Group__BTOPSKAT__sid2__KnapKapIndkPeriode(formRoot, this, "KnapKapIndkPeriode", 126);
        subNode[11] = new Group__BTOPSKAT__sid2__KnapKapitalPen(formRoot, this, "KnapKapitalPen", 131);
        subNode[12] = new Group__BTOPSKAT__sid2__KnapPersIndkHelAar__1(formRoot, this, "KnapPersIndkHelAar_1", 136);
        subNode[13] = new Group__BTOPSKAT__sid2__KnapPersIndkHelAar__2(formRoot, this, "KnapPersIndkHelAar_2", 139);
        // From here on every child is a Field__Standard* object, and the class chosen decides its
        // kind: Currency, Percent, String, Panel or Boolean. A literal names array always has
        // three elements: a code such as F1, a longer name, and an empty third string. Because the
        // array is written inline, a new one is allocated on every construction of this page.
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "BeregnPersonligIndkomst_1", ""}, 142);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "TopskatGrundlagAfPersonligIndkomst_2", ""}, 144);
        // Percent fields use the same names-array form as the currency fields. Within a pair the
        // _2 entry can come first: SkraaSatsKI_2 (F100, index 16) precedes SkraaSatsKI_1 (F101,
        // index 17), because position follows the code and not the suffix.
        subNode[16] = new Field__StandardPercent(formRoot, this, new string[] {"F100", "SkraaSatsKI_2", ""}, 146);
        subNode[17] = new Field__StandardPercent(formRoot, this, new string[] {"F101", "SkraaSatsKI_1", ""}, 148);
        subNode[18] = new Field__StandardPercent(formRoot, this, new string[] {"F102", "NettoTopBeldelioSatsKI_1", ""}, 150);
        subNode[19] = new Field__StandardPercent(formRoot, this, new string[] {"F103", "NettoTopBeldelioSatsKI_2", ""}, 152);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F104", "nedslagSkatteLoftKapitalIndkomst_1", ""}, 154);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F105", "nedslagSkatteLoftPersonligIndkomst_2", ""}, 156);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F106", "nedslagSkatteLoftPersonligIndkomst_1", ""}, 158);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F107", "nedslagSkatteLoftKapitalIndkomst_2", ""}, 160);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F108", "TmpTopBeldelioBundFradrag_Reduction", ""}, 162);
        // Some entries pass a member of Cache in the argument position where others pass a literal
        // names array. These entries are interleaved with the literal ones, as here at index 25
        // between F108 and F11, so an index cannot be worked out from the literal codes alone;
        // count the entries instead.
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f136, 164);
        // Literal-array entries appear in ordinal string order of their code, not numeric order.
        // F1 is at index 14, F10 at 15, then F100 through F108, and F11 only here at index 26:
        // comparing character by character puts F108 before F11 because '0' sorts before '1'. A
        // new code must go where that comparison places it.
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "TopskatAfPersonligIndkomstFoerLoft_1", ""}, 166);
        // A Cache member can feed a Currency field as well as a String field. Indices 27 and 28
        // pass Cache.c1.f138 and Cache.c1.f139 to Field__StandardCurrency, so an entry's kind is
        // read from its class, not from where its names come from.
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 168);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 170);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F114", "RestPositivKapitalIndkomstPeriode_1", ""}, 172);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F115", "RestPositivKapitalIndkomstPeriode_2", ""}, 174);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F116", "RestKapitalIndkomstGraenseEgenPeriode_1", ""}, 176);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F117", "RestKapitalIndkomstGraenseEgenPeriode_2", ""}, 178);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F118", "PSLGraenseKapitalIndkomstTopBeldelioPeriode_1", ""}, 180);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F119", "PSLGraenseKapitalIndkomstTopBeldelioPeriode_2", ""}, 182);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "TopskatAfPersonligIndkomstFoerLoft_2", ""}, 184);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F120", "TopskatPIEfterPeriode_1", ""}, 186);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F121", "TopskatPIPeriodeNedslag_1", ""}, 188);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F122", "TopskatPIEfterPeriode_2", ""}, 190);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "TopskatPIPeriodeNedslag_2", ""}, 192);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f151, 194);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f152, 196);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F126", "TopskatKIEfterPeriode_1", ""}, 198);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F127", "TopskatKIPeriodeNedslag_1", ""}, 200);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F128", "TopskatKIEfterPeriode_2", ""}, 202);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F129", "TopskatKIPeriodeNedslag_2", ""}, 204);
        // HoejesteGrundlag has no _1 or _2 suffix and stands alone. Its code F13 sorts after F129
        // and before F132, which is why it sits at index 46 among the F12x and F13x entries.
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "HoejesteGrundlag", ""}, 206);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f158, 208);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f159, 210);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F132", "TopskatEfterPeriode_1", ""}, 212);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F133", "TopskatEfterPeriode_2", ""}, 214);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F134", "TopskatEfterPersFrdr_1", ""}, 216);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F135", "TopskatEfterPersFrdr_2", ""}, 218);
        // Personfradrag_1 and _2 sit side by side at indices 53 and 54 only because their codes,
        // F136 and F137, are neighbouring strings.
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F136", "Personfradrag_1", ""}, 220);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F137", "Personfradrag_2", ""}, 222);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F138", "TopskatEfterAlvevanSkpl_1", ""}, 224);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F139", "TopskatEfterAlvevanSkpl_2", ""}, 226);
        // F14 at index 57 comes before F140 and F141 because it is a prefix of both, while F15 has
        // to wait until index 68, after F149.
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "PositivNettoKapitalIndkomst_1", ""}, 228);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F140", "AlvevanSkpl_1", ""}, 230);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F141", "AlvevanSkpl_2", ""}, 232);
        // A trailing 'a' argument goes with a wider number step. This run of four 'a' entries
        // takes 234, 237, 240 and 243, three apart, whereas entries without it step by two, as
        // 142, 144, 146 above. The number after an 'a' entry is therefore its own number plus
        // three.
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F142", "TopskatPITilPeriodeNedslag_1", ""}, 234, 'a');
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F143", "TopskatPITilPeriodeNedslag_2", ""}, 237, 'a');
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F144", "TopskatKITilPeriodeNedslag_1", ""}, 240, 'a');
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F145", "TopskatKITilPeriodeNedslag_2", ""}, 243, 'a');
        // The step goes back to two once 'a' is dropped: 243 plus three gives 246 here, and the
        // next entry, which has no 'a', follows at 248.
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F146", "KompPsl26_1", ""}, 246);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F147", "KompPsl26_2", ""}, 248);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F148", "KompPsl11_1", ""}, 250);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F149", "KompPsl11_2", ""}, 252);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "PositivNettoKapitalIndkomst_2", ""}, 254);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F150", "TopskatEfterKompensation_1", ""}, 256);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F151", "TopskatEfterKompensation_2", ""}, 258);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F152", "TopskatLempelseForUdenlandskIndkomst_1", ""}, 260);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F153", "TopskatEfterLempelseForUdenlandskIndkomst_1", ""}, 262);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F154", "TopskatLempelseForUdenlandskIndkomst_2", ""}, 264);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F155", "TopskatEfterLempelseForUdenlandskIndkomst_2", ""}, 266);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F156", "TopskatGrundlagEfterBundfradrag_1", ""}, 268);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F157", "TopskatGrundlagEfterBundfradrag_2", ""}, 270);
        // Cache-built entries follow the same spacing rule as literal ones: this String entry with
        // 'a' at 272 is followed by 275.
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f27, 272, 'a');
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "BenytKapitalIndkomstGraenseEgen_2", ""}, 275);
        subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f31, 277, 'a');
        subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f34, 280, 'a');
        // Every Field__StandardPanel in this constructor takes its names from a Cache member, and
        // none uses a literal array. Panels with and without 'a' are mixed, and the step after
        // each still follows the 'a' rule: 283 to 285 here, against 301 to 304 at index 90.
        subNode[81] = new Field__StandardPanel(formRoot, this, Cache.c1.f367, 283);
        subNode[82] = new Field__StandardPanel(formRoot, this, Cache.c1.f368, 285);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "BenytKapitalIndkomstGraenseEgen_1", ""}, 287);
        subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c1.f369, 289);
        subNode[85] = new Field__StandardPanel(formRoot, this, Cache.c1.f370, 291);
        subNode[86] = new Field__StandardPanel(formRoot, this, Cache.c1.f58, 293);
        subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 295);
        subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c1.f371, 297);
        subNode[89] = new Field__StandardPanel(formRoot, this, Cache.c1.f100, 299);
        subNode[90] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 301, 'a');
        subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c1.f105, 304, 'a');
        // BenytKapitalIndkomstGraenseAegte_2 (F18, index 92) comes before its _1 twin (F19, index
        // 103), with ten Cache-built panels between them. The two halves of a pair cannot be
        // assumed to be adjacent.
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "BenytKapitalIndkomstGraenseAegte_2", ""}, 307);
        subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 309, 'a');
        subNode[94] = new Field__StandardPanel(formRoot, this, Cache.c1.f112, 312);
        subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c1.f115, 314);
        subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c1.f357, 316);
        // Cache members come from several containers in this list (c1, c2, c4, c5, c7, c10, c11,
        // c14, c16 and c17). Which container an entry uses has no bearing on its number: this one
        // takes 318 with 'a', and the next takes 321.
        subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c4.f1822, 318, 'a');
        subNode[98] = new Field__StandardPanel(formRoot, this, Cache.c1.f16, 321, 'a');
        subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c1.f20, 324, 'a');
        subNode[100] = new Field__StandardPanel(formRoot, this, Cache.c4.f1823, 327, 'a');
        subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c1.f22, 330);
        subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c1.f26, 332, 'a');
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "BenytKapitalIndkomstGraenseAegte_1", ""}, 335);
        subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c1.f28, 337, 'a');
        subNode[105] = new Field__StandardPanel(formRoot, this, Cache.c1.f32, 340);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f35, 342);
        subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f38, 344);
        subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f380, 346);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 348);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 350);
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 352);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 354);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 356);
        // Ordinal order puts F2 after F19 and right before F20: F19 is at index 103, F2 here at
        // 114 and F20 at 115. As a result, BeregnPersonligIndkomst_1 (F1, index 14) and its _2
        // twin lie a hundred positions apart.
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "BeregnPersonligIndkomst_2", ""}, 358);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "PositivKapitalindkomstTilTopskat_2", ""}, 360);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 362);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 364);
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f59, 366);
        subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 368);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 370);
        subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 372);
        subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 374);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 376);
        subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 378);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 380);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 382);
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 384);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 386);
        subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f66, 388);
        subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f62, 390);
        subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 392);
        subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 394);
        subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 396);
        subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 398);
        subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 400);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "TopskatGrundlagBrutto_2", ""}, 402);
        subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 404);
        subNode[138] = new Field__StandardPanel(formRoot, this, Cache.c1.f90, 406);
        subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 408);
        subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f96, 410);
        subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 412);
        subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 414);
        subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 416);
        subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f404, 418);
        subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 420);
        subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f406, 422);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "PositivKapitalindkomstTilTopskat_1", ""}, 424);
        subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 426);
        subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 428);
        subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f409, 430);
        subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 432);
        subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 434);
        subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2278, 436);
        subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 438);
        subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 440);
        subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 442);
        subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 444);
        subNode[158] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "TopskatAfKapitalIndkomstFoerLoft_2", ""}, 446);
        subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 448);
        subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1645, 450);
        subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f353, 452);
        subNode[162] = new Field__StandardString(formRoot, this, Cache.c4.f1646, 454);
        subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c2.f726, 456);
        subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 458);
        subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 460);
        subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 462);
        subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f417, 464);
        subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 466);
        subNode[169] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "TopskatBruttoFoerLoftFoerFordeling_2", ""}, 468);
        subNode[170] = new Field__StandardPanel(formRoot, this, Cache.c1.f419, 470, 'a');
        subNode[171] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 473, 'a');
        subNode[172] = new Field__StandardString(formRoot, this, Cache.c2.f610, 476);
        subNode[173] = new Field__StandardString(formRoot, this, Cache.c5.f2126, 478);
        // F254 to F259 run from here, then F26 at index 180, then F260 at 181. F259 sorts before
        // F26 because '5' is less than '6' at the fourth character, and F26 sorts before F260
        // because it is a prefix of it.
        subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] {"F254", "TopBeldelioBundFradragIKapitalindkomst_1", ""}, 480);
        subNode[175] = new Field__StandardCurrency(formRoot, this, new string[] {"F255", "TopBeldelioBundFradragIKapitalindkomst_2", ""}, 482);
        subNode[176] = new Field__StandardCurrency(formRoot, this, new string[] {"F256", "PositivNettokapitalindkomstTilTopskat_1", ""}, 484);
        subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] {"F257", "PositivNettokapitalindkomstTilTopskat_2", ""}, 486);
        subNode[178] = new Field__StandardCurrency(formRoot, this, new string[] {"F258", "SamletPositivNettokapitalindkomstTilTopskat", ""}, 488);
        subNode[179] = new Field__StandardCurrency(formRoot, this, new string[] {"F259", "DisLempTopskat_1", ""}, 490);
        subNode[180] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "SamletTopBeldelioAfKapitalIndkomst", ""}, 492);
        subNode[181] = new Field__StandardCurrency(formRoot, this, new string[] {"F260", "DisLempTopskat_2", ""}, 494);
        subNode[182] = new Field__StandardCurrency(formRoot, this, new string[] {"F261", "TopskatEfterDisLemp_1", ""}, 496);
        subNode[183] = new Field__StandardCurrency(formRoot, this, new string[] {"F262", "TopskatEfterDisLemp_2", ""}, 498);
        subNode[184] = new Field__StandardPanel(formRoot, this, Cache.c1.f423, 500);
        subNode[185] = new Field__StandardPanel(formRoot, this, Cache.c1.f283, 502, 'a');
        subNode[186] = new Field__StandardCurrency(formRoot, this, new string[] {"F269", "DisLempKomp_1", ""}, 505);
        // TopskatGrundlag_2 is F27 here at index 187, while TopskatGrundlag_1 is F89 at index 306.
        // Likewise TopBeldelioBundFradrag_2 is F28 at 189 and its _1 twin is F88 at 305. Twins do
        // not share code prefixes, so find an entry by its own name rather than by its twin's
        // position.
        subNode[187] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "TopskatGrundlag_2", ""}, 507);
        subNode[188] = new Field__StandardCurrency(formRoot, this, new string[] {"F270", "DisLempKomp_2", ""}, 509);
        subNode[189] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "TopBeldelioBundFradrag_2", ""}, 511);
        subNode[190] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "TopskatAfKapitalIndkomstFoerLoft_1", ""}, 513);
        subNode[191] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "FradragOpsatPension_1", ""}, 515);
        // The second block of Percent fields, F30 to F35 at indices 192 to 197, mixes _1 and _2
        // entries in code order: SumSkatteSatser_2 comes first at 192, and SumSkatteSatser_1 comes
        // at 196.
        subNode[192] = new Field__StandardPercent(formRoot, this, new string[] {"F30", "SumSkatteSatser_2", ""}, 517);
        subNode[193] = new Field__StandardPercent(formRoot, this, new string[] {"F31", "SkraaSatsPI_2", ""}, 519);
        subNode[194] = new Field__StandardPercent(formRoot, this, new string[] {"F32", "SkraaSatsPI_1", ""}, 521);
        subNode[195] = new Field__StandardPercent(formRoot, this, new string[] {"F33", "NettoTopBeldelioSatsPI_1", ""}, 523);
        subNode[196] = new Field__StandardPercent(formRoot, this, new string[] {"F34", "SumSkatteSatser_1", ""}, 525);
        subNode[197] = new Field__StandardPercent(formRoot, this, new string[] {"F35", "NettoTopBeldelioSatsPI_2", ""}, 527);
        subNode[198] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "RestPositivKapitalIndkomst_1", ""}, 529);
        subNode[199] = new Field__StandardString(formRoot, this, Cache.c2.f738, 531);
        subNode[200] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "TopskatAfPersonligIndkomst_1", ""}, 533);
        subNode[201] = new Field__StandardString(formRoot, this, Cache.c2.f740, 535);
        subNode[202] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "FradragOpsatPension_2", ""}, 537);
        subNode[203] = new Field__StandardString(formRoot, this, Cache.c2.f741, 539);
        subNode[204] = new Field__StandardString(formRoot, this, Cache.c2.f743, 541);
        subNode[205] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "TopskatAfKapitalIndkomst_1", ""}, 543);
        subNode[206] = new Field__StandardCurrency(formRoot, this, new string[] {"F43", "TopskatAfPersonligIndkomst_2", ""}, 545);
        subNode[207] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "TopskatAfKapitalIndkomst_2", ""}, 547);
        subNode[208] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "TopskatBrutto_1", ""}, 549);
        subNode[209] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "TopskatBrutto_2", ""}, 551);
        subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c2.f752, 553);
        subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c2.f753, 555);
        subNode[212] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "TopskatGrundlagAfPersonligIndkomstBrutto_1", ""}, 557);
        subNode[213] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "BeregnPersonligIndkomstPeriode_1", ""}, 559);
        // KapIndkDobb here and KapIndkBegr at index 217 are unsuffixed Currency entries that pass
        // 'a', so each is followed three numbers on: 561 to 564, and 568 to 571.
        subNode[214] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "KapIndkDobb", ""}, 561, 'a');
        subNode[215] = new Field__StandardCurrency(formRoot, this, new string[] {"F57", "BeregnPersonligIndkomstPeriode_2", ""}, 564);
        // _ScrollDummy_2 has the six-character code F57000, yet it sits between F57 and F58. F57
        // is its prefix and sorts first, while F57000 sorts before F58 because '7' is less than
        // '8' at the third character. It is a String field built from a literal array, like the
        // currency entries around it.
        subNode[216] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_2", ""}, 566);
        subNode[217] = new Field__StandardCurrency(formRoot, this, new string[] {"F58", "KapIndkBegr", ""}, 568, 'a');
        subNode[218] = new Field__StandardCurrency(formRoot, this, new string[] {"F582", "DisLempFordeltKomp_1", ""}, 571);
        subNode[219] = new Field__StandardCurrency(formRoot, this, new string[] {"F583", "DisLempFordeltKomp_2", ""}, 573);
        subNode[220] = new Field__StandardCurrency(formRoot, this, new string[] {"F585", "DummyTopskatPIEfterAlvevanSkpl_1", ""}, 575);
        subNode[221] = new Field__StandardCurrency(formRoot, this, new string[] {"F586", "DummyTopskatKIEfterAlvevanSkpl_1", ""}, 577);
        subNode[222] = new Field__StandardCurrency(formRoot, this, new string[] {"F587", "DummyTopskatPIEfterAlvevanSkpl_2", ""}, 579);
        subNode[223] = new Field__StandardCurrency(formRoot, this, new string[] {"F588", "DummyTopskatKIEfterAlvevanSkpl_2", ""}, 581);
        subNode[224] = new Field__StandardCurrency(formRoot, this, new string[] {"F589", "TopskatGrundlagTilGroenCheck_1", ""}, 583);
        // Each of the four Field__StandardBoolean entries, at indices 225, 234, 245 and 256, takes
        // its names from a Cache member and passes 'a', so each is followed three numbers later,
        // as 585 to 588 here.
        subNode[225] = new Field__StandardBoolean(formRoot, this, Cache.c1.f493, 585, 'a');
        subNode[226] = new Field__StandardCurrency(formRoot, this, new string[] {"F590", "TopskatGrundlagTilGroenCheck_2", ""}, 588);
        subNode[227] = new Field__StandardString(formRoot, this, Cache.c4.f1762, 590);
        subNode[228] = new Field__StandardString(formRoot, this, Cache.c4.f1763, 592);
        // Members from c16 and c7 appear side by side. The Panel at 594 with 'a' is followed by
        // 597, and the next Panel, without 'a', by 599.
        subNode[229] = new Field__StandardPanel(formRoot, this, Cache.c16.f7902, 594, 'a');
        subNode[230] = new Field__StandardPanel(formRoot, this, Cache.c7.f3143, 597);
        subNode[231] = new Field__StandardString(formRoot, this, Cache.c11.f5398, 599);
        // F599 sorts before F6 because '5' is less than '6' at the second character, and F6 at
        // index 233 comes before F601 at 236 because it is a prefix of it.
        subNode[232] = new Field__StandardCurrency(formRoot, this, new string[] {"F599", "OmregningTopskatPers_1", ""}, 601);
        subNode[233] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "TopskatGrundlagAfPersonligIndkomstBrutto_2", ""}, 603);
        subNode[234] = new Field__StandardBoolean(formRoot, this, Cache.c1.f355, 605, 'a');
        subNode[235] = new Field__StandardString(formRoot, this, Cache.c7.f3145, 608);
        subNode[236] = new Field__StandardCurrency(formRoot, this, new string[] {"F601", "OmregningTopskatKap_1", ""}, 610);
        subNode[237] = new Field__StandardString(formRoot, this, Cache.c14.f6633, 612);
        subNode[238] = new Field__StandardCurrency(formRoot, this, new string[] {"F603", "OmregningTopskatPers_2", ""}, 614);
        subNode[239] = new Field__StandardString(formRoot, this, Cache.c14.f6635, 616);
        subNode[240] = new Field__StandardCurrency(formRoot, this, new string[] {"F605", "OmregningTopskatKap_2", ""}, 618);
        subNode[241] = new Field__StandardCurrency(formRoot, this, new string[] {"F606", "LempelsePers_1", ""}, 620);
        subNode[242] = new Field__StandardCurrency(formRoot, this, new string[] {"F607", "LempelseKap_1", ""}, 622);
        subNode[243] = new Field__StandardCurrency(formRoot, this, new string[] {"F608", "PersIndkHelaar_2", ""}, 624);
        subNode[244] = new Field__StandardString(formRoot, this, Cache.c17.f8108, 626);
        subNode[245] = new Field__StandardBoolean(formRoot, this, Cache.c1.f352, 628, 'a');
        subNode[246] = new Field__StandardCurrency(formRoot, this, new string[] {"F610", "OmregningPers_1", ""}, 631);
        subNode[247] = new Field__StandardCurrency(formRoot, this, new string[] {"F611", "OmregningsKap_1", ""}, 633);
        subNode[248] = new Field__StandardString(formRoot, this, Cache.c7.f3146, 635);
        subNode[249] = new Field__StandardCurrency(formRoot, this, new string[] {"F613", "OmregningPers_2", ""}, 637);
        subNode[250] = new Field__StandardCurrency(formRoot, this, new string[] {"F614", "OmregningsKap_2", ""}, 639);
        subNode[251] = new Field__StandardString(formRoot, this, Cache.c7.f3149, 641);
        subNode[252] = new Field__StandardString(formRoot, this, Cache.c7.f3150, 643);
        subNode[253] = new Field__StandardPanel(formRoot, this, Cache.c17.f8109, 645);
        subNode[254] = new Field__StandardPanel(formRoot, this, Cache.c14.f6671, 647, 'a');
        subNode[255] = new Field__StandardCurrency(formRoot, this, new string[] {"F619", "LempelsePers_2", ""}, 650);
        subNode[256] = new Field__StandardBoolean(formRoot, this, Cache.c1.f340, 652, 'a');
        subNode[257] = new Field__StandardCurrency(formRoot, this, new string[] {"F620", "LempelseKap_2", ""}, 655);
        // PersIndkHelaar_1 (F621) comes fifteen positions after its _2 twin (F608, index 243),
        // with both Cache-built and literal entries between them.
        subNode[258] = new Field__StandardCurrency(formRoot, this, new string[] {"F621", "PersIndkHelaar_1", ""}, 657);
        subNode[259] = new Field__StandardCurrency(formRoot, this, new string[] {"F626", "KorTilAarsopg_1", ""}, 659);
        subNode[260] = new Field__StandardCurrency(formRoot, this, new string[] {"F627", "KorTilAarsopg_2", ""}, 661);
        subNode[261] = new Field__StandardString(formRoot, this, Cache.c16.f7820, 663);
        subNode[262] = new Field__StandardCurrency(formRoot, this, new string[] {"F629", "FordelingKapAlvevanSkpl_1", ""}, 665);
        subNode[263] = new Field__StandardCurrency(formRoot, this, new string[] {"F63", "FradragOpsatPensionPeriode_1", ""}, 667);
        subNode[264] = new Field__StandardCurrency(formRoot, this, new string[] {"F630", "FordelingKapAlvevanSkpl_2", ""}, 669);
        subNode[265] = new Field__StandardCurrency(formRoot, this, new string[] {"F631", "FordelingPersAlvevanSkpl_1", ""}, 671);
        subNode[266] = new Field__StandardCurrency(formRoot, this, new string[] {"F632", "FordelingPersAlvevanSkpl_2", ""}, 673);
        subNode[267] = new Field__StandardCurrency(formRoot, this, new string[] {"F633", "TopskatTilPF_1", ""}, 675);
        subNode[268] = new Field__StandardCurrency(formRoot, this, new string[] {"F634", "TopskatTilPF_2", ""}, 677);
        subNode[269] = new Field__StandardCurrency(formRoot, this, new string[] {"F635", "TopskatBruttoVis_1", ""}, 679);
        subNode[270] = new Field__StandardCurrency(formRoot, this, new string[] {"F636", "TopskatBruttoVis_2", ""}, 681);
        subNode[271] = new Field__StandardString(formRoot, this, Cache.c17.f8110, 683);
        subNode[272] = new Field__StandardString(formRoot, this, Cache.c17.f8111, 685);
        subNode[273] = new Field__StandardCurrency(formRoot, this, new string[] {"F639", "TopskatPersEfterAlvevanSkpl_1", ""}, 687);
        subNode[274] = new Field__StandardCurrency(formRoot, this, new string[] {"F64", "FradragOpsatPensionPeriode_2", ""}, 689);
        subNode[275] = new Field__StandardCurrency(formRoot, this, new string[] {"F640", "TopskatPersEfterAlvevanSkpl_2", ""}, 691);
        subNode[276] = new Field__StandardCurrency(formRoot, this, new string[] {"F641", "TopskatKapEfterAlvevanSkpl_1", ""}, 693);
        subNode[277] = new Field__StandardCurrency(formRoot, this, new string[] {"F642", "TopskatKapEfterAlvevanSkpl_2", ""}, 695);
        subNode[278] = new Field__StandardString(formRoot, this, Cache.c10.f4790, 697);
        subNode[279] = new Field__StandardCurrency(formRoot, this, new string[] {"F644", "OmregnTilPeriodeSamlet_1", ""}, 699);
        subNode[280] = new Field__StandardCurrency(formRoot, this, new string[] {"F645", "OmregnTilPeriodeSamlet_2", ""}, 701);
        subNode[281] = new Field__StandardCurrency(formRoot, this, new string[] {"F65", "TopskatGrundlagAfPersonligIndkomstPeriode_1", ""}, 703);
        subNode[282] = new Field__StandardCurrency(formRoot, this, new string[] {"F66", "TopskatGrundlagAfPersonligIndkomstPeriode_2", ""}, 705);
        subNode[283] = new Field__StandardCurrency(formRoot, this, new string[] {"F67", "PositivNettoKapitalIndkomstPeriode_1", ""}, 707);
        subNode[284] = new Field__StandardCurrency(formRoot, this, new string[] {"F68", "PositivNettoKapitalIndkomstPeriode_2", ""}, 709);
        subNode[285] = new Field__StandardCurrency(formRoot, this, new string[] {"F69", "BenytKapitalIndkomstGraenseEgenPeriode_2", ""}, 711);
        subNode[286] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "TopBeldelioBundFradragIPersonligIndkomst_1", ""}, 713);
        subNode[287] = new Field__StandardCurrency(formRoot, this, new string[] {"F70", "BenytKapitalIndkomstGraenseEgenPeriode_1", ""}, 715);
        subNode[288] = new Field__StandardCurrency(formRoot, this, new string[] {"F71", "BenytKapitalIndkomstGraenseAegtePeriode_2", ""}, 717);
        subNode[289] = new Field__StandardCurrency(formRoot, this, new string[] {"F72", "BenytKapitalIndkomstGraenseAegtePeriode_1", ""}, 719);
        subNode[290] = new Field__StandardCurrency(formRoot, this, new string[] {"F73", "TmpTopBeldelioBundFradrag_1", ""}, 721);
        subNode[291] = new Field__StandardCurrency(formRoot, this, new string[] {"F74", "TmpTopBeldelioBundFradrag_2", ""}, 723);
        // TmpTopBeldelioBundFradrag_Sum (F75) sits with _1, _2 and _Reduceret (F73, F74, F76) at
        // indices 290 to 293, while TmpTopBeldelioBundFradrag_Reduction is F108 at index 24. Names
        // that look alike are placed by code, not by name.
        subNode[292] = new Field__StandardCurrency(formRoot, this, new string[] {"F75", "TmpTopBeldelioBundFradrag_Sum", ""}, 725);
        subNode[293] = new Field__StandardCurrency(formRoot, this, new string[] {"F76", "TmpTopBeldelioBundFradrag_Reduceret", ""}, 727);
        subNode[294] = new Field__StandardCurrency(formRoot, this, new string[] {"F77", "PositivKapitalindkomstTilTopskatPeriode_2", ""}, 729);
        subNode[295] = new Field__StandardCurrency(formRoot, this, new string[] {"F78", "PositivKapitalindkomstTilTopskatPeriode_1", ""}, 731);
        subNode[296] = new Field__StandardCurrency(formRoot, this, new string[] {"F79", "RestPositivKapitalIndkomst_2", ""}, 733);
        subNode[297] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "TopBeldelioBundFradragIPersonligIndkomst_2", ""}, 735);
        subNode[298] = new Field__StandardCurrency(formRoot, this, new string[] {"F80", "RestKapitalIndkomstGraenseEgen_1", ""}, 737);
        subNode[299] = new Field__StandardCurrency(formRoot, this, new string[] {"F81", "RestKapitalIndkomstGraenseEgen_2", ""}, 739);
        subNode[300] = new Field__StandardCurrency(formRoot, this, new string[] {"F83", "TopskatAfKapitalIndkPerson", ""}, 741);
        subNode[301] = new Field__StandardString(formRoot, this, Cache.c4.f1545, 743);
        subNode[302] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 745);
        // This String entry is the last one with 'a', and it is followed at 750. There are 28
        // entries with 'a' across the field run, and that count accounts for the final number.
        // From 142 at index 14 to the last entry at index 311 there are 297 steps, and 297 times
        // two plus 28 extra comes to 622, so 142 plus 622 lands on 764.
        subNode[303] = new Field__StandardString(formRoot, this, Cache.c1.f216, 747, 'a');
        subNode[304] = new Field__StandardCurrency(formRoot, this, new string[] {"F87", "TopskatGrundlagBrutto_1", ""}, 750);
        subNode[305] = new Field__StandardCurrency(formRoot, this, new string[] {"F88", "TopBeldelioBundFradrag_1", ""}, 752);
        subNode[306] = new Field__StandardCurrency(formRoot, this, new string[] {"F89", "TopskatGrundlag_1", ""}, 754);
        subNode[307] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "TopskatGrundlagAfPersonligIndkomst_1", ""}, 756);
        subNode[308] = new Field__StandardCurrency(formRoot, this, new string[] {"F90", "TopskatBruttoFoerLoftFoerFordeling_1", ""}, 758);
        subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 760);
        subNode[310] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 762);
        // This assignment fills index 311, the highest written, with number 764. An entry appended
        // after it would go to index 312 and, since this entry has no 'a', would take 766 by the
        // spacing used throughout.
        subNode[311] = new Field__StandardString(formRoot, this, Cache.c1.f222, 764);
        // anothermethod0 is the last step, so if it reads subNode it finds indices 0 through 311
        // already built. Moving the call above any assignment would leave the later slots null
        // when it runs.
        anothermethod0();
    }
}
