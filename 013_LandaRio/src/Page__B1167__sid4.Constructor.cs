/*
 * Builds this page's fixed table of child nodes when the page is constructed. The base constructor
 * runs first, and then the body sizes the subNode array and fills every slot in index order. Each
 * child is created with the same form root and with this page as its parent. Slots 0 to 7 are Attr
 * objects, each with a name, a number and a type. Slots 8 to 10 are a group, a second group and an
 * endless node, all built from nested classes named after this page. The remaining 218 slots are
 * field objects of several Field__ classes, each given a name array and a number. The numbers rise
 * strictly from 1721 in slot 0 to 2269 in slot 228, so slot order and number order agree
 * throughout.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1167__sid4 : Page {
#pragma warning disable 219
	/// <summary>
	/// The base constructor receives formRoot, parent, names and nodeNo unchanged and finishes
	/// before this body starts. Every child below is handed `this` while the page is only partly
	/// built. When slot k is being constructed, slots k+1 to 228 are still null, so a child
	/// constructor must not read later siblings through its parent.
	/// </summary>
	public Page__B1167__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length 229 matches the assignments below, which fill indices 0 through 228 with no
		// gap and no repeat. Adding a child without raising this length throws
		// IndexOutOfRangeException at the new index. Removing one without lowering it leaves a
		// null slot at the end of the array.
		subNode = new Section[229];
		// Attr takes a name, a number and a Type value, where Type is the alias for
		// LandaRio.Delf.Base.Type and not System.Type. Some Attr entries also take a trailing int.
		// The Attr numbers run from 1721 to 1728 in steps of one, one number per slot from 0 to 7.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1721, Type.typeInt, 1);
		// LastAttrNo passes 2 where FirstAttrNo passes 1. Their trailing values differ, so the two
		// entries are not interchangeable, even though both use Type.typeInt.
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1722, Type.typeInt, 2);
		// PageIsVisible, PageIsFocused and CurrField take no trailing argument. By contrast,
		// FirstAttrNo passes 1, LastAttrNo passes 2 and nr passes 4.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1723, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1724, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1725, Type.typeInt);
		// The type for nr comes from calling TypeUserDef.tPAGENO() rather than from a Type
		// constant. That call therefore runs once for every page instance constructed.
		subNode[5] = new Attr(formRoot, this, "nr", 1726, TypeUserDef.tPAGENO(), 4);
		// FieldNotes and Transfers take their type from members of Cache.c1 instead of the Type
		// class. Both still take a name string and a number in sequence, 1727 and 1728.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1727, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 1728, Cache.c1.t21);
		// Slots 8 to 10 take a plain name string and a number, not a name array. Their numbers are
		// 1729, 1734 and 1744, which are gaps of 5 and 10. The first field then starts at 1810, 66
		// after the endless node, so the numbers in between are never passed by this constructor.
		subNode[8] = new Group__B1167__sid4__LaasOppPost0960(formRoot, this, "LaasOppPost0960", 1729);
		// Post0815 takes 1734, five above LaasOppPost0960 at 1729. Giving it the next free number
		// instead would break the spacing the later numbers keep.
		subNode[9] = new Group__B1167__sid4__Post0815(formRoot, this, "Post0815", 1734);
		// Endless1 is the last non-field child. Every slot after it holds a Field__ object.
		subNode[10] = new Endless__B1167__sid4__Endless1(formRoot, this, "Endless1", 1744);
		// From here to the end, each field takes a name array and a number. In most cases the next
		// entry's number is two higher, as in 1810, 1812, 1814 and 1816.
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1810);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 1812);
		// Where no Cache member is used, an inline three-element string array is passed instead.
		// Compared by the first element, these inline entries appear in ordinal string order down
		// the table: F110, F115, F116, then F128, F129, F13, F14.
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 1814);
		// When an entry passes a trailing 0, the next number is three higher rather than two. Here
		// 1836 is followed by 1839, because this Boolean field passes 0.
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 1816);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 1818);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 1820);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 1822);
		// This entry is an inline-array field with a trailing 0. Its number 1845 is followed by
		// 1848, a step of three.
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 1824);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 1826);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1828);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 1830);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 1832);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] {"F110", "", "6675"}, 1834);
		// The same rule applies here: a Boolean field with a trailing 0 at 1858 is followed by
		// 1861.
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f497, 1836, 0);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 1839);
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 1841);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] {"F115", "", "19798"}, 1843);
		// This Boolean field at 1867 has no trailing argument. The next number is therefore 1869,
		// a step of two.
		subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] {"F116", "", "22053"}, 1845, 0);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1848);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f298, 1850);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f37, 1852);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 1854);
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 1856);
		subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f38, 1858, 0);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 1861);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 1863);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 1865);
		subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f102, 1867);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f301, 1869);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 1871);
		// Name arrays from Cache.c2 are mixed in among those from Cache.c1. The table follows slot
		// order, not the order of either source.
		subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] {"F128", "", "28173"}, 1873);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] {"F129", "", "19799"}, 1875);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] {"F13", "", "7188"}, 1877);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 1879);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 1881);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 1883);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f308, 1885);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f391, 1887);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f311, 1889);
		subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 1891);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 1893);
		subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 1895);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1897);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] {"F14", "", "261"}, 1899);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 1901);
		// This field at 1903 passes a trailing 0, so it is followed by 1906.
		subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f283, 1903, 0);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 1906);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 1908);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1910);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f68, 1912);
		subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f233, 1914);
		subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c2.f584, 1916);
		subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c2.f585, 1918);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 1920);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1922);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 1924);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 1926);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 1928);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 1930);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1932);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 1934);
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f341, 1936);
		subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f342, 1938);
		subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c2.f586, 1940);
		subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f367, 1942);
		// This inline-array entry passes a trailing 0. Its number 1964 is followed by 1967.
		subNode[76] = new Field__StandardCurrency(formRoot, this, new String[] {"F16", "", "262"}, 1944);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 1946);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 1948);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 1950);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 1952);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 1954);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f322, 1956);
		subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1958);
		subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f368, 1960);
		subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c2.f587, 1962);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] {"F17", "", "265"}, 1964, 0);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 1967);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1969);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f43, 1971);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1973);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1975);
		// This is the first of three consecutive trailing-0 entries. They take 1997, 2000 and
		// 2003, and the next plain entry takes 2006, so each of the three advances the number by
		// three.
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1977);
		subNode[93] = new Field__StandardString(formRoot, this, Cache.c2.f501, 1979);
		subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f47, 1981);
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1983);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new String[] {"F18", "", "267"}, 1985);
		subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f50, 1987);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f51, 1989);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 1991);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new String[] {"F183", "", "27556"}, 1993);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c2.f588, 1995);
		subNode[102] = new Field__StandardCurrency(formRoot, this, new String[] {"F185", "", "28174"}, 1997, 0);
		// Here the inline labels go from F187 to F2 and then F20. This order is consistent with
		// ordinal ordering of the first element.
		subNode[103] = new Field__StandardCurrency(formRoot, this, new String[] {"F186", "", "28177"}, 2000, 0);
		subNode[104] = new Field__StandardCurrency(formRoot, this, new String[] {"F187", "", "28178"}, 2003, 0);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 2006);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c2.f627, 2008);
		subNode[107] = new Field__StandardCurrency(formRoot, this, new String[] {"F19", "", "154"}, 2010);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 2012);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c2.f629, 2014);
		subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 2016);
		subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c2.f631, 2018);
		subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c2.f632, 2020);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "", "31690"}, 2022, 0);
		// This entry passes a trailing 0 at 2046. The Cache.c2 field after it takes 2049.
		subNode[114] = new Field__StandardCurrency(formRoot, this, new String[] {"F20", "", "269"}, 2025, 0);
		subNode[115] = new Field__StandardCurrency(formRoot, this, new String[] {"F21", "", "271"}, 2028);
		subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c1.f432, 2030);
		subNode[117] = new Field__StandardBoolean(formRoot, this, Cache.c2.f641, 2032);
		subNode[118] = new Field__StandardBoolean(formRoot, this, Cache.c2.f642, 2034);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c2.f643, 2036);
		subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c2.f644, 2038);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c2.f645, 2040);
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c2.f646, 2042);
		subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c2.f647, 2044);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new String[] {"F22", "", "273"}, 2046, 0);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c2.f604, 2049);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c2.f605, 2051);
		subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f446, 2053);
		subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f434, 2055);
		subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c2.f649, 2057);
		subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c2.f650, 2059);
		subNode[131] = new Field__StandardCurrency(formRoot, this, new String[] {"F23", "", "22056"}, 2061);
		subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c2.f651, 2063);
		// Field__StandardPanel at 2086 takes no trailing argument. The next number is 2088, a
		// normal step of two.
		subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c2.f652, 2065);
		subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c2.f606, 2067);
		subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c2.f607, 2069);
		// This second panel sits at 2093, after the trailing-0 field at 2090. It is itself
		// followed by 2095, a step of two.
		subNode[136] = new Field__StandardCurrency(formRoot, this, new String[] {"F24", "", "275"}, 2071, 0);
		subNode[137] = new Field__StandardString(formRoot, this, Cache.c2.f658, 2074);
		subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c2.f659, 2076);
		subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c2.f611, 2078);
		subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c2.f612, 2080);
		subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c2.f613, 2082);
		subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c2.f614, 2084);
		subNode[143] = new Field__StandardPanel(formRoot, this, Cache.c2.f615, 2086);
		subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c2.f660, 2088);
		subNode[145] = new Field__StandardCurrency(formRoot, this, new String[] {"F25", "", "91"}, 2090, 0);
		subNode[146] = new Field__StandardPanel(formRoot, this, Cache.c2.f661, 2093);
		// This date field at 2117 is followed by 2120, a step of three, even though it passes no
		// trailing argument. So the gap after an entry cannot be read from its argument list
		// alone.
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 2095);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c2.f662, 2097);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c2.f663, 2099);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 2101);
		// This entry and the next pass the character literal 'a' where other entries pass 0. They
		// take 2126 and 2129, and the following field takes 2132, so each steps by three.
		subNode[151] = new Field__StandardCurrency(formRoot, this, new String[] {"F27", "", "19797"}, 2103);
		subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 2105);
		subNode[153] = new Field__StandardCurrency(formRoot, this, new String[] {"F29", "", "28175"}, 2107, 0);
		subNode[154] = new Field__StandardCurrency(formRoot, this, new String[] {"F3", "", "27555"}, 2110);
		subNode[155] = new Field__StandardCurrency(formRoot, this, new String[] {"F30", "", "28176"}, 2112, 0);
		subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 2115);
		subNode[157] = new Field__VillkoradDate(formRoot, this, Cache.c1.f186, 2117);
		// This entry and the next are string fields built from inline arrays labelled F33 and F34.
		// They take 2120 and 2122.
		subNode[158] = new Field__StandardString(formRoot, this, new String[] {"F33", "", "2"}, 2120);
		subNode[159] = new Field__StandardString(formRoot, this, new String[] {"F34", "", "3"}, 2122);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 2124);
		subNode[161] = new Field__StandardBoolean(formRoot, this, Cache.c1.f190, 2126, 'a');
		subNode[162] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 2129, 'a');
		subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 2132);
		subNode[164] = new Field__StandardCurrency(formRoot, this, new String[] {"F39", "", "263"}, 2134);
		subNode[165] = new Field__StandardCurrency(formRoot, this, new String[] {"F4", "", "28171"}, 2136);
		subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 2138);
		subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 2140);
		subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 2142);
		subNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f52, 2144);
		subNode[170] = new Field__StandardCurrency(formRoot, this, new String[] {"F44", "", "276"}, 2146, 0);
		// Field__StandardBitBtn passes 'a' and sits at 2171. The next field takes 2174.
		subNode[171] = new Field__StandardCurrency(formRoot, this, new String[] {"F45", "", "22516"}, 2149);
		subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 2151);
		subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 2153);
		subNode[174] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 2155);
		subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 2157);
		subNode[176] = new Field__StandardCurrency(formRoot, this, new String[] {"F5", "", "171"}, 2159);
		subNode[177] = new Field__StandardCurrency(formRoot, this, new String[] {"F50", "", "28179"}, 2161, 0);
		subNode[178] = new Field__StandardCurrency(formRoot, this, new String[] {"F51", "", "7191"}, 2164);
		// These two consecutive Boolean fields take no trailing argument. They sit at 2188 and
		// 2190.
		subNode[179] = new Field__StandardCurrency(formRoot, this, new String[] {"F52", "", "11331"}, 2166, 0);
		subNode[180] = new Field__StandardCurrency(formRoot, this, new String[] {"F54", "", "35189"}, 2169);
		subNode[181] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 2171, 'a');
		subNode[182] = new Field__StandardCurrency(formRoot, this, new String[] {"F56", "", "13615"}, 2174);
		subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 2176);
		subNode[184] = new Field__StandardString(formRoot, this, Cache.c1.f200, 2178);
		subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 2180);
		subNode[186] = new Field__StandardString(formRoot, this, Cache.c1.f201, 2182);
		subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 2184);
		subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 2186);
		// This is a trailing-0 inline entry at 2209. It is followed by 2212, and the trailing-0
		// entry at 2214 is followed by 2217.
		subNode[189] = new Field__StandardBoolean(formRoot, this, Cache.c1.f204, 2188);
		subNode[190] = new Field__StandardBoolean(formRoot, this, Cache.c1.f205, 2190);
		subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 2192);
		subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 2194);
		subNode[193] = new Field__StandardCurrency(formRoot, this, new String[] {"F67", "", "21017"}, 2196);
		subNode[194] = new Field__StandardCurrency(formRoot, this, new String[] {"F68", "", "264"}, 2198);
		subNode[195] = new Field__StandardCurrency(formRoot, this, new String[] {"F69", "", "266"}, 2200, 0);
		subNode[196] = new Field__StandardCurrency(formRoot, this, new String[] {"F7", "", "7187"}, 2203);
		subNode[197] = new Field__StandardCurrency(formRoot, this, new String[] {"F70", "", "5989"}, 2205);
		subNode[198] = new Field__StandardCurrency(formRoot, this, new String[] {"F71", "", "148"}, 2207);
		subNode[199] = new Field__StandardCurrency(formRoot, this, new String[] {"F72", "", "270"}, 2209, 0);
		subNode[200] = new Field__StandardCurrency(formRoot, this, new String[] {"F73", "", "272"}, 2212);
		subNode[201] = new Field__StandardCurrency(formRoot, this, new String[] {"F74", "", "274"}, 2214, 0);
		// Field__RadioCurrency at 2237 takes only a name array and a number. The next number is
		// 2239.
		subNode[202] = new Field__StandardCurrency(formRoot, this, new String[] {"F75", "", "2218"}, 2217);
		subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 2219);
		subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 2221);
		subNode[205] = new Field__StandardBoolean(formRoot, this, Cache.c1.f213, 2223);
		subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 2225);
		subNode[207] = new Field__StandardCurrency(formRoot, this, new String[] {"F8", "", "258"}, 2227);
		subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 2229);
		subNode[209] = new Field__StandardCurrency(formRoot, this, new String[] {"F81", "", "28180"}, 2231);
		subNode[210] = new Field__StandardCurrency(formRoot, this, new String[] {"F82", "", "28172"}, 2233);
		subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 2235);
		subNode[212] = new Field__RadioCurrency(formRoot, this, Cache.c1.f354, 2237);
		subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 2239);
		subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 2241);
		subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 2243);
		// This is the second radio field, at 2265. It is followed by 2267.
		subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 2245);
		subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 2247);
		// Slot 228 is the last index the 229-length array allows. Its number 2269 is the highest
		// passed anywhere in this constructor, so a new child placed here must either extend the
		// array or shift later slots.
		subNode[218] = new Field__StandardCurrency(formRoot, this, new String[] {"F9", "", "7190"}, 2249);
		subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 2251);
		subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 2253);
		subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 2255);
		subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 2257);
		subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 2259);
		subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 2261);
		subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 2263);
		subNode[226] = new Field__RadioCurrency(formRoot, this, Cache.c1.f86, 2265);
		subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 2267);
		subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 2269);
	}
}
