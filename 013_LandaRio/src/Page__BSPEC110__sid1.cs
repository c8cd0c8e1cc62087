/*
 * Builds one form page as a tree node. The constructors create all of its child nodes up front,
 * give each one a running number, and store them in the inherited subNode array. The string-name
 * constructor chains into the string-array constructor, which passes the names to Base.Page and
 * then fills all 161 slots. Only after that does the string-name constructor replace the name and
 * record the number range 41 to 836. The children are Attr entries, nested group and endless node
 * classes, and field classes built from Cache.c1 or Cache.c2 descriptors or from inline name
 * arrays.
 */
using Base = LandaRio.Delf.Base;

/// <summary>
/// Each child gets the same formRoot and this page as its parent, so the whole subtree points back
/// to one form object.
/// </summary>
public class Page__BSPEC110__sid1 : Base.Page {
    /// <summary>
    /// This constructor runs the implicit base() constructor, so Base.Page must provide a
    /// parameterless constructor. It fills no subNode slots and sets no name or number range.
    /// </summary>
    public Page__BSPEC110__sid1() {
        // This runs on every parameterless creation, writing one line to standard output each
        // time.
        System.Console.WriteLine("Loading Page__BSPEC110__sid1");
    }
    /// <summary>
    /// Names are passed as a null array, so the base constructor receives null. The real name array
    /// is assigned only after the chained constructor, including every child construction, has
    /// returned.
    /// </summary>
    public Page__BSPEC110__sid1(Base.Form formRoot, Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The single given name is wrapped in a one-element array, replacing the null that went to
        // the base constructor.
        this.name = new string[] {name};
        // 41 matches the number of the first child, FirstAttrNo. 836 is the last child's number
        // 832 plus 4, which fits the stride of 5 that EngStandardString fields take below. Only
        // this constructor assigns these two values; the array constructor does not.
        firstAttrNo = 41;
        lastAttrNo = 836;
    }
    /// <summary>
    /// Each child's fourth argument is its starting number. Each number equals the previous child's
    /// number plus a stride that depends on the kind of child, so the numbers rise from 41 to 832
    /// without repeats. Keeping the sequence gap-free after inserting a child would shift every
    /// later number and the range set in the string-name constructor.
    /// </summary>
    public Page__BSPEC110__sid1(Base.Form formRoot, Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must match the assigned slots 0 through 160. Adding a child without enlarging
        // the array throws IndexOutOfRangeException, and enlarging it without assigning the new
        // slot leaves a null entry.
        subNode = new Base.Section[161];
        // The Attr entries each take a single number, so 41 through 48 run without gaps.
        subNode[0] = new Base.Attr(formRoot, this, "FirstAttrNo", 41, Base.Type.typeInt, 1);
        subNode[1] = new Base.Attr(formRoot, this, "LastAttrNo", 42, Base.Type.typeInt, 2);
        subNode[2] = new Base.Attr(formRoot, this, "PageIsVisible", 43, Base.Type.typeBool);
        subNode[3] = new Base.Attr(formRoot, this, "PageIsFocused", 44, Base.Type.typeBool);
        subNode[4] = new Base.Attr(formRoot, this, "CurrField", 45, Base.Type.typeInt);
        // nr gets its type from TypeUserDef.tPAGENO() instead of a Base.Type constant, and it
        // carries the trailing argument 1, like FirstAttrNo.
        subNode[5] = new Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Base.Attr(formRoot, this, "KontoExists", 47, Base.Type.typeBool);
        // KontoFields takes its type from the shared Cache.c1 object, and the next child starts at
        // 49, right after it.
        subNode[7] = new Base.Attr(formRoot, this, "KontoFields", 48, Cache.c1.t190);
        // Group nodes have no fixed stride. ForbindSpec1 through Group1 sit 3 apart (49 to 61),
        // Group2 through Group5 take 21 each (64, 85, 106, 127), and Group6 through Knytbut are 3
        // apart again (148 to 160).
        subNode[8] = new Group__BSPEC110__sid1__ForbindSpec1(formRoot, this, "ForbindSpec1", 49);
        subNode[9] = new Group__BSPEC110__sid1__ForbindSpec2(formRoot, this, "ForbindSpec2", 52);
        subNode[10] = new Group__BSPEC110__sid1__ForbindSpec3(formRoot, this, "ForbindSpec3", 55);
        subNode[11] = new Group__BSPEC110__sid1__ForbindSpec4(formRoot, this, "ForbindSpec4", 58);
        subNode[12] = new Group__BSPEC110__sid1__Group1(formRoot, this, "Group1", 61);
        subNode[13] = new Group__BSPEC110__sid1__Group2(formRoot, this, "Group2", 64);
        subNode[14] = new Group__BSPEC110__sid1__Group3(formRoot, this, "Group3", 85);
        subNode[15] = new Group__BSPEC110__sid1__Group4(formRoot, this, "Group4", 106);
        subNode[16] = new Group__BSPEC110__sid1__Group5(formRoot, this, "Group5", 127);
        subNode[17] = new Group__BSPEC110__sid1__Group6(formRoot, this, "Group6", 148);
        subNode[18] = new Group__BSPEC110__sid1__Group7(formRoot, this, "Group7", 151);
        subNode[19] = new Group__BSPEC110__sid1__Group8(formRoot, this, "Group8", 154);
        subNode[20] = new Group__BSPEC110__sid1__GroupKnap2(formRoot, this, "GroupKnap2", 157);
        subNode[21] = new Group__BSPEC110__sid1__Knytbut(formRoot, this, "Knytbut", 160);
        // Endless1 spans 7 (163 to 170), and Endless2 through Endless5 span 34 each (170, 204,
        // 238, 272), so the first plain field starts at 306.
        subNode[22] = new Endless__BSPEC110__sid1__Endless1(formRoot, this, "Endless1", 163);
        subNode[23] = new Endless__BSPEC110__sid1__Endless2(formRoot, this, "Endless2", 170);
        subNode[24] = new Endless__BSPEC110__sid1__Endless3(formRoot, this, "Endless3", 204);
        subNode[25] = new Endless__BSPEC110__sid1__Endless4(formRoot, this, "Endless4", 238);
        subNode[26] = new Endless__BSPEC110__sid1__Endless5(formRoot, this, "Endless5", 272);
        // From here on each child is a field built from a descriptor and a starting number.
        // EngStandardString fields with a trailing 0 advance the numbering by 5, for example 306,
        // 311, 316.
        subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c1.f145, 306, 0);
        subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f216, 311, 0);
        subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c1.f217, 316, 0);
        subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f218, 321, 0);
        subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c1.f219, 326, 0);
        subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c1.f220, 331, 0);
        subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f221, 336, 0);
        subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c1.f222, 341, 0);
        subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f223, 346, 0);
        subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c1.f224, 351, 0);
        subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f225, 356, 0);
        subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 361, 0);
        subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c1.f226, 366, 0);
        subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f227, 371, 0);
        subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f228, 376, 0);
        subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c1.f229, 381, 0);
        subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f131, 386, 0);
        // StandardPercent fields advance by 2 (391 to 393), so the next EngStandardString starts
        // at 393 rather than 396.
        subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f239, 391);
        subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 393, 0);
        subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c1.f241, 398, 0);
        subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f242, 403, 0);
        subNode[48] = new Field__EngStandardString(formRoot, this, Cache.c1.f243, 408, 0);
        subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c1.f244, 413, 0);
        subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c1.f245, 418, 0);
        subNode[51] = new Field__EngStandardString(formRoot, this, Cache.c1.f29, 423, 0);
        subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c1.f246, 428, 0);
        subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c1.f247, 433, 0);
        subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c1.f248, 438, 0);
        subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c1.f249, 443, 0);
        subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c1.f250, 448, 0);
        subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c1.f251, 453, 0);
        subNode[58] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 458, 0);
        subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c1.f253, 463, 0);
        subNode[60] = new Field__StandardPercent(formRoot, this, Cache.c1.f254, 468);
        subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c1.f52, 470, 0);
        subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c1.f264, 475, 0);
        subNode[63] = new Field__EngStandardString(formRoot, this, Cache.c1.f265, 480, 0);
        subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c1.f141, 485, 0);
        // StandardString with a trailing 0 advances by 3 (562 to 565). The same class without that
        // argument, at 590 and 592, advances by 2.
        subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c1.f266, 490, 0);
        subNode[66] = new Field__EngStandardString(formRoot, this, Cache.c1.f267, 495, 0);
        subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c1.f268, 500, 0);
        subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c1.f269, 505, 0);
        subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c1.f270, 510, 0);
        subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c1.f271, 515, 0);
        subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c1.f272, 520, 0);
        subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f273, 525, 0);
        subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c1.f274, 530, 0);
        subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c1.f275, 535, 0);
        subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 540, 0);
        subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c1.f276, 545, 0);
        subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c1.f277, 550, 0);
        subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c1.f278, 555, 0);
        subNode[79] = new Field__StandardPercent(formRoot, this, Cache.c1.f279, 560);
        subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f143, 562, 0);
        subNode[81] = new Field__StandardPercent(formRoot, this, Cache.c1.f289, 565);
        // StandardBoolean fields advance by 2, so the four in a row take 567, 569, 571 and 573,
        // and the next field starts at 575.
        subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f290, 567);
        subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f291, 569);
        subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 571);
        subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 573);
        subNode[86] = new Field__EngStandardString(formRoot, this, Cache.c1.f294, 575, 0);
        subNode[87] = new Field__StandardPercent(formRoot, this, Cache.c1.f295, 580);
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f296, 582, 0);
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f297, 585, 0);
        subNode[90] = new Field__StandardPercent(formRoot, this, Cache.c1.f298, 588);
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f299, 590);
        subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f300, 592);
        // Button, BitBtn and most currency fields also advance by 2, for example 594, 596, 598
        // here and 615 to 617 below.
        subNode[93] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 594);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 596);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f63, 598, 0);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 601);
        subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f55, 603, 0);
        // EngStandardMemo advances by 5 (653 to 658), the same stride as EngStandardString.
        subNode[98] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 606);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 608);
        subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f43, 610, 0);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 613);
        subNode[102] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 615);
        subNode[103] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 617, 0);
        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 622);
        subNode[105] = new Field__StandardPercent(formRoot, this, Cache.c1.f69, 624);
        subNode[106] = new Field__EngStandardString(formRoot, this, Cache.c1.f70, 626, 0);
        // This currency field has a trailing 0 and advances by 3 (631 to 634), while the
        // StandardCurrency fields without it advance by 2, as 644 to 646.
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 631, 0);
        subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 634, 0);
        // This field gets an inline three-element string array with an empty last element instead
        // of a Cache.c1 descriptor. It keeps the EngStandardString stride of 5 (639 to 644).
        subNode[109] = new Field__EngStandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 639, 0);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 644);
        subNode[111] = new Field__EngStandardString(formRoot, this, Cache.c1.f74, 646, 0);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 651);
        subNode[113] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f36, 653);
        subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 658);
        subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c1.f78, 660, 0);
        subNode[116] = new Field__EngStandardString(formRoot, this, Cache.c1.f124, 665, 0);
        subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c1.f79, 670, 0);
        // StandardMemo with a trailing 0 advances by 4 (675 to 679), one less than the
        // EngStandardMemo above.
        subNode[118] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 675, 0);
        subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 679);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 681);
        subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 683);
        subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 685);
        subNode[123] = new Field__EngStandardString(formRoot, this, Cache.c1.f84, 687, 0);
        subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 692);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 694);
        subNode[126] = new Field__EngStandardString(formRoot, this, Cache.c1.f86, 696, 0);
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 701);
        subNode[128] = new Field__EngStandardString(formRoot, this, Cache.c1.f48, 703, 0);
        // Like the NoteCaption entry, this field uses an inline three-element array instead of a
        // cached descriptor, and it takes the boolean stride of 2 (708 to 710).
        subNode[129] = new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 708);
        subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 710);
        subNode[131] = new Field__EngStandardString(formRoot, this, Cache.c1.f134, 712, 0);
        subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 717);
        subNode[133] = new Field__EngStandardString(formRoot, this, Cache.c1.f89, 719, 0);
        subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 724);
        subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c1.f91, 726, 0);
        subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 731);
        subNode[137] = new Field__EngStandardString(formRoot, this, Cache.c1.f161, 733, 0);
        subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 738);
        subNode[139] = new Field__EngStandardString(formRoot, this, Cache.c1.f94, 740, 0);
        subNode[140] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 745, 0);
        subNode[141] = new Field__EngStandardString(formRoot, this, Cache.c1.f44, 750, 0);
        subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 755);
        subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 757);
        subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c1.f96, 759, 0);
        subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 764);
        subNode[146] = new Field__EngStandardString(formRoot, this, Cache.c1.f19, 766, 0);
        subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c1.f98, 771, 0);
        subNode[148] = new Field__EngStandardString(formRoot, this, Cache.c1.f191, 776, 0);
        subNode[149] = new Field__EngStandardString(formRoot, this, Cache.c1.f99, 781, 0);
        subNode[150] = new Field__StandardPercent(formRoot, this, Cache.c1.f45, 786);
        subNode[151] = new Field__EngStandardString(formRoot, this, Cache.c1.f147, 788, 0);
        // CurrencyWithAccountRowListBytTegn fields take the widest stride, 10, as 793 to 803 here
        // and 805 to 815 below.
        subNode[152] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f192, 793, 0);
        subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 803);
        subNode[154] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f168, 805, 0);
        subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 815);
        subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 817);
        subNode[157] = new Field__EngStandardString(formRoot, this, Cache.c1.f196, 819, 0);
        subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f197, 824, 0);
        // The last two descriptors come from Cache.c2 instead of Cache.c1, and they keep the
        // EngStandardString stride: 827, then 832.
        subNode[159] = new Field__EngStandardString(formRoot, this, Cache.c2.f678, 827, 0);
        // This final child starts at 832. With a stride of 5 it reaches 836, the lastAttrNo set in
        // the string-name constructor.
        subNode[160] = new Field__EngStandardString(formRoot, this, Cache.c2.f679, 832, 0);
    }
}
