public partial class Page__BKOMMUNEKIRKESKAT__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the page's fixed child list of seven attributes, three groups and 132 fields. Each
    /// child gets the same form root and this page as its parent. The page's own names and node
    /// number go unchanged to the base constructor. The children's numbers, given as the fourth or
    /// fifth argument, start at 98 and rise to 394 with no repeats.
    /// </summary>
    public Page__BKOMMUNEKIRKESKAT__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // C# runs the base constructor before this body, so the array is allocated and filled only
        // after base(...) returns. The length of 142 covers indices 0 to 141, and each index is
        // set exactly once below, so no slot stays null. Adding or removing a child means changing
        // this length and shifting the indices that follow.
        subNode = new LandaRio.Delf.Base.Section[142];
        // The attributes come first, with consecutive numbers 98 to 104. Each takes a name, a
        // number and a type. FirstAttrNo and LastAttrNo also take a trailing int (1 and 2), as
        // does nr (2); the other four pass none.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 98, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 99, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 100, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 101, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 102, LandaRio.Delf.Base.Type.typeInt);
        // nr and FieldNotes take their types from TypeUserDef.tPAGENO() and Cache.c1.t126, not
        // from the built-in typeInt and typeBool used by the first five attributes.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 103, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 104, Cache.c1.t126);
        // The three groups are built from their own classes and take a plain name string rather
        // than a name array. Their numbers leave wider gaps than the attributes: 105, then 110,
        // then 113, with the first field at 116, which gives gaps of five, three and three.
        subNode[7] = new Group__BKOMMUNEKIRKESKAT__sid2__Knap__BergGrlKommBeldelio(formRoot, this, "Knap_BergGrlKommBeldelio", 105);
        subNode[8] = new Group__BKOMMUNEKIRKESKAT__sid2__KnapGrundlagHelAar__1(formRoot, this, "KnapGrundlagHelAar_1", 110);
        subNode[9] = new Group__BKOMMUNEKIRKESKAT__sid2__KnapGrunlagHelAar__2(formRoot, this, "KnapGrunlagHelAar_2", 113);
        // A field is named either by an inline three-element array (a code such as F1, a readable
        // name and an empty third entry) or by a shared array read from a Cache member. The inline
        // codes appear in character order, not numeric order: F1, F10, F11, F112, F113, F12, and
        // later F19 before F2.
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "grundlagForKomSkatter_1", ""}, 116);
        // Most inline names come in _1 and _2 pairs, and that ordering splits them apart.
        // KommskatEfterPersFrdr_2 here pairs with KommskatEfterPersFrdr_1 at index 107.
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "KommskatEfterPersFrdr_2", ""}, 118);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f136, 120);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "KommskatEfterPeriode_2", ""}, 122);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f137, 124);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c2.f631, 126);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F112", "grundlagForKomSkatterPeriode_1", ""}, 128);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F113", "grundlagForKomSkatterPeriode_2", ""}, 130);
        // Numbers mostly step by two from one field to the next, whatever the field class, as with
        // 116, 118 and 120 above.
        subNode[18] = new Field__StandardPanel(formRoot, this, Cache.c1.f140, 132);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "KommskatPeriodeNedslag_2", ""}, 134);
        subNode[20] = new Field__StandardPanel(formRoot, this, Cache.c1.f147, 136);
        subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c1.f148, 138);
        subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f149, 140);
        subNode[23] = new Field__StandardPanel(formRoot, this, Cache.c1.f150, 142);
        subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c1.f151, 144);
        subNode[25] = new Field__StandardPanel(formRoot, this, Cache.c1.f152, 146);
        // A field given the extra 'a' argument is followed by a step of three instead of two: f153
        // takes 148 and the next field takes 151. Every 'a' entry below does the same, for example
        // 153 to 156, 299 to 302 and 336 to 339.
        subNode[26] = new Field__StandardPanel(formRoot, this, Cache.c1.f153, 148, 'a');
        subNode[27] = new Field__StandardPanel(formRoot, this, Cache.c1.f154, 151);
        subNode[28] = new Field__StandardPanel(formRoot, this, Cache.c1.f155, 153, 'a');
        subNode[29] = new Field__StandardPanel(formRoot, this, Cache.c1.f156, 156, 'a');
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f157, 159);
        subNode[31] = new Field__StandardPanel(formRoot, this, Cache.c1.f158, 161, 'a');
        subNode[32] = new Field__StandardPanel(formRoot, this, Cache.c1.f159, 164, 'a');
        // Cache names and inline names share one interleaved list. Most Cache members come from
        // c1, with a few from c2, c4 and c5.
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 167);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "KompPsl26_2", ""}, 169);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "KommskatEfterKompensation_1", ""}, 171);
        subNode[36] = new Field__StandardPanel(formRoot, this, Cache.c1.f32, 173);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f35, 175);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f38, 177);
        // KommskatBrutto_1 sits at index 45 with number 191, and its _2 partner sits at index 113
        // with number 330. The pair is adjacent in neither the array nor the numbering.
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f380, 179);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 181);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 183);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 185);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 187);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 189);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "KommskatBrutto_1", ""}, 191);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 193);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 195);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f59, 197);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 199);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 201);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 203);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 205);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 207);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 209);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 211);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 213);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 215);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 217);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f66, 219);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f62, 221);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 223);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 225);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 227);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 229);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 231);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "KommskatEfterKompensation_2", ""}, 233);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 235);
        subNode[68] = new Field__StandardPanel(formRoot, this, Cache.c1.f90, 237);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 239);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f96, 241);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 243);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 245);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 247);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f404, 249);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 251);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f406, 253);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 255);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 257);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f409, 259);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 261);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 263);
        // This is the only child named from Cache.c5, and it keeps the step of two: 265, after 263
        // and before 267.
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2278, 265);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 267);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 269);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 271);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 273);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "KompPsl26_1", ""}, 275);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 277);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1645, 279);
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f353, 281);
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c4.f1646, 283);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c2.f726, 285);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 287);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 289);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 291);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f417, 293);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 295);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f419, 297);
        // Two 'a' panels in a row give 299 and 302, and the next field takes 305, three apart each
        // time.
        subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 299, 'a');
        subNode[100] = new Field__StandardPanel(formRoot, this, Cache.c2.f610, 302, 'a');
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F259", "DisLempKommuneskat_1", ""}, 305);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "KommskatEfterPeriode_1", ""}, 307);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] {"F260", "DisLempKommuneskat_2", ""}, 309);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] {"F261", "KommuneskatEfterDisLemp_1", ""}, 311);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] {"F262", "KommuneskatEfterDisLemp_2", ""}, 313);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {"F269", "DisLempKomp_1", ""}, 315);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "KommskatEfterPersFrdr_1", ""}, 317);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] {"F270", "DisLempKomp_2", ""}, 319);
        subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c2.f613, 321);
        subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c2.f614, 323, 'a');
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "KommskatPeriodeNedslag_1", ""}, 326);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "grundlagForKomSkatter_2", ""}, 328);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "KommskatBrutto_2", ""}, 330);
        subNode[114] = new Field__StandardString(formRoot, this, Cache.c2.f739, 332);
        // Percent fields appear only for KommBeldelioSats_1 and KommBeldelioSats_2, at indices 115
        // and 117. Every other field here is a currency, string, panel or EngStandardString field.
        subNode[115] = new Field__StandardPercent(formRoot, this, new string[] {"F39", "KommBeldelioSats_1", ""}, 334);
        subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f478, 336, 'a');
        subNode[117] = new Field__StandardPercent(formRoot, this, new string[] {"F40", "KommBeldelioSats_2", ""}, 339);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] {"F43", "Personfradrag_1", ""}, 341);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "KompPsl11_1", ""}, 343);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "Personfradrag_2", ""}, 345);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] {"F47", "KompPsl11_2", ""}, 347);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] {"F49", "KommskatLempelseForUdenlandskIndkomst_1", ""}, 349);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] {"F50", "KommskatEfterLempelseForUdenlandskIndkomst_1", ""}, 351);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "KommskatLempelseForUdenlandskIndkomst_2", ""}, 353);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] {"F53", "KommskatEfterLempelseForUdenlandskIndkomst_2", ""}, 355);
        // _ScrollDummy_2 is an ordinary string field with code F57000. In character order F57000
        // falls between F53 and F582, which matches its place in the run.
        subNode[126] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_2", ""}, 357);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] {"F582", "DisLempFordeltKomp_1", ""}, 359);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] {"F583", "DisLempFordeltKomp_2", ""}, 361);
        subNode[129] = new Field__StandardString(formRoot, this, Cache.c4.f1761, 363);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] {"F590", "OmregningKommuneskat_1", ""}, 365);
        subNode[131] = new Field__StandardPanel(formRoot, this, Cache.c4.f1762, 367);
        subNode[132] = new Field__StandardPanel(formRoot, this, Cache.c4.f1763, 369, 'a');
        // Each EngStandardString field is followed by a step of four: 372 to 376 here, and 380 to
        // 384 to 388 for the two KommuneskatGrundlagStr entries.
        subNode[133] = new Field__EngStandardString(formRoot, this, Cache.c4.f1764, 372);
        subNode[134] = new Field__StandardString(formRoot, this, Cache.c4.f1765, 376);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] {"F596", "OmregningKommuneskat_2", ""}, 378);
        subNode[136] = new Field__EngStandardString(formRoot, this, new string[] {"F597", "KommuneskatGrundlagStr_1", ""}, 380);
        subNode[137] = new Field__EngStandardString(formRoot, this, new string[] {"F599", "KommuneskatGrundlagStr_2", ""}, 384);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] {"F626", "KorTilAarsopg_1", ""}, 388);
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] {"F627", "KorTilAarsopg_2", ""}, 390);
        // KommskatTilPF_1 and _2 sit next to each other, like KorTilAarsopg_1 and _2 above,
        // because their codes F628 and F629 sort next to each other.
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] {"F628", "KommskatTilPF_1", ""}, 392);
        // This entry closes the list at index 141 and number 394. A child appended after it needs
        // index 142, a longer array and a number above 394 to keep the sequence rising.
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] {"F629", "KommskatTilPF_2", ""}, 394);
    }
}
