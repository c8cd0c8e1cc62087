/*
 * Builds the child nodes of one page of a form. The constructor hands its arguments to the Page
 * base, then fills a fixed array of 173 slots: seven Attr entries first, then currency, string,
 * bit-button and conditional-currency fields. Every child receives the same form root and this
 * page as its parent, plus a name source and a node number. Node numbers rise along the array,
 * starting at 1618 and ending at 1993. How far each step goes depends on the kind of entry just
 * before it, so the array position and the numbering move together.
 */
using LandaRio.Delf.Base;

public partial class Page__B1323__sid9 : Page
{
    /// <summary>
    /// The base constructor runs before this body, so the base already holds formRoot, parent,
    /// names and nodeNo when the children are created. Each child is given this page as its parent
    /// while the page is still being constructed.
    /// </summary>
    public Page__B1323__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length 173 matches the assignments, which run from index 0 through index 172. If an
        // entry is added without enlarging the array, construction throws
        // IndexOutOfRangeException. If the array is enlarged without filling the new slot, that
        // slot stays null.
        subNode = new Section[173];
        // The seven Attr entries take consecutive numbers from 1618 to 1624, one number each.
        // Fields take two or three numbers each. The two integer attributes also pass a trailing 1
        // and 2.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1618, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1619, Type.typeInt, 2);
        // The two flags are declared with Type.typeBool and no trailing number, unlike the two
        // integer attributes above them.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1620, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1621, Type.typeBool);
        // CurrField is an integer attribute with no trailing number, so it uses the shorter
        // constructor form, like the flags.
        subNode[4] = new Attr(formRoot, this, "CurrField", 1622, Type.typeInt);
        // The type for nr comes from calling TypeUserDef.tPAGENO() each time a page is
        // constructed, not from a Type member. The trailing argument here is 9.
        subNode[5] = new Attr(formRoot, this, "nr", 1623, TypeUserDef.tPAGENO(), 9);
        // FieldNotes takes its type from Cache.c1.t19 rather than from Type or TypeUserDef.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1624, Cache.c1.t19);
        // Fields start at 1625, right after the last attribute number 1624. This entry passes a
        // trailing 0, and the next number is 1628, three higher. F10 below has no trailing 0, and
        // its successor starts at 1630, two higher.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "", "36175"}, 1625, 0);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "", "36184"}, 1628);
        // Inline names follow character order, not numeric order. F100 through F108 sit after F10
        // and before F11, because the text is compared one character at a time.
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F100", "", "36226"}, 1630);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F101", "", "36233"}, 1632);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F102", "", "36240"}, 1634);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F103", "", "36247"}, 1636);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F104", "", "36254"}, 1638);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F105", "", "36261"}, 1640);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F106", "", "36268"}, 1642);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F107", "", "36275"}, 1644);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F108", "", "36282"}, 1646);
        // From here some entries pass a Cache member in the slot where others pass an inline
        // three-string array. The numbering is unaffected and keeps its step of two: 1648, 1650,
        // 1652.
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 1648);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "", "36185"}, 1650);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 1652);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 1654);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 1656);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 1658);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 1660);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 1662);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1664);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1666);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 1668);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 1670);
        // F12 passes a trailing 0. Its number 1672 is followed by 1675, a step of three, like F1
        // at the top.
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "", "36186"}, 1672, 0);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 1675);
        // Numbering returns to a step of two after F12: 1675, then 1677, 1679 and onward.
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 1677);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 1679);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 1681);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 1683);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1685);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 1687);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 1689);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 1691);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 1693);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "", "36187"}, 1695);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 1697);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 1699);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 1701);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1703);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 1705);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1707);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1709);
        // This entry draws from Cache.c2 while its neighbours draw from Cache.c1. The source makes
        // no difference to the numbering: 1709, 1711, 1713.
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 1711);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1713);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1715);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "", "36188"}, 1717);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 1719);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 1721);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 1723);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 1725);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1727);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 1729);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 1731);
        // Two consecutive Cache.c2 entries, 1733 and 1735, still step by two like the Cache.c1
        // entries around them.
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 1733);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 1735);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 1737);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "", "36189"}, 1739);
        // F150 and F151 follow F15 by the same character ordering that puts F100 after F10.
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F150", "", "36957"}, 1741);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F151", "", "36963"}, 1743);
        // The two string fields at 1745 and 1747 step by two, the same as a currency field without
        // a trailing 0. The next currency field takes 1749.
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f366, 1745);
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f280, 1747);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1749);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "", "36190"}, 1751);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "", "36191"}, 1753);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "", "36192"}, 1755);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "", "36193"}, 1757);
        // F2 comes after F19 and before F20 because the names are ordered as text. This follows
        // the same rule that puts F10 right after F1.
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "", "36176"}, 1759);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "36194"}, 1761);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c2.f597, 1763);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "36195"}, 1765);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "", "36196"}, 1767);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "", "36197"}, 1769);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "36198"}, 1771);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "", "36199"}, 1773);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "36200"}, 1775);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "36201"}, 1777);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "", "36202"}, 1779);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "", "36203"}, 1781);
        // F3 and F30 both pass a trailing 0, so each takes three numbers: 1783, then 1786, then
        // F31 at 1789.
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "", "36177"}, 1783, 0);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "", "36204"}, 1786, 0);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "", "36205"}, 1789);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "36206"}, 1791);
        // Bit-button fields each take three numbers and each pass the character 'a'. The run 1793,
        // 1796, … 1811 is followed by F33 at 1814.
        subNode[89] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1348, 1793, 'a');
        subNode[90] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1811, 1796, 'a');
        subNode[91] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1127, 1799, 'a');
        subNode[92] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1627, 1802, 'a');
        subNode[93] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1132, 1805, 'a');
        subNode[94] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1514, 1808, 'a');
        subNode[95] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f239, 1811, 'a');
        // F33 sits between two groups of buttons. It steps by two to 1816, where the next button
        // starts. That button steps by three to 1819.
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "", "36207"}, 1814);
        subNode[97] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 1816, 'a');
        subNode[98] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 1819, 'a');
        subNode[99] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1487, 1822, 'a');
        subNode[100] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 1825, 'a');
        // After the last button at 1825, F34 takes 1828, and plain currency numbering resumes at a
        // step of two.
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "", "36208"}, 1828);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "", "36209"}, 1830);
        // Trailing 0 entries in this stretch (F36, F38, F4) each push the following number up by
        // three instead of two. For example, 1832 is followed by 1835, and 1842 by 1845.
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "36210"}, 1832, 0);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "", "36211"}, 1835);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "", "36212"}, 1837, 0);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "", "36213"}, 1840);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "", "36178"}, 1842, 0);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "", "36214"}, 1845);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] {"F41", "", "36215"}, 1847);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "", "36216"}, 1849);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] {"F43", "", "36217"}, 1851);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "", "36218"}, 1853);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "", "36219"}, 1855);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "", "36220"}, 1857);
        // The third strings in this stretch do not increase in step with the names. The array
        // order here is still set by the F-name text order.
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] {"F47", "", "36227"}, 1859);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "", "36234"}, 1861);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] {"F49", "", "36241"}, 1863);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "", "36179"}, 1865);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] {"F50", "", "36248"}, 1867);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "", "36255"}, 1869);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "", "36262"}, 1871);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] {"F53", "", "36269"}, 1873);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] {"F54", "", "36276"}, 1875);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] {"F55", "", "36221"}, 1877);
        // Conditional currency fields take three numbers each, like a field with a trailing 0:
        // 1898, 1901, … 1913. They pass no trailing argument.
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] {"F56", "", "36228"}, 1879);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] {"F57", "", "36235"}, 1881);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] {"F58", "", "36242"}, 1883);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] {"F59", "", "36249"}, 1885);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "", "36180"}, 1887, 0);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] {"F60", "", "36256"}, 1890);
        // F7 is placed by name between F69 and F70 and passes a trailing 0. From 1916 it steps by
        // three to 1919, where the next conditional field begins.
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] {"F61", "", "36263"}, 1892);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] {"F62", "", "36270"}, 1894);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] {"F63", "", "36277"}, 1896);
        // F72 is a plain currency field again, after conditional fields at 1919 and 1922. It
        // starts at 1925 and steps by two to 1927.
        subNode[134] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F64", "", "36222"}, 1898);
        subNode[135] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F65", "", "36229"}, 1901);
        subNode[136] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F66", "", "36236"}, 1904);
        subNode[137] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F67", "", "36243"}, 1907);
        subNode[138] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F68", "", "36250"}, 1910);
        subNode[139] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F69", "", "36257"}, 1913);
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "", "36181"}, 1916, 0);
        subNode[141] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F70", "", "36264"}, 1919);
        // F8 passes a trailing 0 and moves the numbering by three, from 1941 to 1944.
        subNode[142] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F71", "", "36271"}, 1922);
        subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] {"F72", "", "36278"}, 1925);
        subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] {"F73", "", "36223"}, 1927);
        // The second run of conditional fields, F82 through F89, covers 1948 to 1969 in steps of
        // three.
        subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] {"F74", "", "36230"}, 1929);
        subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] {"F75", "", "36237"}, 1931);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] {"F76", "", "36244"}, 1933);
        subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] {"F77", "", "36251"}, 1935);
        subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] {"F78", "", "36258"}, 1937);
        subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] {"F79", "", "36265"}, 1939);
        subNode[151] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "", "36182"}, 1941, 0);
        subNode[152] = new Field__StandardCurrency(formRoot, this, new string[] {"F80", "", "36272"}, 1944);
        // F81 at 1946 steps by two to 1948, where the conditional run starts.
        subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] {"F81", "", "36279"}, 1946);
        subNode[154] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F82", "", "36224"}, 1948);
        subNode[155] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F83", "", "36231"}, 1951);
        subNode[156] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F84", "", "36238"}, 1954);
        subNode[157] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F85", "", "36245"}, 1957);
        subNode[158] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F86", "", "36252"}, 1960);
        subNode[159] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F87", "", "36259"}, 1963);
        subNode[160] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F88", "", "36266"}, 1966);
        subNode[161] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F89", "", "36273"}, 1969);
        // F9 passes a trailing 0 and moves from 1972 to 1975. It is the last trailing 0 entry in
        // the array.
        subNode[162] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "36183"}, 1972, 0);
        // F90 through F99 are plain currency fields and step by two from 1975 up to 1993.
        subNode[163] = new Field__StandardCurrency(formRoot, this, new string[] {"F90", "", "36280"}, 1975);
        subNode[164] = new Field__StandardCurrency(formRoot, this, new string[] {"F91", "", "36225"}, 1977);
        subNode[165] = new Field__StandardCurrency(formRoot, this, new string[] {"F92", "", "36232"}, 1979);
        subNode[166] = new Field__StandardCurrency(formRoot, this, new string[] {"F93", "", "36239"}, 1981);
        subNode[167] = new Field__StandardCurrency(formRoot, this, new string[] {"F94", "", "36246"}, 1983);
        subNode[168] = new Field__StandardCurrency(formRoot, this, new string[] {"F95", "", "36253"}, 1985);
        subNode[169] = new Field__StandardCurrency(formRoot, this, new string[] {"F96", "", "36260"}, 1987);
        subNode[170] = new Field__StandardCurrency(formRoot, this, new string[] {"F97", "", "36267"}, 1989);
        subNode[171] = new Field__StandardCurrency(formRoot, this, new string[] {"F98", "", "36274"}, 1991);
        // Index 172 is the last slot of the 173-element array. Number 1993 is the highest node
        // number on this page, so any entry appended after it needs both a larger array and
        // numbers beyond 1993.
        subNode[172] = new Field__StandardCurrency(formRoot, this, new string[] {"F99", "", "36281"}, 1993);
    }
}
