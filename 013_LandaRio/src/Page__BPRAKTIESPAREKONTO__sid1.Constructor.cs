public partial class Page__BPRAKTIESPAREKONTO__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    ///  Constructor for the Page__BPRAKTIESPAREKONTO__sid1 class
    /// </summary>
    /// <param name="formRoot">
    /// The root form this page belongs to.
    /// </param>
    /// <param name="parent">
    /// The parent section of this page.
    /// </param>
    /// <param name="names">
    /// The names of this node.
    /// </param>
    /// <param name="nodeNo">
    /// Number of the node.
    /// </param>
    public Page__BPRAKTIESPAREKONTO__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Fills the page's child-node table in one fixed sequence: attributes first, then four
        // groups, two endless sections, and finally the currency, amount, boolean, memo and panel
        // fields. Each child is given the form root and this page as its parent, so the whole
        // subtree is linked to the page by the time the constructor returns. The base constructor
        // has already run with the same form root, names and node number, so the page's own state
        // exists before the children receive this reference. Each child also gets an integer node
        // number, and these numbers rise with the array index, with gaps of varying size between
        // neighbours.
        subNode = new LandaRio.Delf.Base.Section[139]; // 139 child nodes in this node, indexed 0 to 138.
        // The attribute block covers indexes 0 to 53 with node numbers 16 to 69, one apart, so the
        // attribute at index i carries number i + 16; for example, index 53 gets 69. Only some
        // attributes get a trailing integer argument: here 1 for FirstAttrNo and 2 for LastAttrNo.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 17, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField are built without a trailing argument, unlike
        // FirstAttrNo and LastAttrNo just above.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 18, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 19, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 20, LandaRio.Delf.Base.Type.typeInt);
        // Unlike the attributes around it, nr takes its type from TypeUserDef.tPAGENO() rather
        // than a built-in Type constant, and it also gets a trailing 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
        // FieldNotes takes its type from a Cache member instead of a built-in Type constant.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
        // Opdater and multnr are the only attributes in the table of typeAmount.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Opdater", 23, LandaRio.Delf.Base.Type.typeAmount);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "multnr", 24, LandaRio.Delf.Base.Type.typeAmount);
        // From here through index 53, every attribute is a typeBool built with a trailing 0,
        // except CurrentLine at index 10, which is a typeInt with no trailing argument. Many of
        // these flag names share a stem with a field further down; for example,
        // BevVPIndskudChanged at index 48 and the field BevVPIndskudIP at index 123. This
        // constructor makes no link between a flag and its field, so renaming or removing one
        // leaves the other untouched.
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ChangeLine", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrentLine", 26, LandaRio.Delf.Base.Type.typeInt);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "TekstChanged", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "Andel1Changed", 28, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "RegNrChanged", 29, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "LaasOpSidsteAarChanged", 30, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "LaasOpSidsteSidsteAarChanged", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndlaanPrimo_ExAarChanged", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "VaerdiPapirPrimo_ExAarChanged", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkBeldelioUltimoChanged", 34, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkBeldelioPrimoChanged", 35, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkBeldelioPrimo_ExAarChanged", 36, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "AlvevanBeldelioTilModrUltimoChanged", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "AlvevanBeldelioTilModrPrimoChanged", 38, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "AlvevanBeldelioTilModrPrimo_ExAarChanged", 39, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoKontantChanged", 40, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoKontantBeldelioChanged", 41, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoHaevetChanged", 42, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoKoebChanged", 43, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoSalgChanged", 44, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoUdbDkChanged", 45, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoUdbUdlChanged", 46, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoBeldelioUdlUdbChanged", 47, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoLempUdlBeldelioChanged", 48, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoBetaltBeldelioChanged", 49, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoBetaltAfgChanged", 50, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoOmkChanged", 51, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoKontant_ExAarChanged", 52, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[37] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoKontantBeldelio_ExAarChanged", 53, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[38] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoHaevet_ExAarChanged", 54, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[39] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoKoeb_ExAarChanged", 55, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[40] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoSalg_ExAarChanged", 56, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[41] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoUdbDk_ExAarChanged", 57, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[42] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoUdbUdl_ExAarChanged", 58, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[43] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoBeldelioUdlUdb_ExAarChanged", 59, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[44] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoLempUdlBeldelio_ExAarChanged", 60, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[45] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoBetaltBeldelio_ExAarChanged", 61, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[46] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoBetaltAfg_ExAarChanged", 62, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[47] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevIndlKtoOmk_ExAarChanged", 63, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[48] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevVPIndskudChanged", 64, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[49] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevVPOvfChanged", 65, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[50] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevVPVaerdiRegChanged", 66, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[51] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevVPIndskud_ExAarChanged", 67, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[52] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevVPOvf_ExAarChanged", 68, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[53] = new LandaRio.Delf.Base.Attr(formRoot, this, "BevVPVaerdiReg_ExAarChanged", 69, LandaRio.Delf.Base.Type.typeBool, 0);
        // The groups and endless sections get node numbers that step unevenly: 70, 74, 78, 81, 84
        // and 95. The first field after them starts at 244, and the numbers skipped between these
        // entries are not assigned by this constructor.
        subNode[54] = new Group__BPRAKTIESPAREKONTO__sid1__Forrige(formRoot, this, "Forrige", 70);
        subNode[55] = new Group__BPRAKTIESPAREKONTO__sid1__Naeste(formRoot, this, "Naeste", 74);
        subNode[56] = new Group__BPRAKTIESPAREKONTO__sid1__Opret(formRoot, this, "Opret", 78);
        subNode[57] = new Group__BPRAKTIESPAREKONTO__sid1__Slet(formRoot, this, "Slet", 81);
        // Endless1Input at 84 is followed by Input at 95, an eleven-number step. This is the
        // largest step between two neighbouring entries before the jump to 244.
        subNode[58] = new Endless__BPRAKTIESPAREKONTO__sid1__Endless1Input(formRoot, this, "Endless1Input", 84);
        subNode[59] = new Endless__BPRAKTIESPAREKONTO__sid1__Input(formRoot, this, "Input", 95);
        // From index 60 onward, the inline first names of the fields run in ordinal text order,
        // not numeric order. For example, F15 is followed by F152 to F158 and then F16, and F4
        // falls between F39 and F40. A new inline-named field keeps this layout only if it is
        // inserted at its text position, with every later index shifted up by one and the array
        // size raised.
        subNode[60] = new Field__StandardAmount(formRoot, this, Cache.c1.f127, 244);
        // Field node numbers grow by 2 after an entry built without a trailing argument and by 3
        // after one built with a trailing 0. For example, F11 at 248 with a 0 is followed by F12
        // at 251, while F13 at 254 without one is followed by F14 at 256. Any inserted field has
        // to be given a number that fits this spacing without landing on a neighbour's number.
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "VaerdiPapirPrimoIP", "" }, 246);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "SkBeldelioPrimoIP", "" }, 248, 0);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "AlvevanBeldelioTilModrPrimoIP", "" }, 251, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "AktieSpareKtoPrimoIP", "" }, 254);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "IndlaanPrimo_ExAarIP", "" }, 256, 0);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "VaerdiPapirPrimo_ExAarIP", "" }, 259, 0);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F152", "SumAktieSpareKtoUltimo", "" }, 262);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "SumBevaegPrivat", "" }, 264);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F154", "SumVaerdiReg", "" }, 266);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F155", "SumBeldelio", "" }, 268);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F156", "SumAfgiftOmkMv", "" }, 270);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F157", "SumUdbytteModt", "" }, 272);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F158", "SumAktieSpareKtoPrimo", "" }, 274);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "SkBeldelioPrimo_ExAarIP", "" }, 276, 0);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "AlvevanBeldelioTilModrPrimo_ExAarIP", "" }, 279, 0);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "AktieSpareKtoPrimo_ExAarIP", "" }, 282);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "BevIndlKtoPrimoIP", "" }, 284);
        // Entries 60, 78, 86 to 89, 91 to 93, 95 and 101 receive a Cache value where their
        // neighbours receive an inline name array. Because of this, the text-ordering rule for
        // field names can be checked here only for the inline names, not for these entries.
        subNode[78] = new Field__StandardAmount(formRoot, this, Cache.c1.f383, 286);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "BevIndlKtoKontantIP", "" }, 288);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "BevIndlKtoKontantBeldelioIP", "" }, 290);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "BevIndlKtoHaevetIP", "" }, 292);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "BevIndlKtoKoebIP", "" }, 294);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "BevIndlKtoSalgIP", "" }, 296);
        // F242 and F243 are the only Field__StandardBoolean entries, and both take a trailing 0.
        // This gives steps of 3, from 298 to 301 and from 301 to 304.
        subNode[84] = new Field__StandardBoolean(formRoot, this, new string[] { "F242", "LaasOpSidsteAarIP", "" }, 298, 0);
        subNode[85] = new Field__StandardBoolean(formRoot, this, new string[] { "F243", "LaasOpSidsteSidsteAarIP", "" }, 301, 0);
        subNode[86] = new Field__StandardPanel(formRoot, this, Cache.c1.f282, 304);
        subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c1.f416, 306);
        subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c1.f417, 308);
        subNode[89] = new Field__StandardPanel(formRoot, this, Cache.c1.f418, 310);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "BevIndlKtoUdbDkIP", "" }, 312);
        subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c1.f419, 314);
        subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 316);
        // This panel draws from Cache.c2 and the one at index 95 from Cache.c5, while every other
        // Cache-supplied entry uses Cache.c1.
        subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c2.f610, 318);
        // The memo field takes no trailing argument, yet it is followed by a step of 3, from 320
        // to 323. So the step size can't be inferred from the trailing argument alone, and the
        // memo is the one entry where the 2-or-3 pattern above does not hold.
        subNode[94] = new Field__StandardMemo(formRoot, this, new string[] { "F253", "NoteFelt", "" }, 320);
        subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c5.f2127, 323);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F255", "SumAktieSpareKtoPrimo_ExAar", "" }, 325);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "BevIndlKtoUdbUdlIP", "" }, 327);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "BevIndlKtoBeldelioUdlUdbIP", "" }, 329);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "BevIndlKtoLempUdlBeldelioIP", "" }, 331);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "BevIndlKtoBetaltBeldelioIP", "" }, 333);
        subNode[101] = new Field__StandardAmount(formRoot, this, Cache.c1.f450, 335);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "BevIndlKtoBetaltAfgIP", "" }, 337);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "BevIndlKtoOmkIP", "" }, 339);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "BevIndlKtoUltimoIP", "" }, 341);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "BevIndlKtoPrimo_ExAarIP", "" }, 343);
        // F34 to F39 each take a trailing 0 and step by 3, whereas F33 just above has no trailing
        // argument and steps by 2.
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "BevIndlKtoKontant_ExAarIP", "" }, 345, 0);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "BevIndlKtoKontantBeldelio_ExAarIP", "" }, 348, 0);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "BevIndlKtoHaevet_ExAarIP", "" }, 351, 0);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "BevIndlKtoKoeb_ExAarIP", "" }, 354, 0);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "BevIndlKtoSalg_ExAarIP", "" }, 357, 0);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "BevIndlKtoUdbDk_ExAarIP", "" }, 360, 0);
        // IndlaanUltimoIP sits at index 112, between F39 and F40, only because the text ordering
        // puts F4 there; its name does not group it with the other Indlaan fields.
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "IndlaanUltimoIP", "" }, 363);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "BevIndlKtoUdbUdl_ExAarIP", "" }, 365, 0);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "BevIndlKtoBeldelioUdlUdb_ExAarIP", "" }, 368, 0);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "BevIndlKtoLempUdlBeldelio_ExAarIP", "" }, 371, 0);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "BevIndlKtoBetaltBeldelio_ExAarIP", "" }, 374, 0);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "BevIndlKtoBetaltAfg_ExAarIP", "" }, 377, 0);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "BevIndlKtoOmk_ExAarIP", "" }, 380, 0);
        // F46 and F33 are the two BevIndlKto _ExAar fields built without a trailing 0; all the
        // others from F34 to F45 carry one.
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "BevIndlKtoUltimo_ExAarIP", "" }, 383);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "VaerdiPapirUltimoIP", "" }, 385);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "SkBeldelioUltimoIP", "" }, 387);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "BevVPPrimoIP", "" }, 389);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "BevVPIndskudIP", "" }, 391);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "BevVPOvfIP", "" }, 393);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "BevVPKoebIP", "" }, 395);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "BevVPSalgIP", "" }, 397);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "BevVPVaerdiRegIP", "" }, 399);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "BevVPUltimoIP", "" }, 401);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "BevVPPrimo_ExAarIP", "" }, 403);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "BevVPIndskud_ExAarIP", "" }, 405, 0);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "AlvevanBeldelioTilModrUltimoIP", "" }, 408);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "BevVPOvf_ExAarIP", "" }, 410, 0);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "BevVPKoeb_ExAarIP", "" }, 413);
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "BevVPSalg_ExAarIP", "" }, 415);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "BevVPVaerdiReg_ExAarIP", "" }, 417, 0);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "BevVPUltimo_ExAarIP", "" }, 420);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "AktieSpareKtoUltimoIP", "" }, 422);
        // Index 138 is the final slot. Every index from 0 up is written exactly once, so no
        // element of subNode is left null when the constructor returns. An extra entry needs a
        // larger array, because writing past the end throws IndexOutOfRangeException.
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "IndlaanPrimoIP", "" }, 424);
    }
}
