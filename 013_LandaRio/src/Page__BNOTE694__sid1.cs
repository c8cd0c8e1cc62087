/*
 * Builds the node tree for one form page: 133 child nodes (scalar attributes, groups, an endless
 * list and fields), each given the form root, this page as parent and a starting attribute number.
 * The numbers form one contiguous range from 40 to 1003, and each child starts where the previous
 * child's block ends, so a child's width is the gap to the next child's number. The index in
 * subNode and the attribute number rise together throughout. The single-name constructor first
 * runs the array constructor to build the tree, and only then sets the page name and the range
 * bounds.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE694__sid1 : Page {
    /// <summary>
    /// Only logs to the console; it builds no subNode array and sets no name or attribute range.
    /// </summary>
    public Page__BNOTE694__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE694__sid1");
    }
    /// <summary>
    /// Chains to the array overload with a null name list. The cast is needed because a bare null
    /// fits both the string and string[] parameters, and picking this same overload would make the
    /// constructor call itself. The base constructor therefore receives null names, and the whole
    /// tree is built before the name is assigned here.
    /// </summary>
    public Page__BNOTE694__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, replacing the null that was passed up the
        // chain.
        this.name = new string[] { name };
        // The bounds match the tree built by the chained constructor. FirstAttrNo sits at 40, and
        // the last child, a memo field at 999, spans five numbers and so ends at 1003.
        firstAttrNo = 40;
        lastAttrNo = 1003;
    }
    /// <summary>
    /// Passes the names straight to the base and fills subNode. It does not set firstAttrNo or
    /// lastAttrNo itself; the single-name constructor assigns those after this body returns.
    /// </summary>
    public Page__BNOTE694__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the highest index assigned below (132) plus one. Inserting a child
        // means growing this size and shifting the attribute numbers of every child after it.
        subNode = new Section[133];
        // The first eight children are scalar attributes with one number each, 40 to 47. Only some
        // of them receive the trailing integer argument.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // The type here comes from a TypeUserDef factory call rather than a built-in Type
        // constant, and it takes the same trailing 1 as FirstAttrNo.
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // The type is read from the shared Cache.c1 object, the same source the field descriptors
        // further down use.
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        // ColumnGroup spans 48 to 58, eleven numbers. That is one fewer than the twelve each
        // numbered group uses, for example Group1 at 59 to 70 and Group10 at 71 to 82.
        subNode[8] = new Group__BNOTE694__sid1__ColumnGroup(formRoot, this, "ColumnGroup", 48);
        subNode[9] = new Group__BNOTE694__sid1__Group1(formRoot, this, "Group1", 59);
        // The groups follow string-sorted name order, so Group10 comes right after Group1 and
        // Group2 only after Group19. The attribute numbers still rise in step with the index.
        subNode[10] = new Group__BNOTE694__sid1__Group10(formRoot, this, "Group10", 71);
        subNode[11] = new Group__BNOTE694__sid1__Group11(formRoot, this, "Group11", 83);
        subNode[12] = new Group__BNOTE694__sid1__Group12(formRoot, this, "Group12", 95);
        subNode[13] = new Group__BNOTE694__sid1__Group13(formRoot, this, "Group13", 107);
        subNode[14] = new Group__BNOTE694__sid1__Group14(formRoot, this, "Group14", 119);
        subNode[15] = new Group__BNOTE694__sid1__Group15(formRoot, this, "Group15", 131);
        subNode[16] = new Group__BNOTE694__sid1__Group16(formRoot, this, "Group16", 143);
        subNode[17] = new Group__BNOTE694__sid1__Group17(formRoot, this, "Group17", 155);
        subNode[18] = new Group__BNOTE694__sid1__Group18(formRoot, this, "Group18", 167);
        subNode[19] = new Group__BNOTE694__sid1__Group19(formRoot, this, "Group19", 179);
        subNode[20] = new Group__BNOTE694__sid1__Group2(formRoot, this, "Group2", 191);
        subNode[21] = new Group__BNOTE694__sid1__Group20(formRoot, this, "Group20", 203);
        subNode[22] = new Group__BNOTE694__sid1__Group21(formRoot, this, "Group21", 215);
        subNode[23] = new Group__BNOTE694__sid1__Group22(formRoot, this, "Group22", 227);
        subNode[24] = new Group__BNOTE694__sid1__Group23(formRoot, this, "Group23", 239);
        subNode[25] = new Group__BNOTE694__sid1__Group24(formRoot, this, "Group24", 251);
        subNode[26] = new Group__BNOTE694__sid1__Group25(formRoot, this, "Group25", 263);
        subNode[27] = new Group__BNOTE694__sid1__Group26(formRoot, this, "Group26", 275);
        subNode[28] = new Group__BNOTE694__sid1__Group27(formRoot, this, "Group27", 287);
        subNode[29] = new Group__BNOTE694__sid1__Group28(formRoot, this, "Group28", 299);
        subNode[30] = new Group__BNOTE694__sid1__Group29(formRoot, this, "Group29", 311);
        subNode[31] = new Group__BNOTE694__sid1__Group3(formRoot, this, "Group3", 323);
        subNode[32] = new Group__BNOTE694__sid1__Group30(formRoot, this, "Group30", 335);
        subNode[33] = new Group__BNOTE694__sid1__Group31(formRoot, this, "Group31", 347);
        subNode[34] = new Group__BNOTE694__sid1__Group32(formRoot, this, "Group32", 359);
        subNode[35] = new Group__BNOTE694__sid1__Group33(formRoot, this, "Group33", 371);
        subNode[36] = new Group__BNOTE694__sid1__Group34(formRoot, this, "Group34", 383);
        subNode[37] = new Group__BNOTE694__sid1__Group35(formRoot, this, "Group35", 395);
        subNode[38] = new Group__BNOTE694__sid1__Group36(formRoot, this, "Group36", 407);
        subNode[39] = new Group__BNOTE694__sid1__Group37(formRoot, this, "Group37", 419);
        subNode[40] = new Group__BNOTE694__sid1__Group38(formRoot, this, "Group38", 431);
        subNode[41] = new Group__BNOTE694__sid1__Group39(formRoot, this, "Group39", 443);
        subNode[42] = new Group__BNOTE694__sid1__Group4(formRoot, this, "Group4", 455);
        subNode[43] = new Group__BNOTE694__sid1__Group40(formRoot, this, "Group40", 467);
        subNode[44] = new Group__BNOTE694__sid1__Group41(formRoot, this, "Group41", 479);
        subNode[45] = new Group__BNOTE694__sid1__Group42(formRoot, this, "Group42", 491);
        subNode[46] = new Group__BNOTE694__sid1__Group43(formRoot, this, "Group43", 503);
        subNode[47] = new Group__BNOTE694__sid1__Group44(formRoot, this, "Group44", 515);
        subNode[48] = new Group__BNOTE694__sid1__Group45(formRoot, this, "Group45", 527);
        subNode[49] = new Group__BNOTE694__sid1__Group46(formRoot, this, "Group46", 539);
        subNode[50] = new Group__BNOTE694__sid1__Group47(formRoot, this, "Group47", 551);
        subNode[51] = new Group__BNOTE694__sid1__Group48(formRoot, this, "Group48", 563);
        subNode[52] = new Group__BNOTE694__sid1__Group49(formRoot, this, "Group49", 575);
        subNode[53] = new Group__BNOTE694__sid1__Group5(formRoot, this, "Group5", 587);
        subNode[54] = new Group__BNOTE694__sid1__Group50(formRoot, this, "Group50", 599);
        // Group53 and Group54 are wider than the other groups, with 23 numbers each: 611 to 633
        // and 634 to 656.
        subNode[55] = new Group__BNOTE694__sid1__Group53(formRoot, this, "Group53", 611);
        subNode[56] = new Group__BNOTE694__sid1__Group54(formRoot, this, "Group54", 634);
        // Back to the twelve-number width: Group6 spans 657 to 668, and Group9 at 693 ends at 704,
        // just before the button groups.
        subNode[57] = new Group__BNOTE694__sid1__Group6(formRoot, this, "Group6", 657);
        subNode[58] = new Group__BNOTE694__sid1__Group7(formRoot, this, "Group7", 669);
        subNode[59] = new Group__BNOTE694__sid1__Group8(formRoot, this, "Group8", 681);
        subNode[60] = new Group__BNOTE694__sid1__Group9(formRoot, this, "Group9", 693);
        // The button groups differ in width. VelraRo takes 3 slots (705 to 707) and UdskiftBut
        // takes 4 (708 to 711).
        subNode[61] = new Group__BNOTE694__sid1__VelraRo(formRoot, this, "VelraRo", 705);
        subNode[62] = new Group__BNOTE694__sid1__UdskiftBut(formRoot, this, "UdskiftBut", 708);
        // Endless1 spans 712 to 718, seven numbers, ending just before the first field at 719.
        subNode[63] = new Endless__BNOTE694__sid1__Endless1(formRoot, this, "Endless1", 712);
        // A field's width depends on its class. Each EngStandardString takes five numbers (719,
        // 724, 729 and so on), while StandardBoolean and StandardString take two. The field's
        // descriptor comes from Cache.c1 rather than from a name string.
        subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c1.f243, 719, 0);
        subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c1.f244, 724, 0);
        subNode[66] = new Field__EngStandardString(formRoot, this, Cache.c1.f245, 729, 0);
        subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c1.f257, 734, 0);
        subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c1.f291, 739, 0);
        subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c1.f292, 744, 0);
        subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c1.f307, 749, 0);
        subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c1.f308, 754, 0);
        subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f309, 759, 0);
        subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c1.f310, 764, 0);
        subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c1.f311, 769, 0);
        // StandardBoolean takes two numbers, 774 and 775, so the following StandardString starts
        // at 776.
        subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 774);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f316, 776);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f317, 778);
        // CurrencyWithAccountList is the widest field, with nine numbers: this one spans 780 to
        // 788 and the next starts at 789.
        subNode[78] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f318, 780, 0);
        subNode[79] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f319, 789, 0);
        subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c1.f320, 798, 0);
        subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c1.f321, 803, 0);
        subNode[82] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f322, 808, 0);
        subNode[83] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f323, 817, 0);
        subNode[84] = new Field__EngStandardString(formRoot, this, Cache.c1.f324, 826, 0);
        subNode[85] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f325, 831, 0);
        subNode[86] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f326, 840, 0);
        subNode[87] = new Field__EngStandardString(formRoot, this, Cache.c1.f327, 849, 0);
        subNode[88] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f328, 854, 0);
        subNode[89] = new Field__EngStandardString(formRoot, this, Cache.c1.f329, 863, 0);
        // StandardCurrency takes two numbers, 868 and 869, so the next string field starts at 870.
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 868);
        subNode[91] = new Field__EngStandardString(formRoot, this, Cache.c1.f331, 870, 0);
        subNode[92] = new Field__EngStandardString(formRoot, this, Cache.c1.f332, 875, 0);
        subNode[93] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 880, 0);
        subNode[94] = new Field__EngStandardString(formRoot, this, Cache.c1.f340, 885, 0);
        // Four currencies in a row at two numbers each fill 890 to 897.
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 890);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 892);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 894);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 896);
        subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f349, 898, 0);
        subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f350, 903);
        subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f351, 905);
        subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f352, 907);
        subNode[103] = new Field__StandardBoolean(formRoot, this, Cache.c1.f353, 909);
        subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f358, 911);
        subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f359, 913);
        subNode[106] = new Field__StandardBoolean(formRoot, this, Cache.c1.f360, 915);
        subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f361, 917);
        subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f362, 919);
        subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f363, 921);
        subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f364, 923);
        subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 925);
        // From here the Cache.c1 descriptors no longer rise (f152, then f23, f53, f43), but the
        // attribute numbers still increase with the index.
        subNode[112] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 927);
        subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 929, 0);
        subNode[114] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 934, 0);
        subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 939, 0);
        subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f153, 944);
        subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f154, 946);
        subNode[118] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 948, 0);
        // EngStandardMemo takes five numbers, 953 to 957, the same width as EngStandardString.
        subNode[119] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f156, 953);
        subNode[120] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 958, 0);
        // This field is given an inline three-element name array where the others pass a Cache.c1
        // descriptor, and it still takes the usual five numbers, 963 to 967.
        subNode[121] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 963, 0);
        subNode[122] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 968, 0);
        // StandardMemo takes four numbers, 973 to 976, one fewer than EngStandardMemo, so the next
        // field starts at 977.
        subNode[123] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 973, 0);
        subNode[124] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 977, 0);
        // Another inline name array, this time for a boolean field that takes two numbers, 982 and
        // 983.
        subNode[125] = new Field__StandardBoolean(formRoot, this, new string[] { "F8", "EnableEdit", "" }, 982);
        subNode[126] = new Field__EngStandardString(formRoot, this, Cache.c1.f97, 984, 0);
        // The closing run of currencies takes two numbers each, 989 through 998, leaving 999 for
        // the final memo.
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 989);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 991);
        subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 993);
        subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 995);
        subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 997);
        // Last child: its five-number block, 999 to 1003, ends exactly at the lastAttrNo set by
        // the single-name constructor. Any child added after it therefore needs that bound raised
        // as well.
        subNode[132] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f27, 999);
    }
}
