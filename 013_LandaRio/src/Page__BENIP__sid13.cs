public partial class Page__BENIP__sid13 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor: it only writes a load message to the console and builds no child
    /// nodes, so this path leaves subNode, name and the attribute number range unset.
    /// </summary>
    public Page__BENIP__sid13() {
        System.Console.WriteLine("Loading Page__BENIP__sid13");
    }

    /// <summary>
    /// Single-name constructor: it chains to the array constructor with a null name list, then
    /// wraps name into a one-element array. Because of that order, name is set only after the base
    /// and array constructors have run, so anything they do with names sees null rather than this
    /// value.
    /// </summary>
    public Page__BENIP__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] subNames12 = { name };
        // This replaces whatever the chained constructors stored in name, so a page built from one
        // string ends up with an array of length one.
        this.name = subNames12;
        // Set only in this constructor, not the array one: 1990 equals the number given to the
        // first child, FirstAttrNo, in subNode[0].
        firstAttrNo = 1990;
        // The top of the page's range. The last child is registered at 2196, and fields mostly
        // advance in steps of two, so 2197 is the number just after that last start value.
        lastAttrNo = 2197;
    }

    /// <summary>
    /// Array constructor: after the base constructor gets the names, it fills a fixed table of 98
    /// child nodes. Each child gets formRoot, this page as parent, and a number; those numbers rise
    /// strictly from index 0 to index 97.
    /// </summary>
    public Page__BENIP__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of entries below (indexes 0 to 97). Adding a child
        // means raising this size and keeping the indexes contiguous.
        subNode = new LandaRio.Delf.Base.Section[98];
        // Indexes 0 to 7 are plain Attr entries numbered 1990 to 1997, one apart, so index i
        // carries 1990 + i. Some pass an extra trailing integer (1 here, 2 and 13 below), and
        // others omit it.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1990, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1991, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1992, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1993, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1994, LandaRio.Delf.Base.Type.typeInt);
        // The only entry in this group whose type comes from TypeUserDef instead of
        // LandaRio.Delf.Base.Type.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1995, TypeUserDef.tPAGENO(), 13);
        // Unlike its neighbours, the type here is taken from the shared Cache.c1 object rather
        // than a built-in Type constant.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1996, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "SchablonEgenAvgifterProcentSats", 1997, LandaRio.Delf.Base.Type.typePercent);
        // The group takes a literal name and starts at 1998. The next direct child starts at 2019,
        // so the numbers 1999 to 2018 are not used by any child constructed in this table.
        subNode[8] = new Group__BENIP__sid13__f_ordela_ar(formRoot, this, "fördelaår", 1998);
        // From here to the end, each field is built from a descriptor in Cache and a starting
        // number. The numbers step by two, so for example f41 gets 2019 and the next field f14
        // gets 2021.
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2019);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2021);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2023);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2025);
        // The only entry in the table whose descriptor comes from Cache.c2; every other field
        // descriptor here is read from Cache.c1.
        subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f744, 2027);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2029);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2031);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2033);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2035);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2037);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2039);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2041);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2043);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2045);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2047);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2049);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2051);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2053);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2055);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2057);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2059);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2061);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2063);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2065);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 2067);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2069);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 2071);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2073);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2075);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 2077);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 2079);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 2081);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2083);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 2085);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2087);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 2089);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 2091);
        // Most entries are Field__StandardCurrency. The other kinds keep the same step of two:
        // BitBtn fields at indexes 13, 46, 62 and 71, Button fields at 63, 72 and 73, and one
        // Percent field at 61.
        subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, 2093);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 2095);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 2097);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 2099);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 2101);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 2103);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 2105);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 2107);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2109);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 2111);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 2113);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 2115);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 2117);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 2119);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 2121);
        subNode[61] = new Field__StandardPercent(formRoot, this, Cache.c1.f330, 2123);
        subNode[62] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 2125);
        subNode[63] = new Field__StandardButton(formRoot, this, Cache.c1.f332, 2127);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 2129);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2131);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 2133);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 2135);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 2137);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 2139);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 2141);
        subNode[71] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f350, 2143);
        subNode[72] = new Field__StandardButton(formRoot, this, Cache.c1.f351, 2145);
        // The only field given an extra char argument, 'a'. It is also where the step changes:
        // this entry is at 2147 and the next starts at 2150, a gap of three instead of two.
        subNode[73] = new Field__StandardButton(formRoot, this, Cache.c1.f352, 2147, 'a');
        // After the gap, numbering goes back to steps of two (2150, 2152, 2154 and so on), so the
        // regular pattern is offset by one from this point on.
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 2150);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 2152);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2154);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 2156);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 2158);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 2160);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 2162);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 2164);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 2166);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 2168);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 2170);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 2172);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 2174);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2176);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 2178);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 2180);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 2182);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 2184);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 2186);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 2188);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 2190);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 2192);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 2194);
        // The final slot, index 97, gets 2196. With a step of two, that ends the children just
        // under lastAttrNo 2197, which the single-name constructor sets as the page's upper bound.
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2196);
    }
}
