/*
 * Builds the child-node tree for one form page: eight page attributes, then groups, then fields,
 * each given the root form, this page as parent and its own starting number. The numbers form one
 * unbroken run: attributes take 40 to 47, groups 48 to 651 and fields 652 to 949. The single-name
 * constructor records this span in firstAttrNo and lastAttrNo. Each child's start is the previous
 * child's start plus the previous child's width, so inserting, removing or retyping a child shifts
 * every later start, and the array size must match the child count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE712__sid1 : Page {
    /// <summary>
    /// Only writes a console line; subNode stays unassigned here and no name or number range is
    /// set.
    /// </summary>
    public Page__BNOTE712__sid1() {
        Console.WriteLine("Loading Page__BNOTE712__sid1");
    }
    /// <summary>
    /// Passes a null names array to the array overload, which builds every child before this body
    /// runs, then replaces the name with a one-element array.
    /// </summary>
    public Page__BNOTE712__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        // First number of the span, matching the "FirstAttrNo" attribute's own number at index 0.
        firstAttrNo = 40;
        // Last number of the span: the final field starts at 947 and, as a string field with the
        // trailing 0, takes 947 to 949. Any change to the field list below must keep this value
        // equal to the last field's start plus its width minus one.
        lastAttrNo = 949;
    }
    /// <summary>
    /// Unlike the single-name overload, this one leaves firstAttrNo and lastAttrNo to the base
    /// class or the caller.
    /// </summary>
    public Page__BNOTE712__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 144 slots: 8 attributes, 28 groups and 108 fields; every index from 0 to 143 is filled
        // below, so the count and the last index must change together.
        subNode = new Section[144];
        // The eight page attributes use one number each, 40 to 47, so index i maps to node number
        // 40 + i only in this block.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // tPAGENO() is called on each construction rather than read from the cache used by the
        // neighbouring attributes.
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // The type comes from the shared cache object, as do most field name sets below, so every
        // page built this way uses the same instance.
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        // This first group spans 48 to 62, 15 numbers, which is narrower than the groups after it.
        subNode[8] = new Group__BNOTE712__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        // From here to Group97, each group is 23 numbers wide: 63, 86, 109 and so on up to 615,
        // which ends at 637 just before VelraRo.
        subNode[9] = new Group__BNOTE712__sid1__Group10(formRoot, this, "Group10", 63);
        subNode[10] = new Group__BNOTE712__sid1__Group100(formRoot, this, "Group100", 86);
        subNode[11] = new Group__BNOTE712__sid1__Group11(formRoot, this, "Group11", 109);
        subNode[12] = new Group__BNOTE712__sid1__Group117(formRoot, this, "Group117", 132);
        subNode[13] = new Group__BNOTE712__sid1__Group12(formRoot, this, "Group12", 155);
        subNode[14] = new Group__BNOTE712__sid1__Group121(formRoot, this, "Group121", 178);
        subNode[15] = new Group__BNOTE712__sid1__Group15(formRoot, this, "Group15", 201);
        subNode[16] = new Group__BNOTE712__sid1__Group169(formRoot, this, "Group169", 224);
        subNode[17] = new Group__BNOTE712__sid1__Group2(formRoot, this, "Group2", 247);
        subNode[18] = new Group__BNOTE712__sid1__Group24(formRoot, this, "Group24", 270);
        subNode[19] = new Group__BNOTE712__sid1__Group29(formRoot, this, "Group29", 293);
        subNode[20] = new Group__BNOTE712__sid1__Group3(formRoot, this, "Group3", 316);
        subNode[21] = new Group__BNOTE712__sid1__Group33(formRoot, this, "Group33", 339);
        subNode[22] = new Group__BNOTE712__sid1__Group38(formRoot, this, "Group38", 362);
        subNode[23] = new Group__BNOTE712__sid1__Group42(formRoot, this, "Group42", 385);
        subNode[24] = new Group__BNOTE712__sid1__Group50(formRoot, this, "Group50", 408);
        subNode[25] = new Group__BNOTE712__sid1__Group55(formRoot, this, "Group55", 431);
        subNode[26] = new Group__BNOTE712__sid1__Group6(formRoot, this, "Group6", 454);
        subNode[27] = new Group__BNOTE712__sid1__Group60(formRoot, this, "Group60", 477);
        subNode[28] = new Group__BNOTE712__sid1__Group65(formRoot, this, "Group65", 500);
        subNode[29] = new Group__BNOTE712__sid1__Group7(formRoot, this, "Group7", 523);
        subNode[30] = new Group__BNOTE712__sid1__Group72(formRoot, this, "Group72", 546);
        subNode[31] = new Group__BNOTE712__sid1__Group9(formRoot, this, "Group9", 569);
        subNode[32] = new Group__BNOTE712__sid1__Group93(formRoot, this, "Group93", 592);
        subNode[33] = new Group__BNOTE712__sid1__Group97(formRoot, this, "Group97", 615);
        // The two button groups are smaller. VelraRo takes 638 to 647 and udskrivBut takes 648 to
        // 651, so the first plain field starts at 652.
        subNode[34] = new Group__BNOTE712__sid1__VelraRo(formRoot, this, "VelraRo", 638);
        subNode[35] = new Group__BNOTE712__sid1__udskrivBut(formRoot, this, "udskrivBut", 648);
        // The field widths below can be read from the gaps between start numbers: boolean,
        // currency and amount fields take 2. A string field with the trailing 0 takes 3 and one
        // without it takes 2. CurrencyWithAccountList takes 9, and a memo takes 3, or 4 with the
        // trailing 0. For example, 652 plus 2 gives 654, and 654 plus 3 gives 657.
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 652);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f216, 654, 0);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f223, 657, 0);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 660);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 662);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 664);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f226, 666, 0);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 669);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f228, 671, 0);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 674);
        // String field without the trailing 0: it takes only 676 and 677, so the next field starts
        // at 678 rather than 679.
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f233, 676);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f234, 678);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f235, 680);
        subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 682);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f236, 684);
        subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 686);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f238, 688);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f239, 690);
        subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f240, 692, 0);
        subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 695);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f252, 697, 0);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 700);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 702);
        subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 704);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f259, 706, 0);
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f141, 709);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f271, 711, 0);
        subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f142, 714);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f282, 716, 0);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f283, 719, 0);
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f143, 722);
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f295, 724, 0);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f127, 727);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 729);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 731);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f303, 733, 0);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f128, 736, 0);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f315, 739, 0);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 742);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 744);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f333, 746, 0);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f345, 749, 0);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f150, 752, 0);
        // Account-list currency field: 755 plus 9 gives 764 for the next one, and 764 plus 9 gives
        // 773 for the memo after it.
        subNode[79] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f346, 755, 0);
        subNode[80] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f347, 764, 0);
        // Memo without the trailing argument: 773 to 775, three numbers.
        subNode[81] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 773);
        subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f378, 776, 0);
        subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f55, 779, 0);
        subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f389, 782, 0);
        subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f400, 785, 0);
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f411, 788, 0);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 791);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 793);
        // The only StandardAmount field; it takes two numbers like the currency fields, so the
        // next start is 797.
        subNode[89] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 795);
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f53, 797, 0);
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f478, 800, 0);
        subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f479, 803, 0);
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f25, 806, 0);
        subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f156, 809, 0);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f50, 812, 0);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 815);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 817);
        subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 819);
        subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f72, 821, 0);
        subNode[100] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f73, 824, 0);
        subNode[101] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 833, 0);
        subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 842);
        subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f158, 844, 0);
        subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f36, 847, 0);
        subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f77, 850, 0);
        subNode[106] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f79, 853, 0);
        // The name set is given inline as a three-element array instead of coming from the cache.
        // It occupies 862 to 864 like other string fields with the trailing 0.
        subNode[107] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", String.Empty}, 862, 0);
        subNode[108] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f81, 865, 0);
        subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 874);
        subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 876);
        // Memo without the trailing argument, 878 to 880; compare the memo at 891, which passes 0
        // and takes four numbers.
        subNode[111] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 878);
        subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 881);
        subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 883);
        subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 885);
        subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 887);
        subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 889);
        // Memo with the trailing 0: 891 to 894, so the next boolean starts at 895.
        subNode[117] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 891, 0);
        subNode[118] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 895);
        subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 897);
        subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 899);
        subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 901);
        subNode[122] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 903);
        subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 905);
        subNode[124] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 907);
        subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 909);
        subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 911);
        subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 913);
        subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 915);
        subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 917);
        subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 919);
        subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 921);
        subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 923);
        subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 925);
        subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 927);
        subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f99, 929, 0);
        // Another inline three-element name set, here for a boolean field at 932 and 933.
        subNode[136] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", String.Empty}, 932);
        subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 934);
        subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 936);
        subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 938);
        subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 940);
        subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 942);
        subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f197, 944, 0);
        // Last child; it is the one entry taken from Cache.c2 instead of Cache.c1. Its three
        // numbers, 947 to 949, close the span recorded in lastAttrNo.
        subNode[143] = new Field__StandardString(formRoot, this, Cache.c2.f678, 947, 0);
    }
}
