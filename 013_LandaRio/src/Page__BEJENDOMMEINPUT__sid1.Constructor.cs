public partial class Page__BEJENDOMMEINPUT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the page's fixed child tree in one pass. The base constructor runs first with the
    /// given root, parent, names and node number. Then each slot from 0 to 330 gets an attribute,
    /// group, endless list or field, and each one is given the same form root and this page as its
    /// parent. Node numbers rise from entry to entry, starting at 49 for the first attribute and
    /// ending at 979 for the last field.
    /// </summary>
    public Page__BEJENDOMMEINPUT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array has 389 slots, but this body assigns only indices 0 to 330. Slots 331 to 388
        // are not written here and still hold null when anothermethod0 is called at the end.
        subNode = new LandaRio.Delf.Base.Section[389];
        // Indices 0 to 50 are attributes, and each takes exactly one node number, so index i gets
        // 49 + i (index 50 gets 99). The optional last argument, 1 here and 2 on LastAttrNo, does
        // not change that one-number spacing.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 49, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 50, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField have no trailing argument, unlike the two
        // entries above. They still take one number each: 51, 52 and 53.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 51, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 52, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 53, LandaRio.Delf.Base.Type.typeInt);
        // The type of nr comes from a method call, TypeUserDef.tPAGENO(), which runs once each
        // time a page is constructed. The attribute itself takes number 54 like any other.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 54, TypeUserDef.tPAGENO(), 1);
        // Attribute types come from three sources in this list: the built-in
        // LandaRio.Delf.Base.Type constants, the TypeUserDef call above, and Cache members such as
        // this one.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 55, Cache.c1.t126);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Opdater", 56, LandaRio.Delf.Base.Type.typeAmount);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "PersonPrint", 57, LandaRio.Delf.Base.Type.typeInt, 1);
        // nymultliste (58) and nylistaliste (59) are built from the same type expression and sit
        // at adjacent indices 9 and 10.
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "nymultliste", 58, Cache.c1.t6);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "nylistaliste", 59, Cache.c1.t6);
        // Among the typeInt attributes, Dummy is the only one created with a trailing 0.
        // FirstAttrNo and PersonPrint pass 1, LastAttrNo passes 2, and CurrField and
        // NewPersFromEjendom pass nothing.
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Dummy", 60, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "ChangeCurrFieldOnOpen", 61, LandaRio.Delf.Base.Type.typeBool);
        // Indices 13 to 28 form an unbroken run of sixteen boolean attributes whose names all
        // start with Update. They take node numbers 62 to 77, and each is created with a trailing
        // 0, so index minus 13 and node number minus 62 step together across the run.
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateSelectUdlejet", 62, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateSelectErhvervsMs", 63, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateSelectUbeboelig", 64, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateKommuneNr", 65, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateDanskUdenlandsk", 66, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateKommune", 67, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateDansk", 68, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateEjerAndel2", 69, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateEjerAndel1", 70, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateFraAegte", 71, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateOvertagetDato", 72, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateIndFlytDato", 73, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateAfstaaetDato", 74, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateUdFlytDato", 75, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateKapitalIndkomst1Lock", 76, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateKapitalIndkomst2Lock", 77, LandaRio.Delf.Base.Type.typeBool, 0);
        // ListeOprettedeEjdvaerdiskat at index 29 ends the Update run. It uses a Cache type and,
        // like every attribute, takes only one number, 78.
        subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeOprettedeEjdvaerdiskat", 78, Cache.c6.t2571);
        subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "ResultFormExists", 79, LandaRio.Delf.Base.Type.typeBool, 0);
        // NewLandFromEjendom (80) and NewPersFromEjendom (81) differ only in type, string versus
        // int, and neither gets a trailing argument.
        subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "NewLandFromEjendom", 80, LandaRio.Delf.Base.Type.typeString);
        subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, this, "NewPersFromEjendom", 81, LandaRio.Delf.Base.Type.typeInt);
        // The Udland attributes come in pairs ending in 1 and 2. NewUdlandMult1/2 are
        // typeInstanceNo (82, 83), Udland1/2 are strings (84, 85), and UdlandMultGuard1/2 are
        // booleans with a trailing 0 (86, 87).
        subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, this, "NewUdlandMult1", 82, LandaRio.Delf.Base.Type.typeInstanceNo);
        subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, this, "NewUdlandMult2", 83, LandaRio.Delf.Base.Type.typeInstanceNo);
        subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, this, "Udland1", 84, LandaRio.Delf.Base.Type.typeString);
        subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, this, "Udland2", 85, LandaRio.Delf.Base.Type.typeString);
        subNode[37] = new LandaRio.Delf.Base.Attr(formRoot, this, "UdlandMultGuard1", 86, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[38] = new LandaRio.Delf.Base.Attr(formRoot, this, "UdlandMultGuard2", 87, LandaRio.Delf.Base.Type.typeBool, 0);
        // Indices 39 to 44 are six more booleans with a trailing 0, at node numbers 88 to 93.
        subNode[39] = new LandaRio.Delf.Base.Attr(formRoot, this, "SpecificerTilAfgang", 88, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[40] = new LandaRio.Delf.Base.Attr(formRoot, this, "SpecificerTilAfgangSidste", 89, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[41] = new LandaRio.Delf.Base.Attr(formRoot, this, "AntalEjendommeChnaged", 90, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[42] = new LandaRio.Delf.Base.Attr(formRoot, this, "NulstilTilAfgang", 91, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[43] = new LandaRio.Delf.Base.Attr(formRoot, this, "ResetTilAfgang", 92, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[44] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterPersoner", 93, LandaRio.Delf.Base.Type.typeBool, 0);
        // ListeNrAlleEjd (94) uses a different Cache type from the two Specifikationer attributes
        // after it. Those two, at 95 and 96, share one type expression.
        subNode[45] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeNrAlleEjd", 94, Cache.c6.t2538);
        subNode[46] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkpEjdSalgDetteListeTilSpecifikationer", 95, Cache.c6.t2573);
        subNode[47] = new LandaRio.Delf.Base.Attr(formRoot, this, "EjendommeinputTilSpecifikationer", 96, Cache.c6.t2573);
        subNode[48] = new LandaRio.Delf.Base.Attr(formRoot, this, "NulstilSkattepligtigAvance", 97, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[49] = new LandaRio.Delf.Base.Attr(formRoot, this, "RetablerRegnskab", 98, LandaRio.Delf.Base.Type.typeBool, 0);
        // SaetLoebenrTil1 is the last attribute, at 99. It is the only boolean from index 13
        // onward created without a trailing argument. The next number, 100, goes to the first
        // group.
        subNode[50] = new LandaRio.Delf.Base.Attr(formRoot, this, "SaetLoebenrTil1", 99, LandaRio.Delf.Base.Type.typeBool);
        // Each group reserves a block of node numbers sized to its own contents. Beregning takes
        // 100 to 103, since Ejdvaerdiskat starts at 104. EjdVaerdiBeldelioPers2 takes five numbers
        // (108 to 112), and grpBeregnAnskSumUlt takes eight (130 to 137).
        subNode[51] = new Group__BEJENDOMMEINPUT__sid1__Beregning(formRoot, this, "Beregning", 100);
        // Ejdvaerdiskat spans 104 to 107, four numbers, the same width as Beregning.
        subNode[52] = new Group__BEJENDOMMEINPUT__sid1__Ejdvaerdiskat(formRoot, this, "Ejdvaerdiskat", 104);
        subNode[53] = new Group__BEJENDOMMEINPUT__sid1__EjdVaerdiBeldelioPers2(formRoot, this, "EjdVaerdiBeldelioPers2", 108);
        // From here each group starts one past the end of the previous group's block: gaatilformue
        // takes 113 to 116, and Group1 takes 117 to 120.
        subNode[54] = new Group__BEJENDOMMEINPUT__sid1__gaatilformue(formRoot, this, "gaatilformue", 113);
        subNode[55] = new Group__BEJENDOMMEINPUT__sid1__Group1(formRoot, this, "Group1", 117);
        // Group2, Group3 and Group4 are each three numbers wide, starting at 121, 124 and 127, so
        // they are one narrower than Group1.
        subNode[56] = new Group__BEJENDOMMEINPUT__sid1__Group2(formRoot, this, "Group2", 121);
        subNode[57] = new Group__BEJENDOMMEINPUT__sid1__Group3(formRoot, this, "Group3", 124);
        subNode[58] = new Group__BEJENDOMMEINPUT__sid1__Group4(formRoot, this, "Group4", 127);
        subNode[59] = new Group__BEJENDOMMEINPUT__sid1__grpBeregnAnskSumUlt(formRoot, this, "grpBeregnAnskSumUlt", 130);
        // KnapEjerboligVaerdi spans three numbers (138 to 140). KnapForrigeEjd, KnapNaestEjd and
        // KnapSkplAvance that follow take four each, starting at 141, 145 and 149.
        subNode[60] = new Group__BEJENDOMMEINPUT__sid1__KnapEjerboligVaerdi(formRoot, this, "KnapEjerboligVaerdi", 138);
        subNode[61] = new Group__BEJENDOMMEINPUT__sid1__KnapForrigeEjd(formRoot, this, "KnapForrigeEjd", 141);
        subNode[62] = new Group__BEJENDOMMEINPUT__sid1__KnapNaestEjd(formRoot, this, "KnapNaestEjd", 145);
        subNode[63] = new Group__BEJENDOMMEINPUT__sid1__KnapSkplAvance(formRoot, this, "KnapSkplAvance", 149);
        // OpretEjd spans 153 to 155, and tilafgang after it spans 156 to 158, three numbers each.
        subNode[64] = new Group__BEJENDOMMEINPUT__sid1__OpretEjd(formRoot, this, "OpretEjd", 153);
        subNode[65] = new Group__BEJENDOMMEINPUT__sid1__tilafgang(formRoot, this, "tilafgang", 156);
        // udlejning spans six numbers, 159 to 164. Only grpBeregnAnskSumUlt, at eight, is wider
        // among the groups.
        subNode[66] = new Group__BEJENDOMMEINPUT__sid1__udlejning(formRoot, this, "udlejning", 159);
        // VaelgLempelseP1 spans 165 to 168 and VaelgLempelseP2 spans 169 to 172, four numbers
        // each.
        subNode[67] = new Group__BEJENDOMMEINPUT__sid1__VaelgLempelseP1(formRoot, this, "VaelgLempelseP1", 165);
        subNode[68] = new Group__BEJENDOMMEINPUT__sid1__VaelgLempelseP2(formRoot, this, "VaelgLempelseP2", 169);
        // The three endless lists take far larger blocks than any group: Endless1 spans 173 to 227
        // (55 numbers), Endless2 spans 228 to 288 (61), and Endless3 spans 289 to 343 (55). Each
        // constructor gets only a name and a start number. Any change in the width of one list
        // moves every later start number, including all fields from 344 on.
        subNode[69] = new Endless__BEJENDOMMEINPUT__sid1__Endless1(formRoot, this, "Endless1", 173);
        subNode[70] = new Endless__BEJENDOMMEINPUT__sid1__Endless2(formRoot, this, "Endless2", 228);
        subNode[71] = new Endless__BEJENDOMMEINPUT__sid1__Endless3(formRoot, this, "Endless3", 289);
        // Fields begin at 344. Each is identified either by an inline array of id, name and an
        // empty third entry, or by a Cache member passed in the same position. The inline entries
        // follow the character-by-character text order of their ids. That is why F10 and F100 come
        // before F12, and F1284 and F1290 come before F13.
        subNode[72] = new Field__StandardString(formRoot, this, new string[] { "F1", "EjdType", "" }, 344);
        subNode[73] = new Field__StandardBoolean(formRoot, this, new string[] { "F10", "Overtaget", "" }, 346);
        // A trailing 0 widens a field's block by one compared with the same class without it. For
        // example, primoAnskSum, a StandardCurrency with 0, takes 348 to 350, while detteAarTotal
        // at 361, without the 0, takes only 361 and 362.
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "primoAnskSum", "" }, 348, 0);
        // CurrencySubSpecWReadOnly takes five numbers per field with the same trailing 0:
        // TilAfgang spans 351 to 355 and TilAfgangSidste spans 356 to 360.
        subNode[75] = new Field__CurrencySubSpecWReadOnly(formRoot, this, new string[] { "F101", "TilAfgang", "" }, 351, 0);
        subNode[76] = new Field__CurrencySubSpecWReadOnly(formRoot, this, new string[] { "F102", "TilAfgangSidste", "" }, 356, 0);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F103", "detteAarTotal", "" }, 361);
        // Beloeb1 follows the same rule. With 0 it spans three numbers (sidsteAarTotal, 363 to
        // 365); without it, two (detteAarBeldelioAva, 366 and 367).
        subNode[78] = new Field__Beloeb1(formRoot, this, new string[] { "F104", "sidsteAarTotal", "" }, 363, 0);
        subNode[79] = new Field__Beloeb1(formRoot, this, new string[] { "F105", "detteAarBeldelioAva", "" }, 366);
        subNode[80] = new Field__Beloeb1(formRoot, this, new string[] { "F106", "sidsteAarBeldelioAva", "" }, 368, 0);
        // This date field passes a Cache member and true, and its block runs four numbers, 371 to
        // 374. A true argument adds two numbers, where 0 or 'a' adds one; compare IndkomstAarTil
        // at 419, a plain date that takes two.
        subNode[81] = new Field__StandardDate(formRoot, this, Cache.c1.f361, 371, true);
        subNode[82] = new Field__Beloeb1(formRoot, this, new string[] { "F12", "EjdBerGrl2001", "" }, 375);
        // StandardPanel entries with no extra argument take two numbers each, so the panels here
        // step 377, 379, and then, after two more fields, 387, 389, 391 and on to 401.
        subNode[83] = new Field__StandardPanel(formRoot, this, Cache.c6.f2574, 377);
        subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c6.f2575, 379);
        subNode[85] = new Field__StandardBoolean(formRoot, this, new string[] { "F1284", "Fredet", "" }, 381);
        subNode[86] = new Field__StandardString(formRoot, this, new string[] { "F1286", "LempelseP1", "" }, 383);
        subNode[87] = new Field__StandardString(formRoot, this, new string[] { "F1290", "LempelseP2", "" }, 385);
        subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c6.f2576, 387);
        subNode[89] = new Field__StandardPanel(formRoot, this, Cache.c6.f2577, 389);
        subNode[90] = new Field__StandardPanel(formRoot, this, Cache.c6.f2578, 391);
        subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c6.f2579, 393);
        subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c6.f2580, 395);
        subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c6.f2581, 397);
        subNode[94] = new Field__StandardPanel(formRoot, this, Cache.c6.f2582, 399);
        subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c6.f2583, 401);
        subNode[96] = new Field__Beloeb1(formRoot, this, new string[] { "F13", "EjdBerGrl2002", "" }, 403);
        subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c6.f2584, 405);
        subNode[98] = new Field__StandardPanel(formRoot, this, Cache.c6.f2585, 407);
        subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c6.f2586, 409);
        subNode[100] = new Field__StandardPanel(formRoot, this, Cache.c6.f2587, 411);
        subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c6.f2588, 413);
        subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c6.f2589, 415);
        subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c6.f2590, 417);
        // IndkomstAarTil (F1307) comes before IndkomstAarFra (F1308) because of id order, not name
        // order. Both are two-number date fields, at 419 and 421.
        subNode[104] = new Field__StandardDate(formRoot, this, new string[] { "F1307", "IndkomstAarTil", "" }, 419);
        subNode[105] = new Field__StandardDate(formRoot, this, new string[] { "F1308", "IndkomstAarFra", "" }, 421);
        subNode[106] = new Field__StandardBoolean(formRoot, this, new string[] { "F1309", "AfstaaetSidsteAar", "" }, 423);
        // The six Felt67x_1 and Felt67x_2 currency fields each carry a trailing 0 and so step by
        // three: 425, 428, 431, 434, 437 and 440. The unsuffixed Felt672, Felt673 and Felt674 at
        // 486 to 491 have no trailing argument and step by two.
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F1327", "Felt672_1", "" }, 425, 0);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F1328", "Felt673_1", "" }, 428, 0);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F1329", "Felt674_1", "" }, 431, 0);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F1330", "Felt672_2", "" }, 434, 0);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F1331", "Felt673_2", "" }, 437, 0);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F1332", "Felt674_2", "" }, 440, 0);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F1333", "primoEjdSkoenSidsteAar", "" }, 443, 0);
        // The i-prefixed fields from iEjendomstype to iAntalEjerBolVrd have consecutive ids F1335
        // to F1345. None passes an extra argument, so each takes two numbers, covering 446 to 467.
        subNode[114] = new Field__StandardString(formRoot, this, new string[] { "F1335", "iEjendomstype", "" }, 446);
        subNode[115] = new Field__StandardString(formRoot, this, new string[] { "F1336", "iKombiEjendomsNummer", "" }, 448);
        subNode[116] = new Field__StandardDate(formRoot, this, new string[] { "F1337", "iOvertagetDato", "" }, 450);
        subNode[117] = new Field__StandardDate(formRoot, this, new string[] { "F1338", "iIndFlytDato", "" }, 452);
        subNode[118] = new Field__StandardDate(formRoot, this, new string[] { "F1339", "iAfstaaetDato", "" }, 454);
        subNode[119] = new Field__StandardDate(formRoot, this, new string[] { "F1340", "iUdFlytDato", "" }, 456);
        subNode[120] = new Field__StandardBoolean(formRoot, this, new string[] { "F1341", "iIndFlytEfterIndkomstAar", "" }, 458);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F1342", "iEjdSamletVrd2001", "" }, 460);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F1343", "iEjdSamletVrd2002", "" }, 462);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F1344", "iEjdSamletVrdAktuel", "" }, 464);
        subNode[124] = new Field__StandardAmount(formRoot, this, new string[] { "F1345", "iAntalEjerBolVrd", "" }, 466);
        // LandKode is a string with a trailing 0 and spans three numbers, 468 to 470. The boolean
        // and string after it pass 'a' and also take three each: 471 to 473 and 474 to 476.
        subNode[125] = new Field__StandardString(formRoot, this, new string[] { "F1346", "LandKode", "" }, 468, 0);
        subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c2.f632, 471, 'a');
        subNode[127] = new Field__StandardString(formRoot, this, Cache.c6.f2591, 474, 'a');
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F1350", "ultimoAnskSum", "" }, 477, 0);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F1351", "primoAnskSumSidsteAar", "" }, 480, 0);
        subNode[130] = new Field__StandardString(formRoot, this, Cache.c5.f2469, 483, 'a');
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F1353", "Felt672", "" }, 486);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F1354", "Felt673", "" }, 488);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F1355", "Felt674", "" }, 490);
        // EngStandardString takes four numbers even without an extra argument, so these five
        // entries start at 492, 496, 500, 504 and 508.
        subNode[134] = new Field__EngStandardString(formRoot, this, Cache.c6.f2592, 492);
        subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c6.f2593, 496);
        subNode[136] = new Field__EngStandardString(formRoot, this, Cache.c6.f2594, 500);
        subNode[137] = new Field__EngStandardString(formRoot, this, Cache.c5.f2470, 504);
        subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c6.f2595, 508);
        subNode[139] = new Field__StandardString(formRoot, this, Cache.c6.f2596, 512);
        subNode[140] = new Field__StandardAmount(formRoot, this, new string[] { "F1364", "EjdNrTaeller", "" }, 514);
        subNode[141] = new Field__StandardString(formRoot, this, Cache.c5.f2475, 516);
        // EjBeldelioHel_9a_1 passes 0 and takes three numbers (518 to 520). Its two siblings pass
        // true and take four each (521 to 524 and 525 to 528).
        subNode[142] = new Field__Beloeb1(formRoot, this, new string[] { "F1369", "EjBeldelioHel_9a_1", "" }, 518, 0);
        subNode[143] = new Field__Beloeb1(formRoot, this, new string[] { "F1370", "EjBeldelioHel_9a_2", "" }, 521, true);
        subNode[144] = new Field__Beloeb1(formRoot, this, new string[] { "F1371", "EjBeldelioHel_9a", "" }, 525, true);
        subNode[145] = new Field__StandardString(formRoot, this, new string[] { "F1381", "R75Benyttelse", "" }, 529);
        subNode[146] = new Field__StandardString(formRoot, this, new string[] { "F1382", "R75Land", "" }, 531);
        subNode[147] = new Field__StandardString(formRoot, this, new string[] { "F1384", "Version", "" }, 533);
        subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] { "F1385", "FloatOldVersion", "" }, 535);
        subNode[149] = new Field__StandardBoolean(formRoot, this, new string[] { "F1386", "R75BNTFortolket", "" }, 537);
        subNode[150] = new Field__StandardAmount(formRoot, this, Cache.c6.f2597, 539);
        subNode[151] = new Field__StandardAmount(formRoot, this, Cache.c6.f2598, 541);
        subNode[152] = new Field__StandardAmount(formRoot, this, Cache.c6.f2599, 543);
        subNode[153] = new Field__StandardBoolean(formRoot, this, new string[] { "F1391", "LaasOpSidsteAarIP", "" }, 545);
        subNode[154] = new Field__StandardBoolean(formRoot, this, new string[] { "F1393", "TilAfgangNulstillet", "" }, 547);
        subNode[155] = new Field__StandardAmount(formRoot, this, new string[] { "F1394", "SubSpecMultTilAfgang", "" }, 549);
        subNode[156] = new Field__StandardString(formRoot, this, new string[] { "F1395", "SkplAvance", "" }, 551);
        subNode[157] = new Field__Beloeb1(formRoot, this, new string[] { "F14", "EjdBerGrlAktuel", "" }, 553);
        subNode[158] = new Field__StandardAmount(formRoot, this, new string[] { "F1400", "TekstVaerdi", "" }, 555);
        subNode[159] = new Field__StandardCurrency(formRoot, this, new string[] { "F1401", "detteAarBeldelioAvaPR", "" }, 557);
        // The SamletUdl and SamletUdgifter fields, along with their Bund and Regn variants, come
        // in triples: a total, then _1 and _2, with consecutive ids and two numbers each. The
        // classes differ between triples. The three plain totals (SamletUdlBureau,
        // SamletUdlIoevrigt, SamletUdgifter) are Beloeb1, while every _1 and _2 entry, and every
        // Bund and Regn total, is StandardCurrency.
        subNode[160] = new Field__Beloeb1(formRoot, this, new string[] { "F1402", "SamletUdlBureau", "" }, 559);
        subNode[161] = new Field__StandardCurrency(formRoot, this, new string[] { "F1403", "SamletUdlBureau_1", "" }, 561);
        subNode[162] = new Field__StandardCurrency(formRoot, this, new string[] { "F1404", "SamletUdlBureau_2", "" }, 563);
        subNode[163] = new Field__EngStandardString(formRoot, this, Cache.c6.f2600, 565);
        subNode[164] = new Field__EngStandardString(formRoot, this, Cache.c6.f2601, 569);
        subNode[165] = new Field__EngStandardString(formRoot, this, Cache.c6.f2602, 573);
        subNode[166] = new Field__StandardString(formRoot, this, Cache.c6.f2603, 577);
        subNode[167] = new Field__StandardString(formRoot, this, Cache.c6.f2604, 579, 'a');
        subNode[168] = new Field__StandardString(formRoot, this, Cache.c6.f2605, 582);
        subNode[169] = new Field__Beloeb1(formRoot, this, new string[] { "F1412", "SamletUdlIoevrigt", "" }, 584);
        subNode[170] = new Field__StandardCurrency(formRoot, this, new string[] { "F1413", "SamletUdlIoevrigt_1", "" }, 586);
        subNode[171] = new Field__StandardCurrency(formRoot, this, new string[] { "F1414", "SamletUdlIoevrigt_2", "" }, 588);
        subNode[172] = new Field__Beloeb1(formRoot, this, new string[] { "F1415", "SamletUdgifter", "" }, 590);
        subNode[173] = new Field__StandardCurrency(formRoot, this, new string[] { "F1416", "SamletUdgifter_1", "" }, 592);
        subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] { "F1417", "SamletUdgifter_2", "" }, 594);
        subNode[175] = new Field__StandardString(formRoot, this, Cache.c6.f2606, 596);
        subNode[176] = new Field__StandardString(formRoot, this, Cache.c6.f2607, 598);
        // GroupBoolean widths depend on the extra argument. BundFradragIAar, with 0, takes five
        // numbers (600 to 604). BundFradragISidsteAar and RegnskabSidsteAar take four each, at 605
        // and 609. RegnskabIAar, with 0, takes five again (613 to 617).
        subNode[177] = new Field__GroupBoolean(formRoot, this, new string[] { "F1421", "BundFradragIAar", "" }, 600, 0);
        subNode[178] = new Field__GroupBoolean(formRoot, this, new string[] { "F1422", "BundFradragISidsteAar", "" }, 605);
        subNode[179] = new Field__GroupBoolean(formRoot, this, new string[] { "F1423", "RegnskabSidsteAar", "" }, 609);
        subNode[180] = new Field__GroupBoolean(formRoot, this, new string[] { "F1424", "RegnskabIAar", "" }, 613, 0);
        subNode[181] = new Field__StandardString(formRoot, this, Cache.c6.f2608, 618);
        subNode[182] = new Field__StandardString(formRoot, this, Cache.c6.f2609, 620);
        subNode[183] = new Field__StandardString(formRoot, this, Cache.c6.f2610, 622);
        subNode[184] = new Field__StandardString(formRoot, this, Cache.c6.f2611, 624, 'a');
        subNode[185] = new Field__StandardString(formRoot, this, Cache.c6.f2612, 627);
        subNode[186] = new Field__StandardCurrency(formRoot, this, new string[] { "F1433", "SamletUdlBureauBund", "" }, 629);
        subNode[187] = new Field__StandardCurrency(formRoot, this, new string[] { "F1434", "SamletUdlBureauBund_1", "" }, 631);
        subNode[188] = new Field__StandardCurrency(formRoot, this, new string[] { "F1435", "SamletUdlBureauBund_2", "" }, 633);
        subNode[189] = new Field__StandardCurrency(formRoot, this, new string[] { "F1436", "SamletUdlIoevrigtBund", "" }, 635);
        subNode[190] = new Field__StandardCurrency(formRoot, this, new string[] { "F1437", "SamletUdlIoevrigtBund_1", "" }, 637);
        subNode[191] = new Field__StandardCurrency(formRoot, this, new string[] { "F1438", "SamletUdlIoevrigtBund_2", "" }, 639);
        subNode[192] = new Field__StandardCurrency(formRoot, this, new string[] { "F1439", "SamledeIndtaegter", "" }, 641);
        subNode[193] = new Field__StandardCurrency(formRoot, this, new string[] { "F1440", "SamledeIndtaegter_1", "" }, 643);
        subNode[194] = new Field__StandardCurrency(formRoot, this, new string[] { "F1441", "SamledeIndtaegter_2", "" }, 645);
        subNode[195] = new Field__StandardString(formRoot, this, Cache.c6.f2613, 647);
        // FradragSats is a percent field with no extra argument, spanning 665 and 666.
        subNode[196] = new Field__StandardString(formRoot, this, Cache.c6.f2614, 649);
        subNode[197] = new Field__StandardString(formRoot, this, Cache.c6.f2615, 651);
        subNode[198] = new Field__StandardString(formRoot, this, Cache.c6.f2616, 653);
        subNode[199] = new Field__StandardString(formRoot, this, Cache.c6.f2617, 655);
        subNode[200] = new Field__StandardCurrency(formRoot, this, new string[] { "F1447", "Bundfradrag", "" }, 657);
        subNode[201] = new Field__StandardCurrency(formRoot, this, new string[] { "F1449", "TilBeskatBund", "" }, 659);
        subNode[202] = new Field__StandardCurrency(formRoot, this, new string[] { "F1450", "TilBeskatBund_1", "" }, 661);
        subNode[203] = new Field__StandardCurrency(formRoot, this, new string[] { "F1451", "TilBeskatBund_2", "" }, 663);
        subNode[204] = new Field__StandardPercent(formRoot, this, new string[] { "F1452", "FradragSats", "" }, 665);
        subNode[205] = new Field__StandardPanel(formRoot, this, Cache.c6.f2618, 667);
        subNode[206] = new Field__StandardString(formRoot, this, Cache.c6.f2619, 669);
        subNode[207] = new Field__StandardString(formRoot, this, Cache.c6.f2620, 671);
        subNode[208] = new Field__StandardString(formRoot, this, Cache.c6.f2621, 673, 'a');
        subNode[209] = new Field__StandardCurrency(formRoot, this, new string[] { "F1457", "SamletUdlBureauRegn", "" }, 676);
        subNode[210] = new Field__StandardCurrency(formRoot, this, new string[] { "F1458", "SamletUdlBureauRegn_1", "" }, 678);
        subNode[211] = new Field__StandardCurrency(formRoot, this, new string[] { "F1459", "SamletUdlBureauRegn_2", "" }, 680);
        subNode[212] = new Field__StandardCurrency(formRoot, this, new string[] { "F1460", "SamletUdlIoevrigtRegn", "" }, 682);
        subNode[213] = new Field__StandardCurrency(formRoot, this, new string[] { "F1461", "SamletUdlIoevrigtRegn_1", "" }, 684);
        subNode[214] = new Field__StandardCurrency(formRoot, this, new string[] { "F1462", "SamletUdlIoevrigtRegn_2", "" }, 686);
        subNode[215] = new Field__StandardCurrency(formRoot, this, new string[] { "F1463", "SamletUdgifterRegn", "" }, 688);
        subNode[216] = new Field__StandardCurrency(formRoot, this, new string[] { "F1464", "SamletUdgifterRegn_1", "" }, 690);
        subNode[217] = new Field__StandardCurrency(formRoot, this, new string[] { "F1465", "SamletUdgifterRegn_2", "" }, 692);
        subNode[218] = new Field__StandardCurrency(formRoot, this, new string[] { "F1466", "TilBeskatRegn", "" }, 694);
        subNode[219] = new Field__StandardCurrency(formRoot, this, new string[] { "F1467", "TilBeskatRegn_1", "" }, 696);
        subNode[220] = new Field__StandardCurrency(formRoot, this, new string[] { "F1468", "TilBeskatRegn_2", "" }, 698);
        subNode[221] = new Field__StandardPanel(formRoot, this, Cache.c6.f2622, 700);
        subNode[222] = new Field__StandardString(formRoot, this, Cache.c6.f2623, 702);
        subNode[223] = new Field__StandardString(formRoot, this, Cache.c6.f2624, 704);
        subNode[224] = new Field__StandardString(formRoot, this, Cache.c6.f2625, 706);
        subNode[225] = new Field__StandardString(formRoot, this, Cache.c6.f2626, 708);
        subNode[226] = new Field__StandardPanel(formRoot, this, Cache.c6.f2627, 710);
        subNode[227] = new Field__StandardCurrency(formRoot, this, new string[] { "F1475", "BundFradragVaerlsesUdleje", "" }, 712);
        subNode[228] = new Field__StandardCurrency(formRoot, this, new string[] { "F1476", "Bundbureau", "" }, 714);
        subNode[229] = new Field__StandardCurrency(formRoot, this, new string[] { "F1477", "BundAnden", "" }, 716);
        // These three panels pass 'a', so they step by three: 718, 721 and 724.
        subNode[230] = new Field__StandardPanel(formRoot, this, Cache.c6.f2628, 718, 'a');
        subNode[231] = new Field__StandardPanel(formRoot, this, Cache.c6.f2629, 721, 'a');
        subNode[232] = new Field__StandardPanel(formRoot, this, Cache.c6.f2630, 724, 'a');
        subNode[233] = new Field__StandardAmount(formRoot, this, new string[] { "F1483", "AntalSommerhuseUdlejning", "" }, 727);
        subNode[234] = new Field__StandardCurrency(formRoot, this, new string[] { "F1484", "PRSamletUdlIovrigt", "" }, 729);
        subNode[235] = new Field__StandardCurrency(formRoot, this, new string[] { "F1485", "PRSamletUdlBureau", "" }, 731);
        subNode[236] = new Field__StandardCurrency(formRoot, this, new string[] { "F1486", "PRUdlTilBeskat", "" }, 733);
        subNode[237] = new Field__StandardCurrency(formRoot, this, new string[] { "F1487", "PRSamletUdgifter", "" }, 735);
        // The four PR...SidsteAar currency fields carry a trailing 0 and take three numbers each,
        // starting at 737, 740, 743 and 746. The four PR fields just before them take two each,
        // from 729 to 736.
        subNode[238] = new Field__StandardCurrency(formRoot, this, new string[] { "F1488", "PRSamletUdlBureauSidsteAar", "" }, 737, 0);
        subNode[239] = new Field__StandardCurrency(formRoot, this, new string[] { "F1489", "PRSamletUdlIovrigtSidsteAar", "" }, 740, 0);
        subNode[240] = new Field__StandardCurrency(formRoot, this, new string[] { "F1490", "PRSamletUdgifterSidsteAar", "" }, 743, 0);
        subNode[241] = new Field__StandardCurrency(formRoot, this, new string[] { "F1491", "PRUdlTilBeskatSidsteAar", "" }, 746, 0);
        subNode[242] = new Field__StandardString(formRoot, this, Cache.c6.f2631, 749, 'a');
        subNode[243] = new Field__StandardCurrency(formRoot, this, new string[] { "F1493", "BundbureauVaerelse", "" }, 752);
        subNode[244] = new Field__StandardCurrency(formRoot, this, new string[] { "F1494", "BundAndenVaerelse", "" }, 754);
        subNode[245] = new Field__StandardString(formRoot, this, new string[] { "F1495", "ValgBeskatning", "" }, 756, 'a');
        // LL15Q and LL15P are GroupBoolean with 'a' and take five numbers each, 759 to 763 and 764
        // to 768. That is the same width as a GroupBoolean with 0.
        subNode[246] = new Field__GroupBoolean(formRoot, this, new string[] { "F1496", "LL15Q", "" }, 759, 'a');
        subNode[247] = new Field__GroupBoolean(formRoot, this, new string[] { "F1497", "LL15P", "" }, 764, 'a');
        // The id F15 sorts after F1497 and before F150. That places EjdSamletVrd2001 here, far
        // from EjdSamletVrd2002 (F16, at 844) and EjdSamletVrdAktuel (F17, at 853).
        subNode[248] = new Field__Beloeb1(formRoot, this, new string[] { "F15", "EjdSamletVrd2001", "" }, 769, 0);
        subNode[249] = new Field__StandardString(formRoot, this, new string[] { "F150", "vurderingsPrincip", "" }, 772);
        subNode[250] = new Field__StandardPanel(formRoot, this, Cache.c1.f111, 774, 'a');
        // The three ToFamiliehus GroupBoolean fields have no extra argument and take four numbers
        // each, starting at 777, 781 and 785.
        subNode[251] = new Field__GroupBoolean(formRoot, this, new string[] { "F1510", "ToFamiliehusRaadighed", "" }, 777);
        subNode[252] = new Field__GroupBoolean(formRoot, this, new string[] { "F1511", "ToFamiliehusMedejerRaadighed", "" }, 781);
        subNode[253] = new Field__GroupBoolean(formRoot, this, new string[] { "F1512", "ToFamiliehusErhUdlejet", "" }, 785);
        subNode[254] = new Field__StandardString(formRoot, this, new string[] { "F1513", "ToFamiliehusBenyttelseskode", "" }, 789);
        // EnhedsLoebenummer passes 0 and spans 791 to 793. iEnhedsLoebenummer after it passes
        // nothing and takes two.
        subNode[255] = new Field__StandardAmount(formRoot, this, new string[] { "F1514", "EnhedsLoebenummer", "" }, 791, 0);
        // EjdUUIDBeldelio uses the R75 string field class and spans five numbers, 813 to 817.
        // EjdUUIDNova next to it is a plain string of two.
        subNode[256] = new Field__StandardAmount(formRoot, this, new string[] { "F1515", "iEnhedsLoebenummer", "" }, 794);
        subNode[257] = new Field__EngStandardString(formRoot, this, new string[] { "F1516", "ToFamiliehusBenyttelsesTekst", "" }, 796);
        subNode[258] = new Field__StandardBoolean(formRoot, this, new string[] { "F1517", "SelectFleraarigUdleje", "" }, 800);
        subNode[259] = new Field__StandardString(formRoot, this, new string[] { "F1518", "R75EjdType", "" }, 802);
        subNode[260] = new Field__StandardCurrency(formRoot, this, new string[] { "F1519", "KapitalIndkomstGem_1", "" }, 804);
        // KapitalIndkomstGem_1 (804) and KapitalIndkomstGem_2 (809) have consecutive ids F1519 and
        // F1520, but a panel with 'a' sits between them at 806 to 808.
        subNode[261] = new Field__StandardPanel(formRoot, this, Cache.c1.f114, 806, 'a');
        subNode[262] = new Field__StandardCurrency(formRoot, this, new string[] { "F1520", "KapitalIndkomstGem_2", "" }, 809);
        subNode[263] = new Field__StandardBoolean(formRoot, this, new string[] { "F1521", "SelectUdlejetOrFleraarigUdleje", "" }, 811);
        subNode[264] = new Field__R75StandardString(formRoot, this, new string[] { "F1522", "EjdUUIDBeldelio", "" }, 813);
        subNode[265] = new Field__StandardString(formRoot, this, new string[] { "F1523", "EjdUUIDNova", "" }, 818);
        subNode[266] = new Field__StandardBoolean(formRoot, this, new string[] { "F1524", "UdlejningBundfradragIndikator", "" }, 820);
        subNode[267] = new Field__StandardString(formRoot, this, new string[] { "F1525", "EjdSagHandlingType", "" }, 822);
        subNode[268] = new Field__StandardString(formRoot, this, new string[] { "F1526", "LandKodeSAPro", "" }, 824);
        subNode[269] = new Field__StandardString(formRoot, this, new string[] { "F1527", "R75UdlEjdType", "" }, 826);
        subNode[270] = new Field__StandardString(formRoot, this, new string[] { "F1528", "R75LandTekst", "" }, 828);
        // Each Cache-identified string field in this run takes two numbers. The run is split by
        // EjdSamletVrd2002, a Beloeb1 with 0 that spans 844 to 846.
        subNode[271] = new Field__StandardString(formRoot, this, Cache.c1.f364, 830);
        subNode[272] = new Field__StandardString(formRoot, this, Cache.c1.f15, 832);
        subNode[273] = new Field__StandardString(formRoot, this, Cache.c1.f365, 834);
        subNode[274] = new Field__StandardString(formRoot, this, Cache.c1.f19, 836);
        subNode[275] = new Field__StandardString(formRoot, this, Cache.c1.f21, 838);
        subNode[276] = new Field__StandardString(formRoot, this, Cache.c1.f25, 840);
        subNode[277] = new Field__StandardString(formRoot, this, Cache.c1.f27, 842);
        subNode[278] = new Field__Beloeb1(formRoot, this, new string[] { "F16", "EjdSamletVrd2002", "" }, 844, 0);
        subNode[279] = new Field__StandardString(formRoot, this, Cache.c1.f31, 847);
        subNode[280] = new Field__StandardString(formRoot, this, Cache.c1.f34, 849);
        subNode[281] = new Field__StandardString(formRoot, this, Cache.c1.f37, 851);
        subNode[282] = new Field__Beloeb1(formRoot, this, new string[] { "F17", "EjdSamletVrdAktuel", "" }, 853, 0);
        subNode[283] = new Field__StandardBoolean(formRoot, this, new string[] { "F179", "PrintPerson1", "" }, 856);
        // AntalEjerBolVrd passes 0 and spans 858 to 860, while iAntalEjerBolVrd at 466 has no
        // trailing argument and takes two. The same one-number gap separates EjdSamletVrd2001
        // (three numbers) from iEjdSamletVrd2001 (two).
        subNode[284] = new Field__StandardAmount(formRoot, this, new string[] { "F18", "AntalEjerBolVrd", "" }, 858, 0);
        subNode[285] = new Field__StandardBoolean(formRoot, this, new string[] { "F180", "PrintSolvefen", "" }, 861);
        subNode[286] = new Field__StandardBoolean(formRoot, this, Cache.c1.f112, 863, 'a');
        subNode[287] = new Field__StandardPanel(formRoot, this, Cache.c1.f115, 866, 'a');
        // SelectUdlejet is a ConditionalBoolean and takes three numbers (896 to 898) with no extra
        // argument. SelectErhvervsMs and SelectUbeboelig after it are StandardBoolean with two
        // each, at 899 and 901.
        subNode[288] = new Field__StandardPanel(formRoot, this, Cache.c1.f357, 869, 'a');
        subNode[289] = new Field__StandardPanel(formRoot, this, Cache.c4.f1822, 872);
        subNode[290] = new Field__StandardPanel(formRoot, this, Cache.c1.f16, 874, 'a');
        subNode[291] = new Field__StandardPanel(formRoot, this, Cache.c1.f20, 877, 'a');
        subNode[292] = new Field__StandardString(formRoot, this, Cache.c4.f1823, 880);
        subNode[293] = new Field__StandardPanel(formRoot, this, Cache.c1.f22, 882, 'a');
        subNode[294] = new Field__StandardPanel(formRoot, this, Cache.c1.f26, 885, 'a');
        subNode[295] = new Field__Beloeb1(formRoot, this, new string[] { "F19", "ManuelBeldelio_1", "" }, 888);
        subNode[296] = new Field__StandardPanel(formRoot, this, Cache.c1.f28, 890, 'a');
        subNode[297] = new Field__StandardPanel(formRoot, this, Cache.c1.f32, 893, 'a');
        subNode[298] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F192", "SelectUdlejet", "" }, 896);
        // ManuelBeldelio_2 passes 'a' and takes three numbers (920 to 922). ManuelBeldelio_1 at 888 takes
        // two.
        subNode[299] = new Field__StandardBoolean(formRoot, this, new string[] { "F193", "SelectErhvervsMs", "" }, 899);
        subNode[300] = new Field__StandardBoolean(formRoot, this, new string[] { "F194", "SelectUbeboelig", "" }, 901);
        // These five panels all pass 'a' and step by three, from 903 to 917.
        subNode[301] = new Field__StandardPanel(formRoot, this, Cache.c1.f41, 903, 'a');
        subNode[302] = new Field__StandardPanel(formRoot, this, Cache.c1.f44, 906, 'a');
        subNode[303] = new Field__StandardPanel(formRoot, this, Cache.c1.f46, 909, 'a');
        subNode[304] = new Field__StandardPanel(formRoot, this, Cache.c1.f49, 912, 'a');
        subNode[305] = new Field__StandardPanel(formRoot, this, Cache.c1.f53, 915, 'a');
        subNode[306] = new Field__StandardString(formRoot, this, new string[] { "F2", "Slettet", "" }, 918);
        subNode[307] = new Field__Beloeb1(formRoot, this, new string[] { "F20", "ManuelBeldelio_2", "" }, 920, 'a');
        subNode[308] = new Field__StandardPanel(formRoot, this, Cache.c1.f301, 923, 'a');
        subNode[309] = new Field__StandardPanel(formRoot, this, Cache.c1.f300, 926, 'a');
        subNode[310] = new Field__StandardString(formRoot, this, Cache.c1.f59, 929);
        subNode[311] = new Field__StandardString(formRoot, this, Cache.c1.f61, 931);
        subNode[312] = new Field__StandardPanel(formRoot, this, Cache.c1.f71, 933, 'a');
        subNode[313] = new Field__StandardPanel(formRoot, this, Cache.c1.f77, 936, 'a');
        subNode[314] = new Field__StandardPanel(formRoot, this, Cache.c1.f79, 939, 'a');
        subNode[315] = new Field__StandardPanel(formRoot, this, Cache.c1.f82, 942, 'a');
        // The first four panels from 933 pass 'a' and step by three; from 945 the panels pass
        // nothing and step by two.
        subNode[316] = new Field__StandardPanel(formRoot, this, Cache.c1.f84, 945);
        subNode[317] = new Field__StandardPanel(formRoot, this, Cache.c1.f86, 947);
        // EjerAndel_1 is a two-number percent field at 949. EjerAndel_2 at 961 passes 'a' and
        // takes three.
        subNode[318] = new Field__StandardPercent(formRoot, this, new string[] { "F21", "EjerAndel_1", "" }, 949);
        subNode[319] = new Field__StandardPanel(formRoot, this, Cache.c1.f89, 951);
        subNode[320] = new Field__StandardCurrency(formRoot, this, new string[] { "F211", "ultimoEjdSkoen", "" }, 953);
        // primoEjdSkoen passes 0 and spans 955 to 957, while ultimoEjdSkoen before it takes two.
        // BelKom and BelKomNavn also pass 0 and take three each.
        subNode[321] = new Field__StandardCurrency(formRoot, this, new string[] { "F212", "primoEjdSkoen", "" }, 955, 0);
        subNode[322] = new Field__StandardString(formRoot, this, new string[] { "F22", "BelKom", "" }, 958, 0);
        subNode[323] = new Field__StandardPercent(formRoot, this, new string[] { "F23", "EjerAndel_2", "" }, 961, 'a');
        subNode[324] = new Field__StandardString(formRoot, this, new string[] { "F24", "BelKomNavn", "" }, 964, 0);
        subNode[325] = new Field__StandardBoolean(formRoot, this, new string[] { "F25", "RegHosToldBeldelioOK", "" }, 967);
        subNode[326] = new Field__StandardBoolean(formRoot, this, new string[] { "F26", "Afstaaet", "" }, 969);
        // OvertagetDato and IndFlytDato are dates with 0 and span three numbers each (971 to 973
        // and 974 to 976). That is one more than their i-prefixed counterparts at 450 and 452.
        subNode[327] = new Field__StandardDate(formRoot, this, new string[] { "F27", "OvertagetDato", "" }, 971, 0);
        subNode[328] = new Field__StandardDate(formRoot, this, new string[] { "F28", "IndFlytDato", "" }, 974, 0);
        subNode[329] = new Field__StandardBoolean(formRoot, this, new string[] { "F29", "BenytFastFrosset", "" }, 977);
        // BeregnStigningsBegr, at index 330 and node 979, is the last entry assigned in this body.
        subNode[330] = new Field__StandardBoolean(formRoot, this, new string[] { "F30", "BeregnStigningsBegr", "" }, 979);
        // anothermethod0 runs after every assignment above. Anything it does sees indices 0 to 330
        // already filled and 331 to 388 still as the allocation left them.
        anothermethod0();
    }
}
