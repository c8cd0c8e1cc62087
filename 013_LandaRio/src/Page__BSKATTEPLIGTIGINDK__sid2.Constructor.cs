/*
 * Builds the fixed child tree of one form page. The constructor first hands its arguments to the
 * Page base constructor, then fills a Section array with every child the page owns, each one built
 * on the spot with the same form root and with this page as its parent. The children come in a set
 * order: seven Attr entries, then Group objects in numbered pairs plus one single group, then a
 * long run of Field objects of several kinds. Each child gets a node number that rises with its
 * array index. The spacing between those numbers depends on the kind of child that comes before.
 * Only after indexes 0 through 326 are set does the constructor call anothermethod0, so that call
 * runs with all of them in place.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid2 : Page {
	/// <summary>
	/// The four parameters go unchanged to the base constructor before any child exists. formRoot
	/// is then handed to every child as its first argument, so all nodes built here share one root
	/// object. nodeNo belongs to the page itself and is not reused for the children; their numbers
	/// are literals that start at 1852.
	/// </summary>
	public Page__BSKATTEPLIGTIGINDK__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array is sized for 363 slots, and this constructor assigns indexes 0 through 326 in
		// order. A slot that is never assigned keeps the C# default of null. An index at or above
		// 363 would throw IndexOutOfRangeException. That limit applies both to entries added here
		// and to any later writes into subNode.
		subNode = new Section[363];
		// The first seven children are Attr nodes. Each one has a name, a node number, a type
		// object and, in three cases, a trailing int. Their node numbers go up by one apiece, from
		// 1852 to 1858. FirstAttrNo passes 1 as the trailing int, while LastAttrNo and nr pass 2.
		// The code does not say what that value controls, so copy it as it stands.
		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 1852, (Type)Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 1853, (Type)Type.typeInt, 2);
		// PageIsVisible and PageIsFocused both use the shared boolean type object. Neither passes
		// the trailing int, so they use the shorter Attr constructor overload. CurrField below is
		// built the same way but with the int type.
		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 1854, (Type)Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 1855, (Type)Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 1856, (Type)Type.typeInt);
		// Unlike the entries above, nr gets its type from the call TypeUserDef.tPAGENO() rather
		// than from a static Type field. That call therefore runs once for every page instance
		// this constructor builds.
		subNode[5] = new Attr(formRoot, (Section)this, "nr", 1857, TypeUserDef.tPAGENO(), 2);
		// FieldNotes takes its type from Cache.c1.t126. That value is passed on directly with no
		// cast, unlike the Type.typeInt and Type.typeBool values above.
		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 1858, Cache.c1.t126);
		// The Group children start here. Each one has its own generated class, named after the
		// page and the group. Their node numbers step by three: Felt248Begr_1 is 1859,
		// Felt248Begr_2 is 1862, and so on up to 2000 for KnapFelt835_2. Groups mostly come in _1
		// and _2 pairs that share a base name.
		subNode[7] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__1(formRoot, (Section)this, "Felt248Begr_1", 1859);
		subNode[8] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__2(formRoot, (Section)this, "Felt248Begr_2", 1862);
		// The Felt248, Felt402, Felt407 and Felt408 group sets each come in four: a Begr pair and
		// a Dobb pair. Felt489 has only a Begr pair. The order is always Begr_1, Begr_2, Dobb_1,
		// Dobb_2, and each step adds three to the node number.
		subNode[9] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt248Dobb__1(formRoot, (Section)this, "Felt248Dobb_1", 1865);
		subNode[10] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt248Dobb__2(formRoot, (Section)this, "Felt248Dobb_2", 1868);
		subNode[11] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt402Begr__1(formRoot, (Section)this, "Felt402Begr_1", 1871);
		subNode[12] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt402Begr__2(formRoot, (Section)this, "Felt402Begr_2", 1874);
		subNode[13] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt402Dobb__1(formRoot, (Section)this, "Felt402Dobb_1", 1877);
		subNode[14] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt402Dobb__2(formRoot, (Section)this, "Felt402Dobb_2", 1880);
		subNode[15] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt407Begr__1(formRoot, (Section)this, "Felt407Begr_1", 1883);
		subNode[16] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt407Begr__2(formRoot, (Section)this, "Felt407Begr_2", 1886);
		subNode[17] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt407Dobb__1(formRoot, (Section)this, "Felt407Dobb_1", 1889);
		subNode[18] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt407Dobb__2(formRoot, (Section)this, "Felt407Dobb_2", 1892);
		subNode[19] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt408Begr__1(formRoot, (Section)this, "Felt408Begr_1", 1895);
		subNode[20] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt408Begr__2(formRoot, (Section)this, "Felt408Begr_2", 1898);
		subNode[21] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt408Dobb__1(formRoot, (Section)this, "Felt408Dobb_1", 1901);
		subNode[22] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt408Dobb__2(formRoot, (Section)this, "Felt408Dobb_2", 1904);
		subNode[23] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt489Begr__1(formRoot, (Section)this, "Felt489Begr_1", 1907);
		subNode[24] = new Group__BSKATTEPLIGTIGINDK__sid2__Felt489Begr__2(formRoot, (Section)this, "Felt489Begr_2", 1910);
		// The KnapFelt groups keep the same three-number step and the _1 then _2 pairing. Each
		// number sits three above the one before it, so KnapFelt217_1 at 1913 follows
		// Felt489Begr_2 at 1910.
		subNode[25] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt217__1(formRoot, (Section)this, "KnapFelt217_1", 1913);
		subNode[26] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt217__2(formRoot, (Section)this, "KnapFelt217_2", 1916);
		subNode[27] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt218__1(formRoot, (Section)this, "KnapFelt218_1", 1919);
		subNode[28] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt218__2(formRoot, (Section)this, "KnapFelt218_2", 1922);
		subNode[29] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt233__1(formRoot, (Section)this, "KnapFelt233_1", 1925);
		subNode[30] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt233__2(formRoot, (Section)this, "KnapFelt233_2", 1928);
		subNode[31] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt239__1(formRoot, (Section)this, "KnapFelt239_1", 1931);
		subNode[32] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt239__2(formRoot, (Section)this, "KnapFelt239_2", 1934);
		subNode[33] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt247__1(formRoot, (Section)this, "KnapFelt247_1", 1937);
		subNode[34] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt247__2(formRoot, (Section)this, "KnapFelt247_2", 1940);
		subNode[35] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt249__1(formRoot, (Section)this, "KnapFelt249_1", 1943);
		subNode[36] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt249__2(formRoot, (Section)this, "KnapFelt249_2", 1946);
		subNode[37] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt327__1(formRoot, (Section)this, "KnapFelt327_1", 1949);
		subNode[38] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt327__2(formRoot, (Section)this, "KnapFelt327_2", 1952);
		subNode[39] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt328__1(formRoot, (Section)this, "KnapFelt328_1", 1955);
		subNode[40] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt328__2(formRoot, (Section)this, "KnapFelt328_2", 1958);
		subNode[41] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt330__1(formRoot, (Section)this, "KnapFelt330_1", 1961);
		subNode[42] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt330__2(formRoot, (Section)this, "KnapFelt330_2", 1964);
		subNode[43] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt481__1(formRoot, (Section)this, "KnapFelt481_1", 1967);
		subNode[44] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt481__2(formRoot, (Section)this, "KnapFelt481_2", 1970);
		// KnapFelt482Begr is the only KnapFelt pair with a Begr suffix. Its node numbers, 1973 and
		// 1976, still fit the same three-step run as its neighbours.
		subNode[45] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt482Begr__1(formRoot, (Section)this, "KnapFelt482Begr_1", 1973);
		subNode[46] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt482Begr__2(formRoot, (Section)this, "KnapFelt482Begr_2", 1976);
		subNode[47] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt483__1(formRoot, (Section)this, "KnapFelt483_1", 1979);
		subNode[48] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt483__2(formRoot, (Section)this, "KnapFelt483_2", 1982);
		subNode[49] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt485__1(formRoot, (Section)this, "KnapFelt485_1", 1985);
		subNode[50] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt485__2(formRoot, (Section)this, "KnapFelt485_2", 1988);
		subNode[51] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt489__1(formRoot, (Section)this, "KnapFelt489_1", 1991);
		subNode[52] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt489__2(formRoot, (Section)this, "KnapFelt489_2", 1994);
		subNode[53] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__1(formRoot, (Section)this, "KnapFelt835_1", 1997);
		subNode[54] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__2(formRoot, (Section)this, "KnapFelt835_2", 2000);
		// KnapUdland is the only group here without a _1 or _2 twin. The next node number, 2032
		// for the first field, sits 29 above its 2003 rather than 3. The number after a group
		// therefore depends on which group it is.
		subNode[55] = new Group__BSKATTEPLIGTIGINDK__sid2__KnapUdland(formRoot, (Section)this, "KnapUdland", 2003);
		// The Field children begin here. A Field built from an inline literal gets a three-element
		// name array. The first element is a short code such as F1 and the second is a longer name
		// ending in _1 or _2. For inline arrays, the fields appear in plain string order of that
		// first code, not numeric order. That is why F1 is followed by F100 rather than F2, and F2
		// only appears much later at index 272.
		subNode[56] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1", "KapIndkIalt_2", "" }, 2032);
		// A plain currency field takes two node numbers. F1 is 2032 and F100 is 2034, so in a run
		// of such fields each number is the previous one plus two.
		subNode[57] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F100", "Felt407Dobb_1", "" }, 2034);
		subNode[58] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F101", "Felt408Dobb_2", "" }, 2036);
		subNode[59] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F102", "Felt408Dobb_1", "" }, 2038);
		subNode[60] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F103", "Felt402Dobb_2", "" }, 2040);
		subNode[61] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F104", "Felt402Dobb_1", "" }, 2042);
		subNode[62] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F105", "FraKapIndkGraenseGaengerDobb_1", "" }, 2044);
		// This entry passes a Cache member where other fields pass an inline array. Its node
		// number, 2046, still keeps the step of two after F105 at 2044. Cache-sourced entries are
		// mixed in among the inline ones, and their order cannot be checked from here.
		subNode[63] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c8.f3513, 2046);
		// Field__StandardString is a second field kind. Without a char argument it also takes two
		// node numbers: 2048 here, then 2050 for the next field.
		subNode[64] = new Field__StandardString(formRoot, (Section)this, Cache.c9.f4451, 2048);
		// The run F1058 to F1063 mixes _1 and _2 names. The string order puts F106 between F1059
		// and F1060, so a field's place here follows its first code, not the order of its second
		// name.
		subNode[65] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1058", "KapIndkIaltHelAar_1", "" }, 2050);
		subNode[66] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1059", "KapIndkDKHelAar_1", "" }, 2052);
		subNode[67] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F106", "FraKapIndkGraenseGaengerDobb_2", "" }, 2054);
		subNode[68] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1060", "KapIndkDKHelAar_2", "" }, 2056);
		subNode[69] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1061", "FraKapIndkDKHelAar_1", "" }, 2058);
		subNode[70] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1062", "FraKapIndkDKHelAar_2", "" }, 2060);
		subNode[71] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1063", "KapIndkIaltHelAar_2", "" }, 2062);
		subNode[72] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3517, 2064);
		subNode[73] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3518, 2066);
		subNode[74] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3519, 2068);
		subNode[75] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c8.f3520, 2070);
		subNode[76] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c14.f6981, 2072);
		subNode[77] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c14.f6982, 2074);
		subNode[78] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f135, 2076);
		subNode[79] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c8.f3521, 2078);
		subNode[80] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c14.f6983, 2080);
		subNode[81] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c8.f3522, 2082);
		subNode[82] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c14.f6984, 2084);
		subNode[83] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1076", "Felt233HelAar_1", "" }, 2086);
		subNode[84] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1077", "Felt328HelAar_1", "" }, 2088);
		subNode[85] = new Field__StandardString(formRoot, (Section)this, Cache.c14.f6985, 2090);
		subNode[86] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3524, 2092);
		subNode[87] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1597, 2094);
		// This string field passes the char 'a' as a final argument. The next node number jumps by
		// three, from 2096 to 2099, instead of by two. Any field that carries 'a' here is followed
		// by this wider gap.
		subNode[88] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3525, 2096, 'a');
		subNode[89] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3526, 2099);
		subNode[90] = new Field__StandardString(formRoot, (Section)this, Cache.c9.f4455, 2101);
		subNode[91] = new Field__StandardString(formRoot, (Section)this, Cache.c14.f6986, 2103);
		subNode[92] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3527, 2105);
		subNode[93] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3528, 2107);
		subNode[94] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3529, 2109);
		subNode[95] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3530, 2111);
		subNode[96] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3531, 2113);
		subNode[97] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3532, 2115);
		subNode[98] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f136, 2117);
		subNode[99] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3533, 2119);
		// The HelAar fields come as two blocks: F1139 to F1149 end in _1 and F1152 to F1164 end in
		// _2. Within each block the second names follow no numeric order of the Felt number, since
		// the order comes from the first code.
		subNode[100] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1139", "Felt327HelAar_1", "" }, 2121);
		subNode[101] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1140", "Felt239HelAar_1", "" }, 2123);
		subNode[102] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1141", "Felt254HelAar_1", "" }, 2125);
		subNode[103] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1142", "Felt346HelAar_1", "" }, 2127);
		subNode[104] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1143", "Felt249HelAar_1", "" }, 2129);
		subNode[105] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1144", "Felt218HelAar_1", "" }, 2131);
		subNode[106] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1145", "Felt330HelAar_1", "" }, 2133);
		subNode[107] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1146", "Felt214HelAar_1", "" }, 2135);
		subNode[108] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1147", "Felt835HelAar_1", "" }, 2137);
		subNode[109] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1148", "Felt247HelAar_1", "" }, 2139);
		subNode[110] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1149", "Felt217HelAar_1", "" }, 2141);
		subNode[111] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1152", "Felt233HelAar_2", "" }, 2143);
		subNode[112] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1153", "Felt327HelAar_2", "" }, 2145);
		subNode[113] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1154", "Felt328HelAar_2", "" }, 2147);
		subNode[114] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1155", "Felt239HelAar_2", "" }, 2149);
		subNode[115] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1156", "Felt330HelAar_2", "" }, 2151);
		subNode[116] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1157", "Felt218HelAar_2", "" }, 2153);
		subNode[117] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1158", "Felt254HelAar_2", "" }, 2155);
		subNode[118] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1159", "Felt346HelAar_2", "" }, 2157);
		subNode[119] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1160", "Felt247HelAar_2", "" }, 2159);
		subNode[120] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1161", "Felt249HelAar_2", "" }, 2161);
		subNode[121] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1162", "Felt217HelAar_2", "" }, 2163);
		subNode[122] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1163", "Felt835HelAar_2", "" }, 2165);
		subNode[123] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1164", "Felt214HelAar_2", "" }, 2167);
		// Field__EngStandardString takes the widest gap among the fields. Its 2169 is followed by
		// 2173, a step of four, and the same four-step follows each EngStandardString entry, such
		// as 2177 to 2181 and 2206 to 2210.
		subNode[124] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f144, 2169);
		subNode[125] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f145, 2173);
		subNode[126] = new Field__StandardString(formRoot, (Section)this, Cache.c9.f4477, 2175);
		subNode[127] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f147, 2177);
		subNode[128] = new Field__StandardString(formRoot, (Section)this, Cache.c10.f4927, 2181);
		// Field__StandardPanel follows the same rule as the string kind. With 'a' it steps by
		// three, as with 2200 to 2203 here. Without 'a' it steps by two, as with 2237 to 2239
		// further down.
		subNode[129] = new Field__StandardPanel(formRoot, (Section)this, Cache.c10.f4928, 2183, 'a');
		subNode[130] = new Field__StandardPanel(formRoot, (Section)this, Cache.c7.f3461, 2186, 'a');
		subNode[131] = new Field__StandardString(formRoot, (Section)this, Cache.c7.f3462, 2189);
		subNode[132] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3563, 2191);
		subNode[133] = new Field__StandardPanel(formRoot, (Section)this, Cache.c8.f3564, 2193, 'a');
		subNode[134] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3565, 2196);
		subNode[135] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3566, 2198);
		// F1215 and F1216 fall between the F12 codes and F122 in string order, since "F121" sorts
		// before "F122". Their node numbers, 2222 and 2224, continue the step of two after the
		// panel at 2219 with 'a'.
		subNode[136] = new Field__StandardPanel(formRoot, (Section)this, Cache.c8.f3567, 2200, 'a');
		subNode[137] = new Field__StandardPanel(formRoot, (Section)this, Cache.c8.f3568, 2203, 'a');
		subNode[138] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f148, 2206);
		subNode[139] = new Field__StandardPanel(formRoot, (Section)this, Cache.c8.f3569, 2210, 'a');
		subNode[140] = new Field__StandardPanel(formRoot, (Section)this, Cache.c8.f3570, 2213, 'a');
		subNode[141] = new Field__StandardPanel(formRoot, (Section)this, Cache.c8.f3571, 2216, 'a');
		// This run of six panels switches between no 'a' and 'a'. The numbers go 2237, 2239, 2242,
		// 2245, 2247, 2250, 2252, adding two after plain panels and three after ones with 'a'.
		subNode[142] = new Field__StandardPanel(formRoot, (Section)this, Cache.c8.f3572, 2219, 'a');
		subNode[143] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1215", "KapIndkIaltHelAarDK_1", "" }, 2222);
		subNode[144] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1216", "KapIndkIaltHelAarDK_2", "" }, 2224);
		subNode[145] = new Field__StandardPanel(formRoot, (Section)this, Cache.c10.f4935, 2226, 'a');
		subNode[146] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F122", "RenteUdgNetto_2", "" }, 2229);
		subNode[147] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F123", "RenteUdgNetto_1", "" }, 2231);
		subNode[148] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f153, 2233);
		subNode[149] = new Field__StandardPanel(formRoot, (Section)this, Cache.c7.f3285, 2237);
		subNode[150] = new Field__StandardPanel(formRoot, (Section)this, Cache.c7.f3286, 2239, 'a');
		subNode[151] = new Field__StandardPanel(formRoot, (Section)this, Cache.c7.f3287, 2242, 'a');
		subNode[152] = new Field__StandardPanel(formRoot, (Section)this, Cache.c7.f3288, 2245);
		subNode[153] = new Field__StandardPanel(formRoot, (Section)this, Cache.c7.f3289, 2247, 'a');
		subNode[154] = new Field__StandardPanel(formRoot, (Section)this, Cache.c7.f3290, 2250);
		// Field__StandardBoolean is another field kind. Its gap to the next entry is two (2252 to
		// 2254, then 2254 to 2256), the same as a plain currency or string field.
		subNode[155] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f154, 2252);
		subNode[156] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f155, 2254);
		subNode[157] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F129", "RenteUdgGraenseGaenger_1", "" }, 2256);
		subNode[158] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F130", "RenteUdgGraenseGaenger_2", "" }, 2258);
		subNode[159] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f159, 2260);
		subNode[160] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c6.f2728, 2262);
		subNode[161] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2455, 2264);
		subNode[162] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2456, 2266);
		subNode[163] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2457, 2268);
		subNode[164] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2458, 2270);
		subNode[165] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2459, 2272);
		subNode[166] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2460, 2274);
		// The second name Felt248Begr_2 here is also the name of the group at index 8. The two are
		// separate objects in separate slots. They share that name, but their node numbers differ:
		// 1862 for the group and 2276 for this field.
		subNode[167] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F132", "Felt248Begr_2", "" }, 2276);
		subNode[168] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2461, 2278);
		subNode[169] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2462, 2280);
		subNode[170] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2463, 2282);
		subNode[171] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2464, 2284);
		subNode[172] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2465, 2286);
		// F173 and its neighbours come from Cache with 'a', at 2288, 2291, 2294 and 2297. Each
		// adds three, and the plain F-entry after them lands on 2300.
		subNode[173] = new Field__StandardString(formRoot, (Section)this, Cache.c5.f2466, 2288, 'a');
		subNode[174] = new Field__StandardString(formRoot, (Section)this, Cache.c14.f6987, 2291, 'a');
		subNode[175] = new Field__StandardString(formRoot, (Section)this, Cache.c14.f6988, 2294, 'a');
		subNode[176] = new Field__StandardString(formRoot, (Section)this, Cache.c14.f6989, 2297, 'a');
		subNode[177] = new Field__StandardString(formRoot, (Section)this, Cache.c5.f2467, 2300);
		subNode[178] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F133", "Felt248Begr_1", "" }, 2302);
		subNode[179] = new Field__StandardString(formRoot, (Section)this, Cache.c14.f6990, 2304);
		subNode[180] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F134", "Felt407Begr_2", "" }, 2306);
		subNode[181] = new Field__StandardPanel(formRoot, (Section)this, Cache.c11.f5338, 2308);
		subNode[182] = new Field__StandardPanel(formRoot, (Section)this, Cache.c11.f5339, 2310, 'a');
		subNode[183] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F135", "Felt407Begr_1", "" }, 2313);
		subNode[184] = new Field__EngStandardString(formRoot, (Section)this, Cache.c6.f2592, 2315);
		// F1363 and F1364 carry the same names as the KnapFelt482Begr groups minus the Knap
		// prefix. F1357 and F1358 above use Felt482 without Begr, so three name forms around 482
		// occur on this page.
		subNode[185] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1357", "Felt482_1", "" }, 2319);
		subNode[186] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1358", "Felt482_2", "" }, 2321);
		subNode[187] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c5.f2470, 2323);
		subNode[188] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F136", "Felt408Begr_2", "" }, 2325);
		subNode[189] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c6.f2595, 2327);
		subNode[190] = new Field__StandardString(formRoot, (Section)this, Cache.c6.f2557, 2329, 'a');
		subNode[191] = new Field__EngStandardString(formRoot, (Section)this, Cache.c5.f2471, 2332);
		// The Rb HelAar fields from F1412 to F1433 keep the step of two. Each _1 field is followed
		// right away by its _2 twin, as the first codes run on in string order.
		subNode[192] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1363", "Felt482Begr_1", "" }, 2336);
		subNode[193] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1364", "Felt482Begr_2", "" }, 2338);
		subNode[194] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F137", "Felt408Begr_1", "" }, 2340);
		subNode[195] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F138", "Felt402Begr_2", "" }, 2342);
		subNode[196] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F139", "Felt402Begr_1", "" }, 2344);
		subNode[197] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F140", "FraKapIndkGraenseGaengerBegr_1", "" }, 2346);
		subNode[198] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F141", "FraKapIndkGraenseGaengerBegr_2", "" }, 2348);
		subNode[199] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1412", "Rb431HelAar_1", "" }, 2350);
		subNode[200] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1413", "Rb431HelAar_2", "" }, 2352);
		subNode[201] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1414", "Rb430HelAar_1", "" }, 2354);
		subNode[202] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1415", "Rb430HelAar_2", "" }, 2356);
		subNode[203] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1416", "Rb425HelAar_1", "" }, 2358);
		subNode[204] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1417", "Rb425HelAar_2", "" }, 2360);
		subNode[205] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1418", "Rb433HelAar_1", "" }, 2362);
		subNode[206] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1419", "Rb433HelAar_2", "" }, 2364);
		subNode[207] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f170, 2366);
		subNode[208] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1420", "Rb434aHelAar_1", "" }, 2368);
		subNode[209] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1421", "Rb434aHelAar_2", "" }, 2370);
		subNode[210] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1422", "KapIndkUdlHelAar_1", "" }, 2372);
		subNode[211] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1423", "KapIndkUdlHelAar_2", "" }, 2374);
		subNode[212] = new Field__StandardString(formRoot, (Section)this, Cache.c14.f6991, 2376);
		subNode[213] = new Field__StandardString(formRoot, (Section)this, Cache.c6.f2608, 2378);
		subNode[214] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1426", "Rb432HelAar_1", "" }, 2380);
		subNode[215] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1427", "Rb432HelAar_2", "" }, 2382);
		subNode[216] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1428", "FraKapIndkUdlHelAar_1", "" }, 2384);
		subNode[217] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1429", "FraKapIndkUdlHelAar_2", "" }, 2386);
		subNode[218] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f171, 2388);
		subNode[219] = new Field__StandardString(formRoot, (Section)this, Cache.c6.f2610, 2390);
		subNode[220] = new Field__StandardString(formRoot, (Section)this, Cache.c6.f2611, 2392);
		subNode[221] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1432", "NettoKapUdlHelAar_1", "" }, 2394);
		subNode[222] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1433", "NettoKapUdlHelAar_2", "" }, 2396);
		subNode[223] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f10, 2398);
		subNode[224] = new Field__StandardPanel(formRoot, (Section)this, Cache.c6.f2620, 2400, 'a');
		subNode[225] = new Field__StandardPanel(formRoot, (Section)this, Cache.c6.f2621, 2403, 'a');
		subNode[226] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F153", "Felt489Begr_2", "" }, 2406);
		subNode[227] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F154", "Felt489Begr_1", "" }, 2408);
		subNode[228] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f21, 2410);
		subNode[229] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f25, 2412);
		subNode[230] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f27, 2414);
		subNode[231] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f31, 2416);
		subNode[232] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f34, 2418);
		// Field__StandardBitBtn is the last field kind here. Like a plain field it takes two node
		// numbers: 2435 is followed by 2437.
		subNode[233] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F164", "RenteUdgNettoBegr_2", "" }, 2420);
		subNode[234] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F165", "RenteUdgNettoBegr_1", "" }, 2422);
		subNode[235] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F169", "KapitalIndkomstPrivat_1", "" }, 2424);
		subNode[236] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F17", "Rb431_2", "" }, 2426);
		subNode[237] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F170", "KapitalIndkomstPrivat_2", "" }, 2428);
		subNode[238] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f370, 2430, 'a');
		subNode[239] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F172", "Felt346_1", "" }, 2433);
		subNode[240] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f65, 2435);
		// A block of EngStandardString entries follows, each four above the one before: 2451,
		// 2455, 2459, 2463. The currency field F18 at 2467 comes in the middle of the block and
		// adds only two, so EngStandardString resumes at 2469.
		subNode[241] = new Field__StandardString(formRoot, (Section)this, Cache.c14.f6992, 2437);
		subNode[242] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1735", "Rb422_1", "" }, 2439);
		subNode[243] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1736", "Rb422_2", "" }, 2441);
		subNode[244] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1737", "Rb422HelAar_1", "" }, 2443);
		subNode[245] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1738", "Rb422HelAar_2", "" }, 2445);
		subNode[246] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F174", "Felt346_2", "" }, 2447);
		subNode[247] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f371, 2449);
		subNode[248] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f74, 2451);
		subNode[249] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f100, 2455);
		subNode[250] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f103, 2459);
		subNode[251] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f105, 2463);
		subNode[252] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F18", "Rb431_1", "" }, 2467);
		subNode[253] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f109, 2469);
		subNode[254] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f112, 2473);
		subNode[255] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f115, 2477);
		subNode[256] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f357, 2481);
		subNode[257] = new Field__EngStandardString(formRoot, (Section)this, Cache.c4.f1822, 2485);
		// This single plain string breaks the EngStandardString run and adds two, from 2517 to
		// 2519, where the run starts again at 2519 and adds four.
		subNode[258] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f16, 2489);
		subNode[259] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f20, 2493);
		subNode[260] = new Field__EngStandardString(formRoot, (Section)this, Cache.c4.f1823, 2497);
		subNode[261] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f22, 2501);
		subNode[262] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f26, 2505);
		subNode[263] = new Field__EngStandardString(formRoot, (Section)this, Cache.c4.f1588, 2509);
		subNode[264] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f28, 2513);
		// F2 comes this late because its code sorts after F18 and the F17x codes as a string. It
		// still gets the next node number in sequence, 2536, and not one near F1's 2032.
		subNode[265] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f32, 2517);
		subNode[266] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f35, 2519);
		subNode[267] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f38, 2523);
		subNode[268] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f380, 2527);
		subNode[269] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f44, 2529, 'a');
		subNode[270] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f46, 2532);
		subNode[271] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f49, 2534);
		subNode[272] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2", "KapIndkIalt_1", "" }, 2536);
		subNode[273] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F21", "Rb430_1", "" }, 2538);
		subNode[274] = new Field__EngStandardString(formRoot, (Section)this, Cache.c4.f1731, 2540);
		subNode[275] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F23", "Rb425_2", "" }, 2544);
		subNode[276] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F24", "Rb425_1", "" }, 2546);
		subNode[277] = new Field__EngStandardString(formRoot, (Section)this, Cache.c2.f727, 2548);
		subNode[278] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F26", "KapIndkDK_1", "" }, 2552);
		subNode[279] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F261", "Felt233_2", "" }, 2554);
		subNode[280] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F262", "Felt233_1", "" }, 2556);
		subNode[281] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F266", "Felt327_2", "" }, 2558);
		subNode[282] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F267", "Felt327_1", "" }, 2560);
		subNode[283] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F27", "KapIndkDK_2", "" }, 2562);
		subNode[284] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F271", "Felt328_2", "" }, 2564);
		subNode[285] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F272", "Felt328_1", "" }, 2566);
		subNode[286] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F276", "Felt239_2", "" }, 2568);
		subNode[287] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F277", "Felt239_1", "" }, 2570);
		subNode[288] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F28", "KapIndkUdl_1", "" }, 2572);
		subNode[289] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F280", "Felt330_2", "" }, 2574);
		subNode[290] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F281", "Felt330_1", "" }, 2576);
		subNode[291] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F284", "Felt218_2", "" }, 2578);
		// A BitBtn at 2594 sits between F299 and F30, where string order places it by its Cache
		// name. The currency fields after it go on with the step of two from 2596.
		subNode[292] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F285", "Felt218_1", "" }, 2580);
		subNode[293] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F29", "Rb433_2", "" }, 2582);
		subNode[294] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F291", "Felt247_2", "" }, 2584);
		subNode[295] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F292", "Felt247_1", "" }, 2586);
		subNode[296] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F295", "Felt249_2", "" }, 2588);
		subNode[297] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F296", "Felt249_1", "" }, 2590);
		subNode[298] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F299", "Felt217_2", "" }, 2592);
		subNode[299] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f450, 2594);
		subNode[300] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F30", "Rb433_1", "" }, 2596);
		subNode[301] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F300", "Felt217_1", "" }, 2598);
		subNode[302] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F306", "Felt214_2", "" }, 2600);
		subNode[303] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F307", "Felt214_1", "" }, 2602);
		subNode[304] = new Field__EngStandardString(formRoot, (Section)this, Cache.c2.f732, 2604);
		subNode[305] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F310", "Felt481_2", "" }, 2608);
		subNode[306] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F311", "Felt481_1", "" }, 2610);
		subNode[307] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F317", "Felt483_2", "" }, 2612);
		subNode[308] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F319", "Felt483_1", "" }, 2614);
		// The last pairs map Rb432, KapIndkUdl, FraKapIndkDK, FraKapIndkUdl and NettoKapDK in _1
		// and _2 forms. The final field, F47 at index 326, has node number 2654. Any entry put in
		// the middle of this list needs every later literal index and node number checked by hand,
		// since none of them shift on their own.
		subNode[309] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F32", "Rb434a_2", "" }, 2616);
		subNode[310] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F323", "Felt485_2", "" }, 2618);
		subNode[311] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F324", "Felt485_1", "" }, 2620);
		subNode[312] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F328", "Felt489_2", "" }, 2622);
		subNode[313] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F329", "Felt489_1", "" }, 2624);
		subNode[314] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F33", "Rb434a_1", "" }, 2626);
		subNode[315] = new Field__EngStandardString(formRoot, (Section)this, Cache.c2.f735, 2628);
		subNode[316] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F35", "Rb432_2", "" }, 2632);
		subNode[317] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F36", "Rb432_1", "" }, 2634);
		subNode[318] = new Field__EngStandardString(formRoot, (Section)this, Cache.c2.f738, 2636);
		subNode[319] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f478, 2640);
		subNode[320] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F41", "KapIndkUdl_2", "" }, 2642);
		subNode[321] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F42", "FraKapIndkDK_1", "" }, 2644);
		subNode[322] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F43", "FraKapIndkDK_2", "" }, 2646);
		subNode[323] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F44", "FraKapIndkUdl_1", "" }, 2648);
		subNode[324] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F45", "FraKapIndkUdl_2", "" }, 2650);
		subNode[325] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F46", "NettoKapDK_1", "" }, 2652);
		subNode[326] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F47", "NettoKapDK_2", "" }, 2654);
		// anothermethod0 runs last, after indexes 0 through 326 have all been built and stored.
		// Work it does on those entries can rely on them already being there. Moving this call
		// earlier would run it before some of the children exist.
		anothermethod0();
	}
}
