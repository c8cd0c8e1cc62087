/*
 * Builds the fixed child tree of one page. The constructor passes its arguments to the Page base
 * and then fills a 343-slot subNode array with Section objects. Each child gets the same formRoot,
 * this page as its parent, a name or name array, and a fixed node number. The first eight children
 * are Attr values, the next twenty-eight are groups built for this page, and the rest are fields
 * named by shared entries in Cache.c1 and Cache.c2 or by two literal arrays. Node numbers start at
 * 40 and rise without overlap up to 1421, each one the previous number plus the room the previous
 * child takes.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public partial class Page__BNOTE490__sid1 : Page
{
    /// <summary>
    /// The base constructor runs before any child is created, so whatever Page sets up from names
    /// and nodeNo already exists when the children are built. The children receive formRoot
    /// unchanged and this as their parent. None of them receives nodeNo; their own numbers are
    /// written out as constants, so nothing here ties them to the number passed in.
    /// </summary>
    public Page__BNOTE490__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length 343 covers indices 0 to 342, and every slot is filled below: eight Attr
        // entries at 0–7, twenty-eight groups at 8–35 and 307 fields at 36–342. Adding a child
        // means raising this length; writing index 343 into an array of 343 throws
        // IndexOutOfRangeException. Raising the length without filling the new slot leaves a null
        // entry in the array.
        this.subNode = new Section[343];

        // Each Attr takes a name, a node number, a type and sometimes a trailing int. The numbers
        // run 40, 41, 42 … 47 in steps of one, so every attribute occupies a single number.
        // FirstAttrNo passes 1 and LastAttrNo passes 2 as the trailing int, nr passes 1, and the
        // remaining attributes pass none.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // Unlike its neighbours, which use a static member such as Type.typeInt or Type.typeBool,
        // this attribute gets its type from a call to TypeUserDef.tPAGENO().
        this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // KontoFields takes its type from the shared cache entry Cache.c1.t190 rather than from
        // Type or TypeUserDef. It is the last attribute, at 47, so the first group starts at 48.
        this.subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        // Afstemningsgruppe starts at 48 and the next group starts at 63, so it covers fifteen
        // numbers, 48 to 62. This is wider than a single attribute and narrower than the numbered
        // groups that follow.
        this.subNode[8] = new Group__BNOTE490__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        // The numbered groups are spaced 23 apart: 63, 86, 109 and so on. They are listed in
        // ordinal string order of their names rather than numeric order, so Group100 comes between
        // Group10 and Group11, and Group2 comes after Group169.
        this.subNode[9] = new Group__BNOTE490__sid1__Group10(formRoot, this, "Group10", 63);
        this.subNode[10] = new Group__BNOTE490__sid1__Group100(formRoot, this, "Group100", 86);
        this.subNode[11] = new Group__BNOTE490__sid1__Group11(formRoot, this, "Group11", 109);
        this.subNode[12] = new Group__BNOTE490__sid1__Group117(formRoot, this, "Group117", 132);
        this.subNode[13] = new Group__BNOTE490__sid1__Group12(formRoot, this, "Group12", 155);
        this.subNode[14] = new Group__BNOTE490__sid1__Group121(formRoot, this, "Group121", 178);
        this.subNode[15] = new Group__BNOTE490__sid1__Group15(formRoot, this, "Group15", 201);
        this.subNode[16] = new Group__BNOTE490__sid1__Group169(formRoot, this, "Group169", 224);
        this.subNode[17] = new Group__BNOTE490__sid1__Group2(formRoot, this, "Group2", 247);
        this.subNode[18] = new Group__BNOTE490__sid1__Group24(formRoot, this, "Group24", 270);
        this.subNode[19] = new Group__BNOTE490__sid1__Group29(formRoot, this, "Group29", 293);
        // Group3 follows Group29 and comes before Group33 for the same string-order reason. Its
        // number is 316, which is 293 + 23, in line with the fixed spacing.
        this.subNode[20] = new Group__BNOTE490__sid1__Group3(formRoot, this, "Group3", 316);
        this.subNode[21] = new Group__BNOTE490__sid1__Group33(formRoot, this, "Group33", 339);
        this.subNode[22] = new Group__BNOTE490__sid1__Group38(formRoot, this, "Group38", 362);
        this.subNode[23] = new Group__BNOTE490__sid1__Group42(formRoot, this, "Group42", 385);
        this.subNode[24] = new Group__BNOTE490__sid1__Group50(formRoot, this, "Group50", 408);
        this.subNode[25] = new Group__BNOTE490__sid1__Group55(formRoot, this, "Group55", 431);
        this.subNode[26] = new Group__BNOTE490__sid1__Group6(formRoot, this, "Group6", 454);
        this.subNode[27] = new Group__BNOTE490__sid1__Group60(formRoot, this, "Group60", 477);
        this.subNode[28] = new Group__BNOTE490__sid1__Group65(formRoot, this, "Group65", 500);
        this.subNode[29] = new Group__BNOTE490__sid1__Group7(formRoot, this, "Group7", 523);
        this.subNode[30] = new Group__BNOTE490__sid1__Group72(formRoot, this, "Group72", 546);
        this.subNode[31] = new Group__BNOTE490__sid1__Group9(formRoot, this, "Group9", 569);
        this.subNode[32] = new Group__BNOTE490__sid1__Group93(formRoot, this, "Group93", 592);
        // Group97 is the twenty-fifth numbered group: 63 + 24 × 23 = 615. Putting a new numbered
        // group in its sorted place would mean moving every later group and field number up by 23
        // to keep the sequence free of gaps and overlaps.
        this.subNode[33] = new Group__BNOTE490__sid1__Group97(formRoot, this, "Group97", 615);
        // VelraRo follows the last numbered group, Group97 at 615 (615 + 23 = 638). It spans 11
        // numbers, so udskrivBut sits at 649.
        this.subNode[34] = new Group__BNOTE490__sid1__VelraRo(formRoot, this, "VelraRo", 638);
        // udskrivBut starts at 649 and the first field starts at 653, so it covers four numbers.
        // Its lowercase name sorts after VelraRo in ordinal order, where lowercase letters follow
        // uppercase ones. This matches its place as the last group in the list.
        this.subNode[35] = new Group__BNOTE490__sid1__udskrivBut(formRoot, this, "udskrivBut", 649);
        // The fields begin here. Each takes a name entry, a node number and sometimes a trailing
        // 0. The gap to the next number depends on the field kind: a StandardBoolean at 653 is
        // followed by 655, an EngStandardString at 655 by 660, a StandardString with a trailing 0
        // at 660 by 663, and a StandardCurrency at 663 by 665.
        this.subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 653);
        // Every EngStandardString in this list gets a trailing 0. Each one except the last is
        // followed by a gap of five, as here from 655 to 660 and below from 674 to 679 and from
        // 698 to 703.
        this.subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f216, 655, 0);
        // A StandardString given a trailing 0 leaves a gap of three, as from 660 to 663 and from
        // 669 to 672. One without it leaves a gap of two, as from 681 to 683. The extra argument
        // goes together with one extra number.
        this.subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f223, 660, 0);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 663);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 665);
        this.subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 667);
        this.subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f226, 669, 0);
        this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 672);
        this.subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c1.f228, 674, 0);
        this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 679);
        // These three StandardString fields pass no trailing 0 and sit two apart, at 681, 683 and
        // 685. In the earlier cases with a 0, the gap was three.
        this.subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f233, 681);
        this.subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f234, 683);
        this.subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f235, 685);
        this.subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 687);
        this.subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f236, 689);
        // This StandardBoolean passes a trailing 0 and takes three numbers, 691 to 693, so the
        // next field is at 694. StandardBoolean fields without the 0, such as f131 at 687, take
        // two.
        this.subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 691, 0);
        this.subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f238, 694);
        this.subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f239, 696);
        this.subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 698, 0);
        // The only StandardPanel here starts at 703, with the next field at 705, so it takes two
        // numbers.
        this.subNode[55] = new Field__StandardPanel(formRoot, this, Cache.c1.f242, 703);
        this.subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 705);
        this.subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 707);
        this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 709);
        this.subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 711);
        this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 713);
        this.subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f249, 715);
        this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 717);
        this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 719);
        this.subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 721, 0);
        this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 726);
        this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 728);
        this.subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 730);
        // This is the second StandardBoolean with a trailing 0. As with f237, the gap is three,
        // from 732 to 735.
        this.subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 732, 0);
        this.subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f256, 735);
        this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 737);
        this.subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 739);
        this.subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f259, 741, 0);
        this.subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 746);
        this.subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 748);
        this.subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f265, 750);
        this.subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f141, 752);
        this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 754);
        this.subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 756);
        this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 758);
        this.subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 760);
        this.subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 762);
        this.subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c1.f271, 764, 0);
        this.subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 769);
        this.subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f142, 771);
        this.subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f276, 773);
        this.subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f277, 775);
        this.subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f278, 777);
        this.subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f279, 779);
        this.subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 781);
        this.subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 783);
        this.subNode[91] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 785, 0);
        // Two EngStandardString fields stand next to each other, at 785 and 790, and the currency
        // field after them is at 795. This shows the five-number step repeated with nothing
        // between.
        this.subNode[92] = new Field__EngStandardString(formRoot, this, Cache.c1.f283, 790, 0);
        this.subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 795);
        this.subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f143, 797);
        this.subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 799);
        this.subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 801);
        this.subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 803);
        this.subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 805);
        this.subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 807);
        this.subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 809);
        this.subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 811);
        this.subNode[102] = new Field__EngStandardString(formRoot, this, Cache.c1.f295, 813, 0);
        this.subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f127, 818);
        this.subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 820);
        this.subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 822);
        this.subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 824);
        this.subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 826);
        this.subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 828);
        this.subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 830);
        this.subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 832);
        this.subNode[111] = new Field__EngStandardString(formRoot, this, Cache.c1.f303, 834, 0);
        this.subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 839);
        // The cache index is not what orders the list. f128 sits between f305 and f308, and lower
        // indices such as f141, f142, f143, f127, f150 and f152 appear among much higher ones. The
        // place in the array and the node number set the order.
        this.subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 841, 0);
        this.subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 846);
        this.subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 848);
        this.subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 850);
        this.subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 852);
        this.subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 854);
        this.subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 856);
        this.subNode[120] = new Field__EngStandardString(formRoot, this, Cache.c1.f315, 858, 0);
        this.subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 863);
        // This run of thirteen StandardCurrency fields goes from 865 to 889 in steps of two: 865 +
        // 12 × 2 = 889. The EngStandardString after it is therefore at 891.
        this.subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 865);
        this.subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 867);
        this.subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 869);
        this.subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 871);
        this.subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 873);
        this.subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 875);
        this.subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 877);
        this.subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 879);
        this.subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 881);
        this.subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 883);
        this.subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 885);
        this.subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 887);
        this.subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 889);
        this.subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 891, 0);
        this.subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 896);
        this.subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 898);
        this.subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 900);
        this.subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 902);
        this.subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 904);
        this.subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f339, 906);
        this.subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 908);
        this.subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 910);
        this.subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 912);
        this.subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 914);
        this.subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 916);
        this.subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c1.f345, 918, 0);
        // After the EngStandardString at 918, a second one follows at 923. The gap of five then
        // leads to the first CurrencyWithAccountList at 928.
        this.subNode[148] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 923, 0);
        // A CurrencyWithAccountList takes nine numbers. This one starts at 928, the next at 937,
        // and the StandardCurrency after that at 946. It is the widest field kind in this list.
        this.subNode[149] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f346, 928, 0);
        this.subNode[150] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f347, 937, 0);
        // Nineteen StandardCurrency fields run from 946 to 982: 946 + 18 × 2 = 982. The memo field
        // after them starts at 984.
        this.subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 946);
        this.subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 948);
        this.subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 950);
        this.subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 952);
        this.subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 954);
        this.subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 956);
        this.subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 958);
        this.subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 960);
        this.subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 962);
        this.subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 964);
        this.subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 966);
        this.subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f359, 968);
        this.subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 970);
        this.subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 972);
        this.subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 974);
        this.subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 976);
        this.subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 978);
        this.subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 980);
        this.subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 982);
        // An EngStandardMemo with a trailing 0 takes six numbers, from 984 to 989, so the next
        // field is at 990. The second one, at 1344, also has its successor at 1350.
        this.subNode[170] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f367, 984, 0);
        this.subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 990);
        this.subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 992);
        this.subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 994);
        this.subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 996);
        this.subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f374, 998);
        this.subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f376, 1000);
        this.subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f377, 1002);
        this.subNode[178] = new Field__EngStandardString(formRoot, this, Cache.c1.f378, 1004, 0);
        this.subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 1009);
        this.subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 1011);
        this.subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f384, 1013);
        this.subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f385, 1015);
        this.subNode[183] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 1017, 0);
        this.subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f386, 1022);
        this.subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f387, 1024);
        this.subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 1026);
        this.subNode[187] = new Field__EngStandardString(formRoot, this, Cache.c1.f389, 1028, 0);
        this.subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 1033);
        this.subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 1035);
        this.subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f395, 1037);
        this.subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f396, 1039);
        this.subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f397, 1041);
        this.subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f398, 1043);
        this.subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f399, 1045);
        this.subNode[195] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 1047, 0);
        this.subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f402, 1052);
        this.subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 1054);
        this.subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f406, 1056);
        this.subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 1058);
        this.subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 1060);
        this.subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 1062);
        this.subNode[202] = new Field__EngStandardString(formRoot, this, Cache.c1.f411, 1064, 0);
        this.subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 1069);
        this.subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 1071);
        this.subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 1073);
        // The only StandardAmount field here starts at 1075, and the next currency field is at
        // 1077, so it takes two numbers like a StandardCurrency.
        this.subNode[206] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1075);
        this.subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 1077);
        this.subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 1079);
        this.subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c1.f419, 1081);
        this.subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c1.f421, 1083);
        this.subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f422, 1085);
        this.subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f423, 1087);
        this.subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c1.f425, 1089);
        this.subNode[214] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 1091, 0);
        // This begins the longest run: forty-nine StandardCurrency fields at indices 215 to 263,
        // from 1096 to 1192 (1096 + 48 × 2 = 1192). The EngStandardString that follows is at 1194.
        this.subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c1.f426, 1096);
        this.subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c1.f427, 1098);
        this.subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f428, 1100);
        this.subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f430, 1102);
        this.subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c1.f431, 1104);
        this.subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 1106);
        this.subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 1108);
        this.subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c1.f434, 1110);
        this.subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f435, 1112);
        this.subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c1.f436, 1114);
        this.subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c1.f437, 1116);
        this.subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c1.f438, 1118);
        this.subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c1.f439, 1120);
        this.subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f440, 1122);
        this.subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f441, 1124);
        this.subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c1.f442, 1126);
        this.subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c1.f443, 1128);
        this.subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c1.f444, 1130);
        this.subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 1132);
        this.subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 1134);
        this.subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 1136);
        this.subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f448, 1138);
        this.subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c1.f449, 1140);
        this.subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c1.f450, 1142);
        this.subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c1.f451, 1144);
        this.subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f452, 1146);
        this.subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f453, 1148);
        this.subNode[242] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 1150);
        this.subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 1152);
        this.subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 1154);
        this.subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 1156);
        this.subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 1158);
        this.subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 1160);
        this.subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 1162);
        this.subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 1164);
        this.subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1166);
        this.subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 1168);
        this.subNode[252] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 1170);
        this.subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 1172);
        this.subNode[254] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 1174);
        this.subNode[255] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 1176);
        this.subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 1178);
        this.subNode[257] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 1180);
        this.subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 1182);
        this.subNode[259] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 1184);
        this.subNode[260] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 1186);
        this.subNode[261] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 1188);
        this.subNode[262] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 1190);
        this.subNode[263] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 1192);
        this.subNode[264] = new Field__EngStandardString(formRoot, this, Cache.c1.f478, 1194, 0);
        // A second EngStandardString at 1199 follows the one at 1194, and the next field is five
        // later, at 1204. This is the start of the next currency run.
        this.subNode[265] = new Field__EngStandardString(formRoot, this, Cache.c1.f479, 1199, 0);
        // Twenty-six StandardCurrency fields go from 1204 to 1254 (1204 + 25 × 2 = 1254). The run
        // spans both cache objects, since the last six take their names from Cache.c2.
        this.subNode[266] = new Field__StandardCurrency(formRoot, this, Cache.c1.f480, 1204);
        this.subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 1206);
        this.subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c1.f482, 1208);
        this.subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c1.f483, 1210);
        this.subNode[270] = new Field__StandardCurrency(formRoot, this, Cache.c1.f484, 1212);
        this.subNode[271] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 1214);
        this.subNode[272] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 1216);
        this.subNode[273] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 1218);
        this.subNode[274] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 1220);
        this.subNode[275] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 1222);
        this.subNode[276] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 1224);
        this.subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 1226);
        this.subNode[278] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 1228);
        this.subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 1230);
        this.subNode[280] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 1232);
        this.subNode[281] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 1234);
        this.subNode[282] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 1236);
        this.subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 1238);
        this.subNode[284] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 1240);
        this.subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 1242);
        // From here to f505, names come from Cache.c2. In this list every Cache.c1 entry has an
        // index below 500 and every Cache.c2 entry has one of 500 or more. The switch of cache
        // object does not change the node numbering, which still climbs by two.
        this.subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 1244);
        this.subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 1246);
        this.subNode[288] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 1248);
        this.subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 1250);
        this.subNode[290] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 1252);
        this.subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 1254);
        // The list goes back to Cache.c1 with low indices f25, f156 and f50 for three
        // EngStandardString fields at 1256, 1261 and 1266. Each is five apart.
        this.subNode[292] = new Field__EngStandardString(formRoot, this, Cache.c1.f25, 1256, 0);
        this.subNode[293] = new Field__EngStandardString(formRoot, this, Cache.c1.f156, 1261, 0);
        this.subNode[294] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 1266, 0);
        this.subNode[295] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 1271);
        this.subNode[296] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1273);
        // This StandardBoolean at 1275 has no trailing 0, so the field after it is at 1277, two
        // later.
        this.subNode[297] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 1275);
        this.subNode[298] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 1277, 0);
        // Two CurrencyWithAccountList fields sit at 1282 and 1291, and the StandardBoolean after
        // them is at 1300. That is nine numbers each, as at 928 and 937.
        this.subNode[299] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f73, 1282, 0);
        this.subNode[300] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 1291, 0);
        this.subNode[301] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 1300);
        this.subNode[302] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 1302, 0);
        this.subNode[303] = new Field__EngStandardString(formRoot, this, Cache.c1.f36, 1307, 0);
        this.subNode[304] = new Field__EngStandardString(formRoot, this, Cache.c1.f77, 1312, 0);
        this.subNode[305] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f79, 1317, 0);
        // A literal three-element array is passed where the other fields pass a Cache entry. The
        // node step is still five, from 1326 to 1331, the same as for the cached EngStandardString
        // fields.
        this.subNode[306] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 1326, 0);
        this.subNode[307] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f81, 1331, 0);
        this.subNode[308] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 1340);
        this.subNode[309] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 1342);
        // The second EngStandardMemo starts at 1344, and the boolean after it is at 1350, matching
        // the six numbers taken at 984.
        this.subNode[310] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 1344, 0);
        this.subNode[311] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 1350);
        this.subNode[312] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 1352);
        this.subNode[313] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 1354);
        this.subNode[314] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 1356);
        this.subNode[315] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 1358);
        // A StandardMemo with a trailing 0 starts at 1360, and the next field is at 1364. That is
        // four numbers, two fewer than the EngStandardMemo fields.
        this.subNode[316] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 1360, 0);
        // Seventeen StandardBoolean fields without a trailing 0 run from 1364 to 1396 in steps of
        // two: 1364 + 16 × 2 = 1396.
        this.subNode[317] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 1364);
        this.subNode[318] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 1366);
        this.subNode[319] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 1368);
        this.subNode[320] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 1370);
        this.subNode[321] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 1372);
        this.subNode[322] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 1374);
        this.subNode[323] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 1376);
        this.subNode[324] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 1378);
        this.subNode[325] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 1380);
        this.subNode[326] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 1382);
        this.subNode[327] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 1384);
        this.subNode[328] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 1386);
        this.subNode[329] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 1388);
        this.subNode[330] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 1390);
        this.subNode[331] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 1392);
        this.subNode[332] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 1394);
        this.subNode[333] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 1396);
        this.subNode[334] = new Field__EngStandardString(formRoot, this, Cache.c1.f99, 1398, 0);
        // The second literal name array goes to a StandardBoolean with a trailing 0. As with the
        // cached booleans that pass 0, the next field is three numbers later, at 1406.
        this.subNode[335] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 1403, 0);
        // Five StandardBoolean fields at 1406, 1408, 1410, 1412 and 1414 are followed by an
        // EngStandardString at 1416, keeping the two-number step for booleans without the trailing
        // 0.
        this.subNode[336] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 1406);
        this.subNode[337] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 1408);
        this.subNode[338] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 1410);
        this.subNode[339] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 1412);
        this.subNode[340] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 1414);
        this.subNode[341] = new Field__EngStandardString(formRoot, this, Cache.c1.f197, 1416, 0);
        // The last slot, index 342, holds an EngStandardString at 1421. Going by the five numbers
        // each earlier EngStandardString takes, it would cover 1421 to 1425. A child appended
        // after it would need the array length raised to 344.
        this.subNode[342] = new Field__EngStandardString(formRoot, this, Cache.c2.f678, 1421, 0);
    }
}
