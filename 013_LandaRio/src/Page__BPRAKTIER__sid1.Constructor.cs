/*
 * Builds the fixed child tree of one page. The constructor passes its four arguments to the Page
 * base, then fills a 298-slot subNode array in index order with attribute nodes, group nodes,
 * endless nodes and fields. Every child receives the same formRoot, this page as its parent, a
 * name or a three-string names array, and a number that rises with the index. Attributes take
 * consecutive numbers from 20 to 107. Groups, endless nodes and fields take numbers with gaps that
 * vary by kind and by whether a trailing argument is passed. The order of the assignments fixes
 * both each child's slot and the order in which the children are built.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRAKTIER__sid1 : Page
{
    /// <summary>
    /// The page's own nodeNo goes to the base unchanged, while every child below gets a literal
    /// number, so the children's numbers are the same for every instance whatever nodeNo is passed.
    /// </summary>
    public Page__BPRAKTIER__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the assignments that follow, indexes 0 to 297: adding a child
        // without raising 298 throws IndexOutOfRangeException, and raising it without adding one
        // leaves a null slot. Any subNode value set by the base constructor is replaced here. Each
        // child gets this page as parent before the array is complete, so a child constructor
        // reading subNode would see null in every later slot.
        subNode = new Section[298];
        // The first 88 slots are attributes whose number is always the index plus 20: index 0 gets
        // 20, index 28 gets 48 and index 87 gets 107. Inserting an attribute means shifting every
        // later number to keep that offset.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
        // nr is the only attribute whose type comes from a method call, TypeUserDef.tPAGENO(), and
        // that call runs again for every page constructed rather than once overall.
        subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
        // Types read from the Cache holders are fetched while the constructor runs, so those
        // holders must already be populated when a page is built; a null holder such as Cache.c1
        // would make this line throw NullReferenceException.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "UdlType", 27, Cache.c1.t6);
        subNode[8] = new Attr(formRoot, this, "DisableIAarUdland", 28, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "DisableSidsteAarUdland", 29, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "Opdater", 30, Type.typeAmount);
        subNode[11] = new Attr(formRoot, this, "multnr", 31, Type.typeAmount);
        // Seven consecutive attributes, indexes 12 to 18 with numbers 32 to 38, are all declared
        // with the type Cache.c11.t5328.
        subNode[12] = new Attr(formRoot, this, "AktieListeFraVPPerson1", 32, Cache.c11.t5328);
        subNode[13] = new Attr(formRoot, this, "DataFraVPOverfoertTilEndless2Person1", 33, Cache.c11.t5328);
        subNode[14] = new Attr(formRoot, this, "ForskelEndless2OgVPPerson1", 34, Cache.c11.t5328);
        subNode[15] = new Attr(formRoot, this, "AktieListeFraVPSolvefen", 35, Cache.c11.t5328);
        subNode[16] = new Attr(formRoot, this, "DataFraVPOverfoertTilEndless2Solvefen", 36, Cache.c11.t5328);
        subNode[17] = new Attr(formRoot, this, "ForskelEndless2OgVPSolvefen", 37, Cache.c11.t5328);
        subNode[18] = new Attr(formRoot, this, "SamletAktieListeFraVP", 38, Cache.c11.t5328);
        subNode[19] = new Attr(formRoot, this, "FoersteLedigeRaekke", 39, Type.typeAmount);
        subNode[20] = new Attr(formRoot, this, "Endless2AntalRaekker", 40, Type.typeInt);
        // From DeleteFlag onward most boolean attributes pass a trailing 0, while PageIsVisible,
        // PageIsFocused, the two Disable flags and UpdateEfterSeHandler pass none. Keep that
        // argument when copying a line, since the two forms call different Attr overloads.
        subNode[21] = new Attr(formRoot, this, "DeleteFlag", 41, Type.typeBool, 0);
        subNode[22] = new Attr(formRoot, this, "OverfAktierTilEndless2Page1", 42, Type.typeBool, 0);
        // DeletedMult on the next line is the only attribute typed Type.typeInstanceNo.
        subNode[23] = new Attr(formRoot, this, "ListeAktierTilSletning", 43, Cache.c7.t3464);
        subNode[24] = new Attr(formRoot, this, "DeletedMult", 44, Type.typeInstanceNo);
        subNode[25] = new Attr(formRoot, this, "SletAktieReferencerPR", 45, Type.typeBool, 0);
        subNode[26] = new Attr(formRoot, this, "OpdaterEndless2Side1VedSletningIPR", 46, Type.typeBool, 0);
        subNode[27] = new Attr(formRoot, this, "ChangeLine", 47, Type.typeBool, 0);
        subNode[28] = new Attr(formRoot, this, "CurrentLine", 48, Type.typeInt);
        // Indexes 29 to 73 hold 45 boolean attributes whose names all end in Changed, numbered 49
        // to 93, and each one passes a trailing 0.
        subNode[29] = new Attr(formRoot, this, "AntalUltSidsteAarChanged", 49, Type.typeBool, 0);
        subNode[30] = new Attr(formRoot, this, "KursUltDetteAarChanged", 50, Type.typeBool, 0);
        subNode[31] = new Attr(formRoot, this, "KursUltSidsteAarChanged", 51, Type.typeBool, 0);
        subNode[32] = new Attr(formRoot, this, "LaasOpIAarChanged", 52, Type.typeBool, 0);
        subNode[33] = new Attr(formRoot, this, "LaasOpSidsteAarChanged", 53, Type.typeBool, 0);
        subNode[34] = new Attr(formRoot, this, "AnskUltDetteAarChanged", 54, Type.typeBool, 0);
        subNode[35] = new Attr(formRoot, this, "AnskUltSidsteAarChanged", 55, Type.typeBool, 0);
        subNode[36] = new Attr(formRoot, this, "UdbBeldelioDetteAarChanged", 56, Type.typeBool, 0);
        subNode[37] = new Attr(formRoot, this, "UdbBeldelioSidsteAarChanged", 57, Type.typeBool, 0);
        subNode[38] = new Attr(formRoot, this, "UdbEjBeldelioDetteAarChanged", 58, Type.typeBool, 0);
        subNode[39] = new Attr(formRoot, this, "UdbEjBeldelioSidsteAarChanged", 59, Type.typeBool, 0);
        subNode[40] = new Attr(formRoot, this, "UdbKapitalIndkDetteAarChanged", 60, Type.typeBool, 0);
        subNode[41] = new Attr(formRoot, this, "UdbKapitalIndkSidsteAarChanged", 61, Type.typeBool, 0);
        subNode[42] = new Attr(formRoot, this, "UdbSkattefriDetteAarChanged", 62, Type.typeBool, 0);
        subNode[43] = new Attr(formRoot, this, "UdbSkattefriSidsteAarChanged", 63, Type.typeBool, 0);
        subNode[44] = new Attr(formRoot, this, "SkpKursGevDetteAarChanged", 64, Type.typeBool, 0);
        subNode[45] = new Attr(formRoot, this, "SkpKursGevSidsteAarChanged", 65, Type.typeBool, 0);
        subNode[46] = new Attr(formRoot, this, "SkpKursGevKIDetteAarChanged", 66, Type.typeBool, 0);
        subNode[47] = new Attr(formRoot, this, "SkpKursGevKISidsteAarChanged", 67, Type.typeBool, 0);
        subNode[48] = new Attr(formRoot, this, "FradrTabDetteAarChanged", 68, Type.typeBool, 0);
        subNode[49] = new Attr(formRoot, this, "FradrTabSidsteAarChanged", 69, Type.typeBool, 0);
        subNode[50] = new Attr(formRoot, this, "FradrTabKIDetteAarChanged", 70, Type.typeBool, 0);
        subNode[51] = new Attr(formRoot, this, "FradrTabKISidsteAarChanged", 71, Type.typeBool, 0);
        subNode[52] = new Attr(formRoot, this, "ReaKursGevTabDetteAarChanged", 72, Type.typeBool, 0);
        subNode[53] = new Attr(formRoot, this, "ReaKursGevTabSidsteAarChanged", 73, Type.typeBool, 0);
        subNode[54] = new Attr(formRoot, this, "TilgangAntalDetteAarChanged", 74, Type.typeBool, 0);
        subNode[55] = new Attr(formRoot, this, "TilgangAntalSidsteAarChanged", 75, Type.typeBool, 0);
        subNode[56] = new Attr(formRoot, this, "TilgangKoebspDetteAarChanged", 76, Type.typeBool, 0);
        subNode[57] = new Attr(formRoot, this, "TilgangKoebspSidsteAarChanged", 77, Type.typeBool, 0);
        subNode[58] = new Attr(formRoot, this, "AfgangAntalDetteAarChanged", 78, Type.typeBool, 0);
        subNode[59] = new Attr(formRoot, this, "AfgangAntalSidsteAarChanged", 79, Type.typeBool, 0);
        subNode[60] = new Attr(formRoot, this, "AfgangSalgspDetteAarChanged", 80, Type.typeBool, 0);
        subNode[61] = new Attr(formRoot, this, "AfgangSalgspSidsteAarChanged", 81, Type.typeBool, 0);
        subNode[62] = new Attr(formRoot, this, "KursregAfgangSidsteAarChanged", 82, Type.typeBool, 0);
        subNode[63] = new Attr(formRoot, this, "KursregUltBehSidsteAarChanged", 83, Type.typeBool, 0);
        subNode[64] = new Attr(formRoot, this, "TekstChanged", 84, Type.typeBool, 0);
        subNode[65] = new Attr(formRoot, this, "Andel_1Changed", 85, Type.typeBool, 0);
        subNode[66] = new Attr(formRoot, this, "AndelSidsteAar_1Changed", 86, Type.typeBool, 0);
        subNode[67] = new Attr(formRoot, this, "TypeTekstChanged", 87, Type.typeBool, 0);
        subNode[68] = new Attr(formRoot, this, "VurdPrincipTekstChanged", 88, Type.typeBool, 0);
        subNode[69] = new Attr(formRoot, this, "VurdPrincipSidsteAarTekstChanged", 89, Type.typeBool, 0);
        subNode[70] = new Attr(formRoot, this, "CvrSeRegNrChanged", 90, Type.typeBool, 0);
        subNode[71] = new Attr(formRoot, this, "KontoDepotNrChanged", 91, Type.typeBool, 0);
        subNode[72] = new Attr(formRoot, this, "ISINKodeChanged", 92, Type.typeBool, 0);
        subNode[73] = new Attr(formRoot, this, "BilagNrChanged", 93, Type.typeBool, 0);
        subNode[74] = new Attr(formRoot, this, "FordelAktier", 94, Type.typeBool, 0);
        subNode[75] = new Attr(formRoot, this, "BeregnKapitalforklaring", 95, Type.typeBool, 0);
        subNode[76] = new Attr(formRoot, this, "FordelKapitalforklaring", 96, Type.typeBool, 0);
        // SeHandler is an int attribute given a trailing 0. The other ints differ: CurrField,
        // Endless2AntalRaekker and CurrentLine pass nothing, and FirstAttrNo and LastAttrNo pass 1
        // and 2.
        subNode[77] = new Attr(formRoot, this, "SeHandler", 97, Type.typeInt, 0);
        subNode[78] = new Attr(formRoot, this, "UpdateEfterSeHandler", 98, Type.typeBool);
        subNode[79] = new Attr(formRoot, this, "UltimoVaerdier", 99, Cache.c11.t5330);
        // The last eight attributes, indexes 80 to 87, share the type Cache.c6.t2573. Index 87
        // with number 107 ends the run in which the number equals the index plus 20.
        subNode[80] = new Attr(formRoot, this, "UdbBeldelioDetteAarListeTilSpecifikationer", 100, Cache.c6.t2573);
        subNode[81] = new Attr(formRoot, this, "UdbEjBeldelioDetteAarListeTilSpecifikationer", 101, Cache.c6.t2573);
        subNode[82] = new Attr(formRoot, this, "UdbKapitalIndkDetteAarListeTilSpecifikationer", 102, Cache.c6.t2573);
        subNode[83] = new Attr(formRoot, this, "SkpKursGevDetteAarListeTilSpecifikationer", 103, Cache.c6.t2573);
        subNode[84] = new Attr(formRoot, this, "FradrTabDetteAarListeTilSpecifikationer", 104, Cache.c6.t2573);
        subNode[85] = new Attr(formRoot, this, "SkpKursGevKIDetteAarListeTilSpecifikationer", 105, Cache.c6.t2573);
        subNode[86] = new Attr(formRoot, this, "FradrTabKIDetteAarListeTilSpecifikationer", 106, Cache.c6.t2573);
        subNode[87] = new Attr(formRoot, this, "PRAktierTilSpecifikationer", 107, Cache.c6.t2573);
        // Nine group nodes follow. Each takes a single name string instead of a names array, and
        // their numbers start at 108, one past the last attribute. The gaps between them are 4, 4,
        // 3, 4, 3, 3, 4 and 4, and a gap of 9 separates the last group at 137 from Endless1 at
        // 146.
        subNode[88] = new Group__BPRAKTIER__sid1__Forrige(formRoot, this, "Forrige", 108);
        // The name string Gåtilaktie contains a non-ASCII letter where the class name has an
        // underscore; the string is passed exactly as written.
        subNode[89] = new Group__BPRAKTIER__sid1__G_atilaktie(formRoot, this, "Gåtilaktie", 112);
        subNode[90] = new Group__BPRAKTIER__sid1__Handler(formRoot, this, "Handler", 116);
        subNode[91] = new Group__BPRAKTIER__sid1__naeste(formRoot, this, "naeste", 119);
        subNode[92] = new Group__BPRAKTIER__sid1__Note(formRoot, this, "Note", 123);
        subNode[93] = new Group__BPRAKTIER__sid1__opret(formRoot, this, "opret", 126);
        subNode[94] = new Group__BPRAKTIER__sid1__OpretVPAktie(formRoot, this, "OpretVPAktie", 129);
        subNode[95] = new Group__BPRAKTIER__sid1__slet(formRoot, this, "slet", 133);
        subNode[96] = new Group__BPRAKTIER__sid1__SletTommeVPLinjer(formRoot, this, "SletTommeVPLinjer", 137);
        // Seven endless nodes fill indexes 97 to 103 with numbers 146, 181, 377, 446, 515, 556 and
        // 597. The gaps are 35, 196, 69, 69, 41 and 41, then another 41 up to the first field at
        // 638, so their numbers cannot be worked out from the index.
        subNode[97] = new Endless__BPRAKTIER__sid1__Endless1(formRoot, this, "Endless1", 146);
        subNode[98] = new Endless__BPRAKTIER__sid1__Endless2(formRoot, this, "Endless2", 181);
        subNode[99] = new Endless__BPRAKTIER__sid1__Endless3(formRoot, this, "Endless3", 377);
        subNode[100] = new Endless__BPRAKTIER__sid1__Endless4(formRoot, this, "Endless4", 446);
        subNode[101] = new Endless__BPRAKTIER__sid1__Endless5(formRoot, this, "Endless5", 515);
        subNode[102] = new Endless__BPRAKTIER__sid1__Endless6(formRoot, this, "Endless6", 556);
        subNode[103] = new Endless__BPRAKTIER__sid1__Endless7(formRoot, this, "Endless7", 597);
        // Fields start at index 104. They are built in two ways: from a three-string names array
        // whose first entry is an F-prefixed code and whose second is a name, or from a member
        // read off one of the Cache holders.
        subNode[104] = new Field__Beloeb1(formRoot, this, new[] { "F10", "AfgangAntalDetteAarIP", "" }, 638, 0);
        // The spacing of field numbers follows the trailing argument. Field__Beloeb1 with a
        // trailing 0 at 638 is followed three numbers later at 641. Field__StandardCurrency with
        // no trailing value at 641 is followed two later at 643.
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1597, 641);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 643);
        subNode[107] = new Field__Beloeb1(formRoot, this, new[] { "F11", "AfgangAntalSidsteAarIP", "" }, 645, 0);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 648);
        subNode[109] = new Field__Beloeb1(formRoot, this, new[] { "F120", "UdbEjBeldelioDetteAarIP", "" }, 650, 0);
        subNode[110] = new Field__Beloeb1(formRoot, this, new[] { "F121", "UdbEjBeldelioSidsteAarIP", "" }, 653, 0);
        subNode[111] = new Field__Beloeb1(formRoot, this, new[] { "F122", "FradrTabDetteAarIP", "" }, 656, 0);
        subNode[112] = new Field__Beloeb1(formRoot, this, new[] { "F123", "FradrTabSidsteAarIP", "" }, 659, 0);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new[] { "F1292", "BerAntalPrimoSidsteAarIP", "" }, 662);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new[] { "F1293", "BerKursPrimoSidsteAarIP", "" }, 664);
        subNode[115] = new Field__StandardAmount(formRoot, this, Cache.c6.f2580, 666);
        subNode[116] = new Field__Beloeb1(formRoot, this, new[] { "F13", "AfgangSalgspDetteAarIP", "" }, 668, 0);
        // These two boolean fields differ only in the trailing argument, and their spacing shows
        // it. LaasOpSidsteAarIP passes nothing and the next field is at 673. LaasOpIAarIP passes 0
        // and the next field is at 676.
        subNode[117] = new Field__StandardBoolean(formRoot, this, new[] { "F1302", "LaasOpSidsteAarIP", "" }, 671);
        subNode[118] = new Field__StandardBoolean(formRoot, this, new[] { "F1303", "LaasOpIAarIP", "" }, 673, 0);
        subNode[119] = new Field__Beloeb1(formRoot, this, new[] { "F1310", "UdbKapitalIndkDetteAarIP", "" }, 676, 0);
        subNode[120] = new Field__Beloeb1(formRoot, this, new[] { "F1311", "UdbKapitalIndkSidsteAarIP", "" }, 679, 0);
        subNode[121] = new Field__Beloeb1(formRoot, this, new[] { "F1312", "SkpKursGevKIDetteAarIP", "" }, 682, 0);
        subNode[122] = new Field__Beloeb1(formRoot, this, new[] { "F1313", "SkpKursGevKISidsteAarIP", "" }, 685, 0);
        subNode[123] = new Field__Beloeb1(formRoot, this, new[] { "F1314", "FradrTabKIDetteAarIP", "" }, 688, 0);
        subNode[124] = new Field__Beloeb1(formRoot, this, new[] { "F1315", "FradrTabKISidsteAarIP", "" }, 691, 0);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5331, 694);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3593, 696);
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3594, 698);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3595, 700);
        subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5332, 702);
        subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5333, 704);
        subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5334, 706);
        subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5335, 708);
        subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5336, 710);
        // Here the trailing argument is the char 'a' instead of an int. Skjul at 730 still leaves
        // a gap of three. The Field__ColorConditionalString after it, also given 'a', leaves a gap
        // of five, from 733 to 738.
        subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5337, 712);
        subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5338, 714);
        subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5339, 716);
        subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2591, 718);
        subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2468, 720);
        subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2423, 722);
        subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5340, 724);
        subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2470, 726);
        subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2595, 728);
        subNode[143] = new Field__StandardBoolean(formRoot, this, new[] { "F1361", "Skjul", "" }, 730, 'a');
        subNode[144] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2472, 733, 'a');
        subNode[145] = new Field__Beloeb1(formRoot, this, new[] { "F1367", "UdbSkattefriDetteAarIP", "" }, 738, 0);
        subNode[146] = new Field__Beloeb1(formRoot, this, new[] { "F1368", "UdbSkattefriSidsteAarIP", "" }, 741, 0);
        subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2477, 744);
        subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2536, 746);
        subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5341, 748);
        subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5342, 750);
        subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f166, 752);
        subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5343, 754);
        subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5344, 756);
        subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2598, 758);
        subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f167, 760);
        subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2599, 762);
        subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5345, 764);
        // This Field__StandardMemo, given 'a' at 793, leaves a gap of four before 797. So memo
        // fields do not follow the two-or-three spacing of the currency, amount and boolean
        // fields.
        subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5346, 766);
        subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5347, 768);
        subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5348, 770);
        subNode[161] = new Field__StandardBoolean(formRoot, this, Cache.c1.f362, 772);
        subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 774);
        subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f169, 776);
        // Each Field__ColorConditional field in this run is passed 'a' and leaves a gap of five:
        // 778, 783, 788, then the memo at 793.
        subNode[164] = new Field__ColorConditionalString(formRoot, this, Cache.c11.f5349, 778, 'a');
        subNode[165] = new Field__ColorConditionalCurrency(formRoot, this, new[] { "F1414", "AntalUltSidsteAarVP", "" }, 783, 'a');
        subNode[166] = new Field__ColorConditionalCurrency(formRoot, this, new[] { "F1415", "KursUltSidsteAarVP", "" }, 788, 'a');
        subNode[167] = new Field__StandardMemo(formRoot, this, Cache.c11.f5350, 793, 'a');
        subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5351, 797);
        subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2606, 799);
        subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f170, 801);
        subNode[171] = new Field__StandardBoolean(formRoot, this, new[] { "F1420", "IkkeValideringVPDenne", "" }, 803);
        subNode[172] = new Field__StandardBoolean(formRoot, this, new[] { "F1421", "IkkeValideringVP", "" }, 805);
        subNode[173] = new Field__StandardBoolean(formRoot, this, new[] { "F1422", "DataSidsteAar", "" }, 807);
        subNode[174] = new Field__StandardCurrency(formRoot, this, new[] { "F1426", "AntalPrimoSidsteAarIP", "" }, 809);
        subNode[175] = new Field__StandardCurrency(formRoot, this, new[] { "F1427", "KursPrimoSidsteAarIP", "" }, 811);
        subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f171, 813);
        subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f10, 815);
        subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 817);
        subNode[179] = new Field__Beloeb1(formRoot, this, new[] { "F15", "AfgangSalgspSidsteAarIP", "" }, 819, 0);
        subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 822);
        subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 824);
        subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 826);
        subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 828);
        subNode[184] = new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 830);
        subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 832);
        subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f34, 834);
        subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 836);
        subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 838);
        subNode[189] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 840);
        subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 842);
        subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f105, 844);
        subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 846);
        subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1822, 848);
        subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 850);
        subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 852);
        subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1588, 854);
        subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 856);
        subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 858);
        subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 860);
        subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 862);
        subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 864);
        subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 866);
        subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 868);
        subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 870);
        subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 872);
        subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f404, 874);
        subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 876);
        subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f406, 878);
        subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 880);
        subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 882);
        subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f409, 884);
        subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 886);
        // Field__StandardPanel entries start here. Those passed 'a' leave a gap of three, such as
        // 922 to 925. Those passed nothing leave two, such as 906 to 908.
        subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 888);
        subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2278, 890);
        subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 892);
        subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 894);
        subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 896);
        subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 898);
        subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 900);
        // Names-array Field__StandardCurrency fields do not all take a trailing argument.
        // KursregAfgangDetteAarIP at 920 passes none and is followed at 922.
        // KursregAfgangSidsteAarIP at 948 passes 0 and is followed at 951.
        subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1645, 902);
        subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 904);
        subNode[222] = new Field__StandardPanel(formRoot, this, Cache.c4.f1646, 906);
        subNode[223] = new Field__StandardString(formRoot, this, Cache.c2.f726, 908);
        subNode[224] = new Field__StandardPanel(formRoot, this, Cache.c1.f312, 910);
        subNode[225] = new Field__StandardPanel(formRoot, this, Cache.c1.f282, 912);
        subNode[226] = new Field__StandardPanel(formRoot, this, Cache.c1.f416, 914);
        subNode[227] = new Field__StandardPanel(formRoot, this, Cache.c1.f417, 916);
        subNode[228] = new Field__StandardPanel(formRoot, this, Cache.c1.f418, 918);
        subNode[229] = new Field__StandardCurrency(formRoot, this, new[] { "F25", "KursregAfgangDetteAarIP", "" }, 920);
        subNode[230] = new Field__StandardPanel(formRoot, this, Cache.c1.f419, 922, 'a');
        subNode[231] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 925);
        subNode[232] = new Field__StandardPanel(formRoot, this, Cache.c2.f610, 927, 'a');
        subNode[233] = new Field__StandardString(formRoot, this, Cache.c5.f2126, 930);
        subNode[234] = new Field__StandardPanel(formRoot, this, Cache.c5.f2127, 932, 'a');
        subNode[235] = new Field__StandardPanel(formRoot, this, Cache.c1.f314, 935);
        subNode[236] = new Field__StandardPanel(formRoot, this, Cache.c1.f421, 937, 'a');
        subNode[237] = new Field__StandardPanel(formRoot, this, Cache.c1.f422, 940, 'a');
        subNode[238] = new Field__StandardPanel(formRoot, this, Cache.c5.f2128, 943);
        subNode[239] = new Field__StandardPanel(formRoot, this, Cache.c5.f2129, 945, 'a');
        // These two Field__StandardAmount fields, like the one at 666, pass no trailing value and
        // sit two apart from the next field: 971, 973, then 975.
        subNode[240] = new Field__StandardCurrency(formRoot, this, new[] { "F26", "KursregAfgangSidsteAarIP", "" }, 948, 0);
        subNode[241] = new Field__StandardPanel(formRoot, this, Cache.c4.f1824, 951, 'a');
        subNode[242] = new Field__StandardString(formRoot, this, Cache.c1.f315, 954);
        subNode[243] = new Field__StandardPanel(formRoot, this, Cache.c1.f316, 956);
        // F3 comes after F29 because the names-array fields run in string order of their codes
        // (F28, F29, F3, F31), not numeric order. In the same way, F8 appears near the end after
        // F66.
        subNode[244] = new Field__StandardPanel(formRoot, this, Cache.c1.f423, 958, 'a');
        subNode[245] = new Field__StandardString(formRoot, this, Cache.c1.f283, 961);
        subNode[246] = new Field__StandardPanel(formRoot, this, Cache.c1.f424, 963, 'a');
        subNode[247] = new Field__StandardPanel(formRoot, this, Cache.c1.f425, 966);
        subNode[248] = new Field__StandardPanel(formRoot, this, Cache.c1.f426, 968, 'a');
        subNode[249] = new Field__StandardAmount(formRoot, this, Cache.c1.f427, 971);
        subNode[250] = new Field__StandardAmount(formRoot, this, Cache.c2.f611, 973);
        // Notefelt is a memo with no trailing value and leaves a gap of three, 998 to 1001, one
        // fewer than the memo given 'a' at 793.
        subNode[251] = new Field__StandardCurrency(formRoot, this, new[] { "F28", "KursregUltBehDetteAarIP", "" }, 975);
        subNode[252] = new Field__StandardCurrency(formRoot, this, new[] { "F29", "KursregUltBehSidsteAarIP", "" }, 977, 0);
        subNode[253] = new Field__Beloeb1(formRoot, this, new[] { "F3", "TilgangAntalDetteAarIP", "" }, 980, 0);
        subNode[254] = new Field__StandardCurrency(formRoot, this, new[] { "F31", "AntalUltDetteAarIP", "" }, 983);
        subNode[255] = new Field__StandardCurrency(formRoot, this, new[] { "F32", "KursUltDetteAarIP", "" }, 985, 0);
        subNode[256] = new Field__StandardCurrency(formRoot, this, new[] { "F33", "AnskUltDetteAarIP", "" }, 988, 0);
        subNode[257] = new Field__Beloeb1(formRoot, this, new[] { "F34", "UdbBeldelioDetteAarIP", "" }, 991, 0);
        subNode[258] = new Field__StandardPanel(formRoot, this, Cache.c5.f2283, 994);
        subNode[259] = new Field__StandardPanel(formRoot, this, Cache.c5.f2284, 996);
        subNode[260] = new Field__StandardMemo(formRoot, this, new[] { "F350", "Notefelt", "" }, 998);
        // RenterFeltNr is a Field__Beloeb1 without the trailing 0 that most Beloeb1 fields pass,
        // so it is followed two numbers later at 1028 instead of three.
        subNode[261] = new Field__Beloeb1(formRoot, this, new[] { "F36", "AntalUltSidsteAarIP", "" }, 1001, 0);
        subNode[262] = new Field__StandardCurrency(formRoot, this, new[] { "F37", "KursUltSidsteAarIP", "" }, 1004, 0);
        subNode[263] = new Field__StandardCurrency(formRoot, this, new[] { "F38", "AnskUltSidsteAarIP", "" }, 1007, 0);
        subNode[264] = new Field__Beloeb1(formRoot, this, new[] { "F39", "UdbBeldelioSidsteAarIP", "" }, 1010, 0);
        subNode[265] = new Field__Beloeb1(formRoot, this, new[] { "F4", "TilgangKoebspDetteAarIP", "" }, 1013, 0);
        subNode[266] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 1016);
        subNode[267] = new Field__Beloeb1(formRoot, this, new[] { "F46", "SkpKursGevDetteAarIP", "" }, 1018, 0);
        subNode[268] = new Field__Beloeb1(formRoot, this, new[] { "F47", "SkpKursGevSidsteAarIP", "" }, 1021, 0);
        subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c2.f752, 1024);
        subNode[270] = new Field__Beloeb1(formRoot, this, new[] { "F49", "RenterFeltNr", "" }, 1026);
        subNode[271] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 1028);
        // The three Beloeb1 fields from here, RenterRubNr, SkpKursGevTabFeltNr and
        // SkpKursGevTabRubNr, also pass no trailing value and sit two apart: 1051, 1053, 1055,
        // then 1057.
        subNode[272] = new Field__StandardCurrency(formRoot, this, new[] { "F51", "ReaKursGevTabDetteAarIP", "" }, 1030, 0);
        subNode[273] = new Field__StandardCurrency(formRoot, this, new[] { "F52", "ReaKursGevTabSidsteAarIP", "" }, 1033, 0);
        subNode[274] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 1036);
        subNode[275] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 1038);
        subNode[276] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 1040);
        subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 1042);
        subNode[278] = new Field__Beloeb1(formRoot, this, new[] { "F6", "TilgangAntalSidsteAarIP", "" }, 1044, 0);
        subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 1047);
        // TilgangKoebspSidsteAarIP on the next line passes 0 and is followed at 1072, three later,
        // while the Field__StandardCurrency here at 1067 with no trailing value leaves two.
        subNode[280] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 1049);
        subNode[281] = new Field__Beloeb1(formRoot, this, new[] { "F63", "RenterRubNr", "" }, 1051);
        subNode[282] = new Field__Beloeb1(formRoot, this, new[] { "F65", "SkpKursGevTabFeltNr", "" }, 1053);
        subNode[283] = new Field__Beloeb1(formRoot, this, new[] { "F66", "SkpKursGevTabRubNr", "" }, 1055);
        subNode[284] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 1057);
        subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1059);
        subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1565, 1061);
        subNode[287] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 1063);
        subNode[288] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1543, 1065);
        subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 1067);
        subNode[290] = new Field__Beloeb1(formRoot, this, new[] { "F8", "TilgangKoebspSidsteAarIP", "" }, 1069, 0);
        subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c2.f795, 1072);
        // The final run reads Cache.c1.f221 to f226 in turn, at indexes 292 to 297, with numbers
        // two apart from 1074 to 1084.
        subNode[292] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 1074);
        subNode[293] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 1076);
        subNode[294] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 1078);
        subNode[295] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 1080);
        subNode[296] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 1082);
        // Index 297 is the last slot the 298-size array allows, so after this line no slot is left
        // null. Its number, 1084, is the highest given to any child.
        subNode[297] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 1084);
    }
}
