/*
 * Builds the child tree of one page. The array-taking constructor fills a 144-slot subNode array,
 * in slot order, with eight attributes, 28 groups and 108 fields, and passes each one formRoot,
 * this page as parent and a starting number. The numbers form one unbroken run from 40 to 1021,
 * with each child starting where the previous child's range ends. The widths (one per attribute, 4
 * to 23 per group, 2 to 9 per field) therefore fix every later number. Names and one attribute
 * type come from the shared Cache.c1 and Cache.c2 tables, and the single-name constructor
 * delegates to the array one and only afterwards sets the page's name and its first and last
 * numbers.
 */
using System;
using System.IO.Packaging;
using System.Security.Cryptography;

using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;

/// <summary>
/// The page's range, 40 to 1021, must cover every number its children take. Adding or removing a
/// child means renumbering every later child and updating lastAttrNo.
/// </summary>
public class Page__BNOTE405__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only writes a console line and does not chain to another constructor of this class, so
    /// subNode stays unallocated and no children or attribute bounds are set here.
    /// </summary>
    public Page__BNOTE405__sid1()
    {
        Console.WriteLine("Loading Page__BNOTE405__sid1");
    }

    /// <summary>
    /// The cast to string[] selects the array constructor. A bare null converts to both string and
    /// string[], so the call would be ambiguous between the two overloads.
    /// </summary>
    public Page__BNOTE405__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the array constructor has built all children, so the base and every child
        // were constructed while the page's names were still null. The single name is wrapped into
        // an array only here.
        this.name = new string[] { name };
        firstAttrNo = 40;
        // 1021 is the last number of the final field: the EngStandardString at 1017 takes five
        // numbers, 1017 to 1021. The array constructor does not set either bound itself.
        lastAttrNo = 1021;
    }
    
    /// <summary>
    /// Builds every child in slot order. The array size must match the highest index plus one, so
    /// adding a node means enlarging the 144 as well.
    /// </summary>
    public Page__BNOTE405__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[144];

        // The first six slots are page attributes numbered 40 to 45, one number each. The first of
        // them matches firstAttrNo.
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 40, Base.Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 41, Base.Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 42, Base.Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 43, Base.Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField", 44, Base.Type.typeInt);
        // The page-number attribute takes its type from TypeUserDef rather than from Base.Type.
        subNode[ 5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);

        // Attributes at 46 and 47 end the one-number-per-node run. The second takes its type from
        // the shared Cache.c1 table.
        subNode[ 6] = new Attr(formRoot, this, "KontoExists", 46, Base.Type.typeBool);
        subNode[ 7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);

        // Groups begin at 48. This first group spans 15 numbers (48 to 62), and the groups from
        // Group10 to Group97 each span 23, e.g. Group10 at 63 and Group100 at 86. So Group97 at
        // 615 ends at 637 and VelraRo starts at 638.
        subNode[ 8] = new Group__BNOTE405__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);

        // Groups are placed in ordinal name order (Group10 before Group100 before Group11,
        // uppercase VelraRo before lowercase udskrivBut), not numeric order. Inserting a group
        // shifts the numbers of all later groups and fields.
        subNode[ 9] = new Group__BNOTE405__sid1__Group10(formRoot, this, "Group10", 63);

        subNode[10] = new Group__BNOTE405__sid1__Group100(formRoot, this, "Group100", 86);

        subNode[11] = new Group__BNOTE405__sid1__Group11(formRoot, this, "Group11", 109);

        subNode[12] = new Group__BNOTE405__sid1__Group117(formRoot, this, "Group117", 132);

        subNode[13] = new Group__BNOTE405__sid1__Group12(formRoot, this, "Group12", 155);

        subNode[14] = new Group__BNOTE405__sid1__Group121(formRoot, this, "Group121", 178);

        subNode[15] = new Group__BNOTE405__sid1__Group15(formRoot, this, "Group15", 201);

        subNode[16] = new Group__BNOTE405__sid1__Group169(formRoot, this, "Group169", 224);

        subNode[17] = new Group__BNOTE405__sid1__Group2(formRoot, this, "Group2", 247);

        subNode[18] = new Group__BNOTE405__sid1__Group24(formRoot, this, "Group24", 270);

        subNode[19] = new Group__BNOTE405__sid1__Group29(formRoot, this, "Group29", 293);

        subNode[20] = new Group__BNOTE405__sid1__Group3(formRoot, this, "Group3", 316);

        subNode[21] = new Group__BNOTE405__sid1__Group33(formRoot, this, "Group33", 339);

        subNode[22] = new Group__BNOTE405__sid1__Group38(formRoot, this, "Group38", 362);

        subNode[23] = new Group__BNOTE405__sid1__Group42(formRoot, this, "Group42", 385);

        subNode[24] = new Group__BNOTE405__sid1__Group50(formRoot, this, "Group50", 408);

        subNode[25] = new Group__BNOTE405__sid1__Group55(formRoot, this, "Group55", 431);

        subNode[26] = new Group__BNOTE405__sid1__Group6(formRoot, this, "Group6", 454);

        subNode[27] = new Group__BNOTE405__sid1__Group60(formRoot, this, "Group60", 477);

        subNode[28] = new Group__BNOTE405__sid1__Group65(formRoot, this, "Group65", 500);

        subNode[29] = new Group__BNOTE405__sid1__Group7(formRoot, this, "Group7", 523);

        subNode[30] = new Group__BNOTE405__sid1__Group72(formRoot, this, "Group72", 546);

        subNode[31] = new Group__BNOTE405__sid1__Group9(formRoot, this, "Group9", 569);

        subNode[32] = new Group__BNOTE405__sid1__Group93(formRoot, this, "Group93", 592);

        subNode[33] = new Group__BNOTE405__sid1__Group97(formRoot, this, "Group97", 615);

        // VelraRo uses 10 numbers (638 to 647), and udskrivBut uses 4 (648 to 651). The plain
        // fields start at 652.
        subNode[34] = new Group__BNOTE405__sid1__VelraRo(formRoot, this, "VelraRo", 638);

        subNode[35] = new Group__BNOTE405__sid1__udskrivBut(formRoot, this, "udskrivBut", 648);

        // Field widths depend on the class. StandardBoolean and StandardCurrency take 2 numbers
        // (652, then 654), EngStandardString takes 5 (654 to 658), and StandardString with a
        // trailing 0 takes 3 (659 to 661).
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 652);

        subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f216, 654, 0);

        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f223, 659, 0);

        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 662);

        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 664);

        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 666);

        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f226, 668, 0);

        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 671);

        subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c1.f228, 673, 0);

        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 678);

        // Without the trailing argument, StandardString takes 2 numbers (680, 682, 684), one fewer
        // than the forms passing 0 above.
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f233, 680);

        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f234, 682);

        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f235, 684);

        subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 686);

        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f236, 688);

        subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 690);

        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f238, 692);

        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f239, 694);

        subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 696, 0);

        subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 701);

        subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 703, 0);

        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 708);

        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 710);

        subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 712);

        subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c1.f259, 714, 0);

        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f141, 719);

        subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c1.f271, 721, 0);

        subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f142, 726);

        subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 728, 0);

        subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c1.f283, 733, 0);

        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f143, 738);

        subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c1.f295, 740, 0);

        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f127, 745);

        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 747);

        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 749);

        subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c1.f303, 751, 0);

        subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 756, 0);

        subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c1.f315, 761, 0);

        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 766);

        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 768);

        subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 770, 0);

        subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c1.f345, 775, 0);

        subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 780, 0);

        // CurrencyWithAccountList is the widest field here at 9 numbers, 785 to 793, so the next
        // field starts at 794.
        subNode[79] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f346, 785, 0);

        subNode[80] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f347, 794, 0);

        // EngStandardMemo takes 5 numbers, 803 to 807; the same width appears again at 942.
        subNode[81] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f367, 803);

        subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c1.f378, 808, 0);

        subNode[83] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 813, 0);

        subNode[84] = new Field__EngStandardString(formRoot, this, Cache.c1.f389, 818, 0);

        subNode[85] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 823, 0);

        subNode[86] = new Field__EngStandardString(formRoot, this, Cache.c1.f411, 828, 0);

        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 833);

        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 835);

        // StandardAmount takes 2 numbers, 837 and 838.
        subNode[89] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 837);

        subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 839, 0);

        subNode[91] = new Field__EngStandardString(formRoot, this, Cache.c1.f478, 844, 0);

        subNode[92] = new Field__EngStandardString(formRoot, this, Cache.c1.f479, 849, 0);

        subNode[93] = new Field__EngStandardString(formRoot, this, Cache.c1.f25, 854, 0);

        subNode[94] = new Field__EngStandardString(formRoot, this, Cache.c1.f156, 859, 0);

        subNode[95] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 864, 0);

        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 869);

        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 871);

        subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 873);

        subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 875, 0);

        subNode[100] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f73, 880, 0);

        subNode[101] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 889, 0);

        subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 898);

        subNode[103] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 900, 0);

        subNode[104] = new Field__EngStandardString(formRoot, this, Cache.c1.f36, 905, 0);

        subNode[105] = new Field__EngStandardString(formRoot, this, Cache.c1.f77, 910, 0);

        subNode[106] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f79, 915, 0);

        // Unlike its neighbours, this field gets an inline name array instead of an entry from
        // Cache.c1. Its width is still the usual 5 for EngStandardString.
        subNode[107] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 924, 0);

        subNode[108] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f81, 929, 0);

        subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 938);

        subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 940);

        subNode[111] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 942);

        subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 947);

        subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 949);

        subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 951);

        subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 953);

        subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 955);

        // StandardMemo with a trailing 0 takes 4 numbers, 957 to 960.
        subNode[117] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 957, 0);

        subNode[118] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 961);

        subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 963);

        subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 965);

        subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 967);

        subNode[122] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 969);

        subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 971);

        subNode[124] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 973);

        subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 975);

        subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 977);

        subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 979);

        subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 981);

        subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 983);

        subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 985);

        subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 987);

        subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 989);

        subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 991);

        subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 993);

        subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c1.f99, 995, 0);

        // Another inline name array rather than a cached entry. The width stays 2, as for every
        // StandardBoolean.
        subNode[136] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 1000);

        subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 1002);

        subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 1004);

        subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 1006);

        subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 1008);

        subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 1010);

        subNode[142] = new Field__EngStandardString(formRoot, this, Cache.c1.f197, 1012, 0);

        // This is the only child named from Cache.c2. As the final node, its five numbers, 1017 to
        // 1021, close the page's range and must match lastAttrNo.
        subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c2.f678, 1017, 0);
    }
}
