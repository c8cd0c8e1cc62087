/*
 * Builds the fixed child tree of one form page when the page is constructed: after the base
 * constructor runs, the body fills a 287-slot subNode array with three kinds of children in a set
 * order. Slots 0–36 are named attributes, slots 37–44 are groups with their own subclasses, and
 * slots 45–286 are fields whose definitions come from shared Cache holders. Every child receives
 * the same formRoot and this page as its parent, plus a number that rises from one slot to the
 * next. The alias below makes the bare name Type refer to LandaRio.Delf.Base.Type rather than
 * System.Type, which "using System" would otherwise also bring into scope.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BCHKST__sid1 : Page
{
   /// <summary>
   /// All four constructor arguments go unchanged to the Page base constructor, which by C# rules
   /// finishes before this body starts. The body does nothing but fill subNode, so the page's own
   /// data comes from the base, and its children are exactly the 287 entries listed here.
   /// </summary>
   public Page__BCHKST__sid1(
      Form formRoot, Section parent, String[] names, Int32 nodeNo
   ) : base(formRoot, parent, names, nodeNo)
   {
      // The length 287 is exactly the highest index used (286) plus one, and each index from 0 to
      // 286 is assigned once, in ascending order. The array is typed Section[], so Attr, every
      // Group__ subclass and every Field__ class stored here must convert to Section; adding a
      // child means raising this size as well.
      subNode = new Section[287];
      // Each child is constructed before its slot is assigned, so while the child at index k is
      // being built, slots 0 to k-1 are filled and slots k to 286 are still null. A child
      // constructor that reads the page's subNode through the parent it is given therefore sees
      // only earlier siblings. Type.typeInt resolves through the alias to the LandaRio Type.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 
            1);
      // FirstAttrNo and LastAttrNo take the same form and differ only in name, number (25 and 26)
      // and the trailing integer (1 and 2). Across slots 0–36 each attribute's number is one more
      // than the one before, running from 25 up to 61.
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 
            2);
      // The two boolean attributes here use the constructor form without a trailing integer,
      // unlike slots 0, 1 and 5, which add one.
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, 
            Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, 
            Type.typeBool);
      // CurrField has the same int type as slots 0 and 1 but takes no trailing argument, so it is
      // built through the shorter constructor form.
      subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
      // The type of nr comes from a call to TypeUserDef.tPAGENO() instead of a static Type member.
      // That call runs again every time a page of this class is constructed. Like FirstAttrNo,
      // this attribute also passes a trailing 1.
      subNode[5] = new Attr(formRoot, this, "nr", 30, 
            TypeUserDef.tPAGENO(), 1);
      // FieldNotes takes its type from the shared object Cache.c1.t13 rather than from a built-in
      // Type member. Every page built by this constructor therefore refers to that same cached
      // type object.
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, 
            Cache.c1.t13);
      // Slots 7 through 36 hold 30 boolean attributes built the same way, with numbers from 32 to
      // 61 in steps of one. The digits in these names are not the numbers passed: Kryss11 gets 32,
      // and Kryss252 in slot 36 gets 61.
      subNode[7] = new Attr(formRoot, this, "Kryss11", 32, Type.typeBool);
      subNode[8] = new Attr(formRoot, this, "Kryss20", 33, Type.typeBool);
      subNode[9] = new Attr(formRoot, this, "Kryss26", 34, Type.typeBool);
      subNode[10] = new Attr(formRoot, this, "Kryss32", 35, Type.typeBool);
      subNode[11] = new Attr(formRoot, this, "Kryss51", 36, Type.typeBool);
      subNode[12] = new Attr(formRoot, this, "Kryss54", 37, Type.typeBool);
      subNode[13] = new Attr(formRoot, this, "Kryss72", 38, Type.typeBool);
      subNode[14] = new Attr(formRoot, this, "Kryss75", 39, Type.typeBool);
      subNode[15] = new Attr(formRoot, this, "Kryss87", 40, Type.typeBool);
      // In this run the names gain a digit without any change in form. Kryss100 still gets the
      // next number in sequence (41), one after Kryss87's 40.
      subNode[16] = new Attr(formRoot, this, "Kryss100", 41, Type.typeBool);
      subNode[17] = new Attr(formRoot, this, "Kryss110", 42, Type.typeBool);
      subNode[18] = new Attr(formRoot, this, "Kryss113", 43, Type.typeBool);
      subNode[19] = new Attr(formRoot, this, "Kryss119", 44, Type.typeBool);
      subNode[20] = new Attr(formRoot, this, "Kryss122", 45, Type.typeBool);
      subNode[21] = new Attr(formRoot, this, "Kryss131", 46, Type.typeBool);
      subNode[22] = new Attr(formRoot, this, "Kryss138", 47, Type.typeBool);
      subNode[23] = new Attr(formRoot, this, "Kryss141", 48, Type.typeBool);
      subNode[24] = new Attr(formRoot, this, "Kryss147", 49, Type.typeBool);
      subNode[25] = new Attr(formRoot, this, "Kryss150", 50, Type.typeBool);
      subNode[26] = new Attr(formRoot, this, "Kryss159", 51, Type.typeBool);
      subNode[27] = new Attr(formRoot, this, "Kryss168", 52, Type.typeBool);
      subNode[28] = new Attr(formRoot, this, "Kryss174", 53, Type.typeBool);
      subNode[29] = new Attr(formRoot, this, "Kryss186", 54, Type.typeBool);
      subNode[30] = new Attr(formRoot, this, "Kryss195", 55, Type.typeBool);
      subNode[31] = new Attr(formRoot, this, "Kryss201", 56, Type.typeBool);
      subNode[32] = new Attr(formRoot, this, "Kryss207", 57, Type.typeBool);
      subNode[33] = new Attr(formRoot, this, "Kryss231", 58, Type.typeBool);
      subNode[34] = new Attr(formRoot, this, "Kryss237", 59, Type.typeBool);
      subNode[35] = new Attr(formRoot, this, "Kryss246", 60, Type.typeBool);
      subNode[36] = new Attr(formRoot, this, "Kryss252", 61, Type.typeBool);
      // The eight groups in slots 37–44 each use their own Group__BCHKST__sid1__ subclass and pass
      // a name string equal to that class-name suffix. Their numbers are 62, 74, 86, 98, 120, 132,
      // 144 and 182. The first group's 62 follows directly on the last attribute's 61.
      subNode[37] = new Group__BCHKST__sid1__PopUp10(formRoot, this, 
            "PopUp10", 62);
      subNode[38] = new Group__BCHKST__sid1__PopUp11(formRoot, this, 
            "PopUp11", 74);
      subNode[39] = new Group__BCHKST__sid1__PopUp12(formRoot, this, 
            "PopUp12", 86);
      subNode[40] = new Group__BCHKST__sid1__PopUp2(formRoot, this, 
            "PopUp2", 98);
      // The step before PopUp5 is 22 (98 to 120), while the steps between the PopUp groups around
      // it are 12.
      subNode[41] = new Group__BCHKST__sid1__PopUp5(formRoot, this, 
            "PopUp5", 120);
      subNode[42] = new Group__BCHKST__sid1__PopUp6(formRoot, this, 
            "PopUp6", 132);
      // After SkatteStat2 the step grows to 38 (144 to 182), and the same step of 38 separates
      // SkatteStatPopUp from the first field at 220.
      subNode[43] = new Group__BCHKST__sid1__SkatteStat2(formRoot, this, 
            "SkatteStat2", 144);
      subNode[44] = new Group__BCHKST__sid1__SkatteStatPopUp(formRoot, this, 
            "SkatteStatPopUp", 182);
      // From slot 45 on, children are fields. Instead of a literal name, each field gets a
      // definition object read from a Cache holder, so the same Field__ class serves many slots
      // with different definitions. Field numbers keep rising, and their steps depend on the field
      // kind and the trailing 0. In this array, a StandardString is followed by a step of 2
      // without the trailing 0 and 3 with it. Here that is 220 to 222.
      subNode[45] = new Field__StandardString(formRoot, this, 
            Cache.c1.f41, 220);
      // In this array, a RadioBooleanN without the trailing 0 is always followed by a step of 9
      // (222 to 231), and one with the trailing 0 by a step of 10.
      subNode[46] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f14, 222);
      // This is the first field with the trailing 0. The step to the next entry is 10 (231 to
      // 241), one more than the 9 after the RadioBooleanN just before it, which has no 0.
      subNode[47] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f485, 231, 0);
      // A StandardString with the trailing 0 is followed by a step of 3 (241 to 244), against 2
      // for one without it, as at 220.
      subNode[48] = new Field__StandardString(formRoot, this, 
            Cache.c1.f486, 241, 0);
      subNode[49] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f487, 244, 0);
      subNode[50] = new Field__StandardString(formRoot, this, 
            Cache.c1.f489, 254, 0);
      subNode[51] = new Field__StandardString(formRoot, this, 
            Cache.c1.f490, 257, 0);
      subNode[52] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f491, 260, 0);
      subNode[53] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f492, 270, 0);
      subNode[54] = new Field__StandardString(formRoot, this, 
            Cache.c1.f493, 280, 0);
      // The trailing-0 run ends at slot 55. The next three fields, all without it, step 9, 9 and
      // then 2 (283, 292, 301, 310, 312).
      subNode[55] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f494, 283);
      subNode[56] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f42, 292);
      subNode[57] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f495, 301);
      subNode[58] = new Field__StandardString(formRoot, this, 
            Cache.c1.f496, 310);
      subNode[59] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f497, 312, 0);
      subNode[60] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f498, 322, 0);
      subNode[61] = new Field__StandardString(formRoot, this, 
            Cache.c1.f499, 332, 0);
      // The definition source switches here from Cache.c1 to Cache.c2. The holders then interleave
      // without a set order: slot 67 goes back to c1.f43 and slot 70 to c1.f106 between c2
      // entries. Which holder a definition sits in has no effect on the constructor form or on the
      // number spacing.
      subNode[62] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f500, 335, 0);
      subNode[63] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f501, 345, 0);
      subNode[64] = new Field__StandardString(formRoot, this, 
            Cache.c2.f502, 355, 0);
      subNode[65] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f503, 358);
      subNode[66] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f504, 367);
      subNode[67] = new Field__StandardString(formRoot, this, 
            Cache.c1.f43, 376);
      // Two StandardString fields without the trailing 0 follow each other, and each step is 2
      // (376, 378, 380).
      subNode[68] = new Field__StandardString(formRoot, this, 
            Cache.c2.f505, 378);
      subNode[69] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f506, 380, 0);
      subNode[70] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f106, 390, 0);
      subNode[71] = new Field__StandardString(formRoot, this, 
            Cache.c2.f507, 400, 0);
      subNode[72] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f508, 403, 0);
      subNode[73] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f509, 413, 0);
      subNode[74] = new Field__StandardString(formRoot, this, 
            Cache.c2.f510, 423, 0);
      subNode[75] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f107, 426, 0);
      subNode[76] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f953, 436, 0);
      subNode[77] = new Field__StandardString(formRoot, this, 
            Cache.c2.f744, 446, 0);
      subNode[78] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f15, 449, 0);
      subNode[79] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f108, 459, 0);
      subNode[80] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f511, 469, 0);
      subNode[81] = new Field__StandardString(formRoot, this, 
            Cache.c2.f512, 479, 0);
      subNode[82] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f513, 482, 0);
      subNode[83] = new Field__StandardString(formRoot, this, 
            Cache.c1.f110, 492, 0);
      // Cache.c5 first appears here. The trailing 0 on this StandardString still gives a step of 3
      // (495 to 498), even though the entry before it comes from a different holder.
      subNode[84] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2079, 495, 0);
      subNode[85] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f111, 498);
      // This is a single Cache.c4 entry among c1 and c5 definitions. Without the trailing 0 it
      // steps 9 to the next slot (507 to 516).
      subNode[86] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1998, 507);
      subNode[87] = new Field__StandardString(formRoot, this, 
            Cache.c1.f112, 516);
      subNode[88] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f308, 518, 0);
      subNode[89] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f113, 528, 0);
      subNode[90] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f114, 538, 0);
      subNode[91] = new Field__StandardString(formRoot, this, 
            Cache.c1.f115, 548, 0);
      subNode[92] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f116, 551, 0);
      subNode[93] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f117, 561, 0);
      subNode[94] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2080, 571, 0);
      subNode[95] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2081, 574);
      subNode[96] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2082, 583);
      subNode[97] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2083, 592);
      // Cache.c3 first appears at slot 98, while the c5 definitions around it continue in their
      // own ascending order.
      subNode[98] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1485, 594, 0);
      subNode[99] = new Field__StandardString(formRoot, this, 
            Cache.c1.f309, 604, 0);
      subNode[100] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1486, 607, 0);
      subNode[101] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2084, 617, 0);
      subNode[102] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2085, 620, 0);
      subNode[103] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2086, 630, 0);
      subNode[104] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2087, 640, 0);
      subNode[105] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2088, 643, 0);
      subNode[106] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2089, 653, 0);
      subNode[107] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2090, 663, 0);
      subNode[108] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2091, 666, 0);
      subNode[109] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2092, 676, 0);
      subNode[110] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f310, 686, 0);
      subNode[111] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2093, 696, 0);
      subNode[112] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2094, 699, 0);
      subNode[113] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2095, 709, 0);
      subNode[114] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2096, 719, 0);
      subNode[115] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2097, 722, 0);
      subNode[116] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2098, 732, 0);
      subNode[117] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2099, 742, 0);
      // This is another run without the trailing 0. The two RadioBooleanN fields step 9 each (745,
      // 754, 763), and the StandardString after them steps 2 to 765.
      subNode[118] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2100, 745);
      subNode[119] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2101, 754);
      subNode[120] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2102, 763);
      subNode[121] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f16, 765, 0);
      subNode[122] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2103, 775, 0);
      subNode[123] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2104, 785, 0);
      subNode[124] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2105, 795, 0);
      subNode[125] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2106, 798);
      subNode[126] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2107, 807);
      subNode[127] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2108, 816);
      subNode[128] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2109, 818, 0);
      subNode[129] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2110, 828, 0);
      subNode[130] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2111, 838, 0);
      subNode[131] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2112, 841, 0);
      subNode[132] = new Field__StandardString(formRoot, this, 
            Cache.c1.f17, 851, 0);
      subNode[133] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c5.f2113, 854, 0);
      subNode[134] = new Field__StandardString(formRoot, this, 
            Cache.c5.f2114, 864, 0);
      subNode[135] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1487, 867);
      subNode[136] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1488, 876);
      subNode[137] = new Field__StandardString(formRoot, this, 
            Cache.c3.f1489, 885);
      subNode[138] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1490, 887);
      subNode[139] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1491, 896);
      subNode[140] = new Field__StandardString(formRoot, this, 
            Cache.c3.f1492, 905);
      subNode[141] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1493, 907, 0);
      subNode[142] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1494, 917, 0);
      // c1.f311 interrupts a run of c3 definitions without changing the spacing: as a
      // RadioBooleanN with no trailing 0, it steps 9 from 927 to 936.
      subNode[143] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f311, 927);
      subNode[144] = new Field__StandardString(formRoot, this, 
            Cache.c3.f1495, 936, 0);
      subNode[145] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1496, 939, 0);
      subNode[146] = new Field__StandardString(formRoot, this, 
            Cache.c3.f1498, 949, 0);
      subNode[147] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c3.f1499, 952);
      subNode[148] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1500, 961);
      subNode[149] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1501, 970);
      subNode[150] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1502, 972, 0);
      subNode[151] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1503, 982, 0);
      subNode[152] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1504, 992, 0);
      // Field__StandardSSN is used only in slot 153. Called without the trailing 0, it is followed
      // by a step of 2 (995 to 997), the same as a StandardString in that form.
      subNode[153] = new Field__StandardSSN(formRoot, this, 
            Cache.c1.f18, 995);
      subNode[154] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f89, 997);
      subNode[155] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1505, 1006, 0);
      subNode[156] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1506, 1016, 0);
      subNode[157] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1507, 1026, 0);
      subNode[158] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1508, 1029, 0);
      subNode[159] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1509, 1039, 0);
      subNode[160] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1510, 1049, 0);
      subNode[161] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1511, 1052);
      subNode[162] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1512, 1061);
      subNode[163] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1513, 1070);
      subNode[164] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1514, 1072, 0);
      subNode[165] = new Field__StandardString(formRoot, this, 
            Cache.c1.f102, 1082);
      subNode[166] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1515, 1084, 0);
      subNode[167] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1516, 1094, 0);
      subNode[168] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1517, 1097, 0);
      subNode[169] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1518, 1107, 0);
      subNode[170] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1519, 1117, 0);
      subNode[171] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1520, 1120);
      subNode[172] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1521, 1129);
      subNode[173] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1522, 1138);
      subNode[174] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f312, 1140, 0);
      subNode[175] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1526, 1150);
      subNode[176] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1527, 1159);
      subNode[177] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1528, 1168);
      subNode[178] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1529, 1170);
      subNode[179] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1530, 1179);
      subNode[180] = new Field__StandardString(formRoot, this, 
            Cache.c4.f1531, 1188);
      subNode[181] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c4.f1532, 1190);
      // Cache.c12 first appears at slot 182. Its definitions are not taken in numeric order: f5522
      // and f5523 come after f5535, and f5524 through f5527 come later still, mixed with f5548
      // onward.
      subNode[182] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5528, 1199);
      subNode[183] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5529, 1208);
      subNode[184] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f44, 1210, 0);
      subNode[185] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5530, 1220);
      subNode[186] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5531, 1229);
      subNode[187] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5532, 1238);
      subNode[188] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5533, 1240, 0);
      subNode[189] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5534, 1250, 0);
      subNode[190] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5535, 1260, 0);
      subNode[191] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5522, 1263, 0);
      subNode[192] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5523, 1273, 0);
      subNode[193] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5536, 1283, 0);
      subNode[194] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5537, 1286, 0);
      subNode[195] = new Field__StandardString(formRoot, this, 
            Cache.c1.f45, 1296, 0);
      subNode[196] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5538, 1299, 0);
      subNode[197] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5539, 1309, 0);
      subNode[198] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5540, 1312, 0);
      subNode[199] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5541, 1322, 0);
      subNode[200] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5542, 1332, 0);
      subNode[201] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5543, 1335, 0);
      subNode[202] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5544, 1345, 0);
      subNode[203] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5545, 1355, 0);
      subNode[204] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5546, 1358, 0);
      subNode[205] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5547, 1368, 0);
      subNode[206] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f46, 1378, 0);
      subNode[207] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5548, 1388, 0);
      subNode[208] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5549, 1391, 0);
      subNode[209] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5550, 1401, 0);
      subNode[210] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5524, 1411, 0);
      subNode[211] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5525, 1414, 0);
      subNode[212] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5551, 1424, 0);
      subNode[213] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5526, 1434, 0);
      subNode[214] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5527, 1437, 0);
      subNode[215] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5552, 1447, 0);
      subNode[216] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5553, 1457, 0);
      subNode[217] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f47, 1460, 0);
      subNode[218] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5566, 1470, 0);
      subNode[219] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5567, 1480, 0);
      subNode[220] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5560, 1490, 0);
      subNode[221] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5561, 1493, 0);
      subNode[222] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c12.f5568, 1503, 0);
      subNode[223] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5562, 1513, 0);
      subNode[224] = new Field__StandardString(formRoot, this, 
            Cache.c1.f48, 1516, 0);
      subNode[225] = new Field__StandardString(formRoot, this, 
            Cache.c1.f118, 1519, 0);
      subNode[226] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f313, 1522, 0);
      subNode[227] = new Field__StandardString(formRoot, this, 
            Cache.c1.f19, 1532);
      subNode[228] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f314, 1534, 0);
      subNode[229] = new Field__StandardString(formRoot, this, 
            Cache.c1.f322, 1544, 0);
      // Field__StandardMemo is used only in slot 230. With no trailing argument it is followed by
      // a step of 3 (1547 to 1550), not the 2 seen after a StandardString in the same form.
      subNode[230] = new Field__StandardMemo(formRoot, this, 
            Cache.c12.f5614, 1547);
      subNode[231] = new Field__StandardString(formRoot, this, 
            Cache.c12.f5615, 1550);
      subNode[232] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f323, 1552, 0);
      subNode[233] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f315, 1562, 0);
      subNode[234] = new Field__StandardString(formRoot, this, 
            Cache.c1.f316, 1572, 0);
      subNode[235] = new Field__StandardString(formRoot, this, 
            Cache.c1.f318, 1575);
      // Field__RadioDate is used once, without a trailing argument, and steps 2 to the next entry
      // (1577 to 1579). That is far short of the 9 a RadioBooleanN in the same position would
      // take.
      subNode[236] = new Field__RadioDate(formRoot, this, 
            Cache.c1.f20, 1577);
      // Three StandardString fields without the trailing 0 follow each other, each stepping 2
      // (1579, 1581, 1583, 1585).
      subNode[237] = new Field__StandardString(formRoot, this, 
            Cache.c1.f99, 1579);
      subNode[238] = new Field__StandardString(formRoot, this, 
            Cache.c1.f90, 1581);
      subNode[239] = new Field__StandardString(formRoot, this, 
            Cache.c1.f361, 1583);
      subNode[240] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f325, 1585);
      subNode[241] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f348, 1594);
      subNode[242] = new Field__StandardString(formRoot, this, 
            Cache.c1.f326, 1603);
      // Field__VillkoradDate is used only in slot 243 and is followed by a step of 3 (1605 to
      // 1608), unlike the step of 2 after the RadioDate in slot 236.
      subNode[243] = new Field__VillkoradDate(formRoot, this, 
            Cache.c1.f21, 1605);
      subNode[244] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f334, 1608);
      subNode[245] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f335, 1617);
      subNode[246] = new Field__StandardString(formRoot, this, 
            Cache.c1.f327, 1626);
      subNode[247] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f123, 1628, 0);
      subNode[248] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f328, 1638, 0);
      subNode[249] = new Field__StandardString(formRoot, this, 
            Cache.c1.f329, 1648, 0);
      subNode[250] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f330, 1651, 0);
      subNode[251] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f331, 1661, 0);
      subNode[252] = new Field__StandardString(formRoot, this, 
            Cache.c1.f332, 1671, 0);
      subNode[253] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f333, 1674, 0);
      subNode[254] = new Field__StandardString(formRoot, this, 
            Cache.c1.f49, 1684);
      subNode[255] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f336, 1686, 0);
      subNode[256] = new Field__StandardString(formRoot, this, 
            Cache.c1.f124, 1696, 0);
      subNode[257] = new Field__StandardString(formRoot, this, 
            Cache.c1.f349, 1699, 0);
      subNode[258] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f73, 1702, 0);
      subNode[259] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f74, 1712, 0);
      subNode[260] = new Field__StandardString(formRoot, this, 
            Cache.c1.f352, 1722, 0);
      subNode[261] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f353, 1725, 0);
      subNode[262] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f125, 1735, 0);
      // Field__StandardDate appears here and again in slot 282. Both are called without a trailing
      // argument and are followed by a step of 2 (1745 to 1747, 1874 to 1876).
      subNode[263] = new Field__StandardDate(formRoot, this, 
            Cache.c1.f22, 1745);
      subNode[264] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f355, 1747);
      subNode[265] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f356, 1756);
      subNode[266] = new Field__StandardString(formRoot, this, 
            Cache.c1.f454, 1765);
      subNode[267] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f455, 1767, 0);
      subNode[268] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f456, 1777, 0);
      subNode[269] = new Field__StandardString(formRoot, this, 
            Cache.c1.f126, 1787, 0);
      subNode[270] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f457, 1790, 0);
      subNode[271] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f458, 1800, 0);
      subNode[272] = new Field__StandardString(formRoot, this, 
            Cache.c1.f459, 1810, 0);
      // Another StandardString without the trailing 0. The step is 2 (1813 to 1815), while the
      // StandardString with the 0 just before it took 3 (1810 to 1813).
      subNode[273] = new Field__StandardString(formRoot, this, 
            Cache.c1.f23, 1813);
      subNode[274] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f393, 1815, 0);
      subNode[275] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f394, 1825, 0);
      subNode[276] = new Field__StandardString(formRoot, this, 
            Cache.c1.f460, 1835, 0);
      subNode[277] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f462, 1838, 0);
      subNode[278] = new Field__StandardString(formRoot, this, 
            Cache.c1.f463, 1848, 0);
      subNode[279] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f464, 1851, 0);
      subNode[280] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f465, 1861, 0);
      subNode[281] = new Field__StandardString(formRoot, this, 
            Cache.c1.f466, 1871, 0);
      // The second StandardDate takes its definition from Cache.c1 and falls between c1 entries
      // with the trailing 0. Its own form and step (1874 to 1876) stay the same as at slot 263.
      subNode[282] = new Field__StandardDate(formRoot, this, 
            Cache.c1.f24, 1874);
      subNode[283] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c1.f468, 1876, 0);
      subNode[284] = new Field__StandardString(formRoot, this, 
            Cache.c1.f469, 1886, 0);
      // The last two StandardString fields both carry the trailing 0 and each step 3 (1886 to 1889
      // to 1892).
      subNode[285] = new Field__StandardString(formRoot, this, 
            Cache.c1.f470, 1889, 0);
      // Slot 286 fills the last index of the array, using number 1892 and a Cache.c2 definition.
      // Assigning one more slot past this would throw IndexOutOfRangeException unless the size of
      // 287 is raised at the same time.
      subNode[286] = new Field__RadioBooleanN(formRoot, this, 
            Cache.c2.f514, 1892, 0);
   }
}
