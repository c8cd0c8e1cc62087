public partial class Page__BPR732__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a message to the console. It leaves subNode, the names and the attribute-number
    /// range unset, so an instance built this way has none of the children that the other
    /// constructors create.
    /// </summary>
    public Page__BPR732__sid1() {
        System.Console.WriteLine("Loading Page__BPR732__sid1");
    }

    /// <summary>
    /// Chains to the array overload with null names, so all 89 children exist before the single
    /// name is wrapped into an array. Only this overload sets firstAttrNo and lastAttrNo. Callers
    /// of the array overload get whatever the base class leaves there.
    /// </summary>
    public Page__BPR732__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        // 41 is the number given to the first child, FirstAttrNo, below.
        firstAttrNo = 41;
        // 304 is the end of the last child's span. EnableEdit starts at 303, and boolean fields
        // here take two numbers, as 80 to 82 shows.
        lastAttrNo = 304;
    }
    public Page__BPR732__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments below. Indexes 0 to 88 are each filled
        // once, in rising number order, so adding or removing a child means resizing this array
        // and renumbering the later indexes.
        subNode = new LandaRio.Delf.Base.Section[89];
        // The six page attributes take one number each, 41 to 46, and sit before every group and
        // field.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
        // The type comes from TypeUserDef.tPAGENO() rather than one of the built-in Type constants
        // used above.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        // The gaps between group numbers follow the size of each group. For example, VelraRo
        // starts at 48 and udskrivBut at 58, so VelraRo spans 48 to 57.
        subNode[6] = new Group__BPR732__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 47);
        subNode[7] = new Group__BPR732__sid1__VelraRo(formRoot, this, "VelraRo", 48);
        // udskrivBut spans 58 to 61, since the first field starts at 62.
        subNode[8] = new Group__BPR732__sid1__udskrivBut(formRoot, this, "udskrivBut", 58);
        // Each field starts right after the span of the one before it, so changing one span shifts
        // every later number and lastAttrNo. The span depends on the field class. Boolean, String,
        // Amount and Currency fields without a trailing argument take 2. Memo takes 3.
        // GetAccountsAndValueOnRowManager takes 7, as 73 to 80 shows.
        subNode[9] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 62);
        // A trailing 0 goes with one extra number. This currency field takes 65 to 67, while
        // currency fields without it take two numbers, as 182 to 183 shows.
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 65, 0);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f232, 68);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 70, 0);
        // Takes seven numbers, 73 to 79, the widest span of any field class on this page.
        subNode[13] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f131, 73);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 80);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f238, 82);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f239, 84);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 89, 0);
        subNode[19] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f141, 92);
        subNode[20] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f142, 99);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 106, 0);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f291, 109);
        subNode[23] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f292, 111);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 118, 0);
        // With the trailing 0 this string field takes three numbers, 121 to 123, against two for
        // plain string fields such as 124 to 125.
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 121, 0);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f128, 124);
        subNode[27] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f312, 126);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 133);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f49, 135, 0);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f63, 138);
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 140);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 142);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f40, 144);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 146, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 149, 0);
        subNode[36] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f33, 152);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f151, 159);
        // The only StandardAmount field on the page, taking 161 and 162.
        subNode[38] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 161);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 163, 0);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 166, 0);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 169);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f153, 171);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f154, 173);
        subNode[44] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f155, 175);
        // There is no trailing 0 here, so this currency field takes just 182 and 183, unlike the
        // three-number currency fields around it.
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 182);
        // The name array is given inline in the same three-element form instead of coming from
        // Cache.c1.
        subNode[46] = new Field__StandardString(formRoot, this, new string[]{"F37", "Notehenvisningstekst", ""}, 184);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f66, 186, 0);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f25, 189);
        subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 191);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f31, 193);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f67, 195);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 197, 0);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 200, 0);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 203, 0);
        subNode[55] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f157, 206);
        subNode[56] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f69, 213);
        // An inline name array again, and a two-number currency span (220 to 221) because there is
        // no trailing 0.
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F469", "Person", ""}, 220);
        subNode[58] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f70, 222);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f71, 229);
        subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 231);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 233, 0);
        subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f74, 236);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 238, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 241, 0);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 244, 0);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 247, 0);
        subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 250);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f78, 252);
        subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f124, 254);
        subNode[70] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f79, 256);
        // An inline name array with a trailing 0, so this string field takes 263 to 265.
        subNode[71] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 263, 0);
        subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 266);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f81, 268);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f82, 270);
        subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 272);
        subNode[76] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 274);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f85, 277);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 279, 0);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 282, 0);
        subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 285);
        subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 287);
        // A memo with a trailing 0 takes four numbers, 289 to 292, one more than the plain memos
        // at 62 and 274.
        subNode[82] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 289, 0);
        subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 293);
        subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 295);
        subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f13, 297);
        subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 299);
        subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f162, 301);
        // The last child. Its span of 303 to 304 is what lastAttrNo in the single-name constructor
        // must match.
        subNode[88] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 303);
    }
}
