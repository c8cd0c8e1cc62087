public partial class Page__BHBIP__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor builds no child nodes and assigns no name, firstAttrNo or
    /// lastAttrNo; besides the implicit base parameterless constructor, its only work is writing a
    /// line to the console.
    /// </summary>
    public Page__BHBIP__sid1() {
        System.Console.WriteLine("Loading Page__BHBIP__sid1");
    }

    /// <summary>
    /// Delegates to the array constructor with a null names array, so base construction and the
    /// creation of all 119 children finish before any name is set. Only after that is name replaced
    /// with a one-element array holding the given name, so code that runs during the chained
    /// construction cannot see this name.
    /// </summary>
    public Page__BHBIP__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // 55 equals the number given to the first child, FirstAttrNo. 494 is the last child's
        // number 493 plus the two-number step that StandardCurrency entries use below (for example
        // 365 then 367), minus one. Keep both values in step with the numbering when children are
        // added, removed or renumbered.
        this.firstAttrNo = 55;
        this.lastAttrNo = 494;
    }

    /// <summary>
    /// Builds the page's fixed child list in one pass: 43 typed attributes, then 17 groups, then 59
    /// on-screen fields. Each receives formRoot and this page as parent. firstAttrNo and lastAttrNo
    /// are not assigned here; only the single-name constructor sets them after this one returns.
    /// </summary>
    public Page__BHBIP__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the highest index written below plus one (118 + 1). Adding a child
        // without raising it throws IndexOutOfRangeException at construction, and raising it
        // without filling the new slot leaves a null entry in the array.
        this.subNode = new LandaRio.Delf.Base.Section[119];
        // Attribute numbers start at 55 and rise by exactly one per entry, 55 through 97 for
        // indices 0 through 42, so the first group begins at 98.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 55, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 56, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 57, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 58, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 59, LandaRio.Delf.Base.Type.typeInt);
        // This attribute's type comes from a call to TypeUserDef.tPAGENO(), made on every
        // construction, rather than from one of the built-in Type constants.
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 60, TypeUserDef.tPAGENO(), 1);
        // The type object is read from the shared Cache.c1 instance at construction time instead
        // of being created here.
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 61, Cache.c1.t13);
        // The five Beräkna flags and LimitUnderlagPosRF pass a trailing 0, FirstAttrNo and nr pass
        // 1, and LastAttrNo passes 2. The other attributes use the Attr overload without that
        // argument, and the value is handed to Attr unchanged.
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Beräkna1", 62, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Beräkna2", 63, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "Beräkna3", 64, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "Beräkna4", 65, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Beräkna5", 66, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateraBeräkningarna", 67, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateraBeräkning5", 68, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "Bruttointäkt", 69, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "SjukPenning", 70, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "AvdragPension", 71, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "FörändringEgenAvgifter", 72, LandaRio.Delf.Base.Type.typeCurrency);
        // Two attributes here and BakEMProcent and SchablonEgenAvgifterProcentSats further down
        // use typePercent; most of the others are typeCurrency, and the flags are typeBool.
        this.subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "EMprocent", 73, LandaRio.Delf.Base.Type.typePercent);
        this.subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "LimitUnderlagPosRF", 74, LandaRio.Delf.Base.Type.typeCurrency, 0);
        this.subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "LimitUnderlagAlvevanRF", 75, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxPositivRäntefördelning", 76, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaximalPositivRäntefördelning", 77, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivtRäntefördelningsbelopp", 78, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "NegativRäntefördelning", 79, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "ÅterföringPFond", 80, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinÅterföringPFond", 81, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxÅterföringPFond", 82, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaximalÅterföringPFond", 83, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxAvsättningPFond", 84, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaximalAvsättningPFond", 85, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "TvingandeÅterföringEM", 86, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, this, "ÅterföringEM", 87, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, this, "ÅterföringEMMaxPFond", 88, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxÅterföringEM", 89, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxAvsättningEM", 90, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaximalAvsättningEM", 91, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[37] = new LandaRio.Delf.Base.Attr(formRoot, this, "EMUnderlag", 92, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[38] = new LandaRio.Delf.Base.Attr(formRoot, this, "PositivtResultat", 93, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[39] = new LandaRio.Delf.Base.Attr(formRoot, this, "EMUnderlaget", 94, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[40] = new LandaRio.Delf.Base.Attr(formRoot, this, "BakEMProcent", 95, LandaRio.Delf.Base.Type.typePercent);
        this.subNode[41] = new LandaRio.Delf.Base.Attr(formRoot, this, "SchablonEgenAvgifterProcentSats", 96, LandaRio.Delf.Base.Type.typePercent);
        this.subNode[42] = new LandaRio.Delf.Base.Attr(formRoot, this, "OutnyttjatUnderskott", 97, LandaRio.Delf.Base.Type.typeCurrency);
        // Each group gets only its starting number, and the next child's number jumps ahead by a
        // different amount per group. Alternativ at 98 is followed by FramtidaSkatt at 121, a gap
        // of 23, while the five FramtidaSkatt groups sit 17 apart (121, 138, 155, 172, 189).
        this.subNode[43] = new Group__BHBIP__sid1__Alternativ(formRoot, this, "Alternativ", 98);
        this.subNode[44] = new Group__BHBIP__sid1__FramtidaSkatt(formRoot, this, "FramtidaSkatt", 121);
        this.subNode[45] = new Group__BHBIP__sid1__FramtidaSkatt2(formRoot, this, "FramtidaSkatt2", 138);
        this.subNode[46] = new Group__BHBIP__sid1__FramtidaSkatt3(formRoot, this, "FramtidaSkatt3", 155);
        this.subNode[47] = new Group__BHBIP__sid1__FramtidaSkatt4(formRoot, this, "FramtidaSkatt4", 172);
        this.subNode[48] = new Group__BHBIP__sid1__FramtidaSkatt5(formRoot, this, "FramtidaSkatt5", 189);
        // The Grafik groups are followed by their successors after gaps of 1, 3 and 4 (206, 207,
        // 210, 214).
        this.subNode[49] = new Group__BHBIP__sid1__Grafik(formRoot, this, "Grafik", 206);
        this.subNode[50] = new Group__BHBIP__sid1__Grafik2(formRoot, this, "Grafik2", 207);
        this.subNode[51] = new Group__BHBIP__sid1__Grafik3(formRoot, this, "Grafik3", 210);
        // LägstaRes spans 22 numbers before OnskadNetto at 236, which spans 30 before OverDekl at
        // 266.
        this.subNode[52] = new Group__BHBIP__sid1__L_egstaRes(formRoot, this, "LägstaRes", 214);
        this.subNode[53] = new Group__BHBIP__sid1__OnskadNetto(formRoot, this, "OnskadNetto", 236);
        this.subNode[54] = new Group__BHBIP__sid1__OverDekl(formRoot, this, "OverDekl", 266);
        this.subNode[55] = new Group__BHBIP__sid1__OverPrognos(formRoot, this, "OverPrognos", 271);
        this.subNode[56] = new Group__BHBIP__sid1__PensionSkatt(formRoot, this, "PensionSkatt", 276);
        this.subNode[57] = new Group__BHBIP__sid1__SjukSkatt(formRoot, this, "SjukSkatt", 305);
        this.subNode[58] = new Group__BHBIP__sid1__StatligSkatt(formRoot, this, "StatligSkatt", 331);
        // The last group starts at 360, and the first field follows five numbers later at 365.
        this.subNode[59] = new Group__BHBIP__sid1__UppdateraF_orv_entatresultat(formRoot, this, "UppdateraFörväntatresultat", 360);
        // Each field takes a descriptor object from Cache.c1, c2 or c5, and the field class chosen
        // here sets the kind of widget built for it.
        this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 365);
        this.subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 367);
        this.subNode[62] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f485, 369);
        // The step to the next number depends on the field class. StandardButton entries with 'a',
        // VillkoradCurrency and StandardMemo are followed three numbers later (369, 372, 375; 398,
        // 401, 404). StandardCurrency, StandardBitBtn, RadioDate, StandardString, StandardPercent,
        // StandardBoolean and RadioAlltidPCodeSSN are followed two later. Inserting a field shifts
        // every later number by its step.
        this.subNode[63] = new Field__StandardButton(formRoot, this, Cache.c1.f488, 372, 'a');
        this.subNode[64] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f491, 375);
        this.subNode[65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f492, 377);
        this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 379);
        this.subNode[67] = new Field__StandardButton(formRoot, this, Cache.c1.f494, 381, 'a');
        this.subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 384);
        this.subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 386);
        this.subNode[70] = new Field__StandardButton(formRoot, this, Cache.c1.f496, 388, 'a');
        this.subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 391);
        this.subNode[72] = new Field__StandardButton(formRoot, this, Cache.c1.f498, 393, 'a');
        this.subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 396);
        // The descriptor comes from Cache.c2 here, unlike most neighbouring fields, which use
        // Cache.c1.
        this.subNode[74] = new Field__StandardMemo(formRoot, this, Cache.c2.f500, 398);
        this.subNode[75] = new Field__StandardMemo(formRoot, this, Cache.c2.f501, 401);
        this.subNode[76] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 404);
        this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 406);
        this.subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f106, 408);
        this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 410);
        this.subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 412);
        this.subNode[81] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f744, 414);
        this.subNode[82] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 416);
        this.subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 418);
        this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 420);
        this.subNode[85] = new Field__RadioDate(formRoot, this, Cache.c1.f109, 422);
        this.subNode[86] = new Field__RadioDate(formRoot, this, Cache.c1.f110, 424);
        this.subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 426);
        // StandardString entries also appear at 477, reading from Cache.c1 instead of Cache.c5.
        this.subNode[88] = new Field__StandardString(formRoot, this, Cache.c5.f2080, 428);
        // Unlike every other field, this one receives an inline three-element name array instead
        // of a cached descriptor, and it keeps the two-number step.
        this.subNode[89] = new Field__RadioAlltidPCodeSSN(formRoot, this, new string[] { "F146", "orgnummer", "" }, 430);
        this.subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 432);
        this.subNode[91] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 434, 'a');
        this.subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 437);
        this.subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 439);
        this.subNode[94] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 441);
        this.subNode[95] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 443);
        this.subNode[96] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 445);
        this.subNode[97] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 447);
        this.subNode[98] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 449);
        this.subNode[99] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 451);
        this.subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 453);
        // These four VillkoradCurrency fields run three apart, 455 through 464, before the
        // standard two-number spacing resumes at 467.
        this.subNode[101] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f317, 455);
        this.subNode[102] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f318, 458);
        this.subNode[103] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f120, 461);
        this.subNode[104] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f319, 464);
        this.subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 467);
        this.subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 469);
        this.subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 471);
        this.subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 473);
        this.subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 475);
        this.subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f454, 477);
        this.subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 479);
        this.subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 481);
        this.subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 483);
        this.subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 485);
        this.subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 487);
        this.subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 489);
        this.subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 491);
        // The last child takes 493, which with its two-number step gives the lastAttrNo of 494 set
        // in the single-name constructor.
        this.subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 493);
    }
}
