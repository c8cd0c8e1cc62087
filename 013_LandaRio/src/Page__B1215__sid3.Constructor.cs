public partial class Page__B1215__sid3 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Builds the page's fixed tree of children. C# runs base(formRoot, parent, names, nodeNo) before
  /// this body, so the Page part of the object is set up before any child is created. The body then
  /// fills subNode one slot at a time in index order, and only after that calls anothermethod0. So
  /// that call runs against a page whose children in slots 0 to 341 already exist. Each child gets
  /// the same formRoot reference and this page as its parent, which links it both to the form root
  /// and to its direct container.
  /// </summary>
  public Page__B1215__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo){

    // A new 378-slot array replaces whatever subNode held after base construction. The body writes
    // slots 0 through 341, so slots 342 to 377, 36 in all, hold null when execution reaches
    // anothermethod0. They stay null unless something assigns them. Code that walks subNode past
    // slot 341 meets these nulls. Writing a child at index 378 or above throws
    // IndexOutOfRangeException unless the size given here is raised first.
    subNode = new LandaRio.Delf.Base.Section[378];
    // Slots 0 to 6 are Attr nodes whose number follows the slot index: number = 746 + index. Slot
    // 0 gets 746 and slot 6 (FieldNotes) gets 752. A number edited here without its index no
    // longer follows that rule. This attribute passes a trailing 1 after its type.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo" , 746 , LandaRio.Delf.Base.Type.typeInt , 1);
    // Passes a trailing 2, while PageIsVisible below passes none, so Attr is called both with five
    // and with six arguments. The trailing values in slots 0, 1 and 5 run 1, 2, 3 in slot order.
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo" , 747 , LandaRio.Delf.Base.Type.typeInt , 2);
    // Slot 2 gives 746 + 2 = 748. The two flag attributes use the built-in typeBool and the
    // five-argument form with no trailing value.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible" , 748 , LandaRio.Delf.Base.Type.typeBool );
    // PageIsFocused sits right after PageIsVisible at slot 3 with number 749. The index-to-number
    // rule of the attribute block holds only while slots and numbers are kept in step.
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused" , 749 , LandaRio.Delf.Base.Type.typeBool );
    // CurrField is typed typeInt like FirstAttrNo and LastAttrNo but, unlike them, is built
    // without a trailing argument. Slot 4 gives 746 + 4 = 750.
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField" , 750 , LandaRio.Delf.Base.Type.typeInt );
    // This attribute takes its type from TypeUserDef.tPAGENO() rather than a built-in
    // LandaRio.Delf.Base.Type value. Like FirstAttrNo (1) and LastAttrNo (2), it carries a
    // trailing argument, here 3; the other attributes do not.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr" , 751 , TypeUserDef.tPAGENO() , 3);
    // The last attribute, slot 6 with number 752, takes its type from the shared member
    // Cache.c1.t19 instead of a Type constant or a TypeUserDef call. It receives whatever
    // Cache.c1.t19 holds at the moment this constructor runs.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes" , 752, Cache.c1.t19);
    // Slots 7 to 9 are group nodes, each built from its own class and given a literal name that
    // matches the suffix of that class name. Numbering continues one past the last attribute: 752
    // + 1 = 753.
    subNode[7] = new Group__B1215__sid3__GetFormRF1221(formRoot, (LandaRio.Delf.Base.Section) this, "GetFormRF1221" , 753);
    // The number jumps from 753 to 833, a gap of 80, and no child built in this constructor takes
    // any number in between.
    subNode[8] = new Group__B1215__sid3__GoToButton(formRoot, (LandaRio.Delf.Base.Section) this, "GoToButton" , 833);
    // 837 is 833 + 4, and the first field in slot 10 takes 841, again 4 higher. The group slots
    // therefore follow neither the attribute rule above nor the field rule below.
    subNode[9] = new Group__B1215__sid3__RemoveButton(formRoot, (LandaRio.Delf.Base.Section) this, "RemoveButton" , 837);
    // From this slot to slot 341, every child is a field built from a names entry and a number
    // that follows number = 841 + 2 × (index − 10). For example, slot 10 gives 841 and slot 11
    // gives 843. Only odd numbers appear, so the even values in between are never given to a child
    // here. Inserting a field in the middle moves every later child to a higher index while its
    // literal number stays the same, so the rule would stop holding for them.
    subNode[10] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f113, 841);
    // Slot 11 builds a boolean with Field__StandardBoolean while slot 12 uses Field__RadioBoolean.
    // The class written in each slot, not the Cache entry, decides which field constructor
    // receives that names entry.
    subNode[11] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f114, 843);
    subNode[12] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f495, 845);
    // Slot 13 gives 841 + 2 × 3 = 847. Each Cache member passed here is handed over as it stands
    // when the constructor runs.
    subNode[13] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f496, 847);
    subNode[14] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f388, 849);
    // Slot 15 gives 841 + 2 × 5 = 851 and is the first Field__MerAn100Percent child. In this
    // stretch that class alternates in short runs with string and RadioBoolean fields.
    subNode[15] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f468, 851);
    subNode[16] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f469, 853);
    subNode[17] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f470, 855);
    subNode[18] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f357, 857);
    subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f347, 859);
    subNode[20] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f345, 861);
    subNode[21] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f349, 863);
    // Slot 22 gives 841 + 24 = 865 and is a Field__StandardCurrency set among string and boolean
    // fields. Changing the class in one slot changes only that child.
    subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f115, 865);
    subNode[23] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f296, 867);
    subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f445, 869);
    subNode[25] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f497, 871);
    subNode[26] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f337, 873);
    subNode[27] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f338, 875);
    subNode[28] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f433, 877);
    subNode[29] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f463, 879);
    subNode[30] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f42, 881);
    subNode[31] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f298, 883);
    subNode[32] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f37, 885);
    subNode[33] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f116, 887);
    subNode[34] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f67, 889);
    subNode[35] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f38, 891);
    subNode[36] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f39, 893);
    subNode[37] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f498, 895);
    subNode[38] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f40, 897);
    subNode[39] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f102, 899);
    subNode[40] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f301, 901);
    subNode[41] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f302, 903);
    subNode[42] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f389, 905);
    subNode[43] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f304, 907);
    subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f117, 909);
    subNode[45] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f305, 911);
    // From slot 46 on, the children are mostly Field__StandardCurrency. Slot 46 gives 841 + 72 =
    // 913.
    subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f311, 913);
    subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f312, 915);
    // Slot 48 reads Cache.c2.f623 amid Cache.c1 entries, so slot order follows neither the Cache
    // holder nor the member number. Its literal 917 matches 841 + 76.
    subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f623, 917);
    subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f315, 919);
    subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f316, 921);
    subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f118, 923);
    subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f499, 925);
    subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f283, 927);
    subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f364, 929);
    subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f392, 931);
    subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f319, 933);
    subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f68, 935);
    subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f233, 937);
    subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f584, 939);
    subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f585, 941);
    // Slot 61 gives 841 + 102 = 943 and is a Field__StandardBoolean in the middle of the currency
    // run. A loop over a single class would not reproduce this slot.
    subNode[61] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f473, 943);
    subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f119, 945);
    subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f624, 947);
    subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f365, 949);
    subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f366, 951);
    subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f280, 953);
    subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f41, 955);
    subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f474, 957);
    subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f341, 959);
    subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f342, 961);
    subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f586, 963);
    subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f367, 965);
    // Slot 73 gives 841 + 126 = 967 and is a string field set inside the currency run.
    subNode[73] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f120, 967);
    subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f288, 969);
    subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f289, 971);
    subNode[76] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f238, 973);
    subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f292, 975);
    subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f293, 977);
    subNode[79] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f500, 979);
    subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f322, 981);
    subNode[81] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f323, 983);
    subNode[82] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f368, 985);
    subNode[83] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f587, 987);
    subNode[84] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 989);
    subNode[85] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f69, 991);
    subNode[86] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f70, 993);
    subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f43, 995);
    subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f44, 997);
    subNode[89] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f45, 999);
    // Slot 90 gives 841 + 2 × 80 = 1001, the first number in this constructor above 1000.
    subNode[90] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f46, 1001);
    subNode[91] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f501, 1003);
    subNode[92] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f47, 1005);
    subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f48, 1007);
    subNode[94] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f49, 1009);
    subNode[95] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f121, 1011);
    subNode[96] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f50, 1013);
    subNode[97] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f51, 1015);
    subNode[98] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f625, 1017);
    subNode[99] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f626, 1019);
    subNode[100] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f588, 1021);
    subNode[101] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f589, 1023);
    subNode[102] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f590, 1025);
    subNode[103] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f591, 1027);
    subNode[104] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f122, 1029);
    // Slots 105 and 106 switch to Field__MerAn100Percent, numbered 841 + 2 × 95 = 1031 and 1033.
    subNode[105] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f629, 1031);
    subNode[106] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f630, 1033);
    subNode[107] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f631, 1035);
    subNode[108] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f632, 1037);
    subNode[109] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f633, 1039);
    subNode[110] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f71, 1041);
    // Slots 111 to 113 are three string fields from Cache.c2 between currency slots. Slot 111
    // gives 841 + 202 = 1043.
    subNode[111] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f593, 1043);
    subNode[112] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f594, 1045);
    subNode[113] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f595, 1047);
    subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f123, 1049);
    subNode[115] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f596, 1051);
    subNode[116] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f634, 1053);
    // Slots 117 to 122 are six consecutive RadioBoolean fields, numbered 1055 to 1065 in steps of
    // 2.
    subNode[117] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f635, 1055);
    subNode[118] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f636, 1057);
    subNode[119] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f637, 1059);
    subNode[120] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f638, 1061);
    subNode[121] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f639, 1063);
    subNode[122] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f640, 1065);
    subNode[123] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f597, 1067);
    // Slot 124 gives 1069 and is a lone string field from Cache.c1 inside a stretch of Cache.c2
    // currency fields.
    subNode[124] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f124, 1069);
    subNode[125] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f600, 1071);
    subNode[126] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f432, 1073);
    subNode[127] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f641, 1075);
    subNode[128] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f642, 1077);
    subNode[129] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f643, 1079);
    subNode[130] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f644, 1081);
    subNode[131] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f645, 1083);
    subNode[132] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f646, 1085);
    subNode[133] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f647, 1087);
    subNode[134] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f125, 1089);
    subNode[135] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f601, 1091);
    subNode[136] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f602, 1093);
    subNode[137] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f603, 1095);
    subNode[138] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f604, 1097);
    subNode[139] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f605, 1099);
    subNode[140] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f648, 1101);
    subNode[141] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f446, 1103);
    // Slots 141 and 142 come from Cache.c1 although their neighbours come from Cache.c2. Slot 142
    // gives 841 + 264 = 1105.
    subNode[142] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f434, 1105);
    subNode[143] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f649, 1107);
    subNode[144] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f650, 1109);
    subNode[145] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f183, 1111);
    // Slots 146 to 167 are all RadioBoolean, 22 slots numbered 1113 to 1155.
    subNode[146] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f651, 1113);
    subNode[147] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f652, 1115);
    subNode[148] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f606, 1117);
    subNode[149] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f607, 1119);
    subNode[150] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f608, 1121);
    subNode[151] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f609, 1123);
    subNode[152] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f610, 1125);
    subNode[153] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f653, 1127);
    subNode[154] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f654, 1129);
    subNode[155] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f655, 1131);
    // Slot 156 pulls Cache.c1.f126 into the middle of the Cache.c2 booleans, numbered 841 + 292 =
    // 1133.
    subNode[156] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f126, 1133);
    subNode[157] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f656, 1135);
    subNode[158] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f657, 1137);
    subNode[159] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f658, 1139);
    subNode[160] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f659, 1141);
    subNode[161] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f611, 1143);
    subNode[162] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f612, 1145);
    subNode[163] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f613, 1147);
    subNode[164] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f614, 1149);
    subNode[165] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f615, 1151);
    subNode[166] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f660, 1153);
    subNode[167] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f127, 1155);
    // Slots 168 and 169 are currency fields numbered 1157 and 1159, ending the boolean run.
    subNode[168] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f661, 1157);
    subNode[169] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f467, 1159);
    // Slots 170 to 193 are 24 string fields in a row, numbered 1161 to 1207. Slot 193 gives 841 +
    // 366 = 1207.
    subNode[170] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f662, 1161);
    subNode[171] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f663, 1163);
    subNode[172] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f664, 1165);
    subNode[173] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f665, 1167);
    subNode[174] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f666, 1169);
    subNode[175] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f667, 1171);
    subNode[176] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f668, 1173);
    subNode[177] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f617, 1175);
    subNode[178] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f128, 1177);
    subNode[179] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f618, 1179);
    subNode[180] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f619, 1181);
    subNode[181] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f620, 1183);
    subNode[182] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f621, 1185);
    subNode[183] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f669, 1187);
    subNode[184] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f670, 1189);
    subNode[185] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f671, 1191);
    subNode[186] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f672, 1193);
    subNode[187] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f673, 1195);
    // Slot 188 is the first child in this constructor built from Cache.c3, numbered 841 + 356 =
    // 1197.
    subNode[188] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1479, 1197);
    subNode[189] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f184, 1199);
    subNode[190] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1483, 1201);
    subNode[191] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1122, 1203);
    subNode[192] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1128, 1205);
    subNode[193] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1133, 1207);
    // Slots 194 to 198 are currency fields drawn from Cache.c3, Cache.c6 and Cache.c4. Slot 194
    // gives 1209.
    subNode[194] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1484, 1209);
    subNode[195] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1393, 1211);
    subNode[196] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1370, 1213);
    // Slot 197 reads Cache.c6, unlike its neighbours, and gives 841 + 374 = 1215.
    subNode[197] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c6.f2902, 1215);
    subNode[198] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1959, 1217);
    // Slot 199 gives 1219 and is a Field__MerAn100Percent from Cache.c1 between currency fields
    // from other holders.
    subNode[199] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f129, 1219);
    subNode[200] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1226, 1221);
    subNode[201] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1227, 1223);
    subNode[202] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1238, 1225);
    subNode[203] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1239, 1227);
    subNode[204] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1584, 1229);
    subNode[205] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1585, 1231);
    subNode[206] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1247, 1233);
    // Slot 207 gives 1235 and is a RadioBoolean amid currency fields.
    subNode[207] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f75, 1235);
    subNode[208] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1115, 1237);
    subNode[209] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1116, 1239);
    subNode[210] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1170, 1241);
    // Slot 211 is the first Cache.c5 reference in this constructor, numbered 841 + 402 = 1243.
    subNode[211] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c5.f2042, 1243);
    subNode[212] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1211, 1245);
    subNode[213] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1815, 1247);
    subNode[214] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f179, 1249);
    subNode[215] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f180, 1251);
    subNode[216] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f186, 1253);
    // Slots 217 to 230 are 14 consecutive Field__MerAn100Percent children, numbered 1255 to 1281.
    subNode[217] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1132, 1255);
    subNode[218] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1514, 1257);
    subNode[219] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f239, 1259);
    subNode[220] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f187, 1261);
    subNode[221] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f327, 1263);
    subNode[222] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f328, 1265);
    subNode[223] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1487, 1267);
    subNode[224] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f393, 1269);
    subNode[225] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f394, 1271);
    subNode[226] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f387, 1273);
    subNode[227] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f395, 1275);
    subNode[228] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f396, 1277);
    subNode[229] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f369, 1279);
    subNode[230] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f397, 1281);
    // Slot 231 gives 1283 and is a RadioBoolean that splits the percent run. Slots 232 to 240
    // resume that run up to 841 + 460 = 1301.
    subNode[231] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f188, 1283);
    subNode[232] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1488, 1285);
    subNode[233] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1394, 1287);
    subNode[234] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1489, 1289);
    subNode[235] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1114, 1291);
    subNode[236] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1276, 1293);
    subNode[237] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1225, 1295);
    subNode[238] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c5.f2001, 1297);
    subNode[239] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1234, 1299);
    subNode[240] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1235, 1301);
    subNode[241] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f189, 1303);
    // Slot 242 passes a new three-element string array written inline instead of a Cache member.
    // Each construction therefore allocates its own array, and no other child shares it. Changes
    // to the Cache holders do not reach this slot. It is numbered 841 + 464 = 1305.
    subNode[242] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, new string[] {"F359", "", "19958"}, 1305);
    subNode[243] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f190, 1307);
    // Slot 244 uses the same inline form as slot 242, two slots later, and gives 1309.
    subNode[244] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, new string[] {"F360", "", "19959"}, 1309);
    // Slots 245 to 253 are RadioBoolean fields from Cache.c3 and Cache.c4, numbered 1311 to 1327.
    subNode[245] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1246, 1311);
    subNode[246] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1223, 1313);
    subNode[247] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1224, 1315);
    subNode[248] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1735, 1317);
    subNode[249] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1736, 1319);
    subNode[250] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1253, 1321);
    subNode[251] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1254, 1323);
    subNode[252] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1263, 1325);
    subNode[253] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1264, 1327);
    // Slot 254 gives 1329 and is a string field between two RadioBoolean runs.
    subNode[254] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f191, 1329);
    subNode[255] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1294, 1331);
    subNode[256] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1552, 1333);
    subNode[257] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1553, 1335);
    subNode[258] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1200, 1337);
    subNode[259] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1201, 1339);
    subNode[260] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1228, 1341);
    subNode[261] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1240, 1343);
    subNode[262] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1982, 1345);
    subNode[263] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1376, 1347);
    subNode[264] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1248, 1349);
    // Slot 265 gives 841 + 510 = 1351 and is the one Field__MerAn100Percent between slots 255 and
    // 304.
    subNode[265] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f76, 1351);
    subNode[266] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1258, 1353);
    subNode[267] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1490, 1355);
    subNode[268] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1491, 1357);
    subNode[269] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1277, 1359);
    subNode[270] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1278, 1361);
    subNode[271] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1279, 1363);
    subNode[272] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1280, 1365);
    subNode[273] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1781, 1367);
    subNode[274] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1782, 1369);
    subNode[275] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1983, 1371);
    subNode[276] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f192, 1373);
    subNode[277] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1611, 1375);
    subNode[278] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1612, 1377);
    // Slot 279 is a Cache.c5 entry among Cache.c3 and Cache.c4 ones, numbered 841 + 538 = 1379.
    subNode[279] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c5.f2062, 1379);
    subNode[280] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1281, 1381);
    subNode[281] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1282, 1383);
    subNode[282] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1283, 1385);
    subNode[283] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1288, 1387);
    subNode[284] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1492, 1389);
    subNode[285] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1493, 1391);
    subNode[286] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1359, 1393);
    subNode[287] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f131, 1395);
    subNode[288] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1349, 1397);
    subNode[289] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1350, 1399);
    subNode[290] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1351, 1401);
    subNode[291] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1352, 1403);
    subNode[292] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1578, 1405);
    // Slots 293 and 299 are string fields numbered 1407 and 1419, set inside a long RadioBoolean
    // stretch.
    subNode[293] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f193, 1407);
    subNode[294] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1353, 1409);
    subNode[295] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1355, 1411);
    subNode[296] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1494, 1413);
    subNode[297] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1328, 1415);
    subNode[298] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1329, 1417);
    subNode[299] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f194, 1419);
    subNode[300] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1330, 1421);
    subNode[301] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1454, 1423);
    subNode[302] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1455, 1425);
    subNode[303] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1384, 1427);
    subNode[304] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1386, 1429);
    // Slot 305 gives 841 + 590 = 1431 and ends that stretch with a Field__MerAn100Percent.
    subNode[305] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f52, 1431);
    subNode[306] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1524, 1433);
    subNode[307] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1625, 1435);
    subNode[308] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1786, 1437);
    subNode[309] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1615, 1439);
    subNode[310] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1618, 1441);
    subNode[311] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f195, 1443);
    subNode[312] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1390, 1445);
    subNode[313] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1392, 1447);
    subNode[314] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1456, 1449);
    subNode[315] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1495, 1451);
    subNode[316] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1377, 1453);
    // Slot 317 gives 1455 and reads Cache.c1 amid Cache.c3 and Cache.c4 booleans.
    subNode[317] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f24, 1455);
    subNode[318] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1462, 1457);
    subNode[319] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1532, 1459);
    // From slot 320 the children repeat a five-slot pattern: string, string,
    // Field__MerAn100Percent, RadioBoolean, RadioBoolean. For example, slots 320 to 324 are
    // numbered 1461 to 1469.
    subNode[320] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f196, 1461);
    subNode[321] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f77, 1463);
    subNode[322] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f197, 1465);
    subNode[323] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f72, 1467);
    subNode[324] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f132, 1469);
    subNode[325] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f109, 1471);
    subNode[326] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f110, 1473);
    subNode[327] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f198, 1475);
    subNode[328] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f133, 1477);
    subNode[329] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f134, 1479);
    subNode[330] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f135, 1481);
    subNode[331] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f199, 1483);
    subNode[332] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f200, 1485);
    subNode[333] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f136, 1487);
    // Slot 334 breaks that five-slot pattern. It is a Field__StandardCurrency given a new inline
    // string array, like slots 242 and 244, and is numbered 841 + 648 = 1489.
    subNode[334] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] {"F6", "", "31316"}, 1489);
    subNode[335] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f201, 1491);
    subNode[336] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f202, 1493);
    subNode[337] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f203, 1495);
    subNode[338] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f204, 1497);
    subNode[339] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f205, 1499);
    subNode[340] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f206, 1501);
    // Slot 341 is the last child set here, numbered 841 + 2 × 331 = 1503. It is the highest index
    // written, so 36 of the 378 slots are still null at this point.
    subNode[341] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f207, 1503);

// Runs after every slot write above, so it sees slots 0 to 341 filled. Because it is the
// constructor's last statement, any exception it throws leaves the constructor, and the caller
// never receives the new page.
anothermethod0 ();  }
}
