/*
 * Builds the fixed child-node tree for one page. The constructor hands its arguments to the Page
 * base, then fills subNode with 101 children. Each child is created with the same formRoot and
 * with this page as its parent. Slots 0 to 6 hold Attr objects, slots 7 to 15 hold page-specific
 * Group classes, and slots 16 to 100 hold Field__Standard* objects, named either by an inline
 * string array or by a Cache.c1 or Cache.c2 member. Every child also gets a literal integer that
 * rises with its array index, from 124 at slot 0 to 351 at slot 100, so index order and number
 * order stay aligned.
 */
using LandaRio.Delf.Base;

public partial class Page__BBEREGNINGSMS__sid2 : Page
{
    /// <summary>
    /// Runs the base constructor first, so the Page part of the object is set up from formRoot,
    /// parent, names and nodeNo before any child receives this as its parent. The nodeNo argument
    /// is not read again here. The children's numbers are fixed literals from 124 to 351 and do not
    /// change with nodeNo.
    /// </summary>
    public Page__BBEREGNINGSMS__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length 101 matches the highest index written below, 100. Each slot from 0 to 100 is
        // assigned exactly once and in ascending order, so no entry is left null once the
        // constructor returns. Adding a child means enlarging this array and shifting every later
        // index and number. Writing to index 101 without resizing would throw
        // IndexOutOfRangeException.
        subNode = new Section[101];
        // 
        // FirstAttrNo
        // 
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 124, Type.typeInt, 1);
        // 
        // LastAttrNo
        // 
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 125, Type.typeInt, 2);
        // 
        // PageIsVisible
        // 
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 126, Type.typeBool);
        // 
        // PageIsFocused
        // 
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 127, Type.typeBool);
        // 
        // CurrField
        // 
        subNode[4] = new Attr(formRoot, this, "CurrField", 128, Type.typeInt);
        // 
        // nr
        // 
        subNode[5] = new Attr(formRoot, this, "nr", 129, TypeUserDef.tPAGENO(), 2);
        // 
        // FieldNotes
        // 
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 130, Cache.c1.t126);
        // The seven Attr nodes above take one number each, 124 to 130, so the first group starts
        // at 131. Groups take a single name string instead of a names array. Their numbers step
        // unevenly: 131, 135, 139, 140, 141, 154, 159, 164, 169. That gives gaps of 4, 4, 1, 1,
        // 13, 5, 5, 5, and the first field after them is 174, another gap of 5. Because there is
        // no fixed increment, a new group's number cannot be computed from its neighbour. It has
        // to fit between the literals around it to keep the rising order.
        subNode[7] = new Group__BBEREGNINGSMS__sid2__Group1(formRoot, this, "Group1", 131);
        subNode[8] = new Group__BBEREGNINGSMS__sid2__Group2(formRoot, this, "Group2", 135);
        // Group3, Group4 and Group5 sit on consecutive numbers, 139, 140 and 141, so no value is
        // free between them.
        subNode[9] = new Group__BBEREGNINGSMS__sid2__Group3(formRoot, this, "Group3", 139);
        subNode[10] = new Group__BBEREGNINGSMS__sid2__Group4(formRoot, this, "Group4", 140);
        // Group5 is followed by the largest jump in the list, from 141 to 154, a gap of 13.
        subNode[11] = new Group__BBEREGNINGSMS__sid2__Group5(formRoot, this, "Group5", 141);
        subNode[12] = new Group__BBEREGNINGSMS__sid2__Group6(formRoot, this, "Group6", 154);
        subNode[13] = new Group__BBEREGNINGSMS__sid2__Group7(formRoot, this, "Group7", 159);
        // KnapPersIndk and KnapVirkIndk are built like the numbered groups, each with its own
        // Group__BBEREGNINGSMS__sid2__ class and a single name. They get 164 and 169, keeping the
        // step of 5 seen since Group6.
        subNode[14] = new Group__BBEREGNINGSMS__sid2__KnapPersIndk(formRoot, this, "KnapPersIndk", 164);
        // The last group is 169, and the first field, F1 at index 16, follows at 174.
        subNode[15] = new Group__BBEREGNINGSMS__sid2__KnapVirkIndk(formRoot, this, "KnapVirkIndk", 169);
        // 
        // F1
        // 
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1",
                    "ReduktionAfUnderskudPersonligIndkomstIAarMedGaeldsSaneringsBelob_1",
                    ""}, 174);
        // 
        // F10
        // 
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F10",
                    "OphaevetEtableringsKontoB_2",
                    ""}, 176);
        // From here some fields take their names from a Cache.c1 or Cache.c2 member, passed as is,
        // instead of an inline array. Each inline array has three entries: the short name, a long
        // name ending in _1 or _2, and an empty string. The inline-named fields appear in ordinal
        // string order of their short name, not numeric order: F1, F10, F11, F12, F1273, F1274,
        // F1277, F1278, F13, and so on up to F2. The cached ones sit between them in that
        // sequence.
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f129, 178);
        // The trailing 'a' changes the numbering. This field is 180 and the next one is 183, a
        // step of 3, while fields without it step by 2 (174, 176, 178). Every field passed 'a' in
        // this constructor is followed by a step of 3. Inserting or removing one therefore shifts
        // all later numbers by 3 rather than 2.
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f130, 180, 'a');
        // Back to a step of 2: this field is 183, and F11 follows at 185.
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f131, 183);
        // 
        // F11
        // 
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F11",
                    "OphaevetEtableringsKontoA_1",
                    ""}, 185);
        // Ten panels in a row, numbered 187 to 205 in steps of 2 and none passed 'a'. The second
        // one takes its names from Cache.c2.f631, while the rest of the run uses Cache.c1 members.
        subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 187);
        subNode[23] = new Field__StandardPanel(formRoot, this, Cache.c2.f631, 189);
        subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c1.f138, 191);
        subNode[25] = new Field__StandardPanel(formRoot, this, Cache.c1.f139, 193);
        subNode[26] = new Field__StandardPanel(formRoot, this, Cache.c1.f140, 195);
        // Still stepping by 2: index 27 gives 187 plus 5 times 2, which is 197.
        subNode[27] = new Field__StandardPanel(formRoot, this, Cache.c1.f141, 197);
        subNode[28] = new Field__StandardPanel(formRoot, this, Cache.c1.f142, 199);
        subNode[29] = new Field__StandardPanel(formRoot, this, Cache.c1.f143, 201);
        subNode[30] = new Field__StandardPanel(formRoot, this, Cache.c1.f144, 203);
        // Last panel of this run at 205; F12 follows at 207.
        subNode[31] = new Field__StandardPanel(formRoot, this, Cache.c1.f145, 205);
        // 
        // F12
        // 
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F12",
                    "OphaevetEtableringsKontoA_2",
                    ""}, 207);
        // The four cache members used here, f147, f149, f151 and f152, are not consecutive, so a
        // cache member's name does not predict the field's number. These fields get 209, 211, 213
        // and 215.
        subNode[33] = new Field__StandardPanel(formRoot, this, Cache.c1.f147, 209);
        subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f149, 211);
        subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c1.f151, 213);
        // This panel is passed 'a', so the step after it is 3: 215 plus 3 gives 218 for F1273.
        subNode[36] = new Field__StandardPanel(formRoot, this, Cache.c1.f152, 215, 'a');
        // 
        // F1273
        // 
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1273",
                    "modrAlvevanPIPsl135iAegteKI_1",
                    ""}, 218);
        // 
        // F1274
        // 
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1274",
                    "modrAlvevanPIPsl135iAegteKI_2",
                    ""}, 220);
        // 
        // F1277
        // 
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1277",
                    "GenbeskatningInvestorfradrag_1",
                    ""}, 222);
        // 
        // F1278
        // 
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1278",
                    "GenbeskatningInvestorfradrag_2",
                    ""}, 224);
        // 
        // F13
        // 
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F13",
                    "EfterbeskatBidragA_1",
                    ""}, 226);
        // 
        // F14
        // 
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F14",
                    "EfterbeskatBidragA_2",
                    ""}, 228);
        // A panel with 'a' between F14 at 228 and F15. It is 230, and F15 is pushed to 233 instead
        // of 232.
        subNode[43] = new Field__StandardPanel(formRoot, this, Cache.c1.f168, 230, 'a');
        // 
        // F15
        // 
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F15",
                    "PersonligIndkomstPrivat_1",
                    ""}, 233);
        // 
        // F16
        // 
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F16",
                    "PersonligIndkomstPrivat_2",
                    ""}, 235);
        // 
        // F17
        // 
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F17",
                    "EfterbeskatBidragB_1",
                    ""}, 237);
        // 
        // F18
        // 
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F18",
                    "EfterbeskatBidragB_2",
                    ""}, 239);
        // 
        // F2
        // 
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F2",
                    "ReduktionAfUnderskudPersonligIndkomstIAarMedGaeldsSaneringsBelob_2",
                    ""}, 241);
        // 
        // F21
        // 
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F21",
                    "UnderskudPersonligIndkomstFraTidligereAar_2",
                    ""}, 243);
        // 
        // F22
        // 
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F22",
                    "UnderskudPersonligIndkomstFraTidligereAar_1",
                    ""}, 245);
        // 
        // F23
        // 
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F23",
                    "PIEfterBortseelse_1",
                    ""}, 247);
        // Two 'a' panels back to back, each adding 3: 249, then 252, then F24 at 255. They sit
        // between F23 and F24, whose long names are the _1 and _2 forms of the same name.
        subNode[52] = new Field__StandardPanel(formRoot, this, Cache.c1.f413, 249, 'a');
        // Second of the pair: 252 plus 3 gives 255 for the next field.
        subNode[53] = new Field__StandardPanel(formRoot, this, Cache.c1.f414, 252, 'a');
        // 
        // F24
        // 
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F24",
                    "PIEfterBortseelse_2",
                    ""}, 255);
        // 
        // F25
        // 
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F25",
                    "modrAlvevanPIiEgenKI_1",
                    ""}, 257);
        // 
        // F26
        // 
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F26",
                    "modrAlvevanPIiEgenKI_2",
                    ""}, 259);
        // 
        // F27
        // 
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F27",
                    "modrAlvevanPIiAegteKI_1",
                    ""}, 261);
        // 
        // F28
        // 
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F28",
                    "modrAlvevanPIiAegteKI_2",
                    ""}, 263);
        // 
        // F29
        // 
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F29",
                    "PersonligIndkomstVirk_1",
                    ""}, 265);
        // 
        // F3
        // 
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F3",
                    "PersonligIndkomstFoerAnvendelseAfUnderskud_1",
                    ""}, 267);
        // 
        // F30
        // 
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F30",
                    "PersonligIndkomstVirk_2",
                    ""}, 269);
        // 
        // F31
        // 
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F31",
                    "UdlPITilBortseelse_1",
                    ""}, 271);
        // 
        // F32
        // 
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F32",
                    "UdlPITilBortseelse_2",
                    ""}, 273);
        // 
        // F35
        // 
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F35",
                    "alvevanPIFremfoer_1",
                    ""}, 275);
        // 
        // F36
        // 
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F36",
                    "alvevanPIFremfoer_2",
                    ""}, 277);
        // 
        // F37
        // 
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F37",
                    "beregnPersonligIndkomst_1",
                    ""}, 279);
        // 
        // F38
        // 
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F38",
                    "beregnPersonligIndkomst_2",
                    ""}, 281);
        // 
        // F4
        // 
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F4",
                    "PersonligIndkomstFoerAnvendelseAfUnderskud_2",
                    ""}, 283);
        // 
        // F41
        // 
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F41",
                    "PSLPgf14Stk2TillaegPI_1",
                    ""}, 285);
        // 
        // F42
        // 
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F42",
                    "PSLPgf14Stk2TillaegPI_2",
                    ""}, 287);
        // 
        // F43
        // 
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F43",
                    "AegtefaelleAlratix_1",
                    ""}, 289);
        // 
        // F44
        // 
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F44",
                    "AegtefaelleAlratix_2",
                    ""}, 291);
        // 
        // F45
        // 
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F45",
                    "beregnPersonligIndkomstPeriode_1",
                    ""}, 293);
        // 
        // F46
        // 
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F46",
                    "beregnPersonligIndkomstPeriode_2",
                    ""}, 295);
        // 
        // F5
        // 
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F5",
                    "PersonligIndkomst_1",
                    ""}, 297);
        // 
        // F55
        // 
        subNode[76] = new Field__StandardString(formRoot, this, new string[] {
                    "F55",
                    "ForNavn_1",
                    ""}, 299);
        // 
        // F56
        // 
        subNode[77] = new Field__StandardString(formRoot, this, new string[] {
                    "F56",
                    "ForNavn_2",
                    ""}, 301);
        // 
        // F57000
        // 
        subNode[78] = new Field__StandardString(formRoot, this, new string[] {
                    "F57000",
                    "_ScrollDummy_2",
                    ""}, 303);
        // The 'a' step is not limited to panels and strings. This cached currency field at 305
        // also pushes the next number, F6, to 308.
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 305, 'a');
        // 
        // F6
        // 
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F6",
                    "PersonligIndkomst_2",
                    ""}, 308);
        // First of three 'a' fields in a row, of mixed kinds: currency, string, then currency.
        // They are numbered 310, 313 and 316, each 3 above the last.
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 310, 'a');
        // A string field with 'a' follows the same step of 3 as the currency fields around it:
        // 313.
        subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f495, 313, 'a');
        // After this field at 316, F65 is at 319. Every remaining field steps by 2 with no 'a', so
        // index 100 gets 319 plus 16 times 2, which is 351. The two Field__StandardBoolean entries
        // in that run land on 335 and 351.
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 316, 'a');
        // 
        // F65
        // 
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F65",
                    "PersIndkForsker_1",
                    ""}, 319);
        // 
        // F66
        // 
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F66",
                    "PrivatUnderskudForsker_1",
                    ""}, 321);
        // 
        // F67
        // 
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F67",
                    "VirkUnderskudForsker_1",
                    ""}, 323);
        // 
        // F68
        // 
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F68",
                    "PrivatUnderskudForskerFordelt_1",
                    ""}, 325);
        // 
        // F69
        // 
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F69",
                    "VirkUnderskudForskerFordelt_1",
                    ""}, 327);
        // 
        // F7
        // 
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F7",
                    "modrAlvevanPIiAegtePI_1",
                    ""}, 329);
        // 
        // F71
        // 
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F71",
                    "UnderskudForskerFremfoersel_1",
                    ""}, 331);
        // 
        // F8
        // 
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F8",
                    "modrAlvevanPIiAegtePI_2",
                    ""}, 333);
        // 
        // F86
        // 
        subNode[92] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F86",
                    "Fordeling_1",
                    ""}, 335);
        // 
        // F9
        // 
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F9",
                    "OphaevetEtableringsKontoB_1",
                    ""}, 337);
        // 
        // F90
        // 
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F90",
                    "PersIndkForsker_2",
                    ""}, 339);
        // 
        // F91
        // 
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F91",
                    "PrivatUnderskudForsker_2",
                    ""}, 341);
        // 
        // F92
        // 
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F92",
                    "VirkUnderskudForsker_2",
                    ""}, 343);
        // 
        // F93
        // 
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F93",
                    "PrivatUnderskudForskerFordelt_2",
                    ""}, 345);
        // 
        // F94
        // 
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F94",
                    "VirkUnderskudForskerFordelt_2",
                    ""}, 347);
        // 
        // F96
        // 
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F96",
                    "UnderskudForskerFremfoersel_2",
                    ""}, 349);
        // 
        // F97
        // 
        subNode[100] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F97",
                    "Fordeling_2",
                    ""}, 351);
    }
}
