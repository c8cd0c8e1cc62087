public partial class Page__BVIRKOVERSKDISPKAO__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds this page's fixed child list: each child gets the same formRoot and this page as its
    /// parent, a name or name set, and a hard-coded increasing number. The base constructor runs
    /// before this body, so nothing the base does can see these children. The children exist only
    /// once the body has finished.
    /// </summary>
    public Page__BVIRKOVERSKDISPKAO__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of assignments that follow, which fill slots 0 to 139
        // with none left over. A longer array would leave null slots at the end, and a shorter one
        // would throw IndexOutOfRangeException on the first assignment past its end.
        subNode = new LandaRio.Delf.Base.Section[140];
        // Slots 0 to 28 are attributes with a single name each, numbered one apart from 15 to 43.
        // Some take a fifth argument (1 or 2 here, 0 or 1 on the boolean ones below) and some
        // leave it out.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool);
        // CurrField and the three entries above it take no fifth argument, unlike FirstAttrNo,
        // LastAttrNo and nr.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, nr takes its type from a call to TypeUserDef.tPAGENO(), which
        // runs each time a page is constructed. It also passes 1 as its fifth argument, the same
        // value FirstAttrNo passes.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        // FieldNotes takes its type from a member of Cache rather than from a built-in type or a
        // TypeUserDef call.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        // These six currency attributes come in pairs, each plain name followed by the same name
        // with a _2 suffix. None of them takes a fifth argument.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "MidlertidigTORVIVANMedArb", 22, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "MidlertidigTORVIVANMedArb_2", 23, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "MidlertidigMaxMedArb", 24, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "MidlertidigMaxMedArb_2", 25, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "MidlertidigTORVIVANKonjHaev", 26, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "MidlertidigTORVIVANKonjHaev_2", 27, LandaRio.Delf.Base.Type.typeCurrency);
        // From here to index 27 every attribute is boolean and passes 0 as its fifth argument, and
        // the numbers keep advancing by exactly one.
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxOvfTORVIVANMedArb", 28, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxOvfTORVIVANMedArb_2", 29, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "MsgOnce", 30, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "ForetagTvangshaevning", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageWasVisible", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "GenerelValideringP1", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "GenerelValideringP2", 34, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "OverskDispP1", 35, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "NulstilOverskDispP1", 36, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "NulstilOverskDispP1VedAabningAfOverskDispP1", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "TaellerFejltekstOverskdispP1", 38, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "OverskDispP2", 39, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "NulstilOverskDispP2", 40, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "NulstilOverskDispP2VedAabningAfOverskDispP2", 41, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "TaellerFejltekstOverskdispP2", 42, LandaRio.Delf.Base.Type.typeBool, 0);
        // The last attribute passes 1 where the boolean attributes before it pass 0. The next
        // child's number, 44, follows it by one, matching the one-step pattern of all the
        // attributes.
        subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "MeddelelseTvangshaev30", 43, LandaRio.Delf.Base.Type.typeBool, 1);
        // The two groups are built by their own classes and receive only a name and a number. The
        // step from 44 to 47 and on to 50 is three per group.
        subNode[29] = new Group__BVIRKOVERSKDISPKAO__sid1__BeskedNulstil(formRoot, this, "BeskedNulstil", 44);
        subNode[30] = new Group__BVIRKOVERSKDISPKAO__sid1__NulstilDisponering(formRoot, this, "NulstilDisponering", 47);
        // From here on the children are fields, ordered by the first string of their name set
        // compared as text, not as a number. So "F10" comes before "F100", and "F19" comes before
        // "F2". Entries that take their names from Cache sit in the same sequence.
        subNode[31] = new Field__StandardPanel(formRoot, this, Cache.c1.f127, 50);
        // Each ConditionalCurrencyChangeCurrField is followed by a jump of four in the numbering,
        // so 52 leads to 56. Every one in this list passes a trailing 0.
        subNode[32] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F10", "TORVIVANKonjHaev", ""}, 52, 0);
        // A StandardCurrency without a trailing argument is followed by a step of two, so 56 leads
        // to 58. This is the same step seen after plain StandardBoolean and StandardPanel entries.
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F100", "KonjUlt245_2", ""}, 56);
        // The only StandardAmount here passes true as its last argument, and its number is
        // followed by a step of four, so 58 leads to 62.
        subNode[34] = new Field__StandardAmount(formRoot, this, new string[]{"F101", "SkatteAar", ""}, 58, true);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F102", "KonjHaev245", ""}, 62);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F103", "KonjHaev245_2", ""}, 64);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F105", "KonjUlt235", ""}, 66);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F106", "KonjUlt235_2", ""}, 68);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F107", "KonjHaev235", ""}, 70);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", "KonjHaev235_2", ""}, 72);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F109", "KonjUlt22", ""}, 74);
        // A StandardCurrency that passes a trailing 0 is followed by a step of three, so 86 leads
        // to 89 and then 92. The gap between numbers therefore depends on the constructor and
        // arguments of the entry before it. Inserting or removing an entry means shifting every
        // later number to keep that pattern.
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F110", "KonjUlt22_2", ""}, 76);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "KonjHaevMin2016", ""}, 78);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F112", "KonjHaevMin2016_2", ""}, 80);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "KonjHaev22", ""}, 82);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "KonjHaev22_2", ""}, 84);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "KonjHaev28", ""}, 86, 0);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "KonjHaev25", ""}, 89, 0);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F14", "KonjPriSum", ""}, 92, 0);
        // This field's name set comes from Cache instead of an inline array. It still takes its
        // place in the text order between "F14" and "F17", with a step of two after 95.
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f172, 95);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "KonjUlt28", ""}, 97, 0);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "KonjUlt25", ""}, 100, 0);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "KapAfkGr", ""}, 103, 0);
        // This entry shows the text ordering at work: "F2" sorts after "F19" and before "F20",
        // even though 2 is numerically smaller than 19.
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "OvsXKonj", ""}, 106, 0);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "ForhTal", ""}, 109, 0);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "KapAfkFore", ""}, 112, 0);
        // StandardBoolean fields take no trailing argument and are followed by a step of two, so
        // 115 leads to 117.
        subNode[57] = new Field__StandardBoolean(formRoot, this, new string[]{"F22", "TORVIVAN", ""}, 115);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "KapAfkMaxOvs", ""}, 117, 0);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "KapAfkMaxKapTORVIVAN", ""}, 120, 0);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F25", "KapAfkast", ""}, 123, 0);
        subNode[61] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F26", "TORVIVANKapAfkPers", ""}, 126, 0);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "OvsXKonj_2", ""}, 130, 0);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "OvsXRente_2", ""}, 133, 0);
        subNode[64] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F3", "TORVIVANKonj", ""}, 136, 0);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "KonjHaev28_2", ""}, 140, 0);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "KonjHaev25_2", ""}, 143, 0);
        subNode[67] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F32", "TORVIVANKapAfkPers_2", ""}, 146, 0);
        subNode[68] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F33", "TORVIVANKonjHaev_2", ""}, 150, 0);
        // This pair follows the same plain and _2 naming used by most fields on the page, as in
        // KonjSkalHaevAlt and KonjSkalHaevAlt_2.
        subNode[69] = new Field__StandardBoolean(formRoot, this, new string[]{"F34", "KonjSkalHaevAlt", ""}, 154);
        subNode[70] = new Field__StandardBoolean(formRoot, this, new string[]{"F35", "KonjSkalHaevAlt_2", ""}, 156);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F36", "KonjPriSum_2", ""}, 158, 0);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "KonjUlt28_2", ""}, 161, 0);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "KonjUlt25_2", ""}, 164, 0);
        subNode[74] = new Field__StandardBoolean(formRoot, this, new string[]{"F4", "TORVIVAN_2", ""}, 167);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F40", "KapAfkGr_2", ""}, 169, 0);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F41", "ForhTal_2", ""}, 172, 0);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F42", "KapAfkFore_2", ""}, 175, 0);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F43", "KapAfkMaxOvs_2", ""}, 178, 0);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F44", "KapAfkMaxKapTORVIVAN_2", ""}, 181, 0);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F45", "KapAfkast_2", ""}, 184, 0);
        // Name sets may come from any of the Cache members c1, c2 or c4 shown in this list.
        // Entries from different members are mixed freely within the same ordering.
        subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c2.f751, 187);
        subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f487, 189);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F48", "MaxTORVIVANKonj", ""}, 191, 0);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F49", "MaxTORVIVANKonj_2", ""}, 194, 0);
        subNode[85] = new Field__StandardPanel(formRoot, this, Cache.c1.f488, 197);
        // StandardString fields pass the character 'a' and are followed by a step of three, so 199
        // leads to 202.
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c2.f620, 199, 'a');
        subNode[87] = new Field__StandardString(formRoot, this, Cache.c2.f754, 202, 'a');
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f489, 205, 'a');
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f490, 208, 'a');
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f491, 211, 'a');
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f492, 214, 'a');
        // This run of StandardPanel entries with no trailing argument advances two at a time, from
        // 230 through 240.
        subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c1.f346, 217);
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f345, 219, 'a');
        subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f354, 222, 'a');
        subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c1.f493, 225);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "OvsXRente", ""}, 227, 0);
        subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c1.f355, 230);
        subNode[98] = new Field__StandardPanel(formRoot, this, Cache.c1.f352, 232);
        subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c1.f340, 234);
        subNode[100] = new Field__StandardPanel(formRoot, this, Cache.c1.f495, 236);
        subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c1.f347, 238);
        subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c1.f341, 240);
        subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f311, 242, 'a');
        subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c1.f303, 245);
        // After the block of Cache-named panels, inline-named currency fields resume at "F72" and
        // continue in text order.
        subNode[105] = new Field__StandardPanel(formRoot, this, Cache.c4.f1564, 247);
        subNode[106] = new Field__StandardPanel(formRoot, this, Cache.c1.f299, 249);
        // This pair passes 0 and so advances by three, while the entries on either side pass
        // nothing and advance by two.
        subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c1.f304, 251);
        subNode[108] = new Field__StandardPanel(formRoot, this, Cache.c1.f309, 253);
        subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c4.f1565, 255);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{"F72", "TORVIVANPiMedArb", ""}, 257);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[]{"F73", "TORVIVANPiMedArb_2", ""}, 259);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[]{"F74", "MaxMedArb", ""}, 261, 0);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[]{"F75", "MaxMedArb_2", ""}, 264, 0);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F76", "PerIndkFraVirk", ""}, 267);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F77", "PerIndkFraVirk_2", ""}, 269);
        subNode[116] = new Field__StandardBoolean(formRoot, this, new string[]{"F78", "SideSynlig", ""}, 271);
        subNode[117] = new Field__StandardBoolean(formRoot, this, new string[]{"F79", "KontrolTvangsHaev", ""}, 273);
        // A StandardPanel that passes 'a' is followed by a step of three, from 275 to 278, unlike
        // the plain panels, which advance by two.
        subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c2.f761, 275, 'a');
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[]{"F80", "Totalinput", ""}, 278);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[]{"F81", "Taeller", ""}, 280);
        // The only ConditionalCurrency here takes no trailing argument yet is followed by a step
        // of three, from 282 to 285. This differs from the step of four after
        // ConditionalCurrencyChangeCurrField.
        subNode[121] = new Field__ConditionalCurrency(formRoot, this, new string[]{"F82", "Step", ""}, 282);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F83", "BeregningsTaeller", ""}, 285);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[]{"F84", "BeregningsTaeller_2", ""}, 287);
        subNode[124] = new Field__StandardPanel(formRoot, this, Cache.c1.f344, 289, 'a');
        subNode[125] = new Field__StandardBoolean(formRoot, this, new string[]{"F86", "MedarbTilladt", ""}, 292);
        subNode[126] = new Field__StandardBoolean(formRoot, this, new string[]{"F87", "MedarbTilladt_2", ""}, 294);
        // This currency field passes the character 'a' where the other StandardCurrency entries
        // pass 0 or nothing. Its number is followed by a step of three, from 296 to 299.
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[]{"F88", "TORVIVANKapAfkPersMax", ""}, 296, 'a');
        subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f218, 299, 'a');
        // The four ConditionalCurrencyChangeCurrField entries near the end keep the step of four,
        // from 302 to 306 and from 309 to 313. They are interleaved with plain and Cache-named
        // entries in text order.
        subNode[129] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F9", "TORVIVANMedArb", ""}, 302, 0);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[]{"F90", "TORVIVANKapAfkPersMax_2", ""}, 306, 'a');
        subNode[131] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F91", "TORVIVANKonj_2", ""}, 309, 0);
        subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f221, 313, 'a');
        subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f222, 316, 'a');
        subNode[134] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F94", "TORVIVANMedArb_2", ""}, 319, 0);
        // Although these two names contain Fejltekst, both entries are built as StandardCurrency
        // with no trailing argument. Their names are listed "F95" before "F96" in text order.
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "VisFejltekstOverskDispP2", ""}, 323);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", "VisFejltekstOverskDispP1", ""}, 325);
        subNode[137] = new Field__StandardPanel(formRoot, this, Cache.c1.f226, 327);
        subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f227, 329, 'a');
        // This entry fills index 139, the last slot of the 140-element array, and carries the
        // highest number, 332. Any entry appended after it needs both a larger array and a number
        // that continues the step pattern from 332.
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[]{"F99", "KonjUlt245", ""}, 332);
    }
}
