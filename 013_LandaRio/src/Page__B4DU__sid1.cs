public partial class Page__B4DU__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes a console message and nothing else, so an instance built this way has no child nodes,
    /// no name and no attribute range.
    /// </summary>
    public Page__B4DU__sid1() { System.Console.WriteLine("Loading Page__B4DU__sid1"); }
    /// <summary>
    /// Chains to the array overload with a null names array, so all 94 children are built before
    /// this body runs. Only after that is the single name wrapped in a one-element array. The range
    /// 356 to 871 is set only here, not in the array overload. It matches the children below: the
    /// first child is numbered 356, and the last starts at 870 and takes two numbers, ending at
    /// 871.
    /// </summary>
    public Page__B4DU__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; firstAttrNo = 356; lastAttrNo = 871; }
    /// <summary>
    /// Builds the page's fixed child list. Every child gets the same formRoot, this page as parent,
    /// and a number. The numbers rise from one child to the next, and the gap between two
    /// neighbours is how many numbers the earlier child takes.
    /// </summary>
    public Page__B4DU__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // The size must equal the highest index plus one. Adding a child means enlarging this
            // array and renumbering every later child so the numbers stay contiguous.
            this.subNode = new LandaRio.Delf.Base.Section[94];
            // FirstAttrNo and LastAttrNo take numbers 356 and 357 and carry a trailing argument of
            // 1 and 2. The attributes from here to index 10 each take a single consecutive number.
            this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 356, LandaRio.Delf.Base.Type.typeInt, 1);
            this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 357, LandaRio.Delf.Base.Type.typeInt, 2);
            this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 358, LandaRio.Delf.Base.Type.typeBool);
            this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 359, LandaRio.Delf.Base.Type.typeBool);
            this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 360, LandaRio.Delf.Base.Type.typeInt);
            // Unlike its neighbours, this attribute uses a user-defined type and not one of the
            // built-in LandaRio types.
            this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 361, TypeUserDef.tPAGENO(), 1);
            // The type here is read from Cache rather than built in.
            this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 362, Cache.c1.t13);
            // Four currency attributes take numbers 363 to 366, one each, so the first group
            // starts at 367.
            this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "OverUnder4DUEgen", 363, LandaRio.Delf.Base.Type.typeCurrency);
            this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "OverUnder4DUAndra", 364, LandaRio.Delf.Base.Type.typeCurrency);
            this.subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "UttagInsatt4DUEgen", 365, LandaRio.Delf.Base.Type.typeCurrency);
            this.subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "UttagInsatt4DUAndra", 366, LandaRio.Delf.Base.Type.typeCurrency);
            // This group starts at 367 and the next at 371, so it takes 4 numbers.
            this.subNode[11] = new Group__B4DU__sid1__NumrVidFleraBilagor(formRoot, this, "NumrVidFleraBilagor", 367);
            // From here each group is spaced 16 numbers apart. There are 24 groups from 371 to
            // 739, and 371 + 24 × 16 = 755, which is where the first field starts.
            this.subNode[12] = new Group__B4DU__sid1__SruDU101(formRoot, this, "SruDU101", 371);
            this.subNode[13] = new Group__B4DU__sid1__SruDU102(formRoot, this, "SruDU102", 387);
            this.subNode[14] = new Group__B4DU__sid1__SruDU103(formRoot, this, "SruDU103", 403);
            // The name string matches the class suffix exactly, including the lowercase first
            // letter. Keep both spellings in step if either changes.
            this.subNode[15] = new Group__B4DU__sid1__sruDU104(formRoot, this, "sruDU104", 419);
            this.subNode[16] = new Group__B4DU__sid1__SruDU105(formRoot, this, "SruDU105", 435);
            this.subNode[17] = new Group__B4DU__sid1__SruDU106(formRoot, this, "SruDU106", 451);
            this.subNode[18] = new Group__B4DU__sid1__SruDU107(formRoot, this, "SruDU107", 467);
            this.subNode[19] = new Group__B4DU__sid1__SruDU108(formRoot, this, "SruDU108", 483);
            this.subNode[20] = new Group__B4DU__sid1__SruDU109(formRoot, this, "SruDU109", 499);
            this.subNode[21] = new Group__B4DU__sid1__SruDU110(formRoot, this, "SruDU110", 515);
            this.subNode[22] = new Group__B4DU__sid1__SruDU111(formRoot, this, "SruDU111", 531);
            this.subNode[23] = new Group__B4DU__sid1__SruDU112(formRoot, this, "SruDU112", 547);
            this.subNode[24] = new Group__B4DU__sid1__SruDU113(formRoot, this, "SruDU113", 563);
            this.subNode[25] = new Group__B4DU__sid1__SruDU114(formRoot, this, "SruDU114", 579);
            this.subNode[26] = new Group__B4DU__sid1__SruDU115(formRoot, this, "SruDU115", 595);
            this.subNode[27] = new Group__B4DU__sid1__SruDU116(formRoot, this, "SruDU116", 611);
            this.subNode[28] = new Group__B4DU__sid1__SruDU117(formRoot, this, "SruDU117", 627);
            this.subNode[29] = new Group__B4DU__sid1__SruDU118(formRoot, this, "SruDU118", 643);
            this.subNode[30] = new Group__B4DU__sid1__SruDU119(formRoot, this, "SruDU119", 659);
            this.subNode[31] = new Group__B4DU__sid1__SruDU120(formRoot, this, "SruDU120", 675);
            this.subNode[32] = new Group__B4DU__sid1__SruDU121(formRoot, this, "SruDU121", 691);
            this.subNode[33] = new Group__B4DU__sid1__SruDU122(formRoot, this, "SruDU122", 707);
            this.subNode[34] = new Group__B4DU__sid1__SruDU123(formRoot, this, "SruDU123", 723);
            this.subNode[35] = new Group__B4DU__sid1__SruDU124(formRoot, this, "SruDU124", 739);
            // From here the children are fields built from descriptors read from Cache. Most take
            // two numbers each, so 755, 757, 759 and so on.
            this.subNode[36] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f490, 755);
            this.subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f491, 757);
            this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 759);
            this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 761);
            this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1485, 763);
            this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1486, 765);
            // The next two fields are described by literal string arrays instead of a Cache
            // descriptor. This one takes 767 and 768.
            this.subNode[42] = new Field__RadioDate(formRoot, this, new string[] { "F174", "", "7011" }, 767);
            // This field starts at 769, but the next child starts at 772, so it takes three
            // numbers instead of two. Any child inserted after it must count from 772, not 771.
            this.subNode[43] = new Field__VillkoradDate(formRoot, this, new string[] { "F175", "", "7012" }, 769);
            // The two-number spacing resumes at 772. The currency fields continue through 814, and
            // the descriptors move from Cache.c3 to Cache.c4 after f1499.
            this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1487, 772);
            this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1488, 774);
            this.subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1489, 776);
            this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1490, 778);
            this.subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1491, 780);
            this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1492, 782);
            this.subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1493, 784);
            this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1494, 786);
            this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1495, 788);
            this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1496, 790);
            this.subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1497, 792);
            this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1498, 794);
            this.subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1499, 796);
            this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1500, 798);
            this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1501, 800);
            this.subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1502, 802);
            this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1503, 804);
            this.subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1504, 806);
            this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1505, 808);
            this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1506, 810);
            this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1507, 812);
            this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1508, 814);
            // Twenty-four string fields follow, from 816 to 862, each taking two numbers.
            this.subNode[66] = new Field__StandardString(formRoot, this, Cache.c4.f1509, 816);
            this.subNode[67] = new Field__StandardString(formRoot, this, Cache.c4.f1510, 818);
            this.subNode[68] = new Field__StandardString(formRoot, this, Cache.c4.f1511, 820);
            this.subNode[69] = new Field__StandardString(formRoot, this, Cache.c4.f1512, 822);
            this.subNode[70] = new Field__StandardString(formRoot, this, Cache.c4.f1513, 824);
            this.subNode[71] = new Field__StandardString(formRoot, this, Cache.c4.f1514, 826);
            this.subNode[72] = new Field__StandardString(formRoot, this, Cache.c4.f1515, 828);
            this.subNode[73] = new Field__StandardString(formRoot, this, Cache.c4.f1516, 830);
            this.subNode[74] = new Field__StandardString(formRoot, this, Cache.c4.f1517, 832);
            this.subNode[75] = new Field__StandardString(formRoot, this, Cache.c4.f1518, 834);
            this.subNode[76] = new Field__StandardString(formRoot, this, Cache.c4.f1519, 836);
            this.subNode[77] = new Field__StandardString(formRoot, this, Cache.c4.f1520, 838);
            this.subNode[78] = new Field__StandardString(formRoot, this, Cache.c4.f1521, 840);
            this.subNode[79] = new Field__StandardString(formRoot, this, Cache.c4.f1522, 842);
            this.subNode[80] = new Field__StandardString(formRoot, this, Cache.c4.f1523, 844);
            this.subNode[81] = new Field__StandardString(formRoot, this, Cache.c4.f1524, 846);
            this.subNode[82] = new Field__StandardString(formRoot, this, Cache.c4.f1525, 848);
            this.subNode[83] = new Field__StandardString(formRoot, this, Cache.c4.f1526, 850);
            this.subNode[84] = new Field__StandardString(formRoot, this, Cache.c4.f1527, 852);
            this.subNode[85] = new Field__StandardString(formRoot, this, Cache.c4.f1528, 854);
            this.subNode[86] = new Field__StandardString(formRoot, this, Cache.c4.f1529, 856);
            this.subNode[87] = new Field__StandardString(formRoot, this, Cache.c4.f1530, 858);
            this.subNode[88] = new Field__StandardString(formRoot, this, Cache.c4.f1531, 860);
            this.subNode[89] = new Field__StandardString(formRoot, this, Cache.c4.f1532, 862);
            // The last four children take 864, 866, 868 and 870. Their descriptors come from
            // Cache.c1 again, as the first fields on the page did.
            this.subNode[90] = new Field__StandardSSN(formRoot, this, Cache.c1.f314, 864);
            this.subNode[91] = new Field__StandardDate(formRoot, this, Cache.c1.f20, 866);
            this.subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 868);
            // The final child starts at 870 and takes 870 and 871, so it ends exactly at the
            // lastAttrNo given in the single-name constructor. Adding children past here means
            // raising that value too.
            this.subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 870);
        }
}
