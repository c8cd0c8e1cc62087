/*
 * Builds the fixed child tree of one page by filling its subNode array, in a single constructor
 * pass, with eight Attr nodes, thirty-two Group nodes and 292 field nodes. Every child receives
 * the same formRoot, this page as its parent, a name or name array, and a literal node number. The
 * node numbers rise strictly from 40 to 1513 in array order, and the gap after each child matches
 * its kind. Inserting, removing or retyping a child therefore shifts the array index and the node
 * number of every child after it. The page's own nodeNo plays no part in numbering the children.
 */
using LandaRio.Delf.Base;

// execute the creation of runtime type information for this page:
public partial class Page__BFNODK11__sid1 : Page
{
    /// <summary>
    /// Page's constructor runs before this body, so the page has already been set up from formRoot,
    /// parent, names and nodeNo when each child is handed this as its parent. The children are
    /// built one at a time in index order. While child k is being constructed, the slots after k in
    /// subNode are still null, and slot k itself is assigned only once that child's constructor
    /// returns.
    /// </summary>
    public Page__BFNODK11__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length 332 matches the assignments below exactly, indexes 0 to 331. Adding a child
        // without raising it throws IndexOutOfRangeException here at construction. Raising it
        // without adding a child leaves the trailing slot null, since nothing in this constructor
        // fills or checks unused slots.
        subNode = new Section[332];
        // Attributes come first and take one node number each, running 40 to 47 with no gap, which
        // is why the Afstemningsgruppe group starts at 48. Of the eight, FirstAttrNo, LastAttrNo
        // and nr pass an extra trailing integer (1, 2 and 1). The other five use the Attr overload
        // without it.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // nr is the only child whose type comes from a method call, TypeUserDef.tPAGENO(), which
        // runs each time a page is constructed. KontoFields below reads the cached value c1.t190
        // instead, and the remaining attributes use members of Type.
        subNode[5] = new Attr(formRoot, this, "nr", 45, LandaRio.Delf.Root.TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, LandaRio.Delf.Utilities.Cache.c1.t190);
        // Afstemningsgruppe starts at 48 and VelraRo starts at 60, so this group spans twelve
        // node numbers (48 to 59).
        subNode[8] = new Group__BFNODK11__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        // VelraRo spans ten node numbers (60 to 69), which puts the first balance group at 70.
        subNode[9] = new Group__BFNODK11__sid1__VelraRo(formRoot, this, "VelraRo", 60);
        // Each balance group spans 26 node numbers: Saldo1 starts at 70 and the next group at 96.
        // With thirty such groups, the block runs from 70 to 70 + 30 × 26 - 1 = 849, which is why
        // the first field below starts at 850. Resizing any one group means renumbering every
        // later group and every field.
        subNode[10] = new Group__BFNODK11__sid1__Saldo1(formRoot, this, "Saldo1", 70);
        // Groups are listed in text order of their names, and numbers follow list position rather
        // than the digit in the name. After Saldo1 come Saldo10 to Saldo19, then Saldo2. So
        // Saldo10 is second at 96, and Saldo2 is twelfth at 70 + 11 × 26 = 356.
        subNode[11] = new Group__BFNODK11__sid1__Saldo10(formRoot, this, "Saldo10", 96);
        subNode[12] = new Group__BFNODK11__sid1__Saldo11(formRoot, this, "Saldo11", 122);
        subNode[13] = new Group__BFNODK11__sid1__Saldo12(formRoot, this, "Saldo12", 148);
        subNode[14] = new Group__BFNODK11__sid1__Saldo13(formRoot, this, "Saldo13", 174);
        subNode[15] = new Group__BFNODK11__sid1__Saldo14(formRoot, this, "Saldo14", 200);
        subNode[16] = new Group__BFNODK11__sid1__Saldo15(formRoot, this, "Saldo15", 226);
        subNode[17] = new Group__BFNODK11__sid1__Saldo16(formRoot, this, "Saldo16", 252);
        subNode[18] = new Group__BFNODK11__sid1__Saldo17(formRoot, this, "Saldo17", 278);
        subNode[19] = new Group__BFNODK11__sid1__Saldo18(formRoot, this, "Saldo18", 304);
        subNode[20] = new Group__BFNODK11__sid1__Saldo19(formRoot, this, "Saldo19", 330);
        subNode[21] = new Group__BFNODK11__sid1__Saldo2(formRoot, this, "Saldo2", 356);
        subNode[22] = new Group__BFNODK11__sid1__Saldo20(formRoot, this, "Saldo20", 382);
        subNode[23] = new Group__BFNODK11__sid1__Saldo21(formRoot, this, "Saldo21", 408);
        subNode[24] = new Group__BFNODK11__sid1__Saldo22(formRoot, this, "Saldo22", 434);
        subNode[25] = new Group__BFNODK11__sid1__Saldo23(formRoot, this, "Saldo23", 460);
        subNode[26] = new Group__BFNODK11__sid1__Saldo24(formRoot, this, "Saldo24", 486);
        // Saldo25 sits at index 17 among the groups (after Saldo1, Saldo10 to Saldo19, Saldo2 and
        // Saldo20 to Saldo24), which gives 70 + 17 × 26 = 512.
        subNode[27] = new Group__BFNODK11__sid1__Saldo25(formRoot, this, "Saldo25", 512);
        subNode[28] = new Group__BFNODK11__sid1__Saldo26(formRoot, this, "Saldo26", 538);
        subNode[29] = new Group__BFNODK11__sid1__Saldo27(formRoot, this, "Saldo27", 564);
        subNode[30] = new Group__BFNODK11__sid1__Saldo28(formRoot, this, "Saldo28", 590);
        subNode[31] = new Group__BFNODK11__sid1__Saldo29(formRoot, this, "Saldo29", 616);
        // Saldo3 follows Saldo29 for the same reason. As the twenty-third group (group index 22)
        // it starts at 70 + 22 × 26 = 642, and Saldo30 follows it at 668.
        subNode[32] = new Group__BFNODK11__sid1__Saldo3(formRoot, this, "Saldo3", 642);
        subNode[33] = new Group__BFNODK11__sid1__Saldo30(formRoot, this, "Saldo30", 668);
        // Saldo4 to Saldo9 take the last six group positions, 24 to 29, starting at 70 + 24 × 26 =
        // 694.
        subNode[34] = new Group__BFNODK11__sid1__Saldo4(formRoot, this, "Saldo4", 694);
        subNode[35] = new Group__BFNODK11__sid1__Saldo5(formRoot, this, "Saldo5", 720);
        subNode[36] = new Group__BFNODK11__sid1__Saldo6(formRoot, this, "Saldo6", 746);
        subNode[37] = new Group__BFNODK11__sid1__Saldo7(formRoot, this, "Saldo7", 772);
        subNode[38] = new Group__BFNODK11__sid1__Saldo8(formRoot, this, "Saldo8", 798);
        // Saldo9 is the thirtieth and last group, at 70 + 29 × 26 = 824, so its span ends at 849.
        subNode[39] = new Group__BFNODK11__sid1__Saldo9(formRoot, this, "Saldo9", 824);
        // Fields start at 850, the first number after the balance groups. Among string fields, a
        // trailing 0 goes with a larger step. This one at 850 is followed by 853, three higher,
        // while the next string, built without the 0, is followed two higher at 855.
        subNode[40] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f145, 850, 0);
        subNode[41] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f218, 853);
        // Boolean, currency and amount fields are each followed by a node two higher, as in 855,
        // 857, 859.
        subNode[42] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f220, 855);
        subNode[43] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f221, 857);
        // The run string with 0, string with 0, plain string, currency recurs several times from
        // here. Each run takes 3 + 3 + 2 + 2 = 10 numbers: 859 to 868, then 869 to 878.
        subNode[44] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f222, 859, 0);
        subNode[45] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f224, 862, 0);
        subNode[46] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f225, 865);
        subNode[47] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f226, 867);
        subNode[48] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f227, 869, 0);
        subNode[49] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f229, 872, 0);
        subNode[50] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f230, 875);
        subNode[51] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f231, 877);
        subNode[52] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f232, 879, 0);
        subNode[53] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f234, 882, 0);
        subNode[54] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f235, 885);
        subNode[55] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f236, 887);
        subNode[56] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f237, 889, 0);
        subNode[57] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f239, 892, 0);
        // Four booleans in a row (895, 897, 899, 901) and then two amounts (903, 905) all step by
        // two, so this stretch of six fields takes twelve numbers before the string at 907.
        subNode[58] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f240, 895);
        subNode[59] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f241, 897);
        subNode[60] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f242, 899);
        subNode[61] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f243, 901);
        subNode[62] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f244, 903);
        subNode[63] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f245, 905);
        // Name arrays are picked from the cache by identifier, not in sequence; c1.f29 sits among
        // much higher identifiers here. The identifier has no effect on numbering, which depends
        // only on the previous field's number and kind.
        subNode[64] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f29, 907);
        subNode[65] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f246, 909);
        subNode[66] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f247, 911);
        subNode[67] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f248, 913);
        subNode[68] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f249, 915);
        subNode[69] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f250, 917, 0);
        subNode[70] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f252, 920, 0);
        subNode[71] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f253, 923);
        subNode[72] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f254, 925);
        subNode[73] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f255, 927);
        subNode[74] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f256, 929);
        subNode[75] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f259, 931);
        subNode[76] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f263, 933);
        subNode[77] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f267, 935);
        subNode[78] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f271, 937);
        subNode[79] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f275, 939);
        // Three strings with a trailing 0 in a row (941, 944, 947) take nine numbers before the
        // plain string at 950.
        subNode[80] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f142, 941, 0);
        subNode[81] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f277, 944, 0);
        subNode[82] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f279, 947, 0);
        subNode[83] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f280, 950);
        subNode[84] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f281, 952);
        subNode[85] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f282, 954, 0);
        subNode[86] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f284, 957, 0);
        subNode[87] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f285, 960);
        // Two currency fields in a row step by two each, 962 then 964, and the string after them
        // starts at 966.
        subNode[88] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f143, 962);
        subNode[89] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f286, 964);
        subNode[90] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f287, 966, 0);
        subNode[91] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f289, 969, 0);
        subNode[92] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f290, 972);
        subNode[93] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f291, 974);
        subNode[94] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f292, 976);
        // Three amount fields in a row take 978, 980 and 982, and the string after them starts at
        // 984.
        subNode[95] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f293, 978);
        subNode[96] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f294, 980);
        subNode[97] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f295, 982);
        subNode[98] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f127, 984);
        subNode[99] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f296, 986);
        subNode[100] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f297, 988);
        subNode[101] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f298, 990, 0);
        subNode[102] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f300, 993, 0);
        subNode[103] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f301, 996);
        subNode[104] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f302, 998);
        subNode[105] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f305, 1000);
        // This string, built with a trailing 0 at 1002, pushes the next field to 1005, one number
        // further than the plain string before it did (1000 to 1002).
        subNode[106] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f128, 1002, 0);
        // A field inserted at some position takes the number of the field it displaces. Every
        // later field then moves up by the inserted field's own step: two for a boolean, three for
        // a string with a trailing 0, and so on.
        subNode[107] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f309, 1005);
        subNode[108] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f313, 1007);
        subNode[109] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f149, 1009);
        subNode[110] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f317, 1011);
        subNode[111] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f319, 1013);
        subNode[112] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f320, 1015);
        subNode[113] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f321, 1017, 0);
        subNode[114] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f323, 1020, 0);
        subNode[115] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f324, 1023);
        subNode[116] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f325, 1025);
        subNode[117] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f326, 1027, 0);
        subNode[118] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f328, 1030, 0);
        subNode[119] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f329, 1033);
        subNode[120] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f330, 1035);
        subNode[121] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f331, 1037, 0);
        subNode[122] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f333, 1040, 0);
        subNode[123] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f334, 1043);
        subNode[124] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f335, 1045);
        // Booleans in a run step by two whichever cache identifier supplies their names. Here
        // 1043, 1045, 1047 and 1049 are four consecutive booleans, the third named from c1.f63.
        subNode[125] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f63, 1047);
        subNode[126] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f336, 1049);
        subNode[127] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f337, 1051);
        subNode[128] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f338, 1053);
        subNode[129] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f339, 1055);
        subNode[130] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f340, 1057);
        subNode[131] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f341, 1059);
        subNode[132] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f342, 1061, 0);
        subNode[133] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f344, 1064, 0);
        subNode[134] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f345, 1067);
        subNode[135] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f346, 1069);
        subNode[136] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f349, 1071);
        subNode[137] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f353, 1073);
        subNode[138] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f357, 1075);
        subNode[139] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f359, 1077);
        subNode[140] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f360, 1079);
        subNode[141] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f361, 1081, 0);
        subNode[142] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f363, 1084, 0);
        subNode[143] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f364, 1087);
        subNode[144] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f365, 1089);
        // c1.f40 with its trailing 0 takes 1091, so the next field follows at 1094.
        subNode[145] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f40, 1091, 0);
        subNode[146] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f366, 1094);
        subNode[147] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f367, 1096);
        subNode[148] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f368, 1098, 0);
        subNode[149] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f370, 1101, 0);
        subNode[150] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f371, 1104);
        subNode[151] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f372, 1106);
        subNode[152] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f373, 1108, 0);
        subNode[153] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f375, 1111, 0);
        subNode[154] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f64, 1114);
        subNode[155] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f376, 1116);
        subNode[156] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f377, 1118);
        subNode[157] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f378, 1120, 0);
        subNode[158] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f380, 1123, 0);
        subNode[159] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f381, 1126);
        subNode[160] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f382, 1128);
        subNode[161] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f383, 1130);
        subNode[162] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f384, 1132);
        subNode[163] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f385, 1134);
        // A currency field at 1136 sits between amounts at 1134 and 1138. Both kinds step by two,
        // so the kind here could differ between the two without moving any later number.
        subNode[164] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f55, 1136);
        subNode[165] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f386, 1138);
        subNode[166] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f389, 1140);
        subNode[167] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f393, 1142);
        subNode[168] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f33, 1144, 0);
        subNode[169] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f397, 1147);
        subNode[170] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f401, 1149);
        subNode[171] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f405, 1151);
        subNode[172] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f407, 1153);
        subNode[173] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f408, 1155);
        subNode[174] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f409, 1157, 0);
        subNode[175] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f411, 1160, 0);
        subNode[176] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f412, 1163);
        subNode[177] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f413, 1165);
        subNode[178] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f414, 1167);
        subNode[179] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f415, 1169);
        subNode[180] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f416, 1171, 0);
        subNode[181] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f418, 1174, 0);
        subNode[182] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f419, 1177);
        subNode[183] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f420, 1179);
        subNode[184] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f421, 1181);
        subNode[185] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f422, 1183);
        subNode[186] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f423, 1185, 0);
        subNode[187] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f425, 1188, 0);
        // The plain string at 1191 follows a string with a trailing 0 at 1188, three lower, and is
        // itself followed two higher at 1193.
        subNode[188] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f53, 1191);
        subNode[189] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f426, 1193);
        subNode[190] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f427, 1195);
        subNode[191] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f428, 1197, 0);
        subNode[192] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f430, 1200, 0);
        subNode[193] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f431, 1203);
        subNode[194] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f432, 1205);
        subNode[195] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f433, 1207, 0);
        subNode[196] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f435, 1210, 0);
        subNode[197] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f436, 1213);
        subNode[198] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f437, 1215);
        subNode[199] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f438, 1217);
        subNode[200] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f439, 1219);
        subNode[201] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f440, 1221);
        subNode[202] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f441, 1223);
        subNode[203] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f444, 1225);
        subNode[204] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f448, 1227);
        subNode[205] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f452, 1229);
        // c1.f154 is a string with the trailing 0 at 1231, so the boolean after it is at 1234.
        subNode[206] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f154, 1231, 0);
        subNode[207] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f456, 1234);
        subNode[208] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f460, 1236);
        subNode[209] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f462, 1238);
        subNode[210] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f463, 1240);
        subNode[211] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f464, 1242);
        subNode[212] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f465, 1244);
        subNode[213] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f155, 1246);
        // Ten booleans in a row take 1248 to 1266 in steps of two (the last is 1248 + 9 × 2 =
        // 1266), and the currency field after them starts at 1268.
        subNode[214] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f466, 1248);
        subNode[215] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f467, 1250);
        subNode[216] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f468, 1252);
        subNode[217] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f469, 1254);
        subNode[218] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f470, 1256);
        subNode[219] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f471, 1258);
        subNode[220] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f472, 1260);
        subNode[221] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f473, 1262);
        subNode[222] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f474, 1264);
        subNode[223] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f475, 1266);
        subNode[224] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f24, 1268);
        // Another run of ten booleans, 1270 to 1288, precedes the string with a trailing 0 at
        // 1290, which moves the next boolean to 1293.
        subNode[225] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f476, 1270);
        subNode[226] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f477, 1272);
        subNode[227] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f478, 1274);
        subNode[228] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f479, 1276);
        subNode[229] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f480, 1278);
        subNode[230] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f481, 1280);
        subNode[231] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f482, 1282);
        subNode[232] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f483, 1284);
        subNode[233] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f484, 1286);
        subNode[234] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f485, 1288);
        subNode[235] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f65, 1290, 0);
        subNode[236] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f486, 1293);
        subNode[237] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f487, 1295);
        subNode[238] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f488, 1297);
        subNode[239] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f489, 1299);
        subNode[240] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f490, 1301);
        subNode[241] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f491, 1303);
        subNode[242] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f492, 1305);
        subNode[243] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f493, 1307);
        subNode[244] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f494, 1309);
        subNode[245] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f495, 1311);
        subNode[246] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f496, 1313);
        subNode[247] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f497, 1315);
        subNode[248] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f498, 1317);
        subNode[249] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f499, 1319);
        // From here most names come from c2 instead of c1. Only the source of the name array
        // changes; numbering keeps the same steps. Boolean, string, string repeats every six
        // numbers, with booleans at 1321, 1327, 1333, 1339, 1345 and 1351.
        subNode[250] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f500, 1321);
        subNode[251] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f501, 1323);
        subNode[252] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f502, 1325);
        subNode[253] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f503, 1327);
        subNode[254] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f504, 1329);
        subNode[255] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f505, 1331);
        subNode[256] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f506, 1333);
        subNode[257] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f507, 1335);
        subNode[258] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f508, 1337);
        subNode[259] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f509, 1339);
        subNode[260] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f510, 1341);
        subNode[261] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f511, 1343);
        subNode[262] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f512, 1345);
        subNode[263] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f513, 1347);
        subNode[264] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f514, 1349);
        subNode[265] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f515, 1351);
        // This three-element name array is built in place, so a new array is allocated each time a
        // page is constructed, unlike the cached arrays elsewhere. Like other strings with a
        // trailing 0, it is followed three higher, at 1356.
        subNode[266] = new Field__StandardString(formRoot, this, new string[] { "F4", "NoteCaption", "" }, 1353, 0);
        subNode[267] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f31, 1356);
        // After the inline array, c2 names resume at 1358 and the boolean, string, string steps of
        // two continue up to the radio fields at 1370.
        subNode[268] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f516, 1358);
        subNode[269] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f517, 1360);
        subNode[270] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f518, 1362);
        subNode[271] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f519, 1364);
        subNode[272] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f520, 1366);
        subNode[273] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f521, 1368);
        // Each RadioBooleanN field is followed by a node nine higher (1370, then 1379, then the
        // string at 1388), the largest step of any field on this page. Changing one of them to
        // another kind shifts every later number by the difference.
        subNode[274] = new Field__RadioBooleanN(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f522, 1370);
        subNode[275] = new Field__RadioBooleanN(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f523, 1379);
        subNode[276] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f524, 1388);
        subNode[277] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f525, 1390);
        // The strings at 1392 (trailing 0) and 1395 (plain) show both steps back to back: 1392 to
        // 1395 is three, and 1395 to 1397 is two.
        subNode[278] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f50, 1392, 0);
        subNode[279] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f26, 1395);
        subNode[280] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f157, 1397);
        subNode[281] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f69, 1399);
        subNode[282] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f70, 1401);
        subNode[283] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f71, 1403);
        subNode[284] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f72, 1405, 0);
        // A memo field with a trailing 0 is followed four higher (1408 to 1412). The memo two
        // lines down, built without it, is followed three higher (1414 to 1417), the same
        // one-number difference seen between the two forms of string field.
        subNode[285] = new Field__StandardMemo(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f21, 1408, 0);
        subNode[286] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f73, 1412);
        subNode[287] = new Field__StandardMemo(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f74, 1414);
        subNode[288] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f75, 1417);
        subNode[289] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f158, 1419);
        // Names switch to c2 for most fields from 1421 to 1431, with the boolean at 1427 named
        // from c1 in between. They return to c1 at 1433, and none of this changes the steps of
        // two.
        subNode[290] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f652, 1421);
        subNode[291] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f654, 1423);
        subNode[292] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f655, 1425);
        subNode[293] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f36, 1427);
        subNode[294] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f657, 1429);
        subNode[295] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f659, 1431);
        // Five amount fields run 1433 to 1441 in steps of two; the fourth takes its name from
        // c1.f124, out of order with its neighbours.
        subNode[296] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f76, 1433);
        subNode[297] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f77, 1435);
        subNode[298] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f78, 1437);
        subNode[299] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f124, 1439);
        subNode[300] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f79, 1441);
        // This is the second name array built in place, again with three elements. The boolean
        // takes 1443 and steps by two to 1445, like the cached booleans.
        subNode[301] = new Field__StandardBoolean(formRoot, this, new string[] { "F6", "EnableEdit", "" }, 1443);
        subNode[302] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f80, 1445);
        subNode[303] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f81, 1447);
        subNode[304] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f82, 1449, 0);
        subNode[305] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f84, 1452, 0);
        subNode[306] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f85, 1455);
        subNode[307] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f159, 1457);
        subNode[308] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f86, 1459, 0);
        // Three strings with a trailing 0 in a row (1459, 1462, 1465) take nine numbers, so the
        // boolean after them starts at 1468.
        subNode[309] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f48, 1462, 0);
        subNode[310] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f88, 1465, 0);
        subNode[311] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f160, 1468);
        subNode[312] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f134, 1470);
        subNode[313] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f13, 1472, 0);
        subNode[314] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f90, 1475, 0);
        subNode[315] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f91, 1478);
        subNode[316] = new Field__StandardCurrency(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f92, 1480);
        subNode[317] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f161, 1482, 0);
        subNode[318] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f94, 1485, 0);
        // Five booleans at 1488 to 1496, then four amounts at 1498 to 1504, all step by two.
        subNode[319] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f162, 1488);
        subNode[320] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f44, 1490);
        subNode[321] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f163, 1492);
        subNode[322] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f95, 1494);
        subNode[323] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f96, 1496);
        subNode[324] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f97, 1498);
        subNode[325] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f19, 1500);
        subNode[326] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f98, 1502);
        subNode[327] = new Field__StandardAmount(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f191, 1504);
        // This memo, without a trailing 0, is followed three higher at 1509, matching the earlier
        // plain memo at 1414.
        subNode[328] = new Field__StandardMemo(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f147, 1506);
        subNode[329] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f192, 1509);
        subNode[330] = new Field__StandardBoolean(formRoot, this, LandaRio.Delf.Utilities.Cache.c1.f194, 1511);
        // The last child, at index 331, fills the final array slot. It has no successor to confirm
        // its width. If it takes two numbers like the other plain strings, the page's numbers end
        // at 1514, and a child appended after it would start at 1515 and need the array grown to
        // 333.
        subNode[331] = new Field__StandardString(formRoot, this, LandaRio.Delf.Utilities.Cache.c2.f678, 1513);
    }
}
