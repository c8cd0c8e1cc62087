public partial class Page__BPR636__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no child nodes and sets no node numbers: subNode is never assigned here, so a page
    /// made this way lacks every attribute and field that the other two constructors create. It
    /// only writes a line to the console.
    /// </summary>
    public Page__BPR636__sid1() {
        System.Console.WriteLine("Loading Page__BPR636__sid1");
    }
    /// <summary>
    /// The (string[])null cast picks the array overload below, because a bare null would match both
    /// the string and string[] parameters and not compile. The chained constructor runs first and
    /// builds all 123 child nodes before the body below replaces the name.
    /// </summary>
    public Page__BPR636__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The single name is wrapped in a one-element array only after the chained call, so the
        // base constructor was given the null passed above, not this name.
        this.name = new string[]{name};
        // 40 is the node number of the first child, the FirstAttrNo attribute, so the page's range
        // opens at its first node.
        firstAttrNo = 40;
        // 389 closes the range at the last number used by the final field, a string field that
        // starts at 387 and, like the other string fields built with the extra 0, takes three
        // numbers: 387, 388 and 389. Only this constructor sets these two bounds; the array
        // overload leaves them alone.
        lastAttrNo = 389;
    }
    /// <summary>
    /// Fills the child list in ascending node-number order, starting at 40. Each entry's number is
    /// where it starts, and the gap to the next entry is how many numbers it takes.
    /// </summary>
    public Page__BPR636__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must match the entries written below, indices 0 to 122. Adding a node means
        // growing this array and shifting every later number.
        subNode = new LandaRio.Delf.Base.Section[123];
        // The first seven children are plain attributes numbered 40 to 46, one number each. The
        // attributes named FirstAttrNo and LastAttrNo are nodes 40 and 41 here, apart from the
        // firstAttrNo and lastAttrNo fields that the name constructor sets.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // Unlike the int and bool attributes above, the last two attributes take their type from
        // outside this file: tPAGENO() for nr and a cached type for Oevrigehensaettelser.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "Oevrigehensaettelser", 46, Cache.c6.t2532);
        // VelraRo starts at node 47, and the next group starts at 57, so VelraRo spans the ten
        // numbers 47 to 56.
        subNode[7] = new Group__BPR636__sid1__VelraRo(formRoot, this, "VelraRo", 47);
        // udskrivBut starts at 57 and EndlessPRHenlaeg at 61, so udskrivBut spans the four numbers
        // 57 to 60.
        subNode[8] = new Group__BPR636__sid1__udskrivBut(formRoot, this, "udskrivBut", 57);
        // EndlessPRHenlaeg runs up to the first plain field at 78, so it covers the seventeen
        // numbers 61 to 77.
        subNode[9] = new Endless__BPR636__sid1__EndlessPRHenlaeg(formRoot, this, "EndlessPRHenlaeg", 61);
        // From here on, a field's width depends on its kind and its last argument: an entry with
        // the extra 0 takes one more number than the same kind without it. This string field takes
        // three numbers (78 to 80), while the string at 121, built without the 0, takes two (121
        // and 122).
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f145, 78, 0);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f216, 81, 0);
        // In this list boolean fields never get the extra argument and each steps by two, as in
        // 84, 86, 88 and on to 94.
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 84);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 86);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 88);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 90);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 92);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 94);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f224, 96, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 99, 0);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f146, 102, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 105, 0);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 108, 0);
        subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f228, 111, 0);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f229, 114);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f131, 116, 0);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 119);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f238, 121);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f239, 123);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f29, 125, 0);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f52, 128, 0);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f141, 131, 0);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f142, 134, 0);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f143, 137, 0);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f127, 140, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 143, 0);
        subNode[36] = new Field__StandardPercent(formRoot, this, Cache.c1.f62, 146, 0);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 149, 0);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 152, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 155);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 157, 0);
        subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f40, 160, 0);
        // This memo field, built without the 0, takes three numbers (163 to 165), while the memo
        // at 305, built with the 0, takes four (305 to 308).
        subNode[42] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 163);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 166, 0);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 169, 0);
        subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f33, 172, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 175, 0);
        // The one amount field takes two numbers, 178 and 179, before the currency field at 180.
        subNode[47] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 178);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 180, 0);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 183, 0);
        subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f43, 186, 0);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 189, 0);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 192, 0);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 195, 0);
        subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 198, 0);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 201, 0);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 204, 0);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 207, 0);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f156, 210, 0);
        subNode[59] = new Field__StandardPercent(formRoot, this, Cache.c1.f31, 213, 0);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 216, 0);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 219, 0);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 222, 0);
        subNode[63] = new Field__StandardPercent(formRoot, this, Cache.c1.f26, 225, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 228, 0);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 231, 0);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 234, 0);
        subNode[67] = new Field__StandardPercent(formRoot, this, Cache.c1.f71, 237, 0);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 240, 0);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 243, 0);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f74, 246, 0);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f75, 249, 0);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f158, 252, 0);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f36, 255, 0);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f76, 258, 0);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f77, 261, 0);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 264, 0);
        subNode[77] = new Field__StandardPercent(formRoot, this, Cache.c1.f124, 267, 0);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 270, 0);
        // This field and the boolean at 362 pass their names as an inline three-string array
        // instead of a shared Cache entry, so changes to the cached name sets do not reach them.
        subNode[79] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 273, 0);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 276, 0);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f81, 279, 0);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 282, 0);
        subNode[83] = new Field__StandardPercent(formRoot, this, Cache.c1.f83, 285, 0);
        subNode[84] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 288);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 291, 0);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 294, 0);
        subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f86, 297, 0);
        // Built without the extra 0, this currency field takes two numbers, 300 and 301, where the
        // currency fields with the 0 take three. The currency fields at 309 and 311 follow the
        // same two-number step.
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 300);
        subNode[89] = new Field__StandardPercent(formRoot, this, Cache.c1.f48, 302, 0);
        subNode[90] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 305, 0);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 309);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 311);
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f13, 313, 0);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 316, 0);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f90, 319, 0);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 322, 0);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 325, 0);
        subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f161, 328, 0);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 331, 0);
        subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 334);
        subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f162, 336, 0);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 339, 0);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 342, 0);
        subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 345);
        subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 347);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 349, 0);
        subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 352);
        subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 354);
        subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 356);
        subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 358);
        subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 360);
        subNode[112] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 362);
        subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 364);
        subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f27, 366);
        subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168, 368);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 370, 0);
        subNode[117] = new Field__StandardPercent(formRoot, this, Cache.c1.f194, 373, 0);
        subNode[118] = new Field__StandardPercent(formRoot, this, Cache.c1.f195, 376, 0);
        subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 379, 0);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 382, 0);
        // The last two fields take their names from Cache.c2 rather than Cache.c1. This boolean
        // takes 385 and 386.
        subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c2.f678, 385);
        // This is the last child, at index 122 and node 387. With the extra 0 it ends at 389, the
        // lastAttrNo set by the name constructor, so a field appended after it needs a larger
        // bound there too.
        subNode[122] = new Field__StandardString(formRoot, this, Cache.c2.f679, 387, 0);
    }
}
