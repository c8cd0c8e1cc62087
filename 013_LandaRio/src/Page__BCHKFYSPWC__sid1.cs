public partial class Page__BCHKFYSPWC__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The constructor passes all four arguments unchanged to the base Page constructor, then
    /// builds this page's children. The names array goes only to the base; each child below gets
    /// its name as a string literal or through a Cache member. Because C# runs base(...) before
    /// this body, nothing in the base constructor can see the children created here.
    /// </summary>
    public Page__BCHKFYSPWC__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length of 265 matches the assignments exactly: slots 0 through 264 are each set once
        // below, in increasing order. Adding a child without raising this length makes the new
        // index throw IndexOutOfRangeException. Dropping an assignment without moving later
        // entries down leaves that slot null.
        subNode = new LandaRio.Delf.Base.Section[265];
        // Each child gets formRoot and this page as its parent while this constructor is still
        // running. So when subNode[k] is built, slots k to 264 are still null; when this first
        // attribute is created, every slot is null. The third argument rises by one per attribute,
        // from 25 here to 53 for Kryss193 in slot 28.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 25, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // Only three attributes pass a fifth argument: 1 for FirstAttrNo, 2 here and 1 for nr.
        // Every other attribute in this list passes four arguments.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // The built-in typeBool and typeInt values are cast to LandaRio.Delf.Base.Type at each
        // use. The attributes in slots 5 and 6 pass TypeUserDef.tPAGENO() and Cache.c1.t13 without
        // a cast.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr is the only attribute whose type comes from a method call, so TypeUserDef.tPAGENO()
        // is called again each time a page instance is constructed. It also carries the same
        // trailing 1 as FirstAttrNo.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        // FieldNotes takes its type from a Cache member rather than a call. Every Field entry
        // below also takes its third argument from Cache members spread over c1, c2, c3, c4, c5
        // and c12. All of these member accesses are evaluated during each construction of this
        // page.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 31, Cache.c1.t13);
        // Kryss10 begins a run of 22 boolean attributes in slots 7 through 28, numbered 32 through
        // 53, all with the same four-argument shape. Their order follows neither the numeric nor
        // the text order of the suffixes; for example, Kryss243 sits between Kryss52 and Kryss64.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss10", 32, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss16", 33, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss19", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss37", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss52", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss243", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss64", 38, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss69", 39, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss70", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss79", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss91", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss97", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss118", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss121", 45, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss127", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss130", 47, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss142", 48, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss149", 49, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss169", 50, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss175", 51, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss178", 52, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Kryss193 at 53 is the last attribute. The next number, 54, goes to the first group, so
        // the attribute numbers and the group numbers meet without a gap.
        subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Kryss193", 53, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Sixteen groups fill slots 29 through 44, each with its own class, a name string and a
        // number. They are listed in case-insensitive text order of their names, so PopUp10
        // through Popup17 come before PopUp2.
        subNode[29] = new Group__BCHKFYSPWC__sid1__PopUp1(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp1", 54);
        // Group numbers step by 20 or 22 with one exception. PopUp1 to PopUp10 is 54 to 74, a step
        // of 20.
        subNode[30] = new Group__BCHKFYSPWC__sid1__PopUp10(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp10", 74);
        subNode[31] = new Group__BCHKFYSPWC__sid1__PopUp11(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp11", 94);
        subNode[32] = new Group__BCHKFYSPWC__sid1__PopUp12(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp12", 114);
        subNode[33] = new Group__BCHKFYSPWC__sid1__PopUp13(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp13", 134);
        // PopUp13 at 134 to PopUp14 at 156 is a step of 22. PopUp14 to PopUp15 at 168 is 12, the
        // only step of that size between groups.
        subNode[34] = new Group__BCHKFYSPWC__sid1__PopUp14(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp14", 156);
        subNode[35] = new Group__BCHKFYSPWC__sid1__PopUp15(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp15", 168);
        subNode[36] = new Group__BCHKFYSPWC__sid1__PopUp16(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp16", 188);
        // Popup17 has a lowercase u both in its class name and in its name string. In an ordinal,
        // case-sensitive comparison it would sort after PopUp2 through PopUp9, because 'U' is
        // lower than 'u'. Here it stands before PopUp2, which matches case-insensitive order.
        subNode[37] = new Group__BCHKFYSPWC__sid1__Popup17(formRoot, (LandaRio.Delf.Base.Section)this, "Popup17", 210);
        subNode[38] = new Group__BCHKFYSPWC__sid1__PopUp2(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp2", 232);
        subNode[39] = new Group__BCHKFYSPWC__sid1__PopUp3(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp3", 252);
        subNode[40] = new Group__BCHKFYSPWC__sid1__PopUp4(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp4", 272);
        subNode[41] = new Group__BCHKFYSPWC__sid1__PopUp5(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp5", 294);
        subNode[42] = new Group__BCHKFYSPWC__sid1__PopUp6(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp6", 316);
        subNode[43] = new Group__BCHKFYSPWC__sid1__PopUp7(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp7", 338);
        // PopUp9 at 360 is the last group. The first field starts at 382, a step of 22, the same
        // step PopUp4, PopUp5, PopUp6 and PopUp7 take to their successors.
        subNode[44] = new Group__BCHKFYSPWC__sid1__PopUp9(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp9", 360);
        // From here on, each entry is a Field__ class given formRoot, this page, a Cache member, a
        // number and sometimes a trailing 0. Across this list, the step to the next number depends
        // only on the class and on that 0. StandardString steps by 2 without the 0 and by 3 with
        // it, so 382 here leads to 384.
        subNode[45] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 382);
        // RadioBooleanN steps by 9 without the trailing 0, as here from 384 to 393. With the 0 it
        // steps by 10, as on the next line from 393 to 403. Changing one entry's class or dropping
        // its 0 breaks this spacing for every entry after it.
        subNode[46] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 384);
        subNode[47] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f485, 393, 0);
        // This string carries the 0 and steps by 3, from 403 to 406, the pattern most later
        // strings follow. Most rows from here on pass the 0, so their steps are 3 for strings and
        // 10 for radios.
        subNode[48] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f486, 403, 0);
        subNode[49] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f487, 406, 0);
        subNode[50] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f488, 416, 0);
        subNode[51] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f489, 426, 0);
        // The 0-carrying rows here alternate one string and two radios: 426 (+3), 429 (+10), 439
        // (+10), then 449.
        subNode[52] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f490, 429, 0);
        subNode[53] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f491, 439, 0);
        subNode[54] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f492, 449, 0);
        subNode[55] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f493, 452, 0);
        subNode[56] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f494, 462, 0);
        // f42 at 472 has no trailing 0, so it steps by 2, from 472 to 474. f495 right after has
        // the 0 and steps by 3, from 474 to 477.
        subNode[57] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 472);
        subNode[58] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f495, 474, 0);
        subNode[59] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f496, 477, 0);
        subNode[60] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f497, 480, 0);
        subNode[61] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f498, 490, 0);
        subNode[62] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f499, 500, 0);
        // Cache.c2.f500 is the first member taken from c2. The call shape does not change with the
        // holder, and c1 members keep appearing later, such as f43 three slots below.
        subNode[63] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f500, 510, 0);
        subNode[64] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f501, 520, 0);
        subNode[65] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f504, 523, 0);
        subNode[66] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 526, 0);
        subNode[67] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f505, 536, 0);
        subNode[68] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f506, 546, 0);
        subNode[69] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f106, 556, 0);
        subNode[70] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f507, 559, 0);
        subNode[71] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f508, 569, 0);
        subNode[72] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f509, 579, 0);
        // f510 at 582 and f107 at 591 are two radios in a row without the 0. Each steps by 9,
        // landing on 600 for the following string.
        subNode[73] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f510, 582);
        subNode[74] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 591);
        // Cache.c2.f953 at 600 is far from the neighbouring c2 members; f744 follows, then f511
        // later. Across this list, Cache members appear in no sorted order, and only the slot
        // indices and the numbers increase strictly.
        subNode[75] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f953, 600);
        subNode[76] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f744, 602, 0);
        subNode[77] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 612, 0);
        subNode[78] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 622, 0);
        subNode[79] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f511, 632, 0);
        subNode[80] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f512, 635, 0);
        subNode[81] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f513, 645, 0);
        subNode[82] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f109, 655, 0);
        subNode[83] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f110, 658, 0);
        subNode[84] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2079, 668, 0);
        subNode[85] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f111, 678, 0);
        subNode[86] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1998, 681, 0);
        subNode[87] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f112, 691, 0);
        // Three strings with the 0 in a row, at 701, 704 and 707, each step by 3 before the radio
        // at 710.
        subNode[88] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 701, 0);
        subNode[89] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 704, 0);
        subNode[90] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f116, 707, 0);
        subNode[91] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f117, 710, 0);
        subNode[92] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2080, 720, 0);
        subNode[93] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2081, 730, 0);
        subNode[94] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2082, 733, 0);
        subNode[95] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2083, 736, 0);
        subNode[96] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1485, 746, 0);
        subNode[97] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1486, 756, 0);
        subNode[98] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2084, 766, 0);
        subNode[99] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2085, 776, 0);
        subNode[100] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2086, 779, 0);
        subNode[101] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2087, 789, 0);
        subNode[102] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2088, 799, 0);
        subNode[103] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2089, 802, 0);
        subNode[104] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2090, 812, 0);
        subNode[105] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2091, 822, 0);
        subNode[106] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2092, 825, 0);
        subNode[107] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2093, 835, 0);
        subNode[108] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2094, 845, 0);
        subNode[109] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2095, 848, 0);
        subNode[110] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2096, 858, 0);
        subNode[111] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2097, 868, 0);
        // Field__GroupBoolean is used only in slots 117 and 118, both with the 0. Each steps by 5:
        // 899 to 904 and 904 to 909.
        subNode[112] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2098, 871, 0);
        subNode[113] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2099, 874, 0);
        subNode[114] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2100, 884, 0);
        subNode[115] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 894);
        subNode[116] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2103, 896, 0);
        subNode[117] = new Field__GroupBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2104, 899, 0);
        subNode[118] = new Field__GroupBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2105, 904, 0);
        subNode[119] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2106, 909, 0);
        // Slots 120 to 122 lack the 0. The radios at 912 and 921 step by 9 and the string at 930
        // by 2, reaching 932, where the 0 returns.
        subNode[120] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2107, 912);
        subNode[121] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2108, 921);
        subNode[122] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2109, 930);
        subNode[123] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2110, 932, 0);
        subNode[124] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2111, 942, 0);
        subNode[125] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2112, 952, 0);
        subNode[126] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 955);
        subNode[127] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2113, 964, 0);
        // Two 0-carrying strings in a row, 1007 and 1010, step by 3 each before the radio at 1013.
        subNode[128] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2114, 974, 0);
        subNode[129] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1487, 984, 0);
        subNode[130] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1488, 987, 0);
        subNode[131] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1489, 997, 0);
        subNode[132] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1490, 1007, 0);
        subNode[133] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1493, 1010, 0);
        subNode[134] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1494, 1013, 0);
        // f311 at 1023 has no 0 and steps by 9, to 1032. The radio after it has the 0 and steps by
        // 10.
        subNode[135] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 1023);
        subNode[136] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1495, 1032, 0);
        subNode[137] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1496, 1042, 0);
        subNode[138] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1497, 1045, 0);
        subNode[139] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1498, 1055, 0);
        subNode[140] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1499, 1065, 0);
        subNode[141] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1500, 1068, 0);
        subNode[142] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1501, 1078, 0);
        subNode[143] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1502, 1088, 0);
        subNode[144] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1503, 1091, 0);
        subNode[145] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1504, 1101, 0);
        // Field__StandardSSN is used only here, without the 0. It steps by 2, from 1111 to 1113,
        // the same step as a StandardString without the 0.
        subNode[146] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 1111);
        subNode[147] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 1113);
        subNode[148] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1505, 1115, 0);
        subNode[149] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1506, 1118, 0);
        subNode[150] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1507, 1128, 0);
        subNode[151] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1508, 1138, 0);
        subNode[152] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1509, 1141, 0);
        subNode[153] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1510, 1151, 0);
        subNode[154] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1511, 1161, 0);
        // The radios at 1164 and 1173 lack the 0 and step by 9. The string at 1182 lacks it too
        // and steps by 2, reaching 1184.
        subNode[155] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1512, 1164);
        subNode[156] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1513, 1173);
        subNode[157] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1514, 1182);
        subNode[158] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 1184, 0);
        subNode[159] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1517, 1194);
        // Three strings without the 0, at 1194, 1196 and 1198, step by 2 each. f1524 at 1200 has
        // the 0 and steps by 3, to 1203.
        subNode[160] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1520, 1196);
        subNode[161] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1523, 1198);
        subNode[162] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1524, 1200, 0);
        subNode[163] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 1203, 0);
        // Field__StandardMemo is used only here. It has no trailing 0 yet steps by 3, from 1213 to
        // 1216, unlike a StandardString without the 0, which steps by 2.
        subNode[164] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1527, 1213);
        subNode[165] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1528, 1216, 0);
        subNode[166] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1529, 1219, 0);
        subNode[167] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1530, 1222, 0);
        subNode[168] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1531, 1232, 0);
        subNode[169] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1532, 1242, 0);
        // c12 members run from slot 170 to slot 193, with c1.f44, f45, f46 and f47 mixed in.
        // Within c12 the member numbers are not in order, since f5522 and f5523 come after f5535.
        subNode[170] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5528, 1245, 0);
        subNode[171] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5529, 1255, 0);
        subNode[172] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 1265, 0);
        subNode[173] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5530, 1268, 0);
        subNode[174] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5531, 1271, 0);
        subNode[175] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5532, 1274, 0);
        subNode[176] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5533, 1284, 0);
        subNode[177] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5534, 1294, 0);
        subNode[178] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5535, 1297, 0);
        subNode[179] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5522, 1307, 0);
        subNode[180] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5523, 1317, 0);
        subNode[181] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 1320, 0);
        subNode[182] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5538, 1330, 0);
        subNode[183] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5539, 1333, 0);
        subNode[184] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5542, 1336, 0);
        subNode[185] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5543, 1339, 0);
        subNode[186] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5544, 1349, 0);
        subNode[187] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5545, 1359, 0);
        subNode[188] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5546, 1362, 0);
        // f5547 at 1365 has no 0 and steps by 9, to 1374. f46 there has the 0 and steps by 10, to
        // 1384.
        subNode[189] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5547, 1365);
        subNode[190] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 1374, 0);
        subNode[191] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5548, 1384);
        subNode[192] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5549, 1393);
        subNode[193] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5550, 1395);
        // f47 has the 0 and steps by 3, from 1397 to 1400. It is followed by three strings without
        // the 0, at 1400, 1402 and 1404.
        subNode[194] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 1397, 0);
        subNode[195] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 1400);
        subNode[196] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1402);
        subNode[197] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 1404);
        subNode[198] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 1406);
        subNode[199] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 1415);
        subNode[200] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 1424);
        subNode[201] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 1426);
        subNode[202] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 1435);
        subNode[203] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 1444);
        subNode[204] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 1446, 0);
        // Field__StandardDate appears in slots 205 and 243, both without the 0. Each steps by 2:
        // 1456 to 1458 and 1723 to 1725.
        subNode[205] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 1456);
        subNode[206] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 1458, 0);
        subNode[207] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 1468, 0);
        subNode[208] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 1471, 0);
        subNode[209] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 1481, 0);
        subNode[210] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 1491, 0);
        subNode[211] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 1494, 0);
        subNode[212] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f361, 1504, 0);
        subNode[213] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f325, 1514, 0);
        subNode[214] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f348, 1517, 0);
        subNode[215] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f326, 1527, 0);
        // f21 at 1537 has no 0 and steps by 9, to 1546. The string there has the 0 and steps by 3,
        // to 1549. The next string lacks the 0 and steps by 2, to 1551.
        subNode[216] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 1537);
        subNode[217] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f334, 1546, 0);
        subNode[218] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 1549);
        subNode[219] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 1551, 0);
        subNode[220] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 1561, 0);
        subNode[221] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f330, 1571, 0);
        subNode[222] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 1574, 0);
        subNode[223] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f332, 1584, 0);
        subNode[224] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f333, 1594, 0);
        subNode[225] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 1597);
        subNode[226] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f336, 1606, 0);
        subNode[227] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 1616, 0);
        subNode[228] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f349, 1626, 0);
        // The radios at 1629 and 1638 lack the 0 and step by 9. The string at 1647 lacks it as
        // well and steps by 2, to 1649.
        subNode[229] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f73, 1629);
        subNode[230] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f74, 1638);
        subNode[231] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f350, 1647);
        subNode[232] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f353, 1649, 0);
        subNode[233] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f125, 1652, 0);
        // f22 at 1662 has no 0 and steps by 2, to 1664, between two 0-carrying rows.
        subNode[234] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 1662);
        subNode[235] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f354, 1664, 0);
        subNode[236] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f355, 1674, 0);
        subNode[237] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f455, 1677, 0);
        subNode[238] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f456, 1680, 0);
        subNode[239] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f126, 1690, 0);
        subNode[240] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f457, 1700, 0);
        subNode[241] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f458, 1703, 0);
        subNode[242] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f459, 1713, 0);
        subNode[243] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 1723);
        subNode[244] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f393, 1725, 0);
        subNode[245] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f394, 1728, 0);
        subNode[246] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f460, 1738, 0);
        subNode[247] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f461, 1748, 0);
        subNode[248] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f462, 1751, 0);
        subNode[249] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f463, 1761, 0);
        subNode[250] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f464, 1771, 0);
        // Two strings without the 0, at 1774 and 1776, step by 2. f467 at 1778 has the 0 and steps
        // by 3, to 1781.
        subNode[251] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f465, 1774);
        subNode[252] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f466, 1776);
        subNode[253] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f467, 1778, 0);
        // f24 at 1781 has no 0 and steps by 9, to 1790. Every row after it carries the 0.
        subNode[254] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 1781);
        subNode[255] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f468, 1790, 0);
        subNode[256] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f469, 1800, 0);
        subNode[257] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f470, 1810, 0);
        subNode[258] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f471, 1813, 0);
        subNode[259] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f472, 1823, 0);
        subNode[260] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f473, 1833, 0);
        subNode[261] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f474, 1836, 0);
        subNode[262] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f475, 1846, 0);
        subNode[263] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f476, 1856, 0);
        // This last entry, Cache.c2.f514 at 1859, fills slot 264, the final slot of the
        // 265-element array. As a 0-carrying radio, its step of 10 would put any entry added after
        // it at 1869.
        subNode[264] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f514, 1859, 0);
    }
}
