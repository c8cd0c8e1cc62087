public partial class Page__B2S__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no children and leaves subNode unset; the only visible effect is the console message.
    /// </summary>
    public Page__B2S__sid1() {
        System.Console.WriteLine("Loading Page__B2S__sid1");
    }
    /// <summary>
    /// Passes a null name array to the array constructor, so the base constructor and the whole
    /// child build in that constructor run before any name is set. The single name is wrapped into
    /// a one-element array only afterwards. If code in the base or in a child reads the page name
    /// while being constructed, it will see null on this path.
    /// </summary>
    public Page__B2S__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = { name };
        this.name = nameArray;
        // firstAttrNo and lastAttrNo are set only on this path; a page built through the array
        // constructor keeps whatever the base gives them. The range 102 to 611 starts at the
        // number of the first child (102) and ends one above the number of the last child (610).
        firstAttrNo = 102;
        lastAttrNo = 611;
    }
    /// <summary>
    /// Fills subNode in a fixed layout. Slots 0 to 6 are attributes, numbered 102 to 108. Slots 7
    /// to 29 are groups, numbered 109 to 351. Slots 30 to 100 are fields, numbered 368 to 610. Each
    /// child gets the same formRoot and this page as its parent, so the tree is wired during
    /// construction.
    /// </summary>
    public Page__B2S__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The length of 101 must equal the highest index used below (100) plus one. Adding a child
      // without enlarging the array throws IndexOutOfRangeException. A larger array with unused
      // slots would leave null entries.
      subNode = new LandaRio.Delf.Base.Section[101];
      // The attribute numbers 102 and 103 match the firstAttrNo value set by the single-name
      // constructor. The trailing 1 and 2 pick a constructor overload that takes an extra int;
      // attributes at slots 2 to 4 and 6 are built without it.
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 102, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 103, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 104, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 105, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 106, LandaRio.Delf.Base.Type.typeInt);
      // The page-number attribute takes its type from TypeUserDef.tPAGENO() rather than from one
      // of the built-in Type values used above.
      subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 107, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 108, Cache.c1.t13);
      // Groups are placed in name order, ignoring case ("aktier" before "F8_747", "repres" before
      // "Restvärdeavsk"). Their numbers rise with the index, and the gap to the next group varies,
      // for example 10 from 109 to 119 and 12 from 129 to 141. A new group therefore has to fit
      // both the name order and the number sequence of its neighbours.
      subNode[7] = new Group__B2S__sid1__aktier(formRoot, this, "aktier", 109);
      subNode[8] = new Group__B2S__sid1__F8__747(formRoot, this, "F8_747", 119);
      subNode[9] = new Group__B2S__sid1__F8__Byggnad(formRoot, this, "F8_Byggnad", 129);
      subNode[10] = new Group__B2S__sid1__F8__Mark(formRoot, this, "F8_Mark", 141);
      subNode[11] = new Group__B2S__sid1__Group1(formRoot, this, "Group1", 153);
      subNode[12] = new Group__B2S__sid1__Koncernunderskott(formRoot, this, "Koncernunderskott", 154);
      subNode[13] = new Group__B2S__sid1__Koppla__BIK(formRoot, this, "Koppla_BIK", 166);
      subNode[14] = new Group__B2S__sid1__Koppla__BNF(formRoot, this, "Koppla_BNF", 173);
      subNode[15] = new Group__B2S__sid1__Koppla__N8(formRoot, this, "Koppla_N8", 181);
      subNode[16] = new Group__B2S__sid1__N9__avdrag(formRoot, this, "N9_avdrag", 191);
      // Names containing Swedish letters keep them in the name string, while the class name spells
      // them out with underscores.
      subNode[17] = new Group__B2S__sid1__N9___aterf_oring(formRoot, this, "N9_återföring", 209);
      subNode[18] = new Group__B2S__sid1__Alvevan__JAU__mm(formRoot, this, "Alvevan_JAU_mm", 226);
      subNode[19] = new Group__B2S__sid1__Alvevan__JAU__PFond(formRoot, this, "Alvevan_JAU_PFond", 237);
      subNode[20] = new Group__B2S__sid1__OverAHJ(formRoot, this, "OverAHJ", 247);
      subNode[21] = new Group__B2S__sid1__Redunderskott(formRoot, this, "Redunderskott", 286);
      subNode[22] = new Group__B2S__sid1__repres(formRoot, this, "repres", 296);
      subNode[23] = new Group__B2S__sid1__Restv_erdeavsk(formRoot, this, "Restvärdeavsk", 297);
      subNode[24] = new Group__B2S__sid1__Schablon__INV(formRoot, this, "Schablon_INV", 309);
      subNode[25] = new Group__B2S__sid1__schablonfondand(formRoot, this, "schablonfondand", 319);
      subNode[26] = new Group__B2S__sid1__SchablonPF(formRoot, this, "SchablonPF", 326);
      subNode[27] = new Group__B2S__sid1__Skatter(formRoot, this, "Skatter", 336);
      subNode[28] = new Group__B2S__sid1__Skog__Substans(formRoot, this, "Skog_Substans", 346);
      subNode[29] = new Group__B2S__sid1__Tillf_elligKonvGrupp(formRoot, this, "TillfälligKonvGrupp", 351);
      // Fields get either an inline three-entry name array with an empty middle entry, or a shared
      // array read from Cache. The trailing 0 on some calls selects a different constructor
      // overload of that field class.
      subNode[30] = new Field__SieCurrency(formRoot, this, new string[]{"F10", "", "7754"}, 368, 0);
      // Inline names sort as text, not as numbers, so "F100" falls between "F10" and "F11", and
      // "F2" comes after "F18". Numbers still rise strictly with the index (368, 376, 378, ...). A
      // field inserted by name must take a number between those of its new neighbours.
      subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F100", "", "8028"}, 376);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 378);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 380);
      subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 382);
      subNode[35] = new Field__SieCurrency(formRoot, this, new string[]{"F11", "", "7762"}, 384);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 391);
      subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f497, 393);
      subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f498, 395);
      subNode[39] = new Field__SieCurrency(formRoot, this, new string[]{"F12", "", "7760"}, 397, 0);
      subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f744, 405);
      subNode[41] = new Field__SieCurrency(formRoot, this, new string[]{"F13", "", "7661"}, 407, 0);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 415);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 417);
      subNode[44] = new Field__SieCurrency(formRoot, this, new string[]{"F16", "", "7755"}, 419);
      subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 426);
      subNode[46] = new Field__SieCurrency(formRoot, this, new string[]{"F18", "", "7655"}, 428);
      subNode[47] = new Field__SieCurrency(formRoot, this, new string[]{"F2", "", "7751"}, 435);
      subNode[48] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f45, 442);
      subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F26", "", "7756"}, 444);
      subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f313, 446);
      subNode[51] = new Field__RadioCurrency(formRoot, this, new string[]{"F3", "", "7650"}, 448);
      subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 450);
      subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f323, 452);
      subNode[54] = new Field__StandardCurrency(formRoot, this, new string[]{"F34", "", "7670"}, 454);
      subNode[55] = new Field__RadioCurrency(formRoot, this, new string[]{"F35", "", "7750"}, 456);
      subNode[56] = new Field__SieCurrency(formRoot, this, new string[]{"F37", "", "7763"}, 458);
      subNode[57] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, 465);
      subNode[58] = new Field__SieCurrency(formRoot, this, new string[]{"F4", "", "7656"}, 467);
      subNode[59] = new Field__SieCurrency(formRoot, this, new string[]{"F40", "", "7660"}, 474);
      subNode[60] = new Field__StandardDate(formRoot, this, Cache.c1.f121, 481);
      subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F42", "", "7759"}, 483);
      subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 485, 0);
      subNode[63] = new Field__StandardPercent(formRoot, this, Cache.c1.f348, 488);
      subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 490);
      subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 492);
      subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 494, 0);
      subNode[67] = new Field__SieCurrency(formRoot, this, new string[]{"F52", "", "8026"}, 497);
      subNode[68] = new Field__StandardCurrency(formRoot, this, new string[]{"F53", "", "7770"}, 504);
      subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 506);
      subNode[70] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f329, 508);
      subNode[71] = new Field__SieCurrency(formRoot, this, new string[]{"F6", "", "7752"}, 510);
      // Three different field classes take consecutive numbers here (563, 565, 567). Each field is
      // placed by its number and name order, not grouped by kind.
      subNode[72] = new Field__StandardSSN(formRoot, this, Cache.c1.f336, 517);
      subNode[73] = new Field__SieCurrency(formRoot, this, new string[]{"F61", "", "7652"}, 519);
      subNode[74] = new Field__SieCurrency(formRoot, this, new string[]{"F62", "", "7753"}, 526);
      subNode[75] = new Field__SieCurrency(formRoot, this, new string[]{"F63", "", "8022"}, 533);
      subNode[76] = new Field__SieCurrency(formRoot, this, new string[]{"F64", "", "7758"}, 540);
      subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F65", "", "7659"}, 547);
      subNode[78] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f351, 549);
      subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 551);
      subNode[80] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f353, 553);
      subNode[81] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f125, 555);
      subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 557);
      subNode[83] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f354, 559);
      subNode[84] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 561);
      subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F72", "", "7657"}, 563);
      subNode[86] = new Field__RadioDate(formRoot, this, new string[]{"F73", "", "7011"}, 565);
      subNode[87] = new Field__VillkoradDate(formRoot, this, new string[]{"F74", "", "7012"}, 567);
      subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 570);
      // This is the only Field__RadioEnclCon child. The next child's number (578) is 6 higher, a
      // wider gap than the 2 that most neighbouring fields leave.
      subNode[89] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f457, 572, 0);
      subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 578);
      subNode[91] = new Field__StandardCurrency(formRoot, this, new string[]{"F80", "", "7658"}, 580, 0);
      subNode[92] = new Field__StandardCurrency(formRoot, this, new string[]{"F81", "", "7757"}, 583, 0);
      subNode[93] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 586);
      subNode[94] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 588);
      subNode[95] = new Field__SieCurrency(formRoot, this, new string[]{"F9", "", "7663"}, 590);
      subNode[96] = new Field__SieCurrency(formRoot, this, new string[]{"F90", "", "7666"}, 597);
      subNode[97] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f469, 604);
      subNode[98] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f472, 606);
      subNode[99] = new Field__StandardButton(formRoot, this, Cache.c1.f473, 608);
      // This last child has number 610, the highest on the page. lastAttrNo is 611, so any child
      // added after it would fall outside the 102 to 611 range unless lastAttrNo and the array
      // length are raised together.
      subNode[100] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f514, 610);
    }
}
