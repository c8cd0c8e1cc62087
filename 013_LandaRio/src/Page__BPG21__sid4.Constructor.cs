/*
 * Builds the fixed child tree of one form page. The constructor hands its arguments to the Page
 * base, then fills a 181-slot subNode array with attributes, one group and a long run of typed
 * fields. Every child is created with the same form root and with this page as its parent. Slots 0
 * to 39 hold Attr values, slot 40 holds Group__BPG21__sid4__Group1, and slots 41 to 180 hold field
 * objects of seven kinds. Each child also gets a number, and these numbers rise with the slot
 * index from 766 to 1095. The array is filled in one pass in index order, so every slot is
 * non-null when the constructor returns normally.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPG21__sid4: LandaRio.Delf.Base.Page {
	/// <summary>
	/// formRoot, parent, names and nodeNo go straight to the Page base constructor. That
	/// constructor runs before any line of this body, so while it runs subNode does not yet hold
	/// this page's children. Each child below gets the same formRoot and this page as its parent,
	/// not the parent argument.
	/// </summary>
	public Page__BPG21__sid4(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size 181 must equal the number of assignments below, which fill slots 0 through 180.
		// An extra entry at index 181 would throw IndexOutOfRangeException at construction. A
		// dropped entry would leave a null slot for anything that walks subNode.
		subNode = new Section[181];
		// Type here is the alias for LandaRio.Delf.Base.Type declared above. Without it the name
		// would be ambiguous between that type and System.Type, since both namespaces are
		// imported. Attributes take numbers in step with their slots, so slot k gets 766 + k; for
		// example slot 39, Pensjoner, gets 805.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 766, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 767, Type.typeInt, 2);
		// PageIsVisible and PageIsFocused are two of the three Type.typeBool attributes;
		// AktiveraMeddelande at slot 7 is the third and last.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 768, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 769, Type.typeBool);
		// CurrField is typed Type.typeInt like FirstAttrNo and LastAttrNo, so slots 0, 1 and 4 are
		// the only integer attributes.
		subNode[4] = new Attr(formRoot, this, "CurrField", 770, Type.typeInt);
		// nr is the only attribute whose type comes from a call, TypeUserDef.tPAGENO(), which runs
		// once for every page built. Like FirstAttrNo and LastAttrNo it passes a trailing integer,
		// here 4, while the other attributes omit it.
		subNode[5] = new Attr(formRoot, this, "nr", 771, TypeUserDef.tPAGENO(), 4);
		// FieldNotes takes its type from Cache.c1.t19 rather than from Type. That value is read
		// when this line runs, so it is whatever Cache.c1.t19 holds during construction.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 772, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "AktiveraMeddelande", 773, Type.typeBool);
		// From here through slot 39, every attribute is typed Type.typeCurrency. These 32 slots
		// differ only in name and number.
		subNode[8] = new Attr(formRoot, this, "Lonn", 774, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "LonnLib", 775, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "LonnJsf", 776, Type.typeCurrency);
		subNode[11] = new Attr(formRoot, this, "JordSkogFiske", 777, Type.typeCurrency);
		subNode[12] = new Attr(formRoot, this, "Naring", 778, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "NaringLib", 779, Type.typeCurrency);
		subNode[14] = new Attr(formRoot, this, "TotLonn", 780, Type.typeCurrency);
		subNode[15] = new Attr(formRoot, this, "SarskGodtNaring", 781, Type.typeCurrency);
		subNode[16] = new Attr(formRoot, this, "SarskGodtJord", 782, Type.typeCurrency);
		subNode[17] = new Attr(formRoot, this, "JordSkogFiskePlus", 783, Type.typeCurrency);
		subNode[18] = new Attr(formRoot, this, "RJSF", 784, Type.typeCurrency);
		subNode[19] = new Attr(formRoot, this, "NaringPlus", 785, Type.typeCurrency);
		subNode[20] = new Attr(formRoot, this, "RNaring", 786, Type.typeCurrency);
		subNode[21] = new Attr(formRoot, this, "TempIRJSF", 787, Type.typeCurrency);
		subNode[22] = new Attr(formRoot, this, "IRJSF", 788, Type.typeCurrency);
		subNode[23] = new Attr(formRoot, this, "TempIRNaring", 789, Type.typeCurrency);
		subNode[24] = new Attr(formRoot, this, "IRNaring", 790, Type.typeCurrency);
		subNode[25] = new Attr(formRoot, this, "SumIR", 791, Type.typeCurrency);
		subNode[26] = new Attr(formRoot, this, "SumR", 792, Type.typeCurrency);
		subNode[27] = new Attr(formRoot, this, "BegrensetJSF", 793, Type.typeCurrency);
		subNode[28] = new Attr(formRoot, this, "BegrensetNaring", 794, Type.typeCurrency);
		subNode[29] = new Attr(formRoot, this, "TempRLib", 795, Type.typeCurrency);
		subNode[30] = new Attr(formRoot, this, "RLib", 796, Type.typeCurrency);
		subNode[31] = new Attr(formRoot, this, "TempIRLib", 797, Type.typeCurrency);
		subNode[32] = new Attr(formRoot, this, "IRLib", 798, Type.typeCurrency);
		subNode[33] = new Attr(formRoot, this, "BegrensetLib", 799, Type.typeCurrency);
		subNode[34] = new Attr(formRoot, this, "TotBegrensSum", 800, Type.typeCurrency);
		subNode[35] = new Attr(formRoot, this, "Naring2", 801, Type.typeCurrency);
		subNode[36] = new Attr(formRoot, this, "JordSkogFiske2", 802, Type.typeCurrency);
		subNode[37] = new Attr(formRoot, this, "NaringMaxG12", 803, Type.typeCurrency);
		subNode[38] = new Attr(formRoot, this, "RestNaring", 804, Type.typeCurrency);
		subNode[39] = new Attr(formRoot, this, "Pensjoner", 805, Type.typeCurrency);
		// The single group sits between the attributes and the fields and takes number 806. The
		// next child starts at 815, so numbers 807 to 814 go to no child created in this
		// constructor.
		subNode[40] = new Group__BPG21__sid4__Group1(formRoot, this, "Group1", 806);
		// From here on, each field gets its names either from an entry in Cache.c1 or Cache.c2, or
		// from an inline array of three strings: a code such as "F10", a name, and an empty third
		// element. Each field normally moves the number up by 2, as in 815, 817, 819.
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f113, 815);
		// Each inline name array is a new String[] allocated every time a page is constructed.
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{"F10", "TrygdeAvgiftLav", ""}, 817);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 819);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 821);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 823);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 825);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 827);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 829);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 831);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f347, 833);
		// Inline codes follow string order, not numeric order. F108 sits after F10 and before F11,
		// just as ordinal comparison ranks them.
		subNode[51] = new Field__StandardCurrency(formRoot, this, new String[]{"F108", "UtenlandskArtist", ""}, 835);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f349, 837);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new String[]{"F11", "TrygdeAvgiftMellomGrunn", ""}, 839);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f296, 841);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f445, 843);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 845);
		// Slots 57 and 58 are the only Field__StandardSSN entries on the page.
		subNode[57] = new Field__StandardSSN(formRoot, this, Cache.c1.f337, 847);
		subNode[58] = new Field__StandardSSN(formRoot, this, Cache.c1.f338, 849);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f433, 851);
		subNode[60] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 853);
		subNode[61] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 855);
		subNode[62] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f298, 857);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new String[]{"F12", "TrygdeAvgiftMellom", ""}, 859);
		subNode[64] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f67, 861);
		subNode[65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f38, 863);
		subNode[66] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f39, 865);
		subNode[67] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f498, 867);
		subNode[68] = new Field__StandardButton(formRoot, this, Cache.c1.f301, 869);
		subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f302, 871);
		subNode[70] = new Field__StandardButton(formRoot, this, Cache.c1.f389, 873);
		subNode[71] = new Field__StandardButton(formRoot, this, Cache.c1.f304, 875);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "TrygdeAvgiftHoyGrunn", ""}, 877);
		subNode[73] = new Field__StandardButton(formRoot, this, Cache.c1.f305, 879);
		subNode[74] = new Field__StandardButton(formRoot, this, Cache.c1.f390, 881);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new String[]{"F132", "SkattefradragPensjon", ""}, 883);
		subNode[76] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 885);
		// This button passes an extra trailing argument, 0. After it the numbering jumps by 3
		// instead of 2, so 887 is followed by 890, not 889.
		subNode[77] = new Field__StandardButton(formRoot, this, Cache.c1.f391, 887, 0);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new String[]{"F135", "Nedsettelse", ""}, 890);
		subNode[79] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 892);
		// Slot 80 is one of only two entries named from Cache.c2 rather than Cache.c1; slot 91 is
		// the other.
		subNode[80] = new Field__StandardPanel(formRoot, this, Cache.c2.f623, 894);
		subNode[81] = new Field__StandardPanel(formRoot, this, Cache.c1.f315, 896);
		subNode[82] = new Field__StandardPanel(formRoot, this, Cache.c1.f316, 898);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new String[]{"F14", "TrygdeAvgiftHoy", ""}, 900);
		// This panel passes an extra trailing argument, the char 'a'. Again the next number skips
		// one, so 902 is followed by 905.
		subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c1.f499, 902, 'a');
		subNode[85] = new Field__StandardPanel(formRoot, this, Cache.c1.f283, 905);
		subNode[86] = new Field__StandardPanel(formRoot, this, Cache.c1.f364, 907);
		subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c1.f392, 909);
		subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c1.f319, 911);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f68, 913);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f233, 915);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 917);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 919);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 921);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "FellesSkatt", ""}, 923);
		// F3 falls between F29 and F30, which matches the same ordinal string order of the inline
		// codes.
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 925);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new String[]{"F18", "InntektsSkattKomm", ""}, 927);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new String[]{"F19", "SumBruttoSkatt", ""}, 929);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f182, 931);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "SkatteBegrensEvneGrunn", ""}, 933);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new String[]{"F21", "SkatteBegrensEvneSkatt", ""}, 935);
		subNode[101] = new Field__StandardCurrency(formRoot, this, new String[]{"F24", "BSUSkatteFraGrunn", ""}, 937);
		subNode[102] = new Field__StandardCurrency(formRoot, this, new String[]{"F25", "BSUSkatteFra", ""}, 939);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 941);
		subNode[104] = new Field__StandardCurrency(formRoot, this, new String[]{"F29", "GodtgjAksjeUtbGrunn", ""}, 943);
		subNode[105] = new Field__StandardCurrency(formRoot, this, new String[]{"F3", "FormueGrunn", ""}, 945);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new String[]{"F30", "GodtgjAksjeUtbFradr", ""}, 947);
		subNode[107] = new Field__StandardCurrency(formRoot, this, new String[]{"F31", "AMSSkatteFraGrunn", ""}, 949);
		subNode[108] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "AMSSkatteFra", ""}, 951);
		subNode[109] = new Field__StandardCurrency(formRoot, this, new String[]{"F33", "DisplayTillegg", ""}, 953);
		subNode[110] = new Field__StandardCurrency(formRoot, this, new String[]{"F34", "SamletFaktisk65Ned", ""}, 955);
		subNode[111] = new Field__StandardCurrency(formRoot, this, new String[]{"F35", "CreditFradrag", ""}, 957);
		// Field__StandardAmount appears only in slots 122, 123 and 140; the neighbouring numeric
		// slots use Field__StandardCurrency.
		subNode[112] = new Field__StandardCurrency(formRoot, this, new String[]{"F36", "UtlignetSkatt", ""}, 959);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new String[]{"F37", "ForskuddsTrekk", ""}, 961);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f76, 963);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 965);
		subNode[116] = new Field__StandardCurrency(formRoot, this, new String[]{"F4", "FormueSkattStat", ""}, 967);
		subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 969);
		subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f193, 971);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 973);
		subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f52, 975);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 977);
		subNode[122] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 979);
		subNode[123] = new Field__StandardAmount(formRoot, this, Cache.c1.f196, 981);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new String[]{"F47", "BSUSkatteTillGrunn", ""}, 983);
		subNode[125] = new Field__StandardCurrency(formRoot, this, new String[]{"F48", "BSUSkatteTill", ""}, 985);
		subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f72, 987);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 989);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 991);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 993);
		subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 995);
		subNode[131] = new Field__StandardCurrency(formRoot, this, new String[]{"F54", "FremfGodtFradr", ""}, 997);
		subNode[132] = new Field__StandardCurrency(formRoot, this, new String[]{"F55", "DisplayForskuddsSkatt", ""}, 999);
		subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 1001);
		subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f199, 1003);
		subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f200, 1005);
		subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f136, 1007);
		subNode[137] = new Field__StandardCurrency(formRoot, this, new String[]{"F6", "FormueSkattKomm", ""}, 1009);
		subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f201, 1011);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f202, 1013);
		subNode[140] = new Field__StandardAmount(formRoot, this, Cache.c1.f203, 1015);
		subNode[141] = new Field__StandardCurrency(formRoot, this, new String[]{"F63", "SumSkatter", ""}, 1017);
		subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f205, 1019);
		subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 1021);
		subNode[144] = new Field__StandardCurrency(formRoot, this, new String[]{"F66", "Klassefradrag", ""}, 1023);
		subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 1025);
		subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 1027);
		// Slots 157 to 178 hold inline-named fields whose names end in 2F or 1E. Their codes run
		// from F78 to F97, with F8 at slot 159 because "F8" sorts after "F79" and before "F80".
		// Slot 170 is a Cache.c1 entry placed between F89 and F90.
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 1029);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1031);
		subNode[149] = new Field__StandardCurrency(formRoot, this, new String[]{"F70", "SamletSkatt", ""}, 1033);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1035);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 1037);
		subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 1039);
		subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1041);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 1043);
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 1045);
		subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 1047);
		subNode[157] = new Field__StandardCurrency(formRoot, this, new String[]{"F78", "EgenFinnmark2F", ""}, 1049);
		subNode[158] = new Field__StandardCurrency(formRoot, this, new String[]{"F79", "EgenFinnmark1E", ""}, 1051);
		subNode[159] = new Field__StandardCurrency(formRoot, this, new String[]{"F8", "ToppSkatt", ""}, 1053);
		subNode[160] = new Field__StandardCurrency(formRoot, this, new String[]{"F80", "EgenInntektGrunn2F", ""}, 1055);
		subNode[161] = new Field__StandardCurrency(formRoot, this, new String[]{"F81", "EgenInntektGrunn1E", ""}, 1057);
		subNode[162] = new Field__StandardCurrency(formRoot, this, new String[]{"F82", "EgenInntektSkatt2F", ""}, 1059);
		subNode[163] = new Field__StandardCurrency(formRoot, this, new String[]{"F83", "EgenInntektSkatt1E", ""}, 1061);
		subNode[164] = new Field__StandardCurrency(formRoot, this, new String[]{"F84", "EgenFellesSkatt2F", ""}, 1063);
		subNode[165] = new Field__StandardCurrency(formRoot, this, new String[]{"F85", "EgenFellesSkatt1E", ""}, 1065);
		subNode[166] = new Field__StandardCurrency(formRoot, this, new String[]{"F86", "EgenToppSkatt2F", ""}, 1067);
		subNode[167] = new Field__StandardCurrency(formRoot, this, new String[]{"F87", "EgenToppSkatt1E", ""}, 1069);
		subNode[168] = new Field__StandardCurrency(formRoot, this, new String[]{"F88", "EkteInntektSkatt1E", ""}, 1071);
		subNode[169] = new Field__StandardCurrency(formRoot, this, new String[]{"F89", "EkteInntektSkatt2F", ""}, 1073);
		// The last slot takes number 1095, which checks out as follows. The 140 fields in slots 41
		// to 180 start at 815, and stepping by 2 would end at 815 + 2 × 139 = 1093. The two
		// three-step jumps after slots 77 and 84 add 2 more, giving 1095.
		subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 1075);
		subNode[171] = new Field__StandardCurrency(formRoot, this, new String[]{"F90", "EkteInntektGrunn1E", ""}, 1077);
		subNode[172] = new Field__StandardCurrency(formRoot, this, new String[]{"F91", "EkteInntektGrunn2F", ""}, 1079);
		subNode[173] = new Field__StandardCurrency(formRoot, this, new String[]{"F92", "EkteFinnmark1E", ""}, 1081);
		subNode[174] = new Field__StandardCurrency(formRoot, this, new String[]{"F93", "EkteFinnmark2F", ""}, 1083);
		subNode[175] = new Field__StandardCurrency(formRoot, this, new String[]{"F94", "EkteFellesSkatt2F", ""}, 1085);
		subNode[176] = new Field__StandardCurrency(formRoot, this, new String[]{"F95", "EkteFellesSkatt1E", ""}, 1087);
		subNode[177] = new Field__StandardCurrency(formRoot, this, new String[]{"F96", "EkteToppSkatt2F", ""}, 1089);
		subNode[178] = new Field__StandardCurrency(formRoot, this, new String[]{"F97", "EkteToppSkatt1E", ""}, 1091);
		subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 1093);
		subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 1095);
	}
}
