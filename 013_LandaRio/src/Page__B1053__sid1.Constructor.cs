public partial class Page__B1053__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds this page's fixed tree of children in one pass. The base constructor runs first with
    /// the page's own names and node number. Then each child is created with the same form root and
    /// with this page as its parent, so the whole subtree hangs off the one Form passed in. Nothing
    /// here checks its arguments. Whatever the base and child constructors do with a null formRoot
    /// or names is what happens.
    /// </summary>
    public Page__B1053__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of slots filled below, where indices 0 through
        // 123 are each assigned once. Adding a child means raising 124 as well, or the new
        // assignment throws IndexOutOfRangeException. Removing one without shrinking the array
        // leaves a null slot at the end. The array is stored before any child is built, so a child
        // that reads its parent's subNode during construction sees its own slot and all later ones
        // still null.
        subNode = new LandaRio.Delf.Base.Section[124];
        // The first nine children are attributes numbered 20 through 28 with no gaps. Only some
        // Attr calls pass a trailing argument: FirstAttrNo gets 1, LastAttrNo gets 2 and nr gets
        // 1, while the other six use the shorter overload.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 21, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 22, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 23, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 24, LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, this attribute's type comes from a method call,
        // TypeUserDef.tPAGENO(), which is evaluated each time a page of this class is constructed.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
        // FieldNotes and Transfers take their types from Cache.c1 rather than from
        // LandaRio.Delf.Base.Type, so they get whatever those cache members hold when this
        // constructor runs.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 27, LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 28, Cache.c1.t21);
        // The groups and the endless block are built from a single name string and a node number,
        // not from a names array. Their numbers step unevenly, 29 to 34 to 37 to 40, leaving gaps
        // of five, three and three before the next sibling.
        subNode[9] = new Group__B1053__sid1__Group1(formRoot, this, "Group1", 29);
        subNode[10] = new Group__B1053__sid1__Group2(formRoot, this, "Group2", 34);
        subNode[11] = new Group__B1053__sid1__Group3(formRoot, this, "Group3", 37);
        // After Endless1 takes 40, the next child starts at 71, so numbers 41 through 70 go to no
        // direct child of this page.
        subNode[12] = new Endless__B1053__sid1__Endless1(formRoot, this, "Endless1", 40);
        // Every child from here to the end is a field. Each takes either a names array held on
        // Cache.c1, c3 or c4, or an inline three-element array built fresh on every construction.
        // Most fields advance the node number by two, for example 74, 76, 78. Like the two date
        // fields near the end, this one steps by three, from 71 to 74.
        subNode[13] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 71);
        subNode[14] = new Field__StandardString(formRoot, this, new string[] { "F10", "", "59003" }, 74);
        subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f349, 76);
        subNode[16] = new Field__StandardString(formRoot, this, new string[] { "F11", "", "59004" }, 78);
        subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f296, 80);
        subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f445, 82);
        subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f497, 84);
        subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f337, 86);
        subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f338, 88);
        subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f433, 90);
        subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f42, 92);
        subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f298, 94);
        subNode[25] = new Field__StandardString(formRoot, this, new string[] { "F12", "", "59005" }, 96);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f498, 98);
        subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f40, 100);
        subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f102, 102);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f301, 104);
        subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f302, 106);
        subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f304, 108);
        subNode[32] = new Field__StandardString(formRoot, this, new string[] { "F13", "", "59006" }, 110);
        // The four group-boolean fields step by four and five instead of two: 112, 116, 120, 125,
        // then the next string field at 130. The last two pass an extra argument of 0 that the
        // first two omit.
        subNode[33] = new Field__GroupBoolean(formRoot, this, Cache.c1.f305, 112);
        subNode[34] = new Field__GroupBoolean(formRoot, this, Cache.c1.f390, 116);
        subNode[35] = new Field__GroupBoolean(formRoot, this, Cache.c1.f307, 120, 0);
        subNode[36] = new Field__GroupBoolean(formRoot, this, Cache.c1.f308, 125, 0);
        subNode[37] = new Field__StandardString(formRoot, this, new string[] { "F134", "", "39374" }, 130);
        subNode[38] = new Field__StandardString(formRoot, this, new string[] { "F135", "", "39375" }, 132);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f118, 134);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 136);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 138);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 140);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 142);
        subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 144);
        subNode[45] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f182, 146);
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f123, 148);
        subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 150);
        subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f125, 152);
        subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f183, 154);
        subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 156);
        subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 158);
        subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 160);
        subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f184, 162);
        // Fields built from inline arrays appear in ordinal string order of their first entry.
        // That is why "F3" is the next inline name after "F135", "F13" precedes "F134", and "F5"
        // sits between "F49" and "F50". Fields taken from the cache are interleaved among them.
        subNode[54] = new Field__StandardString(formRoot, this, new string[] { "F3", "", "1" }, 164);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "59064" }, 166);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "59065" }, 168);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "59066" }, 170);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "59067" }, 172);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "59068" }, 174);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "59069" }, 176);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "59070" }, 178);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "59028" }, 180);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "59029" }, 182);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "59030" }, 184);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "59031" }, 186);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "59032" }, 188);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "59033" }, 190);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "59034" }, 192);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "59035" }, 194);
        // The field class changes here without breaking the numbering: this SSN field takes 196,
        // between currency fields at 194 and 198.
        subNode[70] = new Field__StandardSSN(formRoot, this, new string[] { "F5", "", "18" }, 196);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "59036" }, 198);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "59037" }, 200);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "59038" }, 202);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "59039" }, 204);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "59040" }, 206);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "59041" }, 208);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "29290" }, 210);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 212);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 214);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 216);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 218);
        // Two currency fields in this run take their names from Cache.c3 and Cache.c4 rather than
        // Cache.c1. The node numbers carry on by two across them: 218, 220, 222, 224.
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1371, 220);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 222);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1731, 224);
        subNode[85] = new Field__StandardString(formRoot, this, new string[] { "F625", "", "17413" }, 226);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "", "24112" }, 228);
        subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c1.f205, 230);
        subNode[88] = new Field__StandardBoolean(formRoot, this, Cache.c1.f206, 232);
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f207, 234);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "59071" }, 236);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "59072" }, 238);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "59073" }, 240);
        subNode[93] = new Field__StandardString(formRoot, this, new string[] { "F7", "", "59000" }, 242);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "59049" }, 244);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "", "59050" }, 246);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "59051" }, 248);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "", "59052" }, 250);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "", "59053" }, 252);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "", "59054" }, 254);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "59055" }, 256);
        // Percent fields F77 through F83 occupy 258 to 272 in steps of two. The run is broken only
        // by the string field F8 at 264.
        subNode[101] = new Field__StandardPercent(formRoot, this, new string[] { "F77", "", "59021" }, 258);
        subNode[102] = new Field__StandardPercent(formRoot, this, new string[] { "F78", "", "59022" }, 260);
        subNode[103] = new Field__StandardPercent(formRoot, this, new string[] { "F79", "", "59023" }, 262);
        subNode[104] = new Field__StandardString(formRoot, this, new string[] { "F8", "", "59001" }, 264);
        subNode[105] = new Field__StandardPercent(formRoot, this, new string[] { "F80", "", "59024" }, 266);
        subNode[106] = new Field__StandardPercent(formRoot, this, new string[] { "F81", "", "59025" }, 268);
        subNode[107] = new Field__StandardPercent(formRoot, this, new string[] { "F82", "", "59026" }, 270);
        subNode[108] = new Field__StandardPercent(formRoot, this, new string[] { "F83", "", "59027" }, 272);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "17419" }, 274);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "", "39767" }, 276);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "", "24110" }, 278);
        // The two Field__VillkoradDate children step by three, 280 to 283 to 286, rather than by
        // the usual two.
        subNode[112] = new Field__VillkoradDate(formRoot, this, Cache.c1.f103, 280);
        subNode[113] = new Field__VillkoradDate(formRoot, this, Cache.c1.f78, 283);
        subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f79, 286);
        subNode[115] = new Field__StandardString(formRoot, this, new string[] { "F9", "", "59002" }, 288);
        subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f80, 290);
        // F91, F92 and F93 alternate between Field__StandardSSN and Field__StandardString while
        // keeping steps of two, from 292 to 296.
        subNode[117] = new Field__StandardSSN(formRoot, this, new string[] { "F91", "", "1938" }, 292);
        subNode[118] = new Field__StandardString(formRoot, this, new string[] { "F92", "", "1937" }, 294);
        subNode[119] = new Field__StandardSSN(formRoot, this, new string[] { "F93", "", "26" }, 296);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "", "59074" }, 298);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "", "59075" }, 300);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "", "59076" }, 302);
        // The last slot, index 123, gets 304, the highest number among this page's direct
        // children. A child appended after it would need index 124 and a larger array from the
        // allocation at the top.
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "", "59077" }, 304);
    }
}
