public partial class Page__BNODK10B__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds this page's fixed child tree in one pass. The base Page constructor runs first with
    /// the caller's arguments; this constructor then allocates a 287-slot subNode array and assigns
    /// every slot from 0 through 286 exactly once. Slots 0–7 hold eight Attr values, slots 8–177
    /// hold 170 Group__BNODK10B__sid1__ subclasses, and slots 178–286 hold 109 Field__ nodes. Each
    /// child receives the same formRoot, this page as parent, a name or a Cache descriptor, and a
    /// node number. The node numbers rise strictly with the slot index, from 44 to 2430, so moving
    /// a line also moves its child to another slot.
    /// </summary>
    public Page__BNODK10B__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length is the highest index written below plus one. Slot 286 is the last one filled,
        // so 287 is exact. A smaller array would throw IndexOutOfRangeException at the first
        // out-of-range write, and a larger one would leave trailing null slots. The array is
        // created only after base(...) has returned, so the base Page constructor cannot see any
        // of these children. Each child constructor receives a page whose array is only partly
        // filled at that moment.
        subNode = new LandaRio.Delf.Base.Section[287];
        // Attributes take a name, a node number and a Type, and some also take a trailing integer.
        // FirstAttrNo passes 1, LastAttrNo passes 2 and nr passes 1; the other five omit it. The
        // eight attributes are numbered 44 through 51 in steps of 1, with no gaps.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 45, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // The built-in Type constants are cast to LandaRio.Delf.Base.Type explicitly.
        // PageIsVisible and PageIsFocused are the two boolean attributes, and neither passes a
        // trailing integer.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 47, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 48, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, nr gets its type from a call to TypeUserDef.tPAGENO() rather than
        // from a built-in constant. That call is therefore made once every time this page is
        // constructed.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 49, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoExists", 50, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // KontoFields reads its type from the shared Cache.c1 holder. Most of the fields below
        // take their descriptors from the same holder.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 51, Cache.c1.t190);
        // Each group is created by its own name-specific subclass. The groups are placed in
        // ordinal string order of their names, which is why Group10 and Group100–Group109 come
        // before Group11, and why Group2 comes after Group19. The first group takes number 52,
        // right after the last attribute's 51. Most later groups advance by 12: 52, 64, 76, 88.
        subNode[8] = new Group__BNODK10B__sid1__Group1(formRoot, (LandaRio.Delf.Base.Section)this, "Group1", 52);
        subNode[9] = new Group__BNODK10B__sid1__Group10(formRoot, (LandaRio.Delf.Base.Section)this, "Group10", 64);
        subNode[10] = new Group__BNODK10B__sid1__Group100(formRoot, (LandaRio.Delf.Base.Section)this, "Group100", 76);
        subNode[11] = new Group__BNODK10B__sid1__Group101(formRoot, (LandaRio.Delf.Base.Section)this, "Group101", 88);
        subNode[12] = new Group__BNODK10B__sid1__Group102(formRoot, (LandaRio.Delf.Base.Section)this, "Group102", 100);
        subNode[13] = new Group__BNODK10B__sid1__Group103(formRoot, (LandaRio.Delf.Base.Section)this, "Group103", 112);
        subNode[14] = new Group__BNODK10B__sid1__Group104(formRoot, (LandaRio.Delf.Base.Section)this, "Group104", 124);
        subNode[15] = new Group__BNODK10B__sid1__Group105(formRoot, (LandaRio.Delf.Base.Section)this, "Group105", 136);
        subNode[16] = new Group__BNODK10B__sid1__Group106(formRoot, (LandaRio.Delf.Base.Section)this, "Group106", 148);
        subNode[17] = new Group__BNODK10B__sid1__Group107(formRoot, (LandaRio.Delf.Base.Section)this, "Group107", 160);
        subNode[18] = new Group__BNODK10B__sid1__Group108(formRoot, (LandaRio.Delf.Base.Section)this, "Group108", 172);
        subNode[19] = new Group__BNODK10B__sid1__Group109(formRoot, (LandaRio.Delf.Base.Section)this, "Group109", 184);
        subNode[20] = new Group__BNODK10B__sid1__Group11(formRoot, (LandaRio.Delf.Base.Section)this, "Group11", 196);
        subNode[21] = new Group__BNODK10B__sid1__Group110(formRoot, (LandaRio.Delf.Base.Section)this, "Group110", 208);
        subNode[22] = new Group__BNODK10B__sid1__Group111(formRoot, (LandaRio.Delf.Base.Section)this, "Group111", 220);
        subNode[23] = new Group__BNODK10B__sid1__Group112(formRoot, (LandaRio.Delf.Base.Section)this, "Group112", 232);
        subNode[24] = new Group__BNODK10B__sid1__Group113(formRoot, (LandaRio.Delf.Base.Section)this, "Group113", 244);
        subNode[25] = new Group__BNODK10B__sid1__Group114(formRoot, (LandaRio.Delf.Base.Section)this, "Group114", 256);
        subNode[26] = new Group__BNODK10B__sid1__Group115(formRoot, (LandaRio.Delf.Base.Section)this, "Group115", 268);
        subNode[27] = new Group__BNODK10B__sid1__Group116(formRoot, (LandaRio.Delf.Base.Section)this, "Group116", 280);
        subNode[28] = new Group__BNODK10B__sid1__Group117(formRoot, (LandaRio.Delf.Base.Section)this, "Group117", 292);
        subNode[29] = new Group__BNODK10B__sid1__Group118(formRoot, (LandaRio.Delf.Base.Section)this, "Group118", 304);
        subNode[30] = new Group__BNODK10B__sid1__Group119(formRoot, (LandaRio.Delf.Base.Section)this, "Group119", 316);
        subNode[31] = new Group__BNODK10B__sid1__Group12(formRoot, (LandaRio.Delf.Base.Section)this, "Group12", 328);
        subNode[32] = new Group__BNODK10B__sid1__Group120(formRoot, (LandaRio.Delf.Base.Section)this, "Group120", 340);
        subNode[33] = new Group__BNODK10B__sid1__Group121(formRoot, (LandaRio.Delf.Base.Section)this, "Group121", 352);
        subNode[34] = new Group__BNODK10B__sid1__Group122(formRoot, (LandaRio.Delf.Base.Section)this, "Group122", 364);
        subNode[35] = new Group__BNODK10B__sid1__Group123(formRoot, (LandaRio.Delf.Base.Section)this, "Group123", 376);
        subNode[36] = new Group__BNODK10B__sid1__Group124(formRoot, (LandaRio.Delf.Base.Section)this, "Group124", 388);
        subNode[37] = new Group__BNODK10B__sid1__Group125(formRoot, (LandaRio.Delf.Base.Section)this, "Group125", 400);
        subNode[38] = new Group__BNODK10B__sid1__Group126(formRoot, (LandaRio.Delf.Base.Section)this, "Group126", 412);
        subNode[39] = new Group__BNODK10B__sid1__Group127(formRoot, (LandaRio.Delf.Base.Section)this, "Group127", 424);
        subNode[40] = new Group__BNODK10B__sid1__Group128(formRoot, (LandaRio.Delf.Base.Section)this, "Group128", 436);
        // Here the step shrinks from the usual 12 to 1: Group128 is 436, Group129 is 437 and
        // Group130 is 438, and the next group resumes at 450. A group inserted between two of
        // these would need a number between its neighbours' to keep the numbers strictly
        // ascending. Between 436 and 438 the only such number is 437, and it is already taken.
        subNode[41] = new Group__BNODK10B__sid1__Group129(formRoot, (LandaRio.Delf.Base.Section)this, "Group129", 437);
        subNode[42] = new Group__BNODK10B__sid1__Group130(formRoot, (LandaRio.Delf.Base.Section)this, "Group130", 438);
        subNode[43] = new Group__BNODK10B__sid1__Group131(formRoot, (LandaRio.Delf.Base.Section)this, "Group131", 450);
        subNode[44] = new Group__BNODK10B__sid1__Group132(formRoot, (LandaRio.Delf.Base.Section)this, "Group132", 462);
        // Group133 is 475, thirteen past Group132's 462 rather than twelve. The same larger step
        // of 13 appears before Group37 (1208), Group46 (1329), Group59 (1525) and Group90 (1964).
        subNode[45] = new Group__BNODK10B__sid1__Group133(formRoot, (LandaRio.Delf.Base.Section)this, "Group133", 475);
        subNode[46] = new Group__BNODK10B__sid1__Group134(formRoot, (LandaRio.Delf.Base.Section)this, "Group134", 487);
        subNode[47] = new Group__BNODK10B__sid1__Group135(formRoot, (LandaRio.Delf.Base.Section)this, "Group135", 499);
        subNode[48] = new Group__BNODK10B__sid1__Group136(formRoot, (LandaRio.Delf.Base.Section)this, "Group136", 511);
        subNode[49] = new Group__BNODK10B__sid1__Group137(formRoot, (LandaRio.Delf.Base.Section)this, "Group137", 523);
        subNode[50] = new Group__BNODK10B__sid1__Group138(formRoot, (LandaRio.Delf.Base.Section)this, "Group138", 535);
        subNode[51] = new Group__BNODK10B__sid1__Group139(formRoot, (LandaRio.Delf.Base.Section)this, "Group139", 547);
        // Group14 comes after Group139 because names are compared character by character, not by
        // numeric value. At the second digit, '4' is greater than '3'.
        subNode[52] = new Group__BNODK10B__sid1__Group14(formRoot, (LandaRio.Delf.Base.Section)this, "Group14", 559);
        subNode[53] = new Group__BNODK10B__sid1__Group140(formRoot, (LandaRio.Delf.Base.Section)this, "Group140", 571);
        subNode[54] = new Group__BNODK10B__sid1__Group141(formRoot, (LandaRio.Delf.Base.Section)this, "Group141", 583);
        subNode[55] = new Group__BNODK10B__sid1__Group142(formRoot, (LandaRio.Delf.Base.Section)this, "Group142", 595);
        subNode[56] = new Group__BNODK10B__sid1__Group143(formRoot, (LandaRio.Delf.Base.Section)this, "Group143", 607);
        subNode[57] = new Group__BNODK10B__sid1__Group144(formRoot, (LandaRio.Delf.Base.Section)this, "Group144", 619);
        subNode[58] = new Group__BNODK10B__sid1__Group145(formRoot, (LandaRio.Delf.Base.Section)this, "Group145", 631);
        subNode[59] = new Group__BNODK10B__sid1__Group146(formRoot, (LandaRio.Delf.Base.Section)this, "Group146", 643);
        subNode[60] = new Group__BNODK10B__sid1__Group147(formRoot, (LandaRio.Delf.Base.Section)this, "Group147", 655);
        subNode[61] = new Group__BNODK10B__sid1__Group148(formRoot, (LandaRio.Delf.Base.Section)this, "Group148", 667);
        subNode[62] = new Group__BNODK10B__sid1__Group149(formRoot, (LandaRio.Delf.Base.Section)this, "Group149", 679);
        subNode[63] = new Group__BNODK10B__sid1__Group15(formRoot, (LandaRio.Delf.Base.Section)this, "Group15", 691);
        subNode[64] = new Group__BNODK10B__sid1__Group150(formRoot, (LandaRio.Delf.Base.Section)this, "Group150", 703);
        subNode[65] = new Group__BNODK10B__sid1__Group151(formRoot, (LandaRio.Delf.Base.Section)this, "Group151", 715);
        subNode[66] = new Group__BNODK10B__sid1__Group152(formRoot, (LandaRio.Delf.Base.Section)this, "Group152", 727);
        subNode[67] = new Group__BNODK10B__sid1__Group153(formRoot, (LandaRio.Delf.Base.Section)this, "Group153", 739);
        subNode[68] = new Group__BNODK10B__sid1__Group154(formRoot, (LandaRio.Delf.Base.Section)this, "Group154", 751);
        subNode[69] = new Group__BNODK10B__sid1__Group155(formRoot, (LandaRio.Delf.Base.Section)this, "Group155", 763);
        subNode[70] = new Group__BNODK10B__sid1__Group156(formRoot, (LandaRio.Delf.Base.Section)this, "Group156", 775);
        subNode[71] = new Group__BNODK10B__sid1__Group157(formRoot, (LandaRio.Delf.Base.Section)this, "Group157", 787);
        subNode[72] = new Group__BNODK10B__sid1__Group158(formRoot, (LandaRio.Delf.Base.Section)this, "Group158", 799);
        subNode[73] = new Group__BNODK10B__sid1__Group159(formRoot, (LandaRio.Delf.Base.Section)this, "Group159", 811);
        subNode[74] = new Group__BNODK10B__sid1__Group16(formRoot, (LandaRio.Delf.Base.Section)this, "Group16", 823);
        subNode[75] = new Group__BNODK10B__sid1__Group160(formRoot, (LandaRio.Delf.Base.Section)this, "Group160", 835);
        subNode[76] = new Group__BNODK10B__sid1__Group161(formRoot, (LandaRio.Delf.Base.Section)this, "Group161", 847);
        subNode[77] = new Group__BNODK10B__sid1__Group162(formRoot, (LandaRio.Delf.Base.Section)this, "Group162", 859);
        subNode[78] = new Group__BNODK10B__sid1__Group163(formRoot, (LandaRio.Delf.Base.Section)this, "Group163", 871);
        subNode[79] = new Group__BNODK10B__sid1__Group164(formRoot, (LandaRio.Delf.Base.Section)this, "Group164", 883);
        subNode[80] = new Group__BNODK10B__sid1__Group165(formRoot, (LandaRio.Delf.Base.Section)this, "Group165", 895);
        subNode[81] = new Group__BNODK10B__sid1__Group166(formRoot, (LandaRio.Delf.Base.Section)this, "Group166", 907);
        subNode[82] = new Group__BNODK10B__sid1__Group167(formRoot, (LandaRio.Delf.Base.Section)this, "Group167", 919);
        subNode[83] = new Group__BNODK10B__sid1__Group168(formRoot, (LandaRio.Delf.Base.Section)this, "Group168", 931);
        subNode[84] = new Group__BNODK10B__sid1__Group169(formRoot, (LandaRio.Delf.Base.Section)this, "Group169", 943);
        subNode[85] = new Group__BNODK10B__sid1__Group17(formRoot, (LandaRio.Delf.Base.Section)this, "Group17", 955);
        subNode[86] = new Group__BNODK10B__sid1__Group19(formRoot, (LandaRio.Delf.Base.Section)this, "Group19", 967);
        subNode[87] = new Group__BNODK10B__sid1__Group2(formRoot, (LandaRio.Delf.Base.Section)this, "Group2", 979);
        subNode[88] = new Group__BNODK10B__sid1__Group20(formRoot, (LandaRio.Delf.Base.Section)this, "Group20", 991);
        subNode[89] = new Group__BNODK10B__sid1__Group21(formRoot, (LandaRio.Delf.Base.Section)this, "Group21", 1003);
        subNode[90] = new Group__BNODK10B__sid1__Group22(formRoot, (LandaRio.Delf.Base.Section)this, "Group22", 1015);
        subNode[91] = new Group__BNODK10B__sid1__Group23(formRoot, (LandaRio.Delf.Base.Section)this, "Group23", 1027);
        subNode[92] = new Group__BNODK10B__sid1__Group24(formRoot, (LandaRio.Delf.Base.Section)this, "Group24", 1039);
        subNode[93] = new Group__BNODK10B__sid1__Group25(formRoot, (LandaRio.Delf.Base.Section)this, "Group25", 1051);
        subNode[94] = new Group__BNODK10B__sid1__Group26(formRoot, (LandaRio.Delf.Base.Section)this, "Group26", 1063);
        subNode[95] = new Group__BNODK10B__sid1__Group27(formRoot, (LandaRio.Delf.Base.Section)this, "Group27", 1075);
        subNode[96] = new Group__BNODK10B__sid1__Group28(formRoot, (LandaRio.Delf.Base.Section)this, "Group28", 1087);
        subNode[97] = new Group__BNODK10B__sid1__Group29(formRoot, (LandaRio.Delf.Base.Section)this, "Group29", 1099);
        subNode[98] = new Group__BNODK10B__sid1__Group3(formRoot, (LandaRio.Delf.Base.Section)this, "Group3", 1111);
        subNode[99] = new Group__BNODK10B__sid1__Group30(formRoot, (LandaRio.Delf.Base.Section)this, "Group30", 1123);
        subNode[100] = new Group__BNODK10B__sid1__Group31(formRoot, (LandaRio.Delf.Base.Section)this, "Group31", 1135);
        subNode[101] = new Group__BNODK10B__sid1__Group32(formRoot, (LandaRio.Delf.Base.Section)this, "Group32", 1147);
        subNode[102] = new Group__BNODK10B__sid1__Group33(formRoot, (LandaRio.Delf.Base.Section)this, "Group33", 1159);
        subNode[103] = new Group__BNODK10B__sid1__Group34(formRoot, (LandaRio.Delf.Base.Section)this, "Group34", 1171);
        subNode[104] = new Group__BNODK10B__sid1__Group35(formRoot, (LandaRio.Delf.Base.Section)this, "Group35", 1183);
        subNode[105] = new Group__BNODK10B__sid1__Group36(formRoot, (LandaRio.Delf.Base.Section)this, "Group36", 1195);
        subNode[106] = new Group__BNODK10B__sid1__Group37(formRoot, (LandaRio.Delf.Base.Section)this, "Group37", 1208);
        subNode[107] = new Group__BNODK10B__sid1__Group38(formRoot, (LandaRio.Delf.Base.Section)this, "Group38", 1220);
        subNode[108] = new Group__BNODK10B__sid1__Group39(formRoot, (LandaRio.Delf.Base.Section)this, "Group39", 1232);
        subNode[109] = new Group__BNODK10B__sid1__Group4(formRoot, (LandaRio.Delf.Base.Section)this, "Group4", 1244);
        subNode[110] = new Group__BNODK10B__sid1__Group40(formRoot, (LandaRio.Delf.Base.Section)this, "Group40", 1256);
        subNode[111] = new Group__BNODK10B__sid1__Group41(formRoot, (LandaRio.Delf.Base.Section)this, "Group41", 1268);
        subNode[112] = new Group__BNODK10B__sid1__Group42(formRoot, (LandaRio.Delf.Base.Section)this, "Group42", 1280);
        subNode[113] = new Group__BNODK10B__sid1__Group43(formRoot, (LandaRio.Delf.Base.Section)this, "Group43", 1292);
        subNode[114] = new Group__BNODK10B__sid1__Group44(formRoot, (LandaRio.Delf.Base.Section)this, "Group44", 1304);
        subNode[115] = new Group__BNODK10B__sid1__Group45(formRoot, (LandaRio.Delf.Base.Section)this, "Group45", 1316);
        subNode[116] = new Group__BNODK10B__sid1__Group46(formRoot, (LandaRio.Delf.Base.Section)this, "Group46", 1329);
        // From Group46 (1329) the step widens to 21: Group47 is 1350, Group48 is 1371 and Group49
        // is 1392. After that, Group5 returns to the step of 12 at 1404.
        subNode[117] = new Group__BNODK10B__sid1__Group47(formRoot, (LandaRio.Delf.Base.Section)this, "Group47", 1350);
        subNode[118] = new Group__BNODK10B__sid1__Group48(formRoot, (LandaRio.Delf.Base.Section)this, "Group48", 1371);
        subNode[119] = new Group__BNODK10B__sid1__Group49(formRoot, (LandaRio.Delf.Base.Section)this, "Group49", 1392);
        subNode[120] = new Group__BNODK10B__sid1__Group5(formRoot, (LandaRio.Delf.Base.Section)this, "Group5", 1404);
        subNode[121] = new Group__BNODK10B__sid1__Group50(formRoot, (LandaRio.Delf.Base.Section)this, "Group50", 1416);
        subNode[122] = new Group__BNODK10B__sid1__Group51(formRoot, (LandaRio.Delf.Base.Section)this, "Group51", 1428);
        subNode[123] = new Group__BNODK10B__sid1__Group52(formRoot, (LandaRio.Delf.Base.Section)this, "Group52", 1440);
        subNode[124] = new Group__BNODK10B__sid1__Group53(formRoot, (LandaRio.Delf.Base.Section)this, "Group53", 1452);
        subNode[125] = new Group__BNODK10B__sid1__Group54(formRoot, (LandaRio.Delf.Base.Section)this, "Group54", 1464);
        subNode[126] = new Group__BNODK10B__sid1__Group55(formRoot, (LandaRio.Delf.Base.Section)this, "Group55", 1476);
        subNode[127] = new Group__BNODK10B__sid1__Group56(formRoot, (LandaRio.Delf.Base.Section)this, "Group56", 1488);
        subNode[128] = new Group__BNODK10B__sid1__Group57(formRoot, (LandaRio.Delf.Base.Section)this, "Group57", 1500);
        subNode[129] = new Group__BNODK10B__sid1__Group58(formRoot, (LandaRio.Delf.Base.Section)this, "Group58", 1512);
        subNode[130] = new Group__BNODK10B__sid1__Group59(formRoot, (LandaRio.Delf.Base.Section)this, "Group59", 1525);
        subNode[131] = new Group__BNODK10B__sid1__Group6(formRoot, (LandaRio.Delf.Base.Section)this, "Group6", 1537);
        subNode[132] = new Group__BNODK10B__sid1__Group60(formRoot, (LandaRio.Delf.Base.Section)this, "Group60", 1549);
        subNode[133] = new Group__BNODK10B__sid1__Group61(formRoot, (LandaRio.Delf.Base.Section)this, "Group61", 1561);
        subNode[134] = new Group__BNODK10B__sid1__Group62(formRoot, (LandaRio.Delf.Base.Section)this, "Group62", 1573);
        subNode[135] = new Group__BNODK10B__sid1__Group63(formRoot, (LandaRio.Delf.Base.Section)this, "Group63", 1585);
        subNode[136] = new Group__BNODK10B__sid1__Group64(formRoot, (LandaRio.Delf.Base.Section)this, "Group64", 1597);
        subNode[137] = new Group__BNODK10B__sid1__Group65(formRoot, (LandaRio.Delf.Base.Section)this, "Group65", 1609);
        subNode[138] = new Group__BNODK10B__sid1__Group66(formRoot, (LandaRio.Delf.Base.Section)this, "Group66", 1621);
        subNode[139] = new Group__BNODK10B__sid1__Group67(formRoot, (LandaRio.Delf.Base.Section)this, "Group67", 1633);
        subNode[140] = new Group__BNODK10B__sid1__Group68(formRoot, (LandaRio.Delf.Base.Section)this, "Group68", 1645);
        subNode[141] = new Group__BNODK10B__sid1__Group69(formRoot, (LandaRio.Delf.Base.Section)this, "Group69", 1657);
        // Group7 (1678) and Group71 (1711) are two more places with a step of 21. They follow
        // Group69 at 1657 and Group70 at 1690.
        subNode[142] = new Group__BNODK10B__sid1__Group7(formRoot, (LandaRio.Delf.Base.Section)this, "Group7", 1678);
        subNode[143] = new Group__BNODK10B__sid1__Group70(formRoot, (LandaRio.Delf.Base.Section)this, "Group70", 1690);
        subNode[144] = new Group__BNODK10B__sid1__Group71(formRoot, (LandaRio.Delf.Base.Section)this, "Group71", 1711);
        subNode[145] = new Group__BNODK10B__sid1__Group72(formRoot, (LandaRio.Delf.Base.Section)this, "Group72", 1723);
        subNode[146] = new Group__BNODK10B__sid1__Group73(formRoot, (LandaRio.Delf.Base.Section)this, "Group73", 1735);
        subNode[147] = new Group__BNODK10B__sid1__Group74(formRoot, (LandaRio.Delf.Base.Section)this, "Group74", 1747);
        subNode[148] = new Group__BNODK10B__sid1__Group75(formRoot, (LandaRio.Delf.Base.Section)this, "Group75", 1759);
        subNode[149] = new Group__BNODK10B__sid1__Group76(formRoot, (LandaRio.Delf.Base.Section)this, "Group76", 1771);
        subNode[150] = new Group__BNODK10B__sid1__Group77(formRoot, (LandaRio.Delf.Base.Section)this, "Group77", 1783);
        subNode[151] = new Group__BNODK10B__sid1__Group78(formRoot, (LandaRio.Delf.Base.Section)this, "Group78", 1795);
        subNode[152] = new Group__BNODK10B__sid1__Group79(formRoot, (LandaRio.Delf.Base.Section)this, "Group79", 1807);
        subNode[153] = new Group__BNODK10B__sid1__Group8(formRoot, (LandaRio.Delf.Base.Section)this, "Group8", 1819);
        subNode[154] = new Group__BNODK10B__sid1__Group80(formRoot, (LandaRio.Delf.Base.Section)this, "Group80", 1831);
        subNode[155] = new Group__BNODK10B__sid1__Group81(formRoot, (LandaRio.Delf.Base.Section)this, "Group81", 1843);
        subNode[156] = new Group__BNODK10B__sid1__Group82(formRoot, (LandaRio.Delf.Base.Section)this, "Group82", 1855);
        subNode[157] = new Group__BNODK10B__sid1__Group83(formRoot, (LandaRio.Delf.Base.Section)this, "Group83", 1867);
        subNode[158] = new Group__BNODK10B__sid1__Group84(formRoot, (LandaRio.Delf.Base.Section)this, "Group84", 1879);
        subNode[159] = new Group__BNODK10B__sid1__Group85(formRoot, (LandaRio.Delf.Base.Section)this, "Group85", 1891);
        subNode[160] = new Group__BNODK10B__sid1__Group86(formRoot, (LandaRio.Delf.Base.Section)this, "Group86", 1903);
        subNode[161] = new Group__BNODK10B__sid1__Group87(formRoot, (LandaRio.Delf.Base.Section)this, "Group87", 1915);
        subNode[162] = new Group__BNODK10B__sid1__Group88(formRoot, (LandaRio.Delf.Base.Section)this, "Group88", 1927);
        subNode[163] = new Group__BNODK10B__sid1__Group89(formRoot, (LandaRio.Delf.Base.Section)this, "Group89", 1939);
        subNode[164] = new Group__BNODK10B__sid1__Group9(formRoot, (LandaRio.Delf.Base.Section)this, "Group9", 1951);
        subNode[165] = new Group__BNODK10B__sid1__Group90(formRoot, (LandaRio.Delf.Base.Section)this, "Group90", 1964);
        subNode[166] = new Group__BNODK10B__sid1__Group91(formRoot, (LandaRio.Delf.Base.Section)this, "Group91", 1976);
        subNode[167] = new Group__BNODK10B__sid1__Group92(formRoot, (LandaRio.Delf.Base.Section)this, "Group92", 1988);
        subNode[168] = new Group__BNODK10B__sid1__Group93(formRoot, (LandaRio.Delf.Base.Section)this, "Group93", 2000);
        subNode[169] = new Group__BNODK10B__sid1__Group94(formRoot, (LandaRio.Delf.Base.Section)this, "Group94", 2012);
        subNode[170] = new Group__BNODK10B__sid1__Group95(formRoot, (LandaRio.Delf.Base.Section)this, "Group95", 2024);
        subNode[171] = new Group__BNODK10B__sid1__Group96(formRoot, (LandaRio.Delf.Base.Section)this, "Group96", 2036);
        subNode[172] = new Group__BNODK10B__sid1__Group97(formRoot, (LandaRio.Delf.Base.Section)this, "Group97", 2048);
        subNode[173] = new Group__BNODK10B__sid1__Group98(formRoot, (LandaRio.Delf.Base.Section)this, "Group98", 2060);
        subNode[174] = new Group__BNODK10B__sid1__Group99(formRoot, (LandaRio.Delf.Base.Section)this, "Group99", 2072);
        // The last three groups have word suffixes instead of numbers. Under ordinal comparison
        // the uppercase names HentAnlBut and VelraRo sort before the lowercase udskrivBut, which
        // matches their slots 175–177. HentAnlBut takes 2084, twelve past Group99's 2072.
        subNode[175] = new Group__BNODK10B__sid1__HentAnlBut(formRoot, (LandaRio.Delf.Base.Section)this, "HentAnlBut", 2084);
        // VelraRo is only four past HentAnlBut (2084 to 2088), and udskrivBut is ten past VelraRo
        // (2098). The gaps between group numbers vary from group to group and follow no single
        // fixed stride.
        subNode[176] = new Group__BNODK10B__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 2088);
        subNode[177] = new Group__BNODK10B__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 2098);
        // Fields begin at slot 178 with number 2102, four past udskrivBut's 2098. Most fields take
        // a descriptor object from Cache.c1 plus a node number. For Field__StandardString with a
        // trailing 0, the next number is three higher: 2102, 2105, 2108, 2111.
        subNode[178] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f216, 2102, 0);
        subNode[179] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f225, 2105, 0);
        subNode[180] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f226, 2108, 0);
        subNode[181] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f228, 2111, 0);
        subNode[182] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 2114, 0);
        subNode[183] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 2117, 0);
        // Field__StandardCurrency entries pass no trailing integer and advance by 2: 2120, 2122,
        // 2124, 2126, 2128.
        subNode[184] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 2120);
        subNode[185] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 2122);
        subNode[186] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f255, 2124);
        subNode[187] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f256, 2126);
        subNode[188] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f258, 2128);
        subNode[189] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f259, 2130, 0);
        subNode[190] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f270, 2133);
        subNode[191] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f271, 2135, 0);
        subNode[192] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f282, 2138, 0);
        subNode[193] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f283, 2141, 0);
        // Field__BKStringWithAccountList advances by 7 in every case here: 2144 to 2151 at this
        // slot, 2162 to 2169, and 2261, 2268, 2275 to 2282 further down.
        subNode[194] = new Field__BKStringWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f294, 2144, 0);
        subNode[195] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f295, 2151, 0);
        subNode[196] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f296, 2154);
        subNode[197] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f297, 2156);
        subNode[198] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f298, 2158);
        subNode[199] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f299, 2160);
        subNode[200] = new Field__BKStringWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f301, 2162, 0);
        subNode[201] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f302, 2169);
        subNode[202] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f303, 2171, 0);
        subNode[203] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 2174, 0);
        subNode[204] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f326, 2177, 0);
        subNode[205] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 2180, 0);
        subNode[206] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 2183);
        // Here four Field__StandardString entries omit the trailing 0. Their numbers advance by 2
        // (2197, 2199, 2201, 2203) instead of the 3 seen in calls that pass it. The same pattern
        // repeats for 2211 through 2217.
        subNode[207] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 2185);
        subNode[208] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f330, 2187);
        subNode[209] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 2189);
        subNode[210] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f332, 2191, 0);
        subNode[211] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f333, 2194, 0);
        subNode[212] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f334, 2197);
        subNode[213] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f335, 2199);
        subNode[214] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f336, 2201);
        subNode[215] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f337, 2203);
        subNode[216] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f338, 2205, 0);
        subNode[217] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f339, 2208, 0);
        subNode[218] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f340, 2211);
        subNode[219] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f341, 2213);
        subNode[220] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f342, 2215);
        subNode[221] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f343, 2217);
        subNode[222] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f345, 2219, 0);
        // Field__CurrencyWithAccountList advances by 9 between neighbours: 2222, 2231, 2240, 2249.
        // The next field then starts at 2258.
        subNode[223] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f346, 2222, 0);
        subNode[224] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 2231, 0);
        subNode[225] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f348, 2240, 0);
        subNode[226] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f349, 2249, 0);
        subNode[227] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f351, 2258, 0);
        subNode[228] = new Field__BKStringWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f352, 2261, 0);
        // This Field__StandardMemo passes no trailing integer and takes 2289, and the next field
        // comes at 2292, a step of 3. The second memo field, at slot 275, passes 0 and is followed
        // four numbers later.
        subNode[229] = new Field__BKStringWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f356, 2268, 0);
        subNode[230] = new Field__BKStringWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f360, 2275, 0);
        subNode[231] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f364, 2282, 0);
        subNode[232] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f365, 2285);
        subNode[233] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f366, 2287);
        subNode[234] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f367, 2289);
        subNode[235] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f378, 2292, 0);
        // This is the only Field__StandardAmount on the page. Its descriptor f152 breaks the
        // ascending f-number run around it (f414, then f416), while its node number stays in
        // sequence; the step to the next field is 2.
        subNode[236] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f389, 2295, 0);
        subNode[237] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f400, 2298, 0);
        subNode[238] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f411, 2301, 0);
        subNode[239] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f412, 2304);
        subNode[240] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f414, 2306);
        subNode[241] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 2308);
        subNode[242] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f416, 2310);
        subNode[243] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f418, 2312);
        subNode[244] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f456, 2314);
        subNode[245] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f457, 2316, 0);
        subNode[246] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f458, 2319, 0);
        subNode[247] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f459, 2322, 0);
        subNode[248] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f460, 2325, 0);
        subNode[249] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f461, 2328);
        subNode[250] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f462, 2330);
        subNode[251] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f463, 2332);
        subNode[252] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f465, 2334, 0);
        subNode[253] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f478, 2337, 0);
        // Slots 259–264 take their descriptors from Cache.c2 instead of Cache.c1. Their node
        // numbers continue the same run in steps of 3, from 2355 to 2370.
        subNode[254] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f479, 2340, 0);
        subNode[255] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f480, 2343, 0);
        subNode[256] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f489, 2346, 0);
        subNode[257] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f498, 2349, 0);
        subNode[258] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 2352, 0);
        subNode[259] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f531, 2355, 0);
        subNode[260] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f532, 2358, 0);
        subNode[261] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f533, 2361, 0);
        subNode[262] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f534, 2364, 0);
        subNode[263] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f551, 2367, 0);
        subNode[264] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f552, 2370, 0);
        // column1Nodes is the same array object as subNode, not a copy, because arrays are
        // reference types, so writing column1Nodes[265] below fills subNode[265]. The alias
        // variables for formRoot, this and the index only rename existing values. The result is
        // the same as a direct subNode[265] assignment.
        LandaRio.Delf.Base.Section[] column1Nodes = subNode;
        int column1Index = 265;
        LandaRio.Delf.Base.Form column1Root = formRoot;
        Page__BNODK10B__sid1 column1Page = this;
        // This field is built from a three-entry name array instead of a Cache descriptor. The
        // first entry is the code F445 and the second is the name Column1. This is the same
        // string[] shape that the page constructor itself receives as names.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F445";
        fieldNames[1] = "Column1";
        fieldNames[2] = "";
        // Field__StandardBoolean takes the name array here in place of a descriptor. It gets 2373,
        // three past the previous string field's 2370, and the next column field is two higher at
        // 2375.
        column1Nodes[column1Index] = new Field__StandardBoolean(column1Root, (LandaRio.Delf.Base.Section)column1Page, fieldNames, 2373);
        // The Column2 block repeats the Column1 pattern at slot 266. Column3 and Column4 then
        // follow at slots 267 and 268, with codes F446–F448 and numbers 2375, 2377, 2379.
        LandaRio.Delf.Base.Section[] column2Nodes = subNode;
        int column2Index = 266;
        LandaRio.Delf.Base.Form column2Root = formRoot;
        Page__BNODK10B__sid1 column2Page = this;
        // A fresh array is allocated for each name-built field instead of overwriting the previous
        // array's entries, so no two fields are handed the same array instance. If a field keeps
        // the reference, reusing one array would alter names already given to an earlier field.
        fieldNames = new string[3];
        fieldNames[0] = "F446";
        fieldNames[1] = "Column2";
        fieldNames[2] = "";
        column2Nodes[column2Index] = new Field__StandardBoolean(column2Root, (LandaRio.Delf.Base.Section)column2Page, fieldNames, 2375);
        LandaRio.Delf.Base.Section[] column3Nodes = subNode;
        int column3Index = 267;
        LandaRio.Delf.Base.Form column3Root = formRoot;
        Page__BNODK10B__sid1 column3Page = this;
        fieldNames = new string[3];
        fieldNames[0] = "F447";
        fieldNames[1] = "Column3";
        fieldNames[2] = "";
        column3Nodes[column3Index] = new Field__StandardBoolean(column3Root, (LandaRio.Delf.Base.Section)column3Page, fieldNames, 2377);
        LandaRio.Delf.Base.Section[] column4Nodes = subNode;
        int column4Index = 268;
        LandaRio.Delf.Base.Form column4Root = formRoot;
        Page__BNODK10B__sid1 column4Page = this;
        fieldNames = new string[3];
        fieldNames[0] = "F448";
        fieldNames[1] = "Column4";
        fieldNames[2] = "";
        // Column4 fills slot 268. It is the last of four consecutive boolean fields whose numbers
        // advance by 2.
        column4Nodes[column4Index] = new Field__StandardBoolean(column4Root, (LandaRio.Delf.Base.Section)column4Page, fieldNames, 2379);
        // Direct assignments resume at slot 269, continuing where the Column4 block left off.
        // Skipping an index would leave a null slot, and repeating one would overwrite a child
        // already placed.
        subNode[269] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f74, 2381, 0);
        subNode[270] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f75, 2384, 0);
        subNode[271] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f158, 2387, 0);
        subNode[272] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f36, 2390, 0);
        // NoteCaption at slot 273 uses the alias-and-name-array form again, this time with
        // Field__StandardString and a trailing 0. It takes 2393, between 2390 and 2396.
        LandaRio.Delf.Base.Section[] noteCaptionNodes = subNode;
        int noteCaptionIndex = 273;
        LandaRio.Delf.Base.Form noteCaptionRoot = formRoot;
        Page__BNODK10B__sid1 noteCaptionPage = this;
        fieldNames = new string[3];
        fieldNames[0] = "F6";
        fieldNames[1] = "NoteCaption";
        fieldNames[2] = "";
        noteCaptionNodes[noteCaptionIndex] = new Field__StandardString(noteCaptionRoot, (LandaRio.Delf.Base.Section)noteCaptionPage, fieldNames, 2393, 0);
        subNode[274] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f159, 2396, 0);
        // This memo passes a trailing 0, and the next number is 2403, four higher. The memo at
        // slot 234 passes no trailing integer and is followed three higher.
        subNode[275] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 2399, 0);
        // This Field__StandardBoolean, built from the Cache.c1.f44 descriptor, advances by 2, the
        // same step as the name-built boolean fields.
        subNode[276] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 2403);
        subNode[277] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f163, 2405, 0);
        subNode[278] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f95, 2408, 0);
        subNode[279] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f96, 2411, 0);
        subNode[280] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f97, 2414, 0);
        subNode[281] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 2417, 0);
        subNode[282] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f191, 2420);
        subNode[283] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 2422, 0);
        // EnableEdit at slot 284 is the sixth and last field built from an explicit name array,
        // with code F9 and number 2425.
        LandaRio.Delf.Base.Section[] enableEditNodes = subNode;
        int enableEditIndex = 284;
        LandaRio.Delf.Base.Form enableEditRoot = formRoot;
        Page__BNODK10B__sid1 enableEditPage = this;
        fieldNames = new string[3];
        fieldNames[0] = "F9";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        enableEditNodes[enableEditIndex] = new Field__StandardBoolean(enableEditRoot, (LandaRio.Delf.Base.Section)enableEditPage, fieldNames, 2425);
        // Slot 285 returns to a Cache.c1 descriptor at 2427, two past EnableEdit's 2425. This is
        // the same step seen after the other boolean fields.
        subNode[285] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f197, 2427, 0);
        // Slot 286 is the last index the 287-length array allows. Its Cache.c2 descriptor gets
        // 2430, the highest number assigned here. Adding a child after it requires enlarging the
        // array allocation first.
        subNode[286] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f678, 2430, 0);
    }
}
