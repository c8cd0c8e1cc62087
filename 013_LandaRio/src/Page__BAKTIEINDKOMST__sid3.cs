public partial class Page__BAKTIEINDKOMST__sid3 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Builds this page's fixed child list. The base constructor runs first with the page's own
    /// names and node number. Then every child is created with the same formRoot and with this page
    /// as its parent, so all of them sit in one form tree under this page.
    /// </summary>
    public Page__BAKTIEINDKOMST__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length must match the assignments below. Slots 0 through 117 are each filled
        // exactly once, and any slot left unassigned would stay null. Adding a child means growing
        // 118 and shifting the indices after it.
        subNode = new LandaRio.Delf.Base.Section[118];
        // Slots 0 to 6 hold seven page attributes numbered 756 to 762, one apart, and the field
        // children start at 763 right after them. Only three attributes take a trailing integer:
        // this one (1), the next (2) and "nr" (3). The other four omit it.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 756, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 757, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 758, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 759, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 760, LandaRio.Delf.Base.Type.typeInt);
        // The type of "nr" comes from TypeUserDef.tPAGENO() and the next attribute's type from
        // Cache.c1.t126, rather than from the built-in LandaRio.Delf.Base.Type constants that the
        // first five attributes use.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 761, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 762, Cache.c1.t126);
        // Each spelled-out name array has three entries: a short code, a long name ending in _1 or
        // _2, and an empty third string. These entries are ordered by ordinal string comparison of
        // the short code, so F10 and F100 through F109 come before F11. A new entry belongs at its
        // string-sorted place, not its numeric one.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "SumAktieDkUnoterede_1", ""}, 763);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "ModregnUnoteredeIAegteUnoterede_2", ""}, 765);
        // Node numbers climb through the list, and the gap after each child tracks its kind. A
        // currency field without the 'a' argument takes two numbers (763, 765), and one with 'a'
        // takes three (767, 770, 773). A StandardString takes two (899, 901) and an
        // EngStandardString four (903, 907). Keeping the sequence unbroken after an insert means
        // shifting every later number by the new child's gap.
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F100", "Modregn12_1", ""}, 767, 'a');
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F101", "Modregn12_2", ""}, 770, 'a');
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F102", "AktieUnoteredeIAarEfterModregn12_1", ""}, 773, 'a');
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F103", "AktieUnoteredeIAarEfterModregn12_2", ""}, 776, 'a');
        // In the 13, 14 and 15 groups, the Modregn pairs are built without 'a' and step by two.
        // Their AktieUnoteredeIAarEfterModregn pairs carry 'a' and step by three. The 7, 9, 11 and
        // 12 groups pass 'a' to both members.
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F104", "Modregn13_1", ""}, 779);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F105", "Modregn13_2", ""}, 781);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F106", "AktieUnoteredeIAarEfterModregn13_1", ""}, 783, 'a');
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F107", "AktieUnoteredeIAarEfterModregn13_2", ""}, 786, 'a');
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", "Modregn14_1", ""}, 789);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F109", "Modregn14_2", ""}, 791);
        // The long names do not follow the short codes' order: F11 and F12 hold
        // Selvangivelsesfelt312 while F4 and F5 hold Selvangivelsesfelt310. Placement therefore
        // depends only on the short code.
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "Selvangivelsesfelt312_1", ""}, 793);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F110", "AktieUnoteredeIAarEfterModregn14_1", ""}, 795, 'a');
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "AktieUnoteredeIAarEfterModregn14_2", ""}, 798, 'a');
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F112", "Modregn15_1", ""}, 801);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "Modregn7_1", ""}, 803, 'a');
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "Modregn7_2", ""}, 806, 'a');
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F115", "AktieUnoteredeIAarEfterModregn7_1", ""}, 809, 'a');
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "AktieUnoteredeIAarEfterModregn7_2", ""}, 812, 'a');
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "Modregn15_2", ""}, 815);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F118", "AktieUnoteredeIAarEfterModregn15_1", ""}, 817, 'a');
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F119", "AktieUnoteredeIAarEfterModregn15_2", ""}, 820, 'a');
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "Selvangivelsesfelt312_2", ""}, 823);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "Selvangivelsesfelt313Udl_1", ""}, 825);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F14", "Selvangivelsesfelt313Udl_2", ""}, 827);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "Selvangivelsesfelt314Udl_1", ""}, 829);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "Selvangivelsesfelt314Udl_2", ""}, 831);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "ModregnFremfTabUnoteredeIEgneUnoterede_1", ""}, 833);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "ModregnFremfTabUnoteredeIEgneUnoterede_2", ""}, 835);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "ModregnFremfTabUnoteredeIAegteNoterede_1", ""}, 837);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "ModregnFremfTabUnoteredeIEgneNoterede_1", ""}, 839);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "ModregnFremfTabUnoteredeIAegteNoterede_2", ""}, 841);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "SumAktieUdlUnoterede_1", ""}, 843);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "SumAktieUdlUnoterede_2", ""}, 845);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "ModregnUnoteredeIAegteFremfTabUnoterede_1", ""}, 847);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "ModregnUnoteredeIAegteFremfTabUnoterede_2", ""}, 849);
        // This name array is taken from Cache.c2.f727 instead of being written inline. Its number
        // 851 sits two after 849, the same gap as an inline currency field without 'a'.
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c2.f727, 851);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "ModregnUnoteredeIEgneNoteredeB_1", ""}, 853);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "ModregnUnoteredeIEgneNoteredeB_2", ""}, 855);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "SumAktieDkUnoterede2_1", ""}, 857);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "ModregnFremfTabUnoteredeIEgneNoterede_2", ""}, 859);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "SumAktieDkUnoterede2_2", ""}, 861);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "SumAktieUdlUnoterede2_1", ""}, 863);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "SumAktieUdlUnoterede2_2", ""}, 865);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F33", "SumAktieUnoteredeIAar_1", ""}, 867);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[]{"F34", "SumAktieUnoteredeIAar_2", ""}, 869);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "ModregnUnoteredeIAegteNoteredeF_1", ""}, 871);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "ModregnUnoteredeIAegteNoteredeF_2", ""}, 873);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "ModregnUnoteredeIEgneNoteredeF_1", ""}, 875);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "Selvangivelsesfelt310_1", ""}, 877);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F40", "ModregnUnoteredeIEgneNoteredeF_2", ""}, 879);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F43", "Selvangivelsesfelt890_1", ""}, 881);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F44", "Selvangivelsesfelt890_2", ""}, 883);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F45", "ModregnFremfTabUnoteredeIEgneUnoterede2_1", ""}, 885);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F46", "ModregnFremfTabUnoteredeIEgneUnoterede2_2", ""}, 887);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F47", "ModregnFremfTabUnoteredeIAegteUnoterede_1", ""}, 889);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[]{"F48", "ModregnFremfTabUnoteredeIAegteUnoterede_2", ""}, 891);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F49", "TabUnoteredeTilRest_1", ""}, 893);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "Selvangivelsesfelt310_2", ""}, 895);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[]{"F50", "TabUnoteredeTilRest_2", ""}, 897);
        // From here on, currency fields are mixed with string fields whose name arrays all come
        // from Cache members. The spelled-out currency entries F6, F7, F8 and F85 onward still
        // keep their string order among them.
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f491, 899);
        subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f492, 901);
        // Every EngStandardString in the list, from 903 through 1023, is followed by a number
        // exactly four higher. Every StandardString is followed by one exactly two higher.
        subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c1.f345, 903);
        subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c1.f354, 907);
        subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f493, 911);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "SumAktieDkUnoterede_2", ""}, 915);
        subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c1.f355, 917);
        // Name arrays are drawn from c1, c2 and c4 of Cache with no ordering by member index. The
        // node numbers still continue unbroken: 945 follows 941 by the usual four.
        subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c1.f352, 921);
        subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c1.f340, 925);
        // F7 lands between cached string fields at 953, following the EngStandardString at 949 by
        // four. It then hands 955 to the next child, two higher, as a plain currency field does.
        subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c1.f495, 929);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f347, 933);
        subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f341, 935);
        subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c1.f311, 937);
        subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c1.f303, 941);
        subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c4.f1564, 945);
        subNode[83] = new Field__EngStandardString(formRoot, this, Cache.c1.f299, 949);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "Selvangivelsesfelt316_1", ""}, 953);
        subNode[85] = new Field__EngStandardString(formRoot, this, Cache.c1.f309, 955);
        subNode[86] = new Field__EngStandardString(formRoot, this, Cache.c4.f1565, 959);
        subNode[87] = new Field__EngStandardString(formRoot, this, Cache.c1.f337, 963);
        subNode[88] = new Field__EngStandardString(formRoot, this, Cache.c4.f1543, 967);
        subNode[89] = new Field__EngStandardString(formRoot, this, Cache.c1.f212, 971);
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f213, 975);
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c2.f758, 977);
        subNode[92] = new Field__EngStandardString(formRoot, this, Cache.c2.f759, 979);
        subNode[93] = new Field__EngStandardString(formRoot, this, Cache.c2.f760, 983);
        // F85 and F86 come after F8 and before F88, and F9 comes after F89. Both placements follow
        // from string comparison of the short codes, not numeric order.
        subNode[94] = new Field__EngStandardString(formRoot, this, Cache.c4.f1544, 987);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "Selvangivelsesfelt316_2", ""}, 991);
        subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c1.f351, 993);
        subNode[97] = new Field__EngStandardString(formRoot, this, Cache.c1.f214, 997);
        subNode[98] = new Field__EngStandardString(formRoot, this, Cache.c1.f215, 1001);
        subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f358, 1005);
        subNode[100] = new Field__StandardString(formRoot, this, Cache.c4.f1545, 1007);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[]{"F85", "NettoAktieUnoterede_1", ""}, 1009);
        // A currency field whose names come from Cache.c2.f803 sits between the inline F91 and F92
        // entries. Its number 1030 is three after F91's 1027, because F91 carries 'a'.
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "NettoAktieUnoterede_2", ""}, 1011);
        subNode[103] = new Field__EngStandardString(formRoot, this, Cache.c1.f217, 1013);
        // This is the only panel child on the page. Its number 1035 follows F92's 1032 by three,
        // and the next child follows it by two.
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[]{"F88", "ModregnUnoteredeIAegteNoteredeB_1", ""}, 1017);
        // The AktieUnoteredeIAarEfterModregn9 pair follows the panel. Both members carry 'a' and
        // step by three (1037, 1040), like the other AktieUnoteredeIAarEfterModregn pairs.
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[]{"F89", "ModregnUnoteredeIAegteNoteredeB_2", ""}, 1019);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", "ModregnUnoteredeIAegteUnoterede_1", ""}, 1021);
        subNode[107] = new Field__EngStandardString(formRoot, this, Cache.c1.f219, 1023);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[]{"F91", "Modregn9_1", ""}, 1027, 'a');
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c2.f803, 1030);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", "Modregn9_2", ""}, 1032, 'a');
        subNode[111] = new Field__StandardPanel(formRoot, this, Cache.c4.f1566, 1035);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[]{"F93", "AktieUnoteredeIAarEfterModregn9_1", ""}, 1037, 'a');
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[]{"F94", "AktieUnoteredeIAarEfterModregn9_2", ""}, 1040, 'a');
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "Modregn11_1", ""}, 1043, 'a');
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", "Modregn11_2", ""}, 1046, 'a');
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[]{"F97", "AktieUnoteredeIAarEfterModregn11_1", ""}, 1049, 'a');
        // This last child fills index 117, the final slot of the 118-element array. Its 1052 is
        // the highest node number the page assigns, so a child appended after it would start from
        // there plus this entry's three-number gap.
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[]{"F99", "AktieUnoteredeIAarEfterModregn11_2", ""}, 1052, 'a');
    }
}
