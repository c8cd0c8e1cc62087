/*
 * Builds the fixed tree of children under one form page. The constructor first passes the form
 * root, parent section, names and node number to the Page base. It then allocates a 726-slot
 * Section array and fills slots 0 to 416 in one set order: eight attributes, ColumnGroup, 376
 * numbered groups, three more named groups, five year-line groups, one endless section and 23
 * fields. Each child gets the same form root, this page as its parent, a name string or a Cache
 * entry, and a literal starting number. The numbers rise with the slot, and the gap to the next
 * start is how many numbers a child takes. anothermethod0 runs once slots 0 to 416 are set.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG__sid1 : Page
{
	/// <summary>
	/// The base constructor runs before this body, so Page handles formRoot, parent, names and
	/// nodeNo first. nodeNo is used only in that base call. The children's starting numbers below
	/// are literals beginning at 49, not offsets from nodeNo, so building this page with another
	/// nodeNo still gives the children the same numbers.
	/// </summary>
	public Page__BEGENOPG__sid1 (
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
		) : base (formRoot, parent, names, nodeNo)
	{

		// A new Section array holds null in every slot. This body writes slots 0 to 416 in index
		// order, one statement each, and slots 417 to 725 get no value here. The assignment
		// happens after the base constructor has finished, so whatever subNode held before this
		// line is no longer reachable through this page.
		subNode = new Section [ 726 ];

		// The eight attributes take one number each, 49 to 56, and ColumnGroup follows at 57.
		// Every Attr gets the form root, this page, a name, its number and a type. FirstAttrNo is
		// also built with a trailing 1, LastAttrNo with a 2 and nr with a 1; the other five
		// attributes get no such argument. Each child receives this page while the later slots are
		// still null, so while a child is being built, its parent's subNode holds only the
		// children in slots before it.
		subNode [0] = new Attr(formRoot, this, "FirstAttrNo", 49, Type.typeInt, 1);
		subNode [1] = new Attr(formRoot, this, "LastAttrNo", 50, Type.typeInt, 2);
		subNode [2] = new Attr(formRoot, this, "PageIsVisible", 51, Type.typeBool);
		subNode [3] = new Attr(formRoot, this, "PageIsFocused", 52, Type.typeBool);
		subNode [4] = new Attr(formRoot, this, "CurrField", 53, Type.typeInt);
		// nr is the only one of the eight attributes whose type comes from a method call,
		// TypeUserDef.tPAGENO(), rather than from a member read. That call runs once each time a
		// page of this class is constructed.
		subNode [5] = new Attr(formRoot, this, "nr", 54, TypeUserDef.tPAGENO(), 1);
		subNode [6] = new Attr(formRoot, this, "KontoExists", 55, Type.typeBool);
		// Cache.c1.t190 is read at the moment this line runs, so KontoFields is built with
		// whatever value it holds then.
		subNode [7] = new Attr(formRoot, this, "KontoFields", 56, Cache.c1.t190);
		// ColumnGroup starts at 57 and Group1 at 78, so it takes 21 numbers. Each group is its own
		// class, named after this page and the group. Every group constructor in this list gets
		// the same four arguments: the form root, this page, the name string and the starting
		// number.
		subNode [8] = new Group__BEGENOPG__sid1__ColumnGroup (formRoot, this, "ColumnGroup", 57);
		// From here the numbered groups follow the string order of their names, not numeric order,
		// so Group1 is followed by Group10 and then Group100 to Group109 before Group11. Each
		// takes 13 numbers, so up to Group333 a group's start is 78 + 13 × (slot − 9). For Group10
		// in slot 10 that gives 91, and for Group100 in slot 11 it gives 104.
		subNode [9] = new Group__BEGENOPG__sid1__Group1 (formRoot, this, "Group1", 78);
		subNode [10] = new Group__BEGENOPG__sid1__Group10 (formRoot, this, "Group10", 91);
		subNode [11] = new Group__BEGENOPG__sid1__Group100 (formRoot, this, "Group100", 104);
		subNode [12] = new Group__BEGENOPG__sid1__Group101 (formRoot, this, "Group101", 117);
		subNode [13] = new Group__BEGENOPG__sid1__Group102 (formRoot, this, "Group102", 130);
		subNode [14] = new Group__BEGENOPG__sid1__Group103 (formRoot, this, "Group103", 143);
		subNode [15] = new Group__BEGENOPG__sid1__Group104 (formRoot, this, "Group104", 156);
		subNode [16] = new Group__BEGENOPG__sid1__Group105 (formRoot, this, "Group105", 169);
		subNode [17] = new Group__BEGENOPG__sid1__Group106 (formRoot, this, "Group106", 182);
		subNode [18] = new Group__BEGENOPG__sid1__Group107 (formRoot, this, "Group107", 195);
		subNode [19] = new Group__BEGENOPG__sid1__Group108 (formRoot, this, "Group108", 208);
		subNode [20] = new Group__BEGENOPG__sid1__Group109 (formRoot, this, "Group109", 221);
		// Group11 comes after Group109 because, compared character by character, "Group109" has a
		// 0 where "Group11" has a 1. Its start, 234, is 221 + 13, which matches the slot rule: 78
		// + 13 × 12.
		subNode [21] = new Group__BEGENOPG__sid1__Group11 (formRoot, this, "Group11", 234);
		subNode [22] = new Group__BEGENOPG__sid1__Group110 (formRoot, this, "Group110", 247);
		subNode [23] = new Group__BEGENOPG__sid1__Group111 (formRoot, this, "Group111", 260);
		subNode [24] = new Group__BEGENOPG__sid1__Group112 (formRoot, this, "Group112", 273);
		subNode [25] = new Group__BEGENOPG__sid1__Group113 (formRoot, this, "Group113", 286);
		subNode [26] = new Group__BEGENOPG__sid1__Group114 (formRoot, this, "Group114", 299);
		subNode [27] = new Group__BEGENOPG__sid1__Group115 (formRoot, this, "Group115", 312);
		subNode [28] = new Group__BEGENOPG__sid1__Group116 (formRoot, this, "Group116", 325);
		subNode [29] = new Group__BEGENOPG__sid1__Group117 (formRoot, this, "Group117", 338);
		subNode [30] = new Group__BEGENOPG__sid1__Group118 (formRoot, this, "Group118", 351);
		subNode [31] = new Group__BEGENOPG__sid1__Group119 (formRoot, this, "Group119", 364);
		subNode [32] = new Group__BEGENOPG__sid1__Group12 (formRoot, this, "Group12", 377);
		subNode [33] = new Group__BEGENOPG__sid1__Group120 (formRoot, this, "Group120", 390);
		subNode [34] = new Group__BEGENOPG__sid1__Group121 (formRoot, this, "Group121", 403);
		subNode [35] = new Group__BEGENOPG__sid1__Group122 (formRoot, this, "Group122", 416);
		subNode [36] = new Group__BEGENOPG__sid1__Group123 (formRoot, this, "Group123", 429);
		subNode [37] = new Group__BEGENOPG__sid1__Group124 (formRoot, this, "Group124", 442);
		subNode [38] = new Group__BEGENOPG__sid1__Group125 (formRoot, this, "Group125", 455);
		subNode [39] = new Group__BEGENOPG__sid1__Group126 (formRoot, this, "Group126", 468);
		subNode [40] = new Group__BEGENOPG__sid1__Group127 (formRoot, this, "Group127", 481);
		subNode [41] = new Group__BEGENOPG__sid1__Group128 (formRoot, this, "Group128", 494);
		subNode [42] = new Group__BEGENOPG__sid1__Group129 (formRoot, this, "Group129", 507);
		// Group13 sits in slot 43, so its start is 78 + 13 × 34 = 520. The digits in a group's
		// name play no part in its number; only its slot does.
		subNode [43] = new Group__BEGENOPG__sid1__Group13 (formRoot, this, "Group13", 520);
		subNode [44] = new Group__BEGENOPG__sid1__Group130 (formRoot, this, "Group130", 533);
		subNode [45] = new Group__BEGENOPG__sid1__Group131 (formRoot, this, "Group131", 546);
		subNode [46] = new Group__BEGENOPG__sid1__Group132 (formRoot, this, "Group132", 559);
		subNode [47] = new Group__BEGENOPG__sid1__Group133 (formRoot, this, "Group133", 572);
		subNode [48] = new Group__BEGENOPG__sid1__Group134 (formRoot, this, "Group134", 585);
		subNode [49] = new Group__BEGENOPG__sid1__Group135 (formRoot, this, "Group135", 598);
		subNode [50] = new Group__BEGENOPG__sid1__Group136 (formRoot, this, "Group136", 611);
		subNode [51] = new Group__BEGENOPG__sid1__Group137 (formRoot, this, "Group137", 624);
		subNode [52] = new Group__BEGENOPG__sid1__Group138 (formRoot, this, "Group138", 637);
		subNode [53] = new Group__BEGENOPG__sid1__Group139 (formRoot, this, "Group139", 650);
		subNode [54] = new Group__BEGENOPG__sid1__Group14 (formRoot, this, "Group14", 663);
		subNode [55] = new Group__BEGENOPG__sid1__Group140 (formRoot, this, "Group140", 676);
		subNode [56] = new Group__BEGENOPG__sid1__Group141 (formRoot, this, "Group141", 689);
		subNode [57] = new Group__BEGENOPG__sid1__Group142 (formRoot, this, "Group142", 702);
		subNode [58] = new Group__BEGENOPG__sid1__Group143 (formRoot, this, "Group143", 715);
		subNode [59] = new Group__BEGENOPG__sid1__Group144 (formRoot, this, "Group144", 728);
		subNode [60] = new Group__BEGENOPG__sid1__Group145 (formRoot, this, "Group145", 741);
		subNode [61] = new Group__BEGENOPG__sid1__Group146 (formRoot, this, "Group146", 754);
		subNode [62] = new Group__BEGENOPG__sid1__Group147 (formRoot, this, "Group147", 767);
		subNode [63] = new Group__BEGENOPG__sid1__Group148 (formRoot, this, "Group148", 780);
		subNode [64] = new Group__BEGENOPG__sid1__Group149 (formRoot, this, "Group149", 793);
		subNode [65] = new Group__BEGENOPG__sid1__Group15 (formRoot, this, "Group15", 806);
		subNode [66] = new Group__BEGENOPG__sid1__Group150 (formRoot, this, "Group150", 819);
		subNode [67] = new Group__BEGENOPG__sid1__Group151 (formRoot, this, "Group151", 832);
		subNode [68] = new Group__BEGENOPG__sid1__Group152 (formRoot, this, "Group152", 845);
		subNode [69] = new Group__BEGENOPG__sid1__Group153 (formRoot, this, "Group153", 858);
		subNode [70] = new Group__BEGENOPG__sid1__Group154 (formRoot, this, "Group154", 871);
		subNode [71] = new Group__BEGENOPG__sid1__Group155 (formRoot, this, "Group155", 884);
		subNode [72] = new Group__BEGENOPG__sid1__Group156 (formRoot, this, "Group156", 897);
		subNode [73] = new Group__BEGENOPG__sid1__Group157 (formRoot, this, "Group157", 910);
		subNode [74] = new Group__BEGENOPG__sid1__Group158 (formRoot, this, "Group158", 923);
		subNode [75] = new Group__BEGENOPG__sid1__Group159 (formRoot, this, "Group159", 936);
		// Group16 in slot 76 starts at 78 + 13 × 67 = 949, still on the plain 13-number rule.
		subNode [76] = new Group__BEGENOPG__sid1__Group16 (formRoot, this, "Group16", 949);
		subNode [77] = new Group__BEGENOPG__sid1__Group160 (formRoot, this, "Group160", 962);
		subNode [78] = new Group__BEGENOPG__sid1__Group161 (formRoot, this, "Group161", 975);
		subNode [79] = new Group__BEGENOPG__sid1__Group162 (formRoot, this, "Group162", 988);
		subNode [80] = new Group__BEGENOPG__sid1__Group163 (formRoot, this, "Group163", 1001);
		subNode [81] = new Group__BEGENOPG__sid1__Group164 (formRoot, this, "Group164", 1014);
		subNode [82] = new Group__BEGENOPG__sid1__Group165 (formRoot, this, "Group165", 1027);
		subNode [83] = new Group__BEGENOPG__sid1__Group166 (formRoot, this, "Group166", 1040);
		subNode [84] = new Group__BEGENOPG__sid1__Group167 (formRoot, this, "Group167", 1053);
		subNode [85] = new Group__BEGENOPG__sid1__Group168 (formRoot, this, "Group168", 1066);
		subNode [86] = new Group__BEGENOPG__sid1__Group169 (formRoot, this, "Group169", 1079);
		subNode [87] = new Group__BEGENOPG__sid1__Group17 (formRoot, this, "Group17", 1092);
		subNode [88] = new Group__BEGENOPG__sid1__Group170 (formRoot, this, "Group170", 1105);
		subNode [89] = new Group__BEGENOPG__sid1__Group171 (formRoot, this, "Group171", 1118);
		subNode [90] = new Group__BEGENOPG__sid1__Group172 (formRoot, this, "Group172", 1131);
		subNode [91] = new Group__BEGENOPG__sid1__Group173 (formRoot, this, "Group173", 1144);
		subNode [92] = new Group__BEGENOPG__sid1__Group174 (formRoot, this, "Group174", 1157);
		subNode [93] = new Group__BEGENOPG__sid1__Group175 (formRoot, this, "Group175", 1170);
		subNode [94] = new Group__BEGENOPG__sid1__Group176 (formRoot, this, "Group176", 1183);
		subNode [95] = new Group__BEGENOPG__sid1__Group177 (formRoot, this, "Group177", 1196);
		subNode [96] = new Group__BEGENOPG__sid1__Group178 (formRoot, this, "Group178", 1209);
		subNode [97] = new Group__BEGENOPG__sid1__Group179 (formRoot, this, "Group179", 1222);
		subNode [98] = new Group__BEGENOPG__sid1__Group18 (formRoot, this, "Group18", 1235);
		subNode [99] = new Group__BEGENOPG__sid1__Group180 (formRoot, this, "Group180", 1248);
		subNode [100] = new Group__BEGENOPG__sid1__Group181 (formRoot, this, "Group181", 1261);
		subNode [101] = new Group__BEGENOPG__sid1__Group182 (formRoot, this, "Group182", 1274);
		subNode [102] = new Group__BEGENOPG__sid1__Group183 (formRoot, this, "Group183", 1287);
		subNode [103] = new Group__BEGENOPG__sid1__Group184 (formRoot, this, "Group184", 1300);
		subNode [104] = new Group__BEGENOPG__sid1__Group185 (formRoot, this, "Group185", 1313);
		subNode [105] = new Group__BEGENOPG__sid1__Group186 (formRoot, this, "Group186", 1326);
		subNode [106] = new Group__BEGENOPG__sid1__Group187 (formRoot, this, "Group187", 1339);
		subNode [107] = new Group__BEGENOPG__sid1__Group188 (formRoot, this, "Group188", 1352);
		subNode [108] = new Group__BEGENOPG__sid1__Group189 (formRoot, this, "Group189", 1365);
		subNode [109] = new Group__BEGENOPG__sid1__Group19 (formRoot, this, "Group19", 1378);
		subNode [110] = new Group__BEGENOPG__sid1__Group190 (formRoot, this, "Group190", 1391);
		subNode [111] = new Group__BEGENOPG__sid1__Group191 (formRoot, this, "Group191", 1404);
		subNode [112] = new Group__BEGENOPG__sid1__Group192 (formRoot, this, "Group192", 1417);
		subNode [113] = new Group__BEGENOPG__sid1__Group193 (formRoot, this, "Group193", 1430);
		subNode [114] = new Group__BEGENOPG__sid1__Group194 (formRoot, this, "Group194", 1443);
		subNode [115] = new Group__BEGENOPG__sid1__Group195 (formRoot, this, "Group195", 1456);
		subNode [116] = new Group__BEGENOPG__sid1__Group196 (formRoot, this, "Group196", 1469);
		subNode [117] = new Group__BEGENOPG__sid1__Group197 (formRoot, this, "Group197", 1482);
		subNode [118] = new Group__BEGENOPG__sid1__Group198 (formRoot, this, "Group198", 1495);
		subNode [119] = new Group__BEGENOPG__sid1__Group199 (formRoot, this, "Group199", 1508);
		// Group2 comes only after Group199, in slot 120, and starts at 78 + 13 × 111 = 1521. These
		// starts are literals, so moving a line to another slot keeps its old number, and the
		// rising order seen here would no longer hold.
		subNode [120] = new Group__BEGENOPG__sid1__Group2 (formRoot, this, "Group2", 1521);
		subNode [121] = new Group__BEGENOPG__sid1__Group20 (formRoot, this, "Group20", 1534);
		subNode [122] = new Group__BEGENOPG__sid1__Group200 (formRoot, this, "Group200", 1547);
		subNode [123] = new Group__BEGENOPG__sid1__Group201 (formRoot, this, "Group201", 1560);
		subNode [124] = new Group__BEGENOPG__sid1__Group202 (formRoot, this, "Group202", 1573);
		subNode [125] = new Group__BEGENOPG__sid1__Group203 (formRoot, this, "Group203", 1586);
		subNode [126] = new Group__BEGENOPG__sid1__Group204 (formRoot, this, "Group204", 1599);
		subNode [127] = new Group__BEGENOPG__sid1__Group205 (formRoot, this, "Group205", 1612);
		subNode [128] = new Group__BEGENOPG__sid1__Group206 (formRoot, this, "Group206", 1625);
		subNode [129] = new Group__BEGENOPG__sid1__Group207 (formRoot, this, "Group207", 1638);
		subNode [130] = new Group__BEGENOPG__sid1__Group208 (formRoot, this, "Group208", 1651);
		subNode [131] = new Group__BEGENOPG__sid1__Group209 (formRoot, this, "Group209", 1664);
		subNode [132] = new Group__BEGENOPG__sid1__Group21 (formRoot, this, "Group21", 1677);
		subNode [133] = new Group__BEGENOPG__sid1__Group210 (formRoot, this, "Group210", 1690);
		subNode [134] = new Group__BEGENOPG__sid1__Group211 (formRoot, this, "Group211", 1703);
		subNode [135] = new Group__BEGENOPG__sid1__Group212 (formRoot, this, "Group212", 1716);
		subNode [136] = new Group__BEGENOPG__sid1__Group213 (formRoot, this, "Group213", 1729);
		subNode [137] = new Group__BEGENOPG__sid1__Group214 (formRoot, this, "Group214", 1742);
		subNode [138] = new Group__BEGENOPG__sid1__Group215 (formRoot, this, "Group215", 1755);
		subNode [139] = new Group__BEGENOPG__sid1__Group216 (formRoot, this, "Group216", 1768);
		subNode [140] = new Group__BEGENOPG__sid1__Group217 (formRoot, this, "Group217", 1781);
		subNode [141] = new Group__BEGENOPG__sid1__Group218 (formRoot, this, "Group218", 1794);
		subNode [142] = new Group__BEGENOPG__sid1__Group219 (formRoot, this, "Group219", 1807);
		subNode [143] = new Group__BEGENOPG__sid1__Group22 (formRoot, this, "Group22", 1820);
		subNode [144] = new Group__BEGENOPG__sid1__Group220 (formRoot, this, "Group220", 1833);
		subNode [145] = new Group__BEGENOPG__sid1__Group221 (formRoot, this, "Group221", 1846);
		subNode [146] = new Group__BEGENOPG__sid1__Group222 (formRoot, this, "Group222", 1859);
		subNode [147] = new Group__BEGENOPG__sid1__Group223 (formRoot, this, "Group223", 1872);
		subNode [148] = new Group__BEGENOPG__sid1__Group224 (formRoot, this, "Group224", 1885);
		subNode [149] = new Group__BEGENOPG__sid1__Group225 (formRoot, this, "Group225", 1898);
		subNode [150] = new Group__BEGENOPG__sid1__Group226 (formRoot, this, "Group226", 1911);
		subNode [151] = new Group__BEGENOPG__sid1__Group227 (formRoot, this, "Group227", 1924);
		subNode [152] = new Group__BEGENOPG__sid1__Group228 (formRoot, this, "Group228", 1937);
		subNode [153] = new Group__BEGENOPG__sid1__Group229 (formRoot, this, "Group229", 1950);
		subNode [154] = new Group__BEGENOPG__sid1__Group23 (formRoot, this, "Group23", 1963);
		subNode [155] = new Group__BEGENOPG__sid1__Group230 (formRoot, this, "Group230", 1976);
		subNode [156] = new Group__BEGENOPG__sid1__Group231 (formRoot, this, "Group231", 1989);
		subNode [157] = new Group__BEGENOPG__sid1__Group232 (formRoot, this, "Group232", 2002);
		subNode [158] = new Group__BEGENOPG__sid1__Group233 (formRoot, this, "Group233", 2015);
		subNode [159] = new Group__BEGENOPG__sid1__Group234 (formRoot, this, "Group234", 2028);
		subNode [160] = new Group__BEGENOPG__sid1__Group235 (formRoot, this, "Group235", 2041);
		subNode [161] = new Group__BEGENOPG__sid1__Group236 (formRoot, this, "Group236", 2054);
		subNode [162] = new Group__BEGENOPG__sid1__Group237 (formRoot, this, "Group237", 2067);
		subNode [163] = new Group__BEGENOPG__sid1__Group238 (formRoot, this, "Group238", 2080);
		subNode [164] = new Group__BEGENOPG__sid1__Group239 (formRoot, this, "Group239", 2093);
		subNode [165] = new Group__BEGENOPG__sid1__Group24 (formRoot, this, "Group24", 2106);
		subNode [166] = new Group__BEGENOPG__sid1__Group240 (formRoot, this, "Group240", 2119);
		subNode [167] = new Group__BEGENOPG__sid1__Group241 (formRoot, this, "Group241", 2132);
		subNode [168] = new Group__BEGENOPG__sid1__Group242 (formRoot, this, "Group242", 2145);
		subNode [169] = new Group__BEGENOPG__sid1__Group243 (formRoot, this, "Group243", 2158);
		subNode [170] = new Group__BEGENOPG__sid1__Group244 (formRoot, this, "Group244", 2171);
		subNode [171] = new Group__BEGENOPG__sid1__Group245 (formRoot, this, "Group245", 2184);
		subNode [172] = new Group__BEGENOPG__sid1__Group246 (formRoot, this, "Group246", 2197);
		subNode [173] = new Group__BEGENOPG__sid1__Group247 (formRoot, this, "Group247", 2210);
		subNode [174] = new Group__BEGENOPG__sid1__Group248 (formRoot, this, "Group248", 2223);
		subNode [175] = new Group__BEGENOPG__sid1__Group249 (formRoot, this, "Group249", 2236);
		subNode [176] = new Group__BEGENOPG__sid1__Group25 (formRoot, this, "Group25", 2249);
		subNode [177] = new Group__BEGENOPG__sid1__Group250 (formRoot, this, "Group250", 2262);
		subNode [178] = new Group__BEGENOPG__sid1__Group251 (formRoot, this, "Group251", 2275);
		subNode [179] = new Group__BEGENOPG__sid1__Group252 (formRoot, this, "Group252", 2288);
		subNode [180] = new Group__BEGENOPG__sid1__Group253 (formRoot, this, "Group253", 2301);
		subNode [181] = new Group__BEGENOPG__sid1__Group254 (formRoot, this, "Group254", 2314);
		subNode [182] = new Group__BEGENOPG__sid1__Group255 (formRoot, this, "Group255", 2327);
		subNode [183] = new Group__BEGENOPG__sid1__Group256 (formRoot, this, "Group256", 2340);
		subNode [184] = new Group__BEGENOPG__sid1__Group257 (formRoot, this, "Group257", 2353);
		subNode [185] = new Group__BEGENOPG__sid1__Group258 (formRoot, this, "Group258", 2366);
		subNode [186] = new Group__BEGENOPG__sid1__Group259 (formRoot, this, "Group259", 2379);
		// Group26 in slot 187 starts at 78 + 13 × 178 = 2392.
		subNode [187] = new Group__BEGENOPG__sid1__Group26 (formRoot, this, "Group26", 2392);
		subNode [188] = new Group__BEGENOPG__sid1__Group260 (formRoot, this, "Group260", 2405);
		subNode [189] = new Group__BEGENOPG__sid1__Group261 (formRoot, this, "Group261", 2418);
		subNode [190] = new Group__BEGENOPG__sid1__Group262 (formRoot, this, "Group262", 2431);
		subNode [191] = new Group__BEGENOPG__sid1__Group263 (formRoot, this, "Group263", 2444);
		subNode [192] = new Group__BEGENOPG__sid1__Group264 (formRoot, this, "Group264", 2457);
		subNode [193] = new Group__BEGENOPG__sid1__Group265 (formRoot, this, "Group265", 2470);
		subNode [194] = new Group__BEGENOPG__sid1__Group266 (formRoot, this, "Group266", 2483);
		subNode [195] = new Group__BEGENOPG__sid1__Group267 (formRoot, this, "Group267", 2496);
		subNode [196] = new Group__BEGENOPG__sid1__Group268 (formRoot, this, "Group268", 2509);
		subNode [197] = new Group__BEGENOPG__sid1__Group269 (formRoot, this, "Group269", 2522);
		subNode [198] = new Group__BEGENOPG__sid1__Group27 (formRoot, this, "Group27", 2535);
		subNode [199] = new Group__BEGENOPG__sid1__Group270 (formRoot, this, "Group270", 2548);
		subNode [200] = new Group__BEGENOPG__sid1__Group271 (formRoot, this, "Group271", 2561);
		subNode [201] = new Group__BEGENOPG__sid1__Group272 (formRoot, this, "Group272", 2574);
		subNode [202] = new Group__BEGENOPG__sid1__Group273 (formRoot, this, "Group273", 2587);
		subNode [203] = new Group__BEGENOPG__sid1__Group274 (formRoot, this, "Group274", 2600);
		subNode [204] = new Group__BEGENOPG__sid1__Group275 (formRoot, this, "Group275", 2613);
		subNode [205] = new Group__BEGENOPG__sid1__Group276 (formRoot, this, "Group276", 2626);
		subNode [206] = new Group__BEGENOPG__sid1__Group277 (formRoot, this, "Group277", 2639);
		subNode [207] = new Group__BEGENOPG__sid1__Group278 (formRoot, this, "Group278", 2652);
		subNode [208] = new Group__BEGENOPG__sid1__Group279 (formRoot, this, "Group279", 2665);
		subNode [209] = new Group__BEGENOPG__sid1__Group28 (formRoot, this, "Group28", 2678);
		subNode [210] = new Group__BEGENOPG__sid1__Group280 (formRoot, this, "Group280", 2691);
		subNode [211] = new Group__BEGENOPG__sid1__Group281 (formRoot, this, "Group281", 2704);
		subNode [212] = new Group__BEGENOPG__sid1__Group282 (formRoot, this, "Group282", 2717);
		subNode [213] = new Group__BEGENOPG__sid1__Group283 (formRoot, this, "Group283", 2730);
		subNode [214] = new Group__BEGENOPG__sid1__Group284 (formRoot, this, "Group284", 2743);
		subNode [215] = new Group__BEGENOPG__sid1__Group285 (formRoot, this, "Group285", 2756);
		subNode [216] = new Group__BEGENOPG__sid1__Group286 (formRoot, this, "Group286", 2769);
		subNode [217] = new Group__BEGENOPG__sid1__Group287 (formRoot, this, "Group287", 2782);
		subNode [218] = new Group__BEGENOPG__sid1__Group288 (formRoot, this, "Group288", 2795);
		subNode [219] = new Group__BEGENOPG__sid1__Group289 (formRoot, this, "Group289", 2808);
		subNode [220] = new Group__BEGENOPG__sid1__Group29 (formRoot, this, "Group29", 2821);
		subNode [221] = new Group__BEGENOPG__sid1__Group290 (formRoot, this, "Group290", 2834);
		subNode [222] = new Group__BEGENOPG__sid1__Group291 (formRoot, this, "Group291", 2847);
		subNode [223] = new Group__BEGENOPG__sid1__Group292 (formRoot, this, "Group292", 2860);
		subNode [224] = new Group__BEGENOPG__sid1__Group293 (formRoot, this, "Group293", 2873);
		subNode [225] = new Group__BEGENOPG__sid1__Group294 (formRoot, this, "Group294", 2886);
		subNode [226] = new Group__BEGENOPG__sid1__Group295 (formRoot, this, "Group295", 2899);
		subNode [227] = new Group__BEGENOPG__sid1__Group296 (formRoot, this, "Group296", 2912);
		subNode [228] = new Group__BEGENOPG__sid1__Group297 (formRoot, this, "Group297", 2925);
		subNode [229] = new Group__BEGENOPG__sid1__Group298 (formRoot, this, "Group298", 2938);
		subNode [230] = new Group__BEGENOPG__sid1__Group299 (formRoot, this, "Group299", 2951);
		// Group3 in slot 231 starts at 78 + 13 × 222 = 2964, still on the plain rule.
		subNode [231] = new Group__BEGENOPG__sid1__Group3 (formRoot, this, "Group3", 2964);
		subNode [232] = new Group__BEGENOPG__sid1__Group30 (formRoot, this, "Group30", 2977);
		subNode [233] = new Group__BEGENOPG__sid1__Group300 (formRoot, this, "Group300", 2990);
		subNode [234] = new Group__BEGENOPG__sid1__Group301 (formRoot, this, "Group301", 3003);
		subNode [235] = new Group__BEGENOPG__sid1__Group302 (formRoot, this, "Group302", 3016);
		subNode [236] = new Group__BEGENOPG__sid1__Group303 (formRoot, this, "Group303", 3029);
		subNode [237] = new Group__BEGENOPG__sid1__Group304 (formRoot, this, "Group304", 3042);
		subNode [238] = new Group__BEGENOPG__sid1__Group305 (formRoot, this, "Group305", 3055);
		subNode [239] = new Group__BEGENOPG__sid1__Group306 (formRoot, this, "Group306", 3068);
		subNode [240] = new Group__BEGENOPG__sid1__Group307 (formRoot, this, "Group307", 3081);
		subNode [241] = new Group__BEGENOPG__sid1__Group308 (formRoot, this, "Group308", 3094);
		subNode [242] = new Group__BEGENOPG__sid1__Group309 (formRoot, this, "Group309", 3107);
		subNode [243] = new Group__BEGENOPG__sid1__Group31 (formRoot, this, "Group31", 3120);
		subNode [244] = new Group__BEGENOPG__sid1__Group310 (formRoot, this, "Group310", 3133);
		subNode [245] = new Group__BEGENOPG__sid1__Group311 (formRoot, this, "Group311", 3146);
		subNode [246] = new Group__BEGENOPG__sid1__Group312 (formRoot, this, "Group312", 3159);
		subNode [247] = new Group__BEGENOPG__sid1__Group313 (formRoot, this, "Group313", 3172);
		subNode [248] = new Group__BEGENOPG__sid1__Group314 (formRoot, this, "Group314", 3185);
		subNode [249] = new Group__BEGENOPG__sid1__Group315 (formRoot, this, "Group315", 3198);
		subNode [250] = new Group__BEGENOPG__sid1__Group316 (formRoot, this, "Group316", 3211);
		subNode [251] = new Group__BEGENOPG__sid1__Group317 (formRoot, this, "Group317", 3224);
		subNode [252] = new Group__BEGENOPG__sid1__Group318 (formRoot, this, "Group318", 3237);
		subNode [253] = new Group__BEGENOPG__sid1__Group319 (formRoot, this, "Group319", 3250);
		// Group32 in slot 254 starts at 78 + 13 × 245 = 3263. It is one of the last groups before
		// the rule changes at Group333.
		subNode [254] = new Group__BEGENOPG__sid1__Group32 (formRoot, this, "Group32", 3263);
		subNode [255] = new Group__BEGENOPG__sid1__Group320 (formRoot, this, "Group320", 3276);
		subNode [256] = new Group__BEGENOPG__sid1__Group321 (formRoot, this, "Group321", 3289);
		subNode [257] = new Group__BEGENOPG__sid1__Group322 (formRoot, this, "Group322", 3302);
		subNode [258] = new Group__BEGENOPG__sid1__Group323 (formRoot, this, "Group323", 3315);
		subNode [259] = new Group__BEGENOPG__sid1__Group324 (formRoot, this, "Group324", 3328);
		subNode [260] = new Group__BEGENOPG__sid1__Group325 (formRoot, this, "Group325", 3341);
		subNode [261] = new Group__BEGENOPG__sid1__Group326 (formRoot, this, "Group326", 3354);
		subNode [262] = new Group__BEGENOPG__sid1__Group327 (formRoot, this, "Group327", 3367);
		subNode [263] = new Group__BEGENOPG__sid1__Group328 (formRoot, this, "Group328", 3380);
		subNode [264] = new Group__BEGENOPG__sid1__Group329 (formRoot, this, "Group329", 3393);
		subNode [265] = new Group__BEGENOPG__sid1__Group33 (formRoot, this, "Group33", 3406);
		subNode [266] = new Group__BEGENOPG__sid1__Group330 (formRoot, this, "Group330", 3419);
		subNode [267] = new Group__BEGENOPG__sid1__Group331 (formRoot, this, "Group331", 3432);
		subNode [268] = new Group__BEGENOPG__sid1__Group332 (formRoot, this, "Group332", 3445);
		// Group333 starts at 3458 and Group334 at 3459, so Group333 takes just one number.
		// Group334 to Group339 also take one each, 3459 to 3464. These seven are the only numbered
		// groups with a one-number gap. Each takes 12 fewer numbers than the 13 the other numbered
		// groups take, which lowers every later start.
		subNode [269] = new Group__BEGENOPG__sid1__Group333 (formRoot, this, "Group333", 3458);
		subNode [270] = new Group__BEGENOPG__sid1__Group334 (formRoot, this, "Group334", 3459);
		subNode [271] = new Group__BEGENOPG__sid1__Group335 (formRoot, this, "Group335", 3460);
		subNode [272] = new Group__BEGENOPG__sid1__Group336 (formRoot, this, "Group336", 3461);
		subNode [273] = new Group__BEGENOPG__sid1__Group337 (formRoot, this, "Group337", 3462);
		subNode [274] = new Group__BEGENOPG__sid1__Group338 (formRoot, this, "Group338", 3463);
		subNode [275] = new Group__BEGENOPG__sid1__Group339 (formRoot, this, "Group339", 3464);
		// Group34 starts at 3465 and returns to the 13-number step, with Group340 following at
		// 3478. From here on, the slot rule gives a start 84 too high, which is 7 × 12 for the
		// seven short groups. For Group34 in slot 276 the rule yields 78 + 13 × 267 = 3549, and
		// 3549 − 84 = 3465.
		subNode [276] = new Group__BEGENOPG__sid1__Group34 (formRoot, this, "Group34", 3465);
		subNode [277] = new Group__BEGENOPG__sid1__Group340 (formRoot, this, "Group340", 3478);
		subNode [278] = new Group__BEGENOPG__sid1__Group341 (formRoot, this, "Group341", 3491);
		subNode [279] = new Group__BEGENOPG__sid1__Group342 (formRoot, this, "Group342", 3504);
		subNode [280] = new Group__BEGENOPG__sid1__Group343 (formRoot, this, "Group343", 3517);
		subNode [281] = new Group__BEGENOPG__sid1__Group344 (formRoot, this, "Group344", 3530);
		subNode [282] = new Group__BEGENOPG__sid1__Group345 (formRoot, this, "Group345", 3543);
		subNode [283] = new Group__BEGENOPG__sid1__Group346 (formRoot, this, "Group346", 3556);
		subNode [284] = new Group__BEGENOPG__sid1__Group347 (formRoot, this, "Group347", 3569);
		subNode [285] = new Group__BEGENOPG__sid1__Group348 (formRoot, this, "Group348", 3582);
		subNode [286] = new Group__BEGENOPG__sid1__Group349 (formRoot, this, "Group349", 3595);
		subNode [287] = new Group__BEGENOPG__sid1__Group35 (formRoot, this, "Group35", 3608);
		subNode [288] = new Group__BEGENOPG__sid1__Group350 (formRoot, this, "Group350", 3621);
		subNode [289] = new Group__BEGENOPG__sid1__Group351 (formRoot, this, "Group351", 3634);
		subNode [290] = new Group__BEGENOPG__sid1__Group352 (formRoot, this, "Group352", 3647);
		subNode [291] = new Group__BEGENOPG__sid1__Group353 (formRoot, this, "Group353", 3660);
		subNode [292] = new Group__BEGENOPG__sid1__Group354 (formRoot, this, "Group354", 3673);
		subNode [293] = new Group__BEGENOPG__sid1__Group355 (formRoot, this, "Group355", 3686);
		subNode [294] = new Group__BEGENOPG__sid1__Group356 (formRoot, this, "Group356", 3699);
		subNode [295] = new Group__BEGENOPG__sid1__Group357 (formRoot, this, "Group357", 3712);
		subNode [296] = new Group__BEGENOPG__sid1__Group358 (formRoot, this, "Group358", 3725);
		subNode [297] = new Group__BEGENOPG__sid1__Group359 (formRoot, this, "Group359", 3738);
		subNode [298] = new Group__BEGENOPG__sid1__Group36 (formRoot, this, "Group36", 3751);
		subNode [299] = new Group__BEGENOPG__sid1__Group360 (formRoot, this, "Group360", 3764);
		subNode [300] = new Group__BEGENOPG__sid1__Group361 (formRoot, this, "Group361", 3777);
		// Group376 is the highest numbered name, yet by string order Group38 follows it in slot
		// 317, at 78 + 13 × 308 − 84 = 3998.
		subNode [301] = new Group__BEGENOPG__sid1__Group362 (formRoot, this, "Group362", 3790);
		subNode [302] = new Group__BEGENOPG__sid1__Group363 (formRoot, this, "Group363", 3803);
		subNode [303] = new Group__BEGENOPG__sid1__Group364 (formRoot, this, "Group364", 3816);
		subNode [304] = new Group__BEGENOPG__sid1__Group365 (formRoot, this, "Group365", 3829);
		subNode [305] = new Group__BEGENOPG__sid1__Group366 (formRoot, this, "Group366", 3842);
		subNode [306] = new Group__BEGENOPG__sid1__Group367 (formRoot, this, "Group367", 3855);
		subNode [307] = new Group__BEGENOPG__sid1__Group368 (formRoot, this, "Group368", 3868);
		subNode [308] = new Group__BEGENOPG__sid1__Group369 (formRoot, this, "Group369", 3881);
		subNode [309] = new Group__BEGENOPG__sid1__Group37 (formRoot, this, "Group37", 3894);
		subNode [310] = new Group__BEGENOPG__sid1__Group370 (formRoot, this, "Group370", 3907);
		subNode [311] = new Group__BEGENOPG__sid1__Group371 (formRoot, this, "Group371", 3920);
		subNode [312] = new Group__BEGENOPG__sid1__Group372 (formRoot, this, "Group372", 3933);
		subNode [313] = new Group__BEGENOPG__sid1__Group373 (formRoot, this, "Group373", 3946);
		subNode [314] = new Group__BEGENOPG__sid1__Group374 (formRoot, this, "Group374", 3959);
		subNode [315] = new Group__BEGENOPG__sid1__Group375 (formRoot, this, "Group375", 3972);
		subNode [316] = new Group__BEGENOPG__sid1__Group376 (formRoot, this, "Group376", 3985);
		subNode [317] = new Group__BEGENOPG__sid1__Group38 (formRoot, this, "Group38", 3998);
		subNode [318] = new Group__BEGENOPG__sid1__Group39 (formRoot, this, "Group39", 4011);
		// Group4 in slot 319 starts at 78 + 13 × 310 − 84 = 4024, with the same 84 offset as
		// Group34.
		subNode [319] = new Group__BEGENOPG__sid1__Group4 (formRoot, this, "Group4", 4024);
		subNode [320] = new Group__BEGENOPG__sid1__Group40 (formRoot, this, "Group40", 4037);
		subNode [321] = new Group__BEGENOPG__sid1__Group41 (formRoot, this, "Group41", 4050);
		subNode [322] = new Group__BEGENOPG__sid1__Group42 (formRoot, this, "Group42", 4063);
		subNode [323] = new Group__BEGENOPG__sid1__Group43 (formRoot, this, "Group43", 4076);
		subNode [324] = new Group__BEGENOPG__sid1__Group44 (formRoot, this, "Group44", 4089);
		subNode [325] = new Group__BEGENOPG__sid1__Group45 (formRoot, this, "Group45", 4102);
		subNode [326] = new Group__BEGENOPG__sid1__Group46 (formRoot, this, "Group46", 4115);
		subNode [327] = new Group__BEGENOPG__sid1__Group47 (formRoot, this, "Group47", 4128);
		subNode [328] = new Group__BEGENOPG__sid1__Group48 (formRoot, this, "Group48", 4141);
		subNode [329] = new Group__BEGENOPG__sid1__Group49 (formRoot, this, "Group49", 4154);
		subNode [330] = new Group__BEGENOPG__sid1__Group5 (formRoot, this, "Group5", 4167);
		subNode [331] = new Group__BEGENOPG__sid1__Group50 (formRoot, this, "Group50", 4180);
		subNode [332] = new Group__BEGENOPG__sid1__Group51 (formRoot, this, "Group51", 4193);
		subNode [333] = new Group__BEGENOPG__sid1__Group52 (formRoot, this, "Group52", 4206);
		subNode [334] = new Group__BEGENOPG__sid1__Group53 (formRoot, this, "Group53", 4219);
		subNode [335] = new Group__BEGENOPG__sid1__Group54 (formRoot, this, "Group54", 4232);
		subNode [336] = new Group__BEGENOPG__sid1__Group55 (formRoot, this, "Group55", 4245);
		subNode [337] = new Group__BEGENOPG__sid1__Group56 (formRoot, this, "Group56", 4258);
		subNode [338] = new Group__BEGENOPG__sid1__Group57 (formRoot, this, "Group57", 4271);
		subNode [339] = new Group__BEGENOPG__sid1__Group58 (formRoot, this, "Group58", 4284);
		subNode [340] = new Group__BEGENOPG__sid1__Group59 (formRoot, this, "Group59", 4297);
		// Group6 in slot 341 starts at 78 + 13 × 332 − 84 = 4310.
		subNode [341] = new Group__BEGENOPG__sid1__Group6 (formRoot, this, "Group6", 4310);
		subNode [342] = new Group__BEGENOPG__sid1__Group60 (formRoot, this, "Group60", 4323);
		subNode [343] = new Group__BEGENOPG__sid1__Group61 (formRoot, this, "Group61", 4336);
		subNode [344] = new Group__BEGENOPG__sid1__Group62 (formRoot, this, "Group62", 4349);
		subNode [345] = new Group__BEGENOPG__sid1__Group63 (formRoot, this, "Group63", 4362);
		subNode [346] = new Group__BEGENOPG__sid1__Group64 (formRoot, this, "Group64", 4375);
		subNode [347] = new Group__BEGENOPG__sid1__Group65 (formRoot, this, "Group65", 4388);
		subNode [348] = new Group__BEGENOPG__sid1__Group66 (formRoot, this, "Group66", 4401);
		subNode [349] = new Group__BEGENOPG__sid1__Group67 (formRoot, this, "Group67", 4414);
		subNode [350] = new Group__BEGENOPG__sid1__Group68 (formRoot, this, "Group68", 4427);
		subNode [351] = new Group__BEGENOPG__sid1__Group69 (formRoot, this, "Group69", 4440);
		subNode [352] = new Group__BEGENOPG__sid1__Group7 (formRoot, this, "Group7", 4453);
		subNode [353] = new Group__BEGENOPG__sid1__Group70 (formRoot, this, "Group70", 4466);
		subNode [354] = new Group__BEGENOPG__sid1__Group71 (formRoot, this, "Group71", 4479);
		subNode [355] = new Group__BEGENOPG__sid1__Group72 (formRoot, this, "Group72", 4492);
		subNode [356] = new Group__BEGENOPG__sid1__Group73 (formRoot, this, "Group73", 4505);
		subNode [357] = new Group__BEGENOPG__sid1__Group74 (formRoot, this, "Group74", 4518);
		subNode [358] = new Group__BEGENOPG__sid1__Group75 (formRoot, this, "Group75", 4531);
		subNode [359] = new Group__BEGENOPG__sid1__Group76 (formRoot, this, "Group76", 4544);
		subNode [360] = new Group__BEGENOPG__sid1__Group77 (formRoot, this, "Group77", 4557);
		subNode [361] = new Group__BEGENOPG__sid1__Group78 (formRoot, this, "Group78", 4570);
		subNode [362] = new Group__BEGENOPG__sid1__Group79 (formRoot, this, "Group79", 4583);
		subNode [363] = new Group__BEGENOPG__sid1__Group8 (formRoot, this, "Group8", 4596);
		subNode [364] = new Group__BEGENOPG__sid1__Group80 (formRoot, this, "Group80", 4609);
		subNode [365] = new Group__BEGENOPG__sid1__Group81 (formRoot, this, "Group81", 4622);
		subNode [366] = new Group__BEGENOPG__sid1__Group82 (formRoot, this, "Group82", 4635);
		subNode [367] = new Group__BEGENOPG__sid1__Group83 (formRoot, this, "Group83", 4648);
		subNode [368] = new Group__BEGENOPG__sid1__Group84 (formRoot, this, "Group84", 4661);
		subNode [369] = new Group__BEGENOPG__sid1__Group85 (formRoot, this, "Group85", 4674);
		subNode [370] = new Group__BEGENOPG__sid1__Group86 (formRoot, this, "Group86", 4687);
		subNode [371] = new Group__BEGENOPG__sid1__Group87 (formRoot, this, "Group87", 4700);
		subNode [372] = new Group__BEGENOPG__sid1__Group88 (formRoot, this, "Group88", 4713);
		subNode [373] = new Group__BEGENOPG__sid1__Group89 (formRoot, this, "Group89", 4726);
		// Group9 in slot 374 starts at 78 + 13 × 365 − 84 = 4739.
		subNode [374] = new Group__BEGENOPG__sid1__Group9 (formRoot, this, "Group9", 4739);
		subNode [375] = new Group__BEGENOPG__sid1__Group90 (formRoot, this, "Group90", 4752);
		subNode [376] = new Group__BEGENOPG__sid1__Group91 (formRoot, this, "Group91", 4765);
		subNode [377] = new Group__BEGENOPG__sid1__Group92 (formRoot, this, "Group92", 4778);
		subNode [378] = new Group__BEGENOPG__sid1__Group93 (formRoot, this, "Group93", 4791);
		subNode [379] = new Group__BEGENOPG__sid1__Group94 (formRoot, this, "Group94", 4804);
		subNode [380] = new Group__BEGENOPG__sid1__Group95 (formRoot, this, "Group95", 4817);
		subNode [381] = new Group__BEGENOPG__sid1__Group96 (formRoot, this, "Group96", 4830);
		subNode [382] = new Group__BEGENOPG__sid1__Group97 (formRoot, this, "Group97", 4843);
		subNode [383] = new Group__BEGENOPG__sid1__Group98 (formRoot, this, "Group98", 4856);
		// Group99 in slot 384 is the last numbered group. It starts at 4869 and, taking 13
		// numbers, ends at 4881, so the next start follows directly after it.
		subNode [384] = new Group__BEGENOPG__sid1__Group99 (formRoot, this, "Group99", 4869);
		// VelraRo takes one number, 4882. TestNulstil starts at 4883 and takes three, up to 4885.
		// UdskiftBut at 4886 takes two, so the year lines begin at 4888.
		subNode [385] = new Group__BEGENOPG__sid1__VelraRo (formRoot, this, "VelraRo", 4882);
		subNode [386] = new Group__BEGENOPG__sid1__TestNulstil (formRoot, this, "TestNulstil", 4883);
		subNode [387] = new Group__BEGENOPG__sid1__UdskiftBut (formRoot, this, "UdskiftBut", 4886);
		// The five year lines take 53 numbers each, starting at 4888, 4941, 4994, 5047 and 5100,
		// so the fifth ends at 5152 and Endless1 starts at 5153. Their class names are spelled
		// with _Arslinje, while the name string each one receives is written with Å. These are the
		// only groups here whose name string differs from the end of their class name.
		subNode [388] = new Group__BEGENOPG__sid1___Arslinje1 (formRoot, this, "Årslinje1", 4888);
		subNode [389] = new Group__BEGENOPG__sid1___Arslinje2 (formRoot, this, "Årslinje2", 4941);
		subNode [390] = new Group__BEGENOPG__sid1___Arslinje3 (formRoot, this, "Årslinje3", 4994);
		subNode [391] = new Group__BEGENOPG__sid1___Arslinje4 (formRoot, this, "Årslinje4", 5047);
		subNode [392] = new Group__BEGENOPG__sid1___Arslinje5 (formRoot, this, "Årslinje5", 5100);
		// Endless1 is the only child of its class on this page. It takes 7 numbers, 5153 to 5159,
		// before the first field at 5160.
		subNode [393] = new Endless__BEGENOPG__sid1__Endless1 (formRoot, this, "Endless1", 5153);
		// The fields get a Cache entry where the groups got a name string. f148, f219 and f220
		// come from Cache.c1, and the rest come from Cache.c3. A field's gap depends on its class
		// and arguments. StandardCurrency takes 2, as from 5160 to 5162, and so do the currency
		// fields at 5162, 5171, 5228, 5233 and 5235.
		subNode [394] = new Field__StandardCurrency (formRoot, this, Cache.c1.f148, 5160);
		subNode [395] = new Field__StandardCurrency (formRoot, this, Cache.c3.f1073, 5162);
		// A StandardBoolean built without a trailing argument takes 2 numbers, here 5164 to 5165.
		// The same gap holds for the booleans at 5173 and 5237.
		subNode [396] = new Field__StandardBoolean (formRoot, this, Cache.c3.f1074, 5164);
		// EngStandardString with its trailing 0 takes 5 numbers, 5166 to 5170. The second one, at
		// 5223, likewise runs to 5227.
		subNode [397] = new Field__EngStandardString (formRoot, this, Cache.c3.f1075, 5166, 0);
		// The last field assigned, in slot 416, starts at 5251, right after the button at 5249.
		// Like the other fields of its class, it is a row-list field built with a trailing 0.
		subNode [398] = new Field__StandardCurrency (formRoot, this, Cache.c3.f1076, 5171);
		subNode [399] = new Field__StandardBoolean (formRoot, this, Cache.c3.f1077, 5173);
		// CurrencyWithAccountRowList takes 10 numbers, here 5175 to 5184. Each is directly
		// followed by a StandardBitBtn that takes 2, so the four list-and-button pairs start 12
		// apart: 5175, 5187, 5199 and 5211. The last button ends at 5222.
		subNode [400] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c3.f1078, 5175, 0);
		// The button sits between two row-list fields. Its start, 5185, is the list's start plus
		// 10, and the next list begins 2 later at 5187.
		subNode [401] = new Field__StandardBitBtn (formRoot, this, Cache.c3.f1079, 5185);
		subNode [402] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c3.f1080, 5187, 0);
		subNode [403] = new Field__StandardBitBtn (formRoot, this, Cache.c3.f1081, 5197);
		subNode [404] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c3.f1082, 5199, 0);
		subNode [405] = new Field__StandardBitBtn (formRoot, this, Cache.c3.f1083, 5209);
		subNode [406] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c3.f1084, 5211, 0);
		subNode [407] = new Field__StandardBitBtn (formRoot, this, Cache.c3.f1085, 5221);
		subNode [408] = new Field__EngStandardString (formRoot, this, Cache.c3.f1086, 5223, 0);
		subNode [409] = new Field__StandardCurrency (formRoot, this, Cache.c1.f219, 5228);
		// This boolean is built with a trailing 0 and takes 3 numbers, 5230 to 5232. That is one
		// more than the booleans built without that argument.
		subNode [410] = new Field__StandardBoolean (formRoot, this, Cache.c3.f1087, 5230, 0);
		subNode [411] = new Field__StandardCurrency (formRoot, this, Cache.c1.f220, 5233);
		subNode [412] = new Field__StandardCurrency (formRoot, this, Cache.c3.f1088, 5235);
		subNode [413] = new Field__StandardBoolean (formRoot, this, Cache.c3.f1089, 5237);
		// Another list-and-button pair follows the same pattern of 10 plus 2, starting at 5239 and
		// 5249.
		subNode [414] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c3.f1090, 5239, 0);
		subNode [415] = new Field__StandardBitBtn (formRoot, this, Cache.c3.f1091, 5249);
		subNode [416] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c3.f1092, 5251, 0);

		// anothermethod0 runs only after slots 0 to 416 are set, so every child built above
		// already exists and is reachable through subNode when it is called. Called before these
		// assignments, it would find those slots null.
		anothermethod0();
	}
}
