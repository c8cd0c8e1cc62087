/*
 * Builds the child nodes of one form page. The constructor passes its four arguments to the Page
 * base constructor, then fills subNode with 323 children in a fixed order: twelve Attr entries,
 * forty-one group nodes and 270 field nodes. After that it calls anothermethod0. Every child
 * receives the same formRoot and this page as its parent, along with a number from a strictly
 * rising sequence that runs from 17 to 1033. A child's slot index is its position in this list,
 * and the number is a separate value passed to its constructor. Fields get their name data either
 * from an inline string array or from a shared Cache.c1 entry.
 */
using System;
using LandaRio.Delf.Base;
using Mep.Helpers.FJ;
using DelfUD.Module;

public partial class Page__BAARSOPGPERSON__sid1 : Page
  { // Page__BAARSOPGPERSON__sid1
    /// <summary>
    /// The base constructor runs with all four arguments before any line here, so base state
    /// already exists when the children are built. formRoot is handed unchanged to every child.
    /// this is passed as the parent while construction is still in progress. A child that reads
    /// this page's subNode during its own constructor therefore finds only the earlier slots
    /// filled, because each slot is assigned after its child's constructor returns.
    /// </summary>
    public Page__BAARSOPGPERSON__sid1(Form formRoot, Section parent, string[]names, int nodeNo) : base(formRoot, parent, names, nodeNo)
      { // Page__BAARSOPGPERSON__sid1.Page__BAARSOPGPERSON__sid1(Form,Section,string[],int)
        // 'page'
        subNode = new Section[327];
        // Slots 0 to 11 hold Attr nodes numbered 17 to 28, one apart. Each takes a name, its
        // number, a type and sometimes a trailing int; FirstAttrNo and LastAttrNo pass 1 and 2.
        // The array allocated just above has 327 slots, but this constructor writes only indices 0
        // to 322. The last four slots keep their default null unless other code assigns them.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 17, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 19, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 20, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 21, LandaRio.Delf.Base.Type.typeInt);
        // The type for nr comes from a call to TypeUserDef.tPAGENO(), made each time this
        // constructor runs, rather than from a LandaRio.Delf.Base.Type member like its neighbours.
        // It also passes the trailing 1 that FirstAttrNo passes.
        subNode[5] = new Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
        // FieldNotes is the only Attr typed from Cache.c1, using t126. The field nodes further
        // down take their name data from the same Cache.c1 object, using entries f127 to f224 in
        // rising order.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 23, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "dummy1", 24, LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "Status1", 25, LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "Status2", 26, LandaRio.Delf.Base.Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "Status3", 27, LandaRio.Delf.Base.Type.typeBool);
        subNode[11] = new Attr(formRoot, this, "SendUpdate", 28, LandaRio.Delf.Base.Type.typeBool);
        // Slots 12 to 52 hold 41 group nodes, each built from its own generated class with a name
        // and a number. After most groups the next number is 7 higher, as with Group1 at 29 and
        // Group10 at 36. After a few it is only 1 higher, as with Group10 at 36 and Group11 at 37.
        subNode[12] = new Group__BAARSOPGPERSON__sid1__Group1(formRoot, this, "Group1", 29);
        // Groups are listed in ordinal string order of their names, not numeric order. Group10 to
        // Group19 follow Group1 directly and come before Group2, so slot 13 holds Group10 and
        // Group2 first appears at slot 23. To find a group's slot you need its position in this
        // list, not the digit in its name.
        subNode[13] = new Group__BAARSOPGPERSON__sid1__Group10(formRoot, this, "Group10", 36);
        subNode[14] = new Group__BAARSOPGPERSON__sid1__Group11(formRoot, this, "Group11", 37);
        subNode[15] = new Group__BAARSOPGPERSON__sid1__Group12(formRoot, this, "Group12", 44);
        subNode[16] = new Group__BAARSOPGPERSON__sid1__Group13(formRoot, this, "Group13", 51);
        subNode[17] = new Group__BAARSOPGPERSON__sid1__Group14(formRoot, this, "Group14", 58);
        subNode[18] = new Group__BAARSOPGPERSON__sid1__Group15(formRoot, this, "Group15", 65);
        subNode[19] = new Group__BAARSOPGPERSON__sid1__Group16(formRoot, this, "Group16", 72);
        subNode[20] = new Group__BAARSOPGPERSON__sid1__Group17(formRoot, this, "Group17", 79);
        subNode[21] = new Group__BAARSOPGPERSON__sid1__Group18(formRoot, this, "Group18", 86);
        subNode[22] = new Group__BAARSOPGPERSON__sid1__Group19(formRoot, this, "Group19", 93);
        // Group2 is one of the one-number groups: it sits at 100 and Group20 follows at 101.
        subNode[23] = new Group__BAARSOPGPERSON__sid1__Group2(formRoot, this, "Group2", 100);
        subNode[24] = new Group__BAARSOPGPERSON__sid1__Group20(formRoot, this, "Group20", 101);
        subNode[25] = new Group__BAARSOPGPERSON__sid1__Group21(formRoot, this, "Group21", 108);
        subNode[26] = new Group__BAARSOPGPERSON__sid1__Group22(formRoot, this, "Group22", 115);
        subNode[27] = new Group__BAARSOPGPERSON__sid1__Group23(formRoot, this, "Group23", 122);
        // Group24, Group25 and Group26 sit at 129, 130 and 131, a run of one-number steps. The gap
        // then returns to 7, with Group26 at 131 and Group27 at 138.
        subNode[28] = new Group__BAARSOPGPERSON__sid1__Group24(formRoot, this, "Group24", 129);
        subNode[29] = new Group__BAARSOPGPERSON__sid1__Group25(formRoot, this, "Group25", 130);
        subNode[30] = new Group__BAARSOPGPERSON__sid1__Group26(formRoot, this, "Group26", 131);
        subNode[31] = new Group__BAARSOPGPERSON__sid1__Group27(formRoot, this, "Group27", 138);
        subNode[32] = new Group__BAARSOPGPERSON__sid1__Group28(formRoot, this, "Group28", 145);
        subNode[33] = new Group__BAARSOPGPERSON__sid1__Group29(formRoot, this, "Group29", 152);
        subNode[34] = new Group__BAARSOPGPERSON__sid1__Group3(formRoot, this, "Group3", 159);
        subNode[35] = new Group__BAARSOPGPERSON__sid1__Group30(formRoot, this, "Group30", 166);
        subNode[36] = new Group__BAARSOPGPERSON__sid1__Group31(formRoot, this, "Group31", 173);
        subNode[37] = new Group__BAARSOPGPERSON__sid1__Group32(formRoot, this, "Group32", 180);
        subNode[38] = new Group__BAARSOPGPERSON__sid1__Group33(formRoot, this, "Group33", 187);
        subNode[39] = new Group__BAARSOPGPERSON__sid1__Group34(formRoot, this, "Group34", 194);
        subNode[40] = new Group__BAARSOPGPERSON__sid1__Group35(formRoot, this, "Group35", 201);
        subNode[41] = new Group__BAARSOPGPERSON__sid1__Group36(formRoot, this, "Group36", 208);
        subNode[42] = new Group__BAARSOPGPERSON__sid1__Group37(formRoot, this, "Group37", 215);
        // Group38 at 222 is followed by Group4 at 223. After the two-digit names, the ordinal
        // order returns to the single-digit names Group4 to Group9.
        subNode[43] = new Group__BAARSOPGPERSON__sid1__Group38(formRoot, this, "Group38", 222);
        subNode[44] = new Group__BAARSOPGPERSON__sid1__Group4(formRoot, this, "Group4", 223);
        subNode[45] = new Group__BAARSOPGPERSON__sid1__Group5(formRoot, this, "Group5", 230);
        subNode[46] = new Group__BAARSOPGPERSON__sid1__Group6(formRoot, this, "Group6", 237);
        subNode[47] = new Group__BAARSOPGPERSON__sid1__Group7(formRoot, this, "Group7", 244);
        subNode[48] = new Group__BAARSOPGPERSON__sid1__Group8(formRoot, this, "Group8", 251);
        subNode[49] = new Group__BAARSOPGPERSON__sid1__Group9(formRoot, this, "Group9", 258);
        // The three Knap groups come after every GroupN name because K sorts after G. They keep
        // the 7-number step (265, 272, 279), and the first field follows at 286.
        subNode[50] = new Group__BAARSOPGPERSON__sid1__KnapDisLempelse(formRoot, this, "KnapDisLempelse", 265);
        subNode[51] = new Group__BAARSOPGPERSON__sid1__KnapUdkudtBeldelio(formRoot, this, "KnapUdkudtBeldelio", 272);
        subNode[52] = new Group__BAARSOPGPERSON__sid1__KnapUdlLempelse(formRoot, this, "KnapUdlLempelse", 279);
        // Slots 53 to 322 hold 270 field nodes. Each gets name data (a Cache.c1 entry or an inline
        // array of code, name and a third element), then a number, and often a trailing 'a'. The
        // step to the next number follows that argument. This panel has no 'a', sits at 286 and is
        // followed at 288. The next field has 'a' and moves from 288 to 291.
        subNode[53] = new Field__StandardPanel(formRoot, this, Cache.c1.f127, 286);
        // Inline codes such as F10, F108, F11 and F111 follow ordinal string order through the
        // whole list. So F108 falls between F10 and F11, and F2 falls between F1987 and F20. The
        // Cache.c1 fields sit among them in slot order, with no code written here.
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "KirkeskatBrutto_2", "" }, 288, 'a');
        subNode[55] = new Field__StandardPanel(formRoot, this, Cache.c1.f128, 291, 'a');
        subNode[56] = new Field__StandardPanel(formRoot, this, Cache.c1.f129, 294, 'a');
        subNode[57] = new Field__StandardPanel(formRoot, this, Cache.c1.f130, 297, 'a');
        subNode[58] = new Field__StandardPanel(formRoot, this, Cache.c1.f131, 300, 'a');
        subNode[59] = new Field__StandardPanel(formRoot, this, Cache.c1.f132, 303, 'a');
        subNode[60] = new Field__StandardPanel(formRoot, this, Cache.c1.f133, 306, 'a');
        subNode[61] = new Field__StandardPanel(formRoot, this, Cache.c1.f134, 309, 'a');
        subNode[62] = new Field__StandardPanel(formRoot, this, Cache.c1.f135, 312, 'a');
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "nedslagSkatteLoftKapitalIndkomst_1", "" }, 315, 'a');
        subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c1.f136, 318, 'a');
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "ForskerBeldelio_2", "" }, 321, 'a');
        subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 324, 'a');
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "nedslagSkatteLoftPersonligIndkomst_1", "" }, 327, 'a');
        subNode[68] = new Field__StandardPanel(formRoot, this, Cache.c1.f138, 330, 'a');
        subNode[69] = new Field__StandardPanel(formRoot, this, Cache.c1.f139, 333, 'a');
        subNode[70] = new Field__StandardPanel(formRoot, this, Cache.c1.f140, 336, 'a');
        subNode[71] = new Field__StandardPanel(formRoot, this, Cache.c1.f141, 339, 'a');
        subNode[72] = new Field__StandardPanel(formRoot, this, Cache.c1.f142, 342, 'a');
        // Two panels without 'a' in a row step by 2 each: 345, then 347, then 349.
        subNode[73] = new Field__StandardPanel(formRoot, this, Cache.c1.f143, 345);
        subNode[74] = new Field__StandardPanel(formRoot, this, Cache.c1.f144, 347);
        subNode[75] = new Field__StandardPanel(formRoot, this, Cache.c1.f145, 349, 'a');
        // Percent fields follow the same stepping as panels. This one has no 'a', so 352 is
        // followed by 354.
        subNode[76] = new Field__StandardPercent(formRoot, this, Cache.c1.f146, 352);
        subNode[77] = new Field__StandardPanel(formRoot, this, Cache.c1.f147, 354, 'a');
        subNode[78] = new Field__StandardPanel(formRoot, this, Cache.c1.f148, 357, 'a');
        subNode[79] = new Field__StandardPanel(formRoot, this, Cache.c1.f149, 360, 'a');
        subNode[80] = new Field__StandardPanel(formRoot, this, Cache.c1.f150, 363, 'a');
        subNode[81] = new Field__StandardPanel(formRoot, this, Cache.c1.f151, 366, 'a');
        // This boolean field has no 'a' and steps from 369 to 371. Booleans may use a Cache.c1
        // entry, as here, or an inline array, as Person_1 and TommeFelter do further down.
        subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f152, 369);
        subNode[83] = new Field__StandardPanel(formRoot, this, Cache.c1.f153, 371, 'a');
        subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c1.f154, 374, 'a');
        subNode[85] = new Field__StandardPanel(formRoot, this, Cache.c1.f155, 377, 'a');
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f156, 380, 'a');
        subNode[87] = new Field__StandardPercent(formRoot, this, Cache.c1.f157, 383);
        subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c1.f158, 385, 'a');
        subNode[89] = new Field__StandardPanel(formRoot, this, Cache.c1.f159, 388, 'a');
        subNode[90] = new Field__StandardPanel(formRoot, this, Cache.c1.f160, 391, 'a');
        subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c1.f161, 394);
        subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c1.f162, 396, 'a');
        subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c1.f163, 399, 'a');
        subNode[94] = new Field__StandardPanel(formRoot, this, Cache.c1.f164, 402, 'a');
        subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c1.f165, 405, 'a');
        // Two fields without 'a' in a row, at 408 and 410, before F14 takes 412 with 'a'.
        subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c1.f166, 408);
        subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c1.f167, 410);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "nedslagSkatteLoftPersonligIndkomst_2", "" }, 412, 'a');
        subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c1.f168, 415, 'a');
        subNode[100] = new Field__StandardPanel(formRoot, this, Cache.c1.f169, 418, 'a');
        subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c1.f170, 421, 'a');
        subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f171, 424);
        subNode[103] = new Field__StandardPercent(formRoot, this, Cache.c1.f172, 426);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F155", "BeregnetBeldelio_2", "" }, 428, 'a');
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "nedslagSkatteLoftKapitalIndkomst_2", "" }, 431, 'a');
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F166", "ForskudBeldelio_2", "" }, 434, 'a');
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F169", "RestOverBeldelioFoerRente_2", "" }, 437, 'a');
        subNode[108] = new Field__StandardPercent(formRoot, this, Cache.c1.f173, 440);
        // This starts a run of F17xx fields built without 'a', each two numbers apart from 442 to
        // 458. Dato_2 further down uses the same Field__StandardDate class with 'a' and steps from
        // 487 to 490. The step size therefore comes from the argument, not the class.
        subNode[109] = new Field__StandardDate(formRoot, this, new string[] { "F1726", "Dato_1", "" }, 442);
        subNode[110] = new Field__StandardPercent(formRoot, this, new string[] { "F1730", "TraekPct_1", "" }, 444);
        subNode[111] = new Field__StandardPercent(formRoot, this, new string[] { "F1732", "ForhPct_1", "" }, 446);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F1734", "FradragDag_1", "" }, 448);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F1735", "FradragUge_1", "" }, 450);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F1736", "Fradrag14_1", "" }, 452);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F1737", "FradragMaaned_1", "" }, 454);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F1746", "FrikortBeloeb_1", "" }, 456);
        // BSkatteRater_1 and AntalRater_1 carry 'a' and step by 3 (458, 461, 464). KSL55_1 and the
        // text fields after it step by 2 again, from 464 to 484.
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F1751", "BSkatteRater_1", "" }, 458, 'a');
        // Field__StandardAmount takes the same arguments as the currency and string fields and
        // follows the same stepping. Here it has 'a', so 461 moves to 464.
        subNode[118] = new Field__StandardAmount(formRoot, this, new string[] { "F1757", "AntalRater_1", "" }, 461, 'a');
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F1765", "KSL55_1", "" }, 464);
        subNode[120] = new Field__StandardString(formRoot, this, new string[] { "F1767", "GyldighedsdatoTekst", "" }, 466);
        subNode[121] = new Field__StandardString(formRoot, this, new string[] { "F1768", "TreakPctTekst", "" }, 468);
        subNode[122] = new Field__StandardString(formRoot, this, new string[] { "F1769", "ForhTraekPctTekst", "" }, 470);
        subNode[123] = new Field__StandardString(formRoot, this, new string[] { "F1770", "FrikortBeloebTekst", "" }, 472);
        subNode[124] = new Field__StandardString(formRoot, this, new string[] { "F1771", "UdbKSL55Tekst", "" }, 474);
        subNode[125] = new Field__StandardString(formRoot, this, new string[] { "F1772", "FradragDagTekst", "" }, 476);
        subNode[126] = new Field__StandardString(formRoot, this, new string[] { "F1773", "FradragUgeTekst", "" }, 478);
        subNode[127] = new Field__StandardString(formRoot, this, new string[] { "F1774", "Fradrag14Tekst", "" }, 480);
        subNode[128] = new Field__StandardString(formRoot, this, new string[] { "F1775", "FradragMaanedTekst", "" }, 482);
        subNode[129] = new Field__StandardString(formRoot, this, new string[] { "F1776", "TekstAntalRater_1", "" }, 484, 'a');
        // From Dato_2 to BSkatteRater_2, all ten _2 counterparts of the F17xx values carry 'a' and
        // step by 3 from 487. The panel after them starts at 517.
        subNode[130] = new Field__StandardDate(formRoot, this, new string[] { "F1786", "Dato_2", "" }, 487, 'a');
        subNode[131] = new Field__StandardPercent(formRoot, this, new string[] { "F1787", "TraekPct_2", "" }, 490, 'a');
        subNode[132] = new Field__StandardPercent(formRoot, this, new string[] { "F1788", "ForhPct_2", "" }, 493, 'a');
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F1789", "FrikortBeloeb_2", "" }, 496, 'a');
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F1790", "KSL55_2", "" }, 499, 'a');
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F1791", "FradragDag_2", "" }, 502, 'a');
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F1792", "FradragUge_2", "" }, 505, 'a');
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F1793", "Fradrag14_2", "" }, 508, 'a');
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F1794", "FradragMaaned_2", "" }, 511, 'a');
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F1795", "BSkatteRater_2", "" }, 514, 'a');
        subNode[140] = new Field__StandardPanel(formRoot, this, Cache.c1.f174, 517, 'a');
        subNode[141] = new Field__StandardPanel(formRoot, this, Cache.c1.f175, 520, 'a');
        subNode[142] = new Field__StandardPanel(formRoot, this, Cache.c1.f176, 523, 'a');
        subNode[143] = new Field__StandardPanel(formRoot, this, Cache.c1.f177, 526, 'a');
        // BundskatBrutto_1 is coded F18, so it sorts after F1795 and before F1808. This puts it
        // between the two groups of F17xx and F18xx fields.
        subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "BundskatBrutto_1", "" }, 529, 'a');
        subNode[145] = new Field__StandardPanel(formRoot, this, Cache.c1.f178, 532, 'a');
        subNode[146] = new Field__StandardPanel(formRoot, this, Cache.c1.f179, 535, 'a');
        subNode[147] = new Field__StandardAmount(formRoot, this, new string[] { "F1808", "AntalRater_2", "" }, 538, 'a');
        subNode[148] = new Field__StandardString(formRoot, this, new string[] { "F1809", "TekstAntalRater_2", "" }, 541, 'a');
        // TekstRestskat and the two RestBeldelio fields have no 'a', so they sit at 544, 546 and
        // 548, two apart. RestBeldelio_1 and _2 are neighbours only because their codes, F1817 and
        // F1818, are consecutive.
        subNode[149] = new Field__StandardString(formRoot, this, new string[] { "F1816", "TekstRestskat", "" }, 544);
        subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] { "F1817", "RestBeldelio_1", "" }, 546);
        subNode[151] = new Field__StandardCurrency(formRoot, this, new string[] { "F1818", "RestBeldelio_2", "" }, 548);
        subNode[152] = new Field__StandardPanel(formRoot, this, Cache.c1.f180, 550, 'a');
        subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] { "F184", "IndkUdlignBeldelioIalt_1", "" }, 553, 'a');
        subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] { "F187", "SumUdlignOrdnHaevBeldelioIalt_1", "" }, 556, 'a');
        subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "TopskatAfPersonligIndkomstFoerLoft_1", "" }, 559, 'a');
        subNode[156] = new Field__StandardCurrency(formRoot, this, new string[] { "F194", "AcontoBeldelioAfskrFremfoersel_1", "" }, 562, 'a');
        subNode[157] = new Field__StandardCurrency(formRoot, this, new string[] { "F1950", "IndehUdbBeldelioAfInvForeningAfrund_1", "" }, 565, 'a');
        subNode[158] = new Field__StandardCurrency(formRoot, this, new string[] { "F1951", "IndehUdbBeldelioAfInvForeningAfrund_2", "" }, 568, 'a');
        subNode[159] = new Field__StandardString(formRoot, this, new string[] { "F1963", "TekstDoedsBoBeldelio", "" }, 571, 'a');
        subNode[160] = new Field__StandardCurrency(formRoot, this, new string[] { "F1964", "DoedsBoBeldelio_1", "" }, 574, 'a');
        subNode[161] = new Field__StandardCurrency(formRoot, this, new string[] { "F1965", "DoedsBoBeldelio_2", "" }, 577, 'a');
        // The two Field__StandardBitBtn entries take Cache.c1 name data and 'a', stepping 580,
        // 583, 586. The panel after them has no 'a' and leads to 588.
        subNode[162] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f181, 580, 'a');
        subNode[163] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f182, 583, 'a');
        subNode[164] = new Field__StandardPanel(formRoot, this, Cache.c1.f183, 586);
        // These two checkboxes mark which of the two people the page shows. PrintPerson1 and
        // PrintSolvefen further down hold the print choice for each person separately.
        subNode[165] = new Field__StandardBoolean(formRoot, this, new string[] { "F1986", "Person_1", "" }, 588);
        subNode[166] = new Field__StandardBoolean(formRoot, this, new string[] { "F1987", "Person_2", "" }, 590);
        // F2 sorts after F1987 and before F20 because the codes compare as strings. So
        // SamletBerAMBidragFoerLempelse_2 sits here, while its _1 partner, coded F73, comes much
        // later.
        subNode[167] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "SamletBerAMBidragFoerLempelse_2", "" }, 592, 'a');
        subNode[168] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "TopskatAfKapitalIndkomstFoerLoft_1", "" }, 595, 'a');
        // Both print booleans have no 'a' and sit two apart, at 598 and 600. The panel after them
        // is at 602.
        subNode[169] = new Field__StandardBoolean(formRoot, this, new string[] { "F2009", "PrintPerson1", "" }, 598);
        subNode[170] = new Field__StandardBoolean(formRoot, this, new string[] { "F2010", "PrintSolvefen", "" }, 600);
        subNode[171] = new Field__StandardPanel(formRoot, this, Cache.c1.f184, 602, 'a');
        subNode[172] = new Field__StandardString(formRoot, this, new string[] { "F2096", "TekstPBLG04_1", "" }, 605);
        subNode[173] = new Field__StandardCurrency(formRoot, this, new string[] { "F2097", "PBLG04_1", "" }, 607, 'a');
        subNode[174] = new Field__StandardString(formRoot, this, new string[] { "F2098", "TekstPBLG20_1", "" }, 610);
        subNode[175] = new Field__StandardCurrency(formRoot, this, new string[] { "F2099", "PBLG20_1", "" }, 612, 'a');
        subNode[176] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "UdligningsskatBrutto_1", "" }, 615, 'a');
        subNode[177] = new Field__StandardPanel(formRoot, this, Cache.c1.f185, 618, 'a');
        subNode[178] = new Field__StandardPanel(formRoot, this, Cache.c1.f186, 621, 'a');
        subNode[179] = new Field__StandardCurrency(formRoot, this, new string[] { "F2106", "PBLG04_2", "" }, 624, 'a');
        subNode[180] = new Field__StandardCurrency(formRoot, this, new string[] { "F2107", "PBLG20_2", "" }, 627, 'a');
        subNode[181] = new Field__StandardCurrency(formRoot, this, new string[] { "F2161", "BeregnetForskerBeldelio_1", "" }, 630, 'a');
        subNode[182] = new Field__StandardCurrency(formRoot, this, new string[] { "F2162", "BeregnetForskerBeldelio_2", "" }, 633, 'a');
        subNode[183] = new Field__StandardCurrency(formRoot, this, new string[] { "F2163", "BeregnetNegativAkBeldelio_1", "" }, 636, 'a');
        subNode[184] = new Field__StandardCurrency(formRoot, this, new string[] { "F2164", "BeregnetNegativAkBeldelio_2", "" }, 639, 'a');
        subNode[185] = new Field__StandardString(formRoot, this, new string[] { "F2170", "TekstPBLG40_1", "" }, 642);
        subNode[186] = new Field__StandardCurrency(formRoot, this, new string[] { "F2171", "PBLG40_1", "" }, 644, 'a');
        subNode[187] = new Field__StandardCurrency(formRoot, this, new string[] { "F2172", "PBLG40_2", "" }, 647, 'a');
        subNode[188] = new Field__StandardPanel(formRoot, this, Cache.c1.f187, 650, 'a');
        // UdlUdbytteskatTilbage_1 and _2 and most of the aconto fields after them have no 'a', so
        // they step by 2 from 653 up to 670.
        subNode[189] = new Field__StandardCurrency(formRoot, this, new string[] { "F2184", "UdlUdbytteskatTilbage_1", "" }, 653);
        subNode[190] = new Field__StandardCurrency(formRoot, this, new string[] { "F2185", "UdlUdbytteskatTilbage_2", "" }, 655);
        subNode[191] = new Field__StandardString(formRoot, this, Cache.c1.f188, 657);
        subNode[192] = new Field__StandardString(formRoot, this, Cache.c1.f189, 659);
        subNode[193] = new Field__StandardCurrency(formRoot, this, new string[] { "F2199", "OvfAcontoBeldelioFraAegte_1", "" }, 661);
        // SundhedsbidragBrutto_1, coded F22, carries 'a' among fields without it. Its step of 3,
        // from 663 to 666, breaks the run of 2s around it.
        subNode[194] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "SundhedsbidragBrutto_1", "" }, 663, 'a');
        subNode[195] = new Field__StandardCurrency(formRoot, this, new string[] { "F2200", "OvfAcontoBeldelioFraAegte_2", "" }, 666);
        subNode[196] = new Field__StandardCurrency(formRoot, this, new string[] { "F2201", "FremfoertAcontoBeldelio_1", "" }, 668);
        subNode[197] = new Field__StandardCurrency(formRoot, this, new string[] { "F2202", "FremfoertAcontoBeldelio_2", "" }, 670);
        subNode[198] = new Field__StandardPanel(formRoot, this, Cache.c1.f190, 672, 'a');
        subNode[199] = new Field__StandardPanel(formRoot, this, Cache.c1.f191, 675, 'a');
        subNode[200] = new Field__StandardPanel(formRoot, this, Cache.c1.f192, 678, 'a');
        subNode[201] = new Field__StandardString(formRoot, this, Cache.c1.f193, 681);
        subNode[202] = new Field__StandardCurrency(formRoot, this, new string[] { "F2207", "OvfAcontoBeldelio_1", "" }, 683);
        subNode[203] = new Field__StandardCurrency(formRoot, this, new string[] { "F2208", "OvfAcontoBeldelio_2", "" }, 685);
        // TommeFelter is a boolean without 'a' at 687, so the currency field after it starts at
        // 689.
        subNode[204] = new Field__StandardBoolean(formRoot, this, new string[] { "F2213", "TommeFelter", "" }, 687);
        subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 689, 'a');
        subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f195, 692);
        subNode[207] = new Field__StandardString(formRoot, this, Cache.c1.f196, 694, 'a');
        // KirkeskatBrutto_1 lands in slot 208, while KirkeskatBrutto_2 sits in slot 54, because
        // their codes F24 and F10 sort far apart. Names ending _1 and _2 are matched by name, not
        // by neighbouring slots.
        subNode[208] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "KirkeskatBrutto_1", "" }, 697, 'a');
        subNode[209] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "AktieskatHighAfGrundlag_2", "" }, 700, 'a');
        subNode[210] = new Field__StandardPercent(formRoot, this, Cache.c1.f197, 703);
        subNode[211] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "AktieskatLowAfGrundlag_2", "" }, 705, 'a');
        subNode[212] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "AlvevanSkplIndk_1", "" }, 708, 'a');
        subNode[213] = new Field__StandardString(formRoot, this, Cache.c1.f198, 711);
        subNode[214] = new Field__StandardAmount(formRoot, this, Cache.c1.f199, 713);
        subNode[215] = new Field__StandardCurrency(formRoot, this, new string[] { "F286", "RestGlRestskat_1", "" }, 715, 'a');
        subNode[216] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "AlvevanSkplIndk_2", "" }, 718, 'a');
        subNode[217] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "AMForsker_2", "" }, 721, 'a');
        subNode[218] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "VirkBeldelioIalt_1", "" }, 724, 'a');
        subNode[219] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "AktieskatHighAfGrundlag_1", "" }, 727, 'a');
        subNode[220] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "AktieskatLowAfGrundlag_1", "" }, 730, 'a');
        subNode[221] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "VirkBeldelioIalt_2", "" }, 733, 'a');
        // Field__ColorCurrency with 'a' uses four numbers, 736 to 740, one more than the other
        // fields given 'a' here. The same four-number step appears at 742 to 746 and at 753 to
        // 757.
        subNode[222] = new Field__ColorCurrency(formRoot, this, Cache.c1.f200, 736, 'a');
        // The plain currency field between two colour fields has no 'a' and steps 740 to 742.
        subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 740);
        subNode[224] = new Field__ColorCurrency(formRoot, this, Cache.c1.f202, 742, 'a');
        subNode[225] = new Field__StandardString(formRoot, this, Cache.c1.f203, 746);
        subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 748);
        subNode[227] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "IndkUdlignBeldelioIalt_2", "" }, 750, 'a');
        subNode[228] = new Field__ColorCurrency(formRoot, this, Cache.c1.f205, 753, 'a');
        subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 757);
        subNode[230] = new Field__StandardString(formRoot, this, Cache.c1.f207, 759, 'a');
        subNode[231] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "PersonfradragSundhedAnvendtVrd_1", "" }, 762, 'a');
        subNode[232] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "AMForsker_1", "" }, 765, 'a');
        subNode[233] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "PersonfradragBundAnvendtVrd_2", "" }, 768, 'a');
        subNode[234] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "PersonfradragSundhedAnvendtVrd_2", "" }, 771, 'a');
        subNode[235] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "PersonfradragKommAnvendtVrd_1", "" }, 774, 'a');
        subNode[236] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "BundskatBrutto_2", "" }, 777, 'a');
        subNode[237] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "PersonfradragKommAnvendtVrd_2", "" }, 780, 'a');
        subNode[238] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "Kompensation_1", "" }, 783, 'a');
        subNode[239] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "Kompensation_2", "" }, 786, 'a');
        subNode[240] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "FordeltKompensation_2", "" }, 789, 'a');
        subNode[241] = new Field__StandardCurrency(formRoot, this, new string[] { "F431", "BeregnetBeldelioTilAarsafsl_1", "" }, 792, 'a');
        // DisLempelse_1 and _2 have consecutive codes, F461 and F462, and so take adjacent slots
        // 257 and 258 and numbers 839 and 842.
        subNode[242] = new Field__StandardCurrency(formRoot, this, new string[] { "F432", "BeregnetBeldelioTilAarsafsl_2", "" }, 795, 'a');
        subNode[243] = new Field__StandardString(formRoot, this, Cache.c1.f208, 798);
        subNode[244] = new Field__StandardCurrency(formRoot, this, new string[] { "F434", "BeregnetEvBeldelio_1", "" }, 800, 'a');
        subNode[245] = new Field__StandardCurrency(formRoot, this, new string[] { "F435", "BeregnetEvBeldelio_2", "" }, 803, 'a');
        subNode[246] = new Field__StandardCurrency(formRoot, this, new string[] { "F436", "BeregnetAM_1", "" }, 806, 'a');
        // BeldelioCFC_1 (F481) and BeldelioCFC_2 (F486) are five slots apart. Two panels and both
        // LempelseCFC fields (F483, F485) come between them, even though the codes are close.
        subNode[247] = new Field__StandardCurrency(formRoot, this, new string[] { "F437", "BeregnetAM_2", "" }, 809, 'a');
        subNode[248] = new Field__StandardCurrency(formRoot, this, new string[] { "F438", "BeregnetVirkBeldelio_1", "" }, 812, 'a');
        subNode[249] = new Field__StandardCurrency(formRoot, this, new string[] { "F439", "BeregnetVirkBeldelio_2", "" }, 815, 'a');
        subNode[250] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "AlvevanAktieBeldelio_1", "" }, 818, 'a');
        subNode[251] = new Field__StandardCurrency(formRoot, this, new string[] { "F440", "BeregnetAkBeldelio_1", "" }, 821, 'a');
        subNode[252] = new Field__StandardCurrency(formRoot, this, new string[] { "F441", "BeregnetAkBeldelio_2", "" }, 824, 'a');
        subNode[253] = new Field__StandardCurrency(formRoot, this, new string[] { "F442", "BeregnetIndkBeldelio_1", "" }, 827, 'a');
        subNode[254] = new Field__StandardCurrency(formRoot, this, new string[] { "F443", "BeregnetIndkBeldelio_2", "" }, 830, 'a');
        subNode[255] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "AlvevanAktieBeldelio_2", "" }, 833, 'a');
        subNode[256] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "PeriodeNedslag_2", "" }, 836, 'a');
        subNode[257] = new Field__StandardCurrency(formRoot, this, new string[] { "F461", "DisLempelse_1", "" }, 839, 'a');
        subNode[258] = new Field__StandardCurrency(formRoot, this, new string[] { "F462", "DisLempelse_2", "" }, 842, 'a');
        subNode[259] = new Field__StandardPanel(formRoot, this, Cache.c1.f209, 845, 'a');
        subNode[260] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "SamletLempelse_1", "" }, 848, 'a');
        subNode[261] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "SamletLempelse_2", "" }, 851, 'a');
        subNode[262] = new Field__StandardCurrency(formRoot, this, new string[] { "F481", "BeldelioCFC_1", "" }, 854, 'a');
        subNode[263] = new Field__StandardPanel(formRoot, this, Cache.c1.f210, 857, 'a');
        subNode[264] = new Field__StandardCurrency(formRoot, this, new string[] { "F483", "LempelseCFC_1", "" }, 860, 'a');
        subNode[265] = new Field__StandardPanel(formRoot, this, Cache.c1.f211, 863, 'a');
        subNode[266] = new Field__StandardCurrency(formRoot, this, new string[] { "F485", "LempelseCFC_2", "" }, 866, 'a');
        subNode[267] = new Field__StandardCurrency(formRoot, this, new string[] { "F486", "BeldelioCFC_2", "" }, 869, 'a');
        subNode[268] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "SamletEjdVaerdiBeldelio_1", "" }, 872, 'a');
        subNode[269] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "TopskatAfPersonligIndkomstFoerLoft_2", "" }, 875, 'a');
        subNode[270] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "SamletEjdVaerdiBeldelio_2", "" }, 878, 'a');
        subNode[271] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "BeregnetBeldelio_1", "" }, 881, 'a');
        subNode[272] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "BetaltBeldelioIAlt_2", "" }, 884, 'a');
        subNode[273] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "GroenCheckOgTillaeg_1", "" }, 887, 'a');
        subNode[274] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "GroenCheckOgTillaeg_2", "" }, 890, 'a');
        subNode[275] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "NettoCheckBarn_1", "" }, 893, 'a');
        subNode[276] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "NettoCheckBarn_2", "" }, 896, 'a');
        subNode[277] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "AktieskatLowAfGrundlagIndeholdt_2", "" }, 899, 'a');
        // _ScrollDummy_1 has code F57000, which sorts as a string between F57 and F58. It has no
        // 'a' and steps from 902 to 904.
        subNode[278] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_1", "" }, 902);
        subNode[279] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "IndehUdbBeldelioAfInvForening_2", "" }, 904, 'a');
        subNode[280] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "SumHaev_1", "" }, 907, 'a');
        subNode[281] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "TopskatAfKapitalIndkomstFoerLoft_2", "" }, 910, 'a');
        subNode[282] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "SumHaev_2", "" }, 913, 'a');
        subNode[283] = new Field__StandardCurrency(formRoot, this, new string[] { "F602", "KorrDelAarLempelse_1", "" }, 916, 'a');
        subNode[284] = new Field__StandardCurrency(formRoot, this, new string[] { "F603", "KorrDelAarLempelse_2", "" }, 919, 'a');
        subNode[285] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "SumUdlignOrdnHaevBeldelioIalt_2", "" }, 922, 'a');
        subNode[286] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "GodtgorelseBiblioteksafgift_1", "" }, 925, 'a');
        subNode[287] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "GodtgorelseBiblioteksafgift_2", "" }, 928, 'a');
        // RestGlRestskat_2, coded F78, sits in slot 303, while RestGlRestskat_1, coded F286, sits
        // in slot 215. This is another pair split by the string order of its codes.
        subNode[288] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "Felt931_1", "" }, 931, 'a');
        subNode[289] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "Felt931_2", "" }, 934, 'a');
        subNode[290] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "Felt825_1", "" }, 937, 'a');
        subNode[291] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "Felt825_2", "" }, 940, 'a');
        subNode[292] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "AktieskatLowAfGrundlagIndeholdt_1", "" }, 943, 'a');
        subNode[293] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "Felt945_1", "" }, 946, 'a');
        subNode[294] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "UdligningsskatBrutto_2", "" }, 949, 'a');
        subNode[295] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "Felt945_2", "" }, 952, 'a');
        subNode[296] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "IndehUdbBeldelioAfInvForening_1", "" }, 955, 'a');
        subNode[297] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "ForskudBeldelio_1", "" }, 958, 'a');
        subNode[298] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "SamletBerAMBidragFoerLempelse_1", "" }, 961, 'a');
        // f212 and f213 come between F73 and F76 in slot order. Cache.c1 entries serve as currency
        // fields here, and elsewhere as panel, string, percent, boolean, amount, button and
        // colour-currency fields.
        subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 964, 'a');
        subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 967, 'a');
        subNode[301] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "PeriodeNedslag_1", "" }, 970, 'a');
        subNode[302] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "PersonfradragBundAnvendtVrd_1", "" }, 973, 'a');
        subNode[303] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "RestGlRestskat_2", "" }, 976, 'a');
        subNode[304] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "FordeltKompensation_1", "" }, 979, 'a');
        subNode[305] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "SundhedsbidragBrutto_2", "" }, 982, 'a');
        subNode[306] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "AcontoBeldelioAfskrFremfoersel_2", "" }, 985, 'a');
        // The last field, f224, takes number 1033 in slot 322, the highest index this constructor
        // writes.
        subNode[307] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 988, 'a');
        subNode[308] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 991, 'a');
        subNode[309] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "RestOverBeldelioFoerRente_1", "" }, 994, 'a');
        subNode[310] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "ForskerBeldelio_1", "" }, 997, 'a');
        subNode[311] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "KommskatBrutto_1", "" }, 1000, 'a');
        subNode[312] = new Field__StandardPanel(formRoot, this, Cache.c1.f216, 1003, 'a');
        subNode[313] = new Field__StandardPanel(formRoot, this, Cache.c1.f217, 1006, 'a');
        subNode[314] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "BetaltBeldelioIAlt_1", "" }, 1009, 'a');
        subNode[315] = new Field__StandardPanel(formRoot, this, Cache.c1.f218, 1012, 'a');
        subNode[316] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "KommskatBrutto_2", "" }, 1015, 'a');
        subNode[317] = new Field__StandardPanel(formRoot, this, Cache.c1.f219, 1018, 'a');
        subNode[318] = new Field__StandardPanel(formRoot, this, Cache.c1.f220, 1021, 'a');
        subNode[319] = new Field__StandardPanel(formRoot, this, Cache.c1.f221, 1024, 'a');
        subNode[320] = new Field__StandardPanel(formRoot, this, Cache.c1.f222, 1027, 'a');
        subNode[321] = new Field__StandardPanel(formRoot, this, Cache.c1.f223, 1030, 'a');
        subNode[322] = new Field__StandardPanel(formRoot, this, Cache.c1.f224, 1033, 'a');
        // Called last, after slots 0 to 322 are filled, so any child it reaches through subNode is
        // already constructed. Calling it before the assignments would give it an array whose
        // slots are still null.
        anothermethod0();
      } // Page__BAARSOPGPERSON__sid1.Page__BAARSOPGPERSON__sid1(Form,Section,string[],int)

  } // Page__BAARSOPGPERSON__sid1
