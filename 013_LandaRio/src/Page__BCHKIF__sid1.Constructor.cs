/*
 * Builds one page node and fills its children in a fixed order. The base constructor first takes
 * the form root, parent, names and node number. The body then fills the subNode array with 44 Attr
 * objects, then 15 Group objects, then 286 field objects, and calls anothermethod0 last. Every
 * child gets the same formRoot and this page as its parent. Each child also gets a literal running
 * number; the numbers climb from 25 to 2308, and each child starts where the span of the one
 * before it ends, so array index and number rise together.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIF__sid1 : Page
{
    /// <summary>
    /// The base constructor runs before the body, so formRoot, parent, names and nodeNo are handled
    /// there before any child exists. Each child below receives this while the page constructor is
    /// still running. A child built for index i therefore meets a subNode array whose slots 0 to
    /// i-1 are already set and whose later slots are still null. The children's numbers are
    /// literals starting at 25, so they do not change with nodeNo.
    /// </summary>
    public Page__BCHKIF__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array is sized once here, before any child is created. The assignments below use
        // indices 0 to 344 in order, so the size has to stay at least 345 or the last assignment
        // throws IndexOutOfRangeException. Index and running number rise together. Putting a child
        // in the middle therefore means moving every later index as well as every later literal
        // number, because neither is computed from the entry before it.
        subNode = new Section[348];
        // Attr children fill indices 0 to 43 and take numbers 25 to 68, one number each, so the
        // number is always index plus 25; for example index 5, nr, gets 30. The fifth argument is
        // the value type. The optional sixth integer is passed only to FirstAttrNo (1), LastAttrNo
        // (2) and nr (1); every other Attr is built with five arguments.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        // The type for nr is the result of TypeUserDef.tPAGENO(). That call is evaluated afresh
        // each time a page of this class is constructed, unlike the Type members used by its
        // neighbours.
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        // FieldNotes is the only Attr whose type comes from a Cache entry. The rest use
        // Type.typeInt, Type.typeBool or TypeUserDef.tPAGENO().
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        // The 37 Kryss attributes at indices 7 to 43 are all Type.typeBool with no sixth argument.
        // Their name suffixes rise unevenly (11, 20, 51 and so on up to 306), but nothing here
        // links a suffix to the running number, which simply goes on from 32 to 68 one step at a
        // time.
        subNode[7] = new Attr(formRoot, this, "Kryss11", 32, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "Kryss20", 33, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "Kryss51", 34, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "Kryss54", 35, Type.typeBool);
        subNode[11] = new Attr(formRoot, this, "Kryss63", 36, Type.typeBool);
        subNode[12] = new Attr(formRoot, this, "Kryss66", 37, Type.typeBool);
        subNode[13] = new Attr(formRoot, this, "Kryss72", 38, Type.typeBool);
        subNode[14] = new Attr(formRoot, this, "Kryss75", 39, Type.typeBool);
        subNode[15] = new Attr(formRoot, this, "Kryss87", 40, Type.typeBool);
        subNode[16] = new Attr(formRoot, this, "Kryss94", 41, Type.typeBool);
        subNode[17] = new Attr(formRoot, this, "Kryss100", 42, Type.typeBool);
        subNode[18] = new Attr(formRoot, this, "Kryss110", 43, Type.typeBool);
        subNode[19] = new Attr(formRoot, this, "Kryss113", 44, Type.typeBool);
        subNode[20] = new Attr(formRoot, this, "Kryss119", 45, Type.typeBool);
        subNode[21] = new Attr(formRoot, this, "Kryss122", 46, Type.typeBool);
        subNode[22] = new Attr(formRoot, this, "Kryss131", 47, Type.typeBool);
        subNode[23] = new Attr(formRoot, this, "Kryss138", 48, Type.typeBool);
        subNode[24] = new Attr(formRoot, this, "Kryss141", 49, Type.typeBool);
        subNode[25] = new Attr(formRoot, this, "Kryss147", 50, Type.typeBool);
        subNode[26] = new Attr(formRoot, this, "Kryss150", 51, Type.typeBool);
        subNode[27] = new Attr(formRoot, this, "Kryss159", 52, Type.typeBool);
        subNode[28] = new Attr(formRoot, this, "Kryss168", 53, Type.typeBool);
        subNode[29] = new Attr(formRoot, this, "Kryss174", 54, Type.typeBool);
        subNode[30] = new Attr(formRoot, this, "Kryss186", 55, Type.typeBool);
        subNode[31] = new Attr(formRoot, this, "Kryss195", 56, Type.typeBool);
        subNode[32] = new Attr(formRoot, this, "Kryss201", 57, Type.typeBool);
        subNode[33] = new Attr(formRoot, this, "Kryss207", 58, Type.typeBool);
        subNode[34] = new Attr(formRoot, this, "Kryss231", 59, Type.typeBool);
        subNode[35] = new Attr(formRoot, this, "Kryss237", 60, Type.typeBool);
        subNode[36] = new Attr(formRoot, this, "Kryss246", 61, Type.typeBool);
        subNode[37] = new Attr(formRoot, this, "Kryss252", 62, Type.typeBool);
        subNode[38] = new Attr(formRoot, this, "Kryss258", 63, Type.typeBool);
        subNode[39] = new Attr(formRoot, this, "Kryss267", 64, Type.typeBool);
        subNode[40] = new Attr(formRoot, this, "Kryss276", 65, Type.typeBool);
        subNode[41] = new Attr(formRoot, this, "Kryss288", 66, Type.typeBool);
        subNode[42] = new Attr(formRoot, this, "Kryss297", 67, Type.typeBool);
        subNode[43] = new Attr(formRoot, this, "Kryss306", 68, Type.typeBool);
        // Group children get a name string and a starting number only, and each covers a block of
        // numbers rather than one. In this list most groups cover 12: PopUp1 starts at 69 and
        // PopUp10 at 81, then 93, 105 and 117. The starts are fixed literals, so a change in a
        // group's size is not carried into later children's numbers by this code.
        subNode[44] = new Group__BCHKIF__sid1__PopUp1(formRoot, this, "PopUp1", 69);
        // The groups are listed in the order an ordinal string sort gives their names. That is why
        // PopUp10 to PopUp13 sit between PopUp1 and PopUp2, and why SkatteStat2 comes before
        // SkatteStatPopUp ('2' sorts before 'P'). The slot and number of each group follow this
        // listing, not its numeric suffix.
        subNode[45] = new Group__BCHKIF__sid1__PopUp10(formRoot, this, "PopUp10", 81);
        subNode[46] = new Group__BCHKIF__sid1__PopUp11(formRoot, this, "PopUp11", 93);
        subNode[47] = new Group__BCHKIF__sid1__PopUp12(formRoot, this, "PopUp12", 105);
        subNode[48] = new Group__BCHKIF__sid1__PopUp13(formRoot, this, "PopUp13", 117);
        // PopUp2 starts at 128, only 11 after PopUp13 at 117. It is the one group step here that
        // is neither 12 nor 47; from PopUp2 through PopUp9 the step is 12 again, ending at 224.
        subNode[49] = new Group__BCHKIF__sid1__PopUp2(formRoot, this, "PopUp2", 128);
        subNode[50] = new Group__BCHKIF__sid1__PopUp3(formRoot, this, "PopUp3", 140);
        subNode[51] = new Group__BCHKIF__sid1__PopUp4(formRoot, this, "PopUp4", 152);
        subNode[52] = new Group__BCHKIF__sid1__PopUp5(formRoot, this, "PopUp5", 164);
        subNode[53] = new Group__BCHKIF__sid1__PopUp6(formRoot, this, "PopUp6", 176);
        subNode[54] = new Group__BCHKIF__sid1__PopUp7(formRoot, this, "PopUp7", 188);
        subNode[55] = new Group__BCHKIF__sid1__PopUp8(formRoot, this, "PopUp8", 200);
        subNode[56] = new Group__BCHKIF__sid1__PopUp9(formRoot, this, "PopUp9", 212);
        // SkatteStat2 at 224 and SkatteStatPopUp at 271 each cover 47 numbers. So 224 + 47 = 271,
        // and 271 + 47 = 318, where the first field child starts.
        subNode[57] = new Group__BCHKIF__sid1__SkatteStat2(formRoot, this, "SkatteStat2", 224);
        subNode[58] = new Group__BCHKIF__sid1__SkatteStatPopUp(formRoot, this, "SkatteStatPopUp", 271);
        // From index 59 onward each child takes a Cache entry in place of a name. Its span depends
        // on its kind and on the optional trailing 0. A Field__RadioBooleanN advances the number
        // by 9, or 10 with the 0; a Field__StandardString by 2, or 3 with the 0. For example f41
        // at 318 is a string without the 0, so f14 starts at 320. f14 is a radio without the 0, so
        // f485 starts at 329. f485 has the 0, so f486 starts at 339.
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f41, 318);
        subNode[60] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 320);
        subNode[61] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f485, 329, 0);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f486, 339, 0);
        subNode[63] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f487, 342, 0);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f489, 352, 0);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f490, 355, 0);
        subNode[66] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f491, 358, 0);
        subNode[67] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f492, 368, 0);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f493, 378, 0);
        // After a run of children with the trailing 0, f494 at 381 has none and takes 9 numbers,
        // so f42 starts at 390. Whether the 0 is present varies from child to child. Each literal
        // therefore depends on the exact mix of kinds and zeros before it, not on a fixed stride.
        subNode[69] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f494, 381);
        subNode[70] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 390);
        subNode[71] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f495, 399);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f496, 408);
        subNode[73] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f497, 410, 0);
        subNode[74] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f498, 420, 0);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f499, 430, 0);
        // Children from here on mix entries from several Cache members (c1, c2, c3, c4, c5 and
        // c12), and the suffixes do not run in order. For example c2.f953 sits at index 90 among
        // c2.f5xx entries, and c5.f2079 at index 98 among c1 entries. Slot and number follow the
        // order of this list, so an entry's place in Cache tells nothing about its slot here.
        subNode[76] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f500, 433, 0);
        subNode[77] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f501, 443, 0);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c2.f502, 453, 0);
        subNode[79] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f503, 456);
        subNode[80] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f504, 465);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f43, 474);
        subNode[82] = new Field__StandardString(formRoot, this, Cache.c2.f505, 476);
        subNode[83] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f506, 478, 0);
        subNode[84] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f106, 488, 0);
        subNode[85] = new Field__StandardString(formRoot, this, Cache.c2.f507, 498, 0);
        subNode[86] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f508, 501, 0);
        subNode[87] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f509, 511, 0);
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c2.f510, 521, 0);
        subNode[89] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f107, 524, 0);
        subNode[90] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f953, 534, 0);
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c2.f744, 544, 0);
        subNode[92] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f15, 547, 0);
        subNode[93] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f108, 557, 0);
        subNode[94] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f511, 567, 0);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c2.f512, 577, 0);
        subNode[96] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f513, 580, 0);
        subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f110, 590, 0);
        subNode[98] = new Field__StandardString(formRoot, this, Cache.c5.f2079, 593, 0);
        // Two radios without the trailing 0, at 596 and 605, take 9 numbers each. The string after
        // them, f112 at 614, takes 2, so the next radio starts at 616. This group of three, radio,
        // radio and string with no 0, covers 20 numbers. The same three with the 0 cover 23, as
        // from 616 to 646 just after.
        subNode[99] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f111, 596);
        subNode[100] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1998, 605);
        subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f112, 614);
        subNode[102] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f308, 616, 0);
        subNode[103] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f113, 626, 0);
        subNode[104] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f114, 636, 0);
        subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f115, 646, 0);
        subNode[106] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f116, 649, 0);
        subNode[107] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f117, 659, 0);
        subNode[108] = new Field__StandardString(formRoot, this, Cache.c5.f2080, 669, 0);
        subNode[109] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2081, 672);
        subNode[110] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2082, 681);
        subNode[111] = new Field__StandardString(formRoot, this, Cache.c5.f2083, 690);
        subNode[112] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1485, 692, 0);
        subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f309, 702, 0);
        subNode[114] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1486, 705, 0);
        subNode[115] = new Field__StandardString(formRoot, this, Cache.c5.f2084, 715, 0);
        subNode[116] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2085, 718, 0);
        subNode[117] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2086, 728, 0);
        subNode[118] = new Field__StandardString(formRoot, this, Cache.c5.f2087, 738, 0);
        subNode[119] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2088, 741, 0);
        subNode[120] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2089, 751, 0);
        subNode[121] = new Field__StandardString(formRoot, this, Cache.c5.f2090, 761, 0);
        subNode[122] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2091, 764, 0);
        subNode[123] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2092, 774, 0);
        subNode[124] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 784, 0);
        subNode[125] = new Field__StandardString(formRoot, this, Cache.c5.f2093, 794, 0);
        subNode[126] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2094, 797, 0);
        subNode[127] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2095, 807, 0);
        subNode[128] = new Field__StandardString(formRoot, this, Cache.c5.f2096, 817, 0);
        subNode[129] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2097, 820, 0);
        subNode[130] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2098, 830, 0);
        subNode[131] = new Field__StandardString(formRoot, this, Cache.c5.f2099, 840, 0);
        subNode[132] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2100, 843);
        subNode[133] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2101, 852);
        subNode[134] = new Field__StandardString(formRoot, this, Cache.c5.f2102, 861);
        subNode[135] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f16, 863, 0);
        subNode[136] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2103, 873, 0);
        subNode[137] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2104, 883, 0);
        subNode[138] = new Field__StandardString(formRoot, this, Cache.c5.f2105, 893, 0);
        subNode[139] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2106, 896);
        subNode[140] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2107, 905);
        subNode[141] = new Field__StandardString(formRoot, this, Cache.c5.f2108, 914);
        subNode[142] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2109, 916, 0);
        subNode[143] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2110, 926, 0);
        subNode[144] = new Field__StandardString(formRoot, this, Cache.c5.f2111, 936, 0);
        subNode[145] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2112, 939, 0);
        subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f17, 949, 0);
        subNode[147] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2113, 952, 0);
        subNode[148] = new Field__StandardString(formRoot, this, Cache.c5.f2114, 962, 0);
        subNode[149] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1487, 965);
        subNode[150] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1488, 974);
        subNode[151] = new Field__StandardString(formRoot, this, Cache.c3.f1489, 983);
        subNode[152] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1490, 985);
        subNode[153] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1491, 994);
        subNode[154] = new Field__StandardString(formRoot, this, Cache.c3.f1492, 1003);
        subNode[155] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1493, 1005, 0);
        subNode[156] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1494, 1015, 0);
        subNode[157] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f311, 1025);
        subNode[158] = new Field__StandardString(formRoot, this, Cache.c3.f1495, 1034, 0);
        subNode[159] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1496, 1037, 0);
        subNode[160] = new Field__StandardString(formRoot, this, Cache.c3.f1498, 1047, 0);
        subNode[161] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1499, 1050);
        subNode[162] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1500, 1059);
        subNode[163] = new Field__StandardString(formRoot, this, Cache.c4.f1501, 1068);
        subNode[164] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1502, 1070, 0);
        subNode[165] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1503, 1080, 0);
        subNode[166] = new Field__StandardString(formRoot, this, Cache.c4.f1504, 1090, 0);
        // Field__StandardSSN appears only here. It covers 2 numbers, like a string without the 0,
        // so the radio f89 after it starts at 1095.
        subNode[167] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 1093);
        subNode[168] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f89, 1095);
        subNode[169] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1505, 1104, 0);
        subNode[170] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1506, 1114, 0);
        subNode[171] = new Field__StandardString(formRoot, this, Cache.c4.f1507, 1124, 0);
        subNode[172] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1508, 1127, 0);
        subNode[173] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1509, 1137, 0);
        subNode[174] = new Field__StandardString(formRoot, this, Cache.c4.f1510, 1147, 0);
        subNode[175] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1511, 1150);
        subNode[176] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1512, 1159);
        subNode[177] = new Field__StandardString(formRoot, this, Cache.c4.f1513, 1168);
        subNode[178] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1514, 1170, 0);
        subNode[179] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1180);
        subNode[180] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1515, 1182, 0);
        subNode[181] = new Field__StandardString(formRoot, this, Cache.c4.f1516, 1192, 0);
        subNode[182] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1517, 1195, 0);
        subNode[183] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1518, 1205, 0);
        subNode[184] = new Field__StandardString(formRoot, this, Cache.c4.f1519, 1215, 0);
        subNode[185] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1520, 1218);
        subNode[186] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1521, 1227);
        subNode[187] = new Field__StandardString(formRoot, this, Cache.c4.f1522, 1236);
        subNode[188] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1524, 1238);
        subNode[189] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f312, 1247, 0);
        subNode[190] = new Field__StandardString(formRoot, this, Cache.c4.f1525, 1257);
        subNode[191] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1526, 1259);
        subNode[192] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1527, 1268);
        subNode[193] = new Field__StandardString(formRoot, this, Cache.c4.f1528, 1277);
        subNode[194] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1529, 1279);
        subNode[195] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1530, 1288);
        subNode[196] = new Field__StandardString(formRoot, this, Cache.c4.f1531, 1297);
        subNode[197] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1532, 1299);
        // From here to index 294 most children come from Cache.c12. Single Cache.c1 entries are
        // set in between them: f44 at 1319, f45 at 1405, f46 at 1487, f48 at 1648, f118 at 1730
        // and f19 at 1884. Each one's span follows the same kind-and-zero rule as its neighbours,
        // whichever Cache member it comes from.
        subNode[198] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5528, 1308);
        subNode[199] = new Field__StandardString(formRoot, this, Cache.c12.f5529, 1317);
        subNode[200] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f44, 1319, 0);
        subNode[201] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5530, 1329);
        subNode[202] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5531, 1338);
        subNode[203] = new Field__StandardString(formRoot, this, Cache.c12.f5532, 1347);
        subNode[204] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5533, 1349, 0);
        subNode[205] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5534, 1359, 0);
        subNode[206] = new Field__StandardString(formRoot, this, Cache.c12.f5535, 1369, 0);
        subNode[207] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5522, 1372, 0);
        subNode[208] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5523, 1382, 0);
        subNode[209] = new Field__StandardString(formRoot, this, Cache.c12.f5536, 1392, 0);
        subNode[210] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5537, 1395, 0);
        subNode[211] = new Field__StandardString(formRoot, this, Cache.c1.f45, 1405, 0);
        subNode[212] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5538, 1408, 0);
        subNode[213] = new Field__StandardString(formRoot, this, Cache.c12.f5539, 1418, 0);
        subNode[214] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5540, 1421, 0);
        subNode[215] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5541, 1431, 0);
        subNode[216] = new Field__StandardString(formRoot, this, Cache.c12.f5542, 1441, 0);
        subNode[217] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5543, 1444, 0);
        subNode[218] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5544, 1454, 0);
        subNode[219] = new Field__StandardString(formRoot, this, Cache.c12.f5545, 1464, 0);
        subNode[220] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5546, 1467, 0);
        subNode[221] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5547, 1477, 0);
        subNode[222] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 1487, 0);
        subNode[223] = new Field__StandardString(formRoot, this, Cache.c12.f5548, 1497, 0);
        subNode[224] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5549, 1500, 0);
        subNode[225] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5550, 1510, 0);
        subNode[226] = new Field__StandardString(formRoot, this, Cache.c12.f5524, 1520, 0);
        subNode[227] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5525, 1523, 0);
        subNode[228] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5551, 1533, 0);
        subNode[229] = new Field__StandardString(formRoot, this, Cache.c12.f5526, 1543, 0);
        subNode[230] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5527, 1546, 0);
        subNode[231] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5552, 1556, 0);
        subNode[232] = new Field__StandardString(formRoot, this, Cache.c12.f5553, 1566, 0);
        subNode[233] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5566, 1569, 0);
        subNode[234] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5567, 1579, 0);
        subNode[235] = new Field__StandardString(formRoot, this, Cache.c12.f5560, 1589, 0);
        subNode[236] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5561, 1592, 0);
        subNode[237] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5568, 1602, 0);
        subNode[238] = new Field__StandardString(formRoot, this, Cache.c12.f5562, 1612, 0);
        subNode[239] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5563, 1615, 0);
        subNode[240] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5569, 1625, 0);
        subNode[241] = new Field__StandardString(formRoot, this, Cache.c12.f5564, 1635, 0);
        subNode[242] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5565, 1638, 0);
        // f48 at 1648 is a string with the trailing 0 and covers 3 numbers, so the radio f5570
        // after it starts at 1651.
        subNode[243] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1648, 0);
        subNode[244] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5570, 1651, 0);
        subNode[245] = new Field__StandardString(formRoot, this, Cache.c12.f5571, 1661, 0);
        subNode[246] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5572, 1664, 0);
        subNode[247] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5573, 1674, 0);
        subNode[248] = new Field__StandardString(formRoot, this, Cache.c12.f5574, 1684, 0);
        subNode[249] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5578, 1687, 0);
        subNode[250] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5579, 1697, 0);
        subNode[251] = new Field__StandardString(formRoot, this, Cache.c12.f5580, 1707, 0);
        subNode[252] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5581, 1710, 0);
        subNode[253] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5582, 1720, 0);
        subNode[254] = new Field__StandardString(formRoot, this, Cache.c1.f118, 1730, 0);
        subNode[255] = new Field__StandardString(formRoot, this, Cache.c12.f5583, 1733, 0);
        subNode[256] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5584, 1736, 0);
        subNode[257] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5585, 1746, 0);
        subNode[258] = new Field__StandardString(formRoot, this, Cache.c12.f5586, 1756, 0);
        subNode[259] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5587, 1759, 0);
        subNode[260] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5588, 1769, 0);
        subNode[261] = new Field__StandardString(formRoot, this, Cache.c12.f5589, 1779, 0);
        subNode[262] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5590, 1782, 0);
        subNode[263] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5591, 1792, 0);
        subNode[264] = new Field__StandardString(formRoot, this, Cache.c12.f5592, 1802, 0);
        subNode[265] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5593, 1805, 0);
        subNode[266] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5594, 1815, 0);
        subNode[267] = new Field__StandardString(formRoot, this, Cache.c12.f5595, 1825, 0);
        subNode[268] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5596, 1828, 0);
        subNode[269] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5597, 1838, 0);
        subNode[270] = new Field__StandardString(formRoot, this, Cache.c12.f5598, 1848, 0);
        subNode[271] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5599, 1851, 0);
        subNode[272] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5600, 1861, 0);
        subNode[273] = new Field__StandardString(formRoot, this, Cache.c12.f5601, 1871, 0);
        subNode[274] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5602, 1874, 0);
        // f19 at 1884 is a string without the 0 and covers 2 numbers, so the next radio starts at
        // 1886. Through the c12 run, this and f44 at 1319 are the only c1 entries without the 0.
        subNode[275] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1884);
        subNode[276] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5603, 1886, 0);
        subNode[277] = new Field__StandardString(formRoot, this, Cache.c12.f5604, 1896, 0);
        subNode[278] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5605, 1899, 0);
        subNode[279] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5606, 1909, 0);
        subNode[280] = new Field__StandardString(formRoot, this, Cache.c12.f5607, 1919, 0);
        subNode[281] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5608, 1922, 0);
        subNode[282] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5609, 1932, 0);
        subNode[283] = new Field__StandardString(formRoot, this, Cache.c12.f5610, 1942, 0);
        subNode[284] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5611, 1945, 0);
        subNode[285] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5612, 1955, 0);
        subNode[286] = new Field__StandardString(formRoot, this, Cache.c12.f5613, 1965, 0);
        // Field__StandardMemo appears only here. It covers 3 numbers without any trailing 0, from
        // 1968 to 1971. That is one more than a plain string without the 0 would take at this
        // spot.
        subNode[287] = new Field__StandardMemo(formRoot, this, Cache.c12.f5614, 1968);
        subNode[288] = new Field__StandardString(formRoot, this, Cache.c12.f5615, 1971);
        subNode[289] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5616, 1973);
        subNode[290] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5617, 1982);
        subNode[291] = new Field__StandardString(formRoot, this, Cache.c12.f5618, 1991);
        // Two strings in a row show the effect of the 0 on its own. f5618 at 1991 has no 0 and
        // takes 2 numbers; f5619 at 1993 has it and takes 3, so f5620 starts at 1996.
        subNode[292] = new Field__StandardString(formRoot, this, Cache.c12.f5619, 1993, 0);
        subNode[293] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5620, 1996, 0);
        subNode[294] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5621, 2006, 0);
        subNode[295] = new Field__StandardString(formRoot, this, Cache.c1.f318, 2016);
        // Field__RadioDate, the only one in this list, covers 2 numbers, so f99 starts at 2020. It
        // is much shorter than a Field__RadioBooleanN, which covers 9 or 10.
        subNode[296] = new Field__RadioDate(formRoot, this, Cache.c1.f20, 2018);
        subNode[297] = new Field__StandardString(formRoot, this, Cache.c1.f99, 2020);
        subNode[298] = new Field__StandardString(formRoot, this, Cache.c1.f90, 2022);
        subNode[299] = new Field__StandardString(formRoot, this, Cache.c1.f361, 2024);
        subNode[300] = new Field__StandardString(formRoot, this, Cache.c1.f326, 2026);
        // Field__VillkoradDate, the only one here, covers 3 numbers without a trailing 0. So f334
        // starts at 2031 rather than 2030.
        subNode[301] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 2028);
        subNode[302] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f334, 2031);
        subNode[303] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f335, 2040);
        subNode[304] = new Field__StandardString(formRoot, this, Cache.c1.f327, 2049);
        subNode[305] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f123, 2051, 0);
        subNode[306] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f328, 2061, 0);
        subNode[307] = new Field__StandardString(formRoot, this, Cache.c1.f329, 2071, 0);
        subNode[308] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f330, 2074, 0);
        subNode[309] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f331, 2084, 0);
        subNode[310] = new Field__StandardString(formRoot, this, Cache.c1.f332, 2094, 0);
        subNode[311] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f333, 2097, 0);
        subNode[312] = new Field__StandardString(formRoot, this, Cache.c1.f49, 2107);
        subNode[313] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f336, 2109, 0);
        subNode[314] = new Field__StandardString(formRoot, this, Cache.c1.f124, 2119, 0);
        subNode[315] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f349, 2122, 0);
        subNode[316] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f73, 2132, 0);
        subNode[317] = new Field__StandardString(formRoot, this, Cache.c1.f74, 2142, 0);
        subNode[318] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f351, 2145, 0);
        subNode[319] = new Field__StandardString(formRoot, this, Cache.c1.f352, 2155, 0);
        // Field__StandardDate covers 2 numbers, so f354 starts at 2160. The second StandardDate,
        // f24 at 2290, likewise hands 2292 to the radio after it.
        subNode[320] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 2158);
        subNode[321] = new Field__StandardString(formRoot, this, Cache.c1.f354, 2160, 0);
        subNode[322] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f355, 2163);
        subNode[323] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f356, 2172);
        subNode[324] = new Field__StandardString(formRoot, this, Cache.c1.f454, 2181);
        subNode[325] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f455, 2183, 0);
        subNode[326] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f456, 2193, 0);
        subNode[327] = new Field__StandardString(formRoot, this, Cache.c1.f126, 2203, 0);
        subNode[328] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f457, 2206, 0);
        subNode[329] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f458, 2216, 0);
        subNode[330] = new Field__StandardString(formRoot, this, Cache.c1.f459, 2226, 0);
        subNode[331] = new Field__StandardString(formRoot, this, Cache.c1.f23, 2229);
        subNode[332] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f393, 2231, 0);
        subNode[333] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f394, 2241, 0);
        subNode[334] = new Field__StandardString(formRoot, this, Cache.c1.f460, 2251, 0);
        subNode[335] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f462, 2254, 0);
        subNode[336] = new Field__StandardString(formRoot, this, Cache.c1.f463, 2264, 0);
        subNode[337] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f464, 2267, 0);
        subNode[338] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f465, 2277, 0);
        subNode[339] = new Field__StandardString(formRoot, this, Cache.c1.f466, 2287, 0);
        subNode[340] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 2290);
        subNode[341] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f468, 2292, 0);
        subNode[342] = new Field__StandardString(formRoot, this, Cache.c1.f469, 2302, 0);
        subNode[343] = new Field__StandardString(formRoot, this, Cache.c1.f470, 2305, 0);
        // The last child is a radio at 2308 with the trailing 0. By the span its kind shows
        // elsewhere in this list, it would cover 10 numbers, and a child added after it at index
        // 345 would start at 2318.
        subNode[344] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f472, 2308, 0);
        // anothermethod0 runs last, after the base constructor and all 345 assignments. Whatever
        // it does with subNode therefore finds indices 0 to 344 filled. Moving the call above any
        // assignment would let it meet null in the slots not yet set.
        anothermethod0();
    }
}
