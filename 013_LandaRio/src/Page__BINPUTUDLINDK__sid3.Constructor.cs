public partial class Page__BINPUTUDLINDK__sid3 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Builds the page's fixed child tree. Slots 0 to 9 hold ten attributes, slots 10 and 11 hold two
  /// groups, and slots 12 to 188 hold 177 fields. Every child gets the same formRoot and this page
  /// as its parent. The base constructor runs first, so the array assigned below replaces whatever
  /// subNode holds at that point. The constructor checks none of its arguments itself; they go to
  /// the base class, and formRoot also goes to each child as given.
  /// </summary>
  public Page__BINPUTUDLINDK__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The length 189 is the highest index used, 188, plus one. Adding a node at index 189 without
    // growing this throws IndexOutOfRangeException at that assignment. Growing it without filling
    // the new slot leaves a null entry in the array.
    subNode = new LandaRio.Delf.Base.Section[189];
    // The fourth argument of every child is its number. The attributes take one number each,
    // consecutive from 2015 to 2024. The groups and fields after them step by two or three, so a
    // number cannot be worked out from the slot index alone: slot 0 has 2015, while slot 12 has
    // 2031.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2015, LandaRio.Delf.Base.Type.typeInt, 1);
    // FirstAttrNo and LastAttrNo are both typeInt and differ only in their trailing argument, 1
    // and 2. Slots 2, 3, 4, 6 and 8 use the overload without a trailing argument; slots 5, 7 and 9
    // pass 3, 1 and 1.
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2016, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2017, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2018, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2019, LandaRio.Delf.Base.Type.typeInt);
    // nr gets its type from a method call, TypeUserDef.tPAGENO(), which runs each time this
    // constructor runs. Slots 6 and 8 instead read a type from a Cache.c1 member, and the others
    // use a LandaRio.Delf.Base.Type constant.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2020, TypeUserDef.tPAGENO(), 3);
    // The Cache.c1 value is read at this moment, so the attribute receives whatever that member
    // holds when the page is built.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2021, Cache.c1.t126);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageLocked", 2022, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ListeDefaultLempelser", 2023, Cache.c1.t359);
    // AkkNr is the only attribute of type typeAmount; like PageLocked in slot 7, it passes a
    // trailing 1.
    subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AkkNr", 2024, LandaRio.Delf.Base.Type.typeAmount, 1);
    // The two groups are page-specific classes and take a single name string, where the fields
    // take a names array. Indkomst has 2025, VirkIndkomst 2028, and the first field 2031, so each
    // group is followed by a gap of three numbers rather than the two of an ordinary field.
    subNode[10] = new Group__BINPUTUDLINDK__sid3__Indkomst(formRoot, (LandaRio.Delf.Base.Section)this, "Indkomst", 2025);
    subNode[11] = new Group__BINPUTUDLINDK__sid3__VirkIndkomst(formRoot, (LandaRio.Delf.Base.Section)this, "VirkIndkomst", 2028);
    // From this slot on, fields are ordered by their first name in ordinal string order, not by
    // numeric value. F1 comes before F10, F10 before F101, and F1139 before F1140, because strings
    // compare character by character; the run ends with F98 and F99. Entries that take a Cache
    // member for their names are mixed in without breaking the steady rise of the numbers. Each
    // literal names array has three entries: the short F-name, a longer name, and an empty third
    // entry.
    subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1", "Rb411", ""}, 2031);
    // F10 is one of two fields, with F20 in slot 104, that pass a trailing 0. After each of them
    // the next number jumps by three, here from 2033 to 2036, where ordinary fields step by two.
    subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F10", "Rb415a", ""}, 2033, 0);
    // Field__Beloeb1 is used for thirteen Felt-named entries, in slots 14, 15, 22, 42, 45, 52, 60,
    // 170 to 173, 176 and 177. Other Felt-named entries, such as Felt979 in slot 77 and Felt296 in
    // slot 152, use Field__StandardCurrency, so the class is set field by field and does not
    // follow from the name.
    subNode[14] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F101", "Felt291", ""}, 2036);
    subNode[15] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F102", "Felt671", ""}, 2038);
    subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F103", "KirkeskatGrundlagPILand", ""}, 2040);
    // This field takes its names array from Cache.c8.f3503, the only child on the page that reads
    // c8. The other cached names come from c1, c2 and c4.
    subNode[17] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3503, 2042);
    subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F104", "AMbidragPILand", ""}, 2044);
    subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1046", "AMVirkLand", ""}, 2046);
    subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1047", "PIVirkLand", ""}, 2048);
    subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f133, 2050);
    subNode[22] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F106", "Felt672", ""}, 2052);
    subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F107", "Rb432", ""}, 2054);
    subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F108", "LFBundfradragLL9Land", ""}, 2056);
    subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F109", "Rb492", ""}, 2058);
    subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F11", "BetaltBeldelioPICreditLand", ""}, 2060);
    subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F110", "Rb493", ""}, 2062);
    subNode[28] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F111", "SkattesatsUdbytterAILand", ""}, 2064);
    subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1116", "Rb411UdenAM", ""}, 2066);
    subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F112", "BundskatGrundlagPensionLand", ""}, 2068);
    subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F113", "S\u00e6rskiltBeldelioL\u00f8n", ""}, 2070);
    subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1136", "S\u00e6rskiltBeldelioSocPension", ""}, 2072);
    subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1137", "S\u00e6rskiltBeldelioPrivPension", ""}, 2074);
    subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1138", "S\u00e6rskiltBeldelioOffPension", ""}, 2076);
    // The GrundlagPSL13stk5Land fields are split into several entries (_Brutto, _Virk_Pos,
    // _Virk_Alvevan, _Virk, _Andet and the plain F47). Each is a separate node, so each needs its own
    // slot and number.
    subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1139", "GrundlagPSL13stk5Land_Brutto", ""}, 2078);
    // This field takes its names from Cache.c1 and sits between F1139 and F1140. Its number 2080
    // keeps the step of two, so a field with cached names counts in the sequence like any other.
    subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f140, 2080);
    subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1140", "GrundlagPSL13stk5Land_Virk_Pos", ""}, 2082);
    subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1141", "GrundlagPSL13stk5Land_Virk_Alvevan", ""}, 2084);
    // PIVirkCredit has separate _Pos and _Alvevan companions in the next two slots. They are
    // independent fields, not views of this one.
    subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1142", "PIVirkCredit", ""}, 2086);
    subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1143", "PIVirkCredit_Pos", ""}, 2088);
    subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1144", "PIVirkCredit_Alvevan", ""}, 2090);
    subNode[42] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F115", "Felt673", ""}, 2092);
    subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1155", "PIogLF", ""}, 2094);
    subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1156", "KI", ""}, 2096);
    subNode[45] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F116", "Felt674", ""}, 2098);
    subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 2100);
    subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1174", "GrundlagPSL13stk5Land_Virk", ""}, 2102);
    subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1175", "GrundlagPSL13stk5Land_Andet", ""}, 2104);
    subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F118", "S\u00e6rskiltBeldelioBestyrelseshonorar", ""}, 2106);
    subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1184", "Rb422", ""}, 2108);
    subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1185", "Rb375", ""}, 2110);
    subNode[52] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F119", "Felt589", ""}, 2112);
    subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F12", "AMLønDKarbejdsgiverUdlLand", ""}, 2114);
    // Field__StandardSSN appears only in this slot, and its names come from Cache.c1.
    subNode[54] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f147, 2116);
    subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F121", "TopskatGrundlagPensionLand", ""}, 2118);
    subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F122", "S\u00e6rskiltBeldelioAndenPIUAM", ""}, 2120);
    subNode[57] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 2122);
    subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F124", "SundhedsbidragGrundlagPensionLand", ""}, 2124);
    subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F125", "S\u00e6rskiltBeldelioKIEjd", ""}, 2126);
    subNode[60] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F126", "Felt591", ""}, 2128);
    // F127 is a third place where the numbers jump by three: it has 2130 and the next field has
    // 2133. Unlike F10 and F20, it passes no trailing argument.
    subNode[61] = new Field__ConditionalString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F127", "LempelsesformVirksomhedIndkLand", ""}, 2130);
    // Because of the jump after F127, slots 62 to 104 carry odd numbers from 2133 to 2217,
    // following 2133 + 2 × (slot − 62). For example, slot 104 gets 2133 + 84 = 2217. Before F127,
    // slots 14 to 61 carried even numbers from 2036 to 2130.
    subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F128", "BetaltBeldelioUdbytterKILand", ""}, 2133);
    subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F129", "KommuneskatGrundlagPensionLand", ""}, 2135);
    subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F13", "AMLønUdlarbejdsgiverUdlLand", ""}, 2137);
    subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F130", "KirkeskatGrundlagPensionLand", ""}, 2139);
    subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F131", "UdligningsskatGrundlagPensionS\u00e6rLand", ""}, 2141);
    subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F132", "BundskatGrundlagPensionS\u00e6rLand", ""}, 2143);
    subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f161, 2145);
    subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 2147);
    subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F135", "TopskatGrundlagPensionS\u00e6rLand", ""}, 2149);
    subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F136", "SundhedsbidragGrundlagPensionS\u00e6rLand", ""}, 2151);
    subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F137", "KommuneskatGrundlagPensionS\u00e6rLand", ""}, 2153);
    subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F138", "KirkeskatGrundlagPensionS\u00e6rLand", ""}, 2155);
    subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F139", "Rb420", ""}, 2157);
    subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F14", "AMBestyrelseshonorarUdlLand", ""}, 2159);
    subNode[76] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F140", "BundskatGrundlagKILand", ""}, 2161);
    subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F141", "Felt979", ""}, 2163);
    subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f170, 2165);
    subNode[79] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F143", "TopskatGrundlagKILand", ""}, 2167);
    subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F144", "SundhedsbidragGrundlagKILand", ""}, 2169);
    subNode[81] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F145", "KommuneskatGrundlagKILand", ""}, 2171);
    subNode[82] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F146", "KirkeskatGrundlagKILand", ""}, 2173);
    // The two Field__StandardButton entries, here and in slot 85, take cached names. Each takes a
    // step of two numbers, like the currency fields around it.
    subNode[83] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 2175);
    subNode[84] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F148", "BundskatGrundlagVirkLand", ""}, 2177);
    subNode[85] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f104, 2179);
    subNode[86] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F15", "Rb416", ""}, 2181);
    subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F150", "AMbidragGrundlagVirkLand", ""}, 2183);
    subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F151", "TopskatGrundlagVirkLand", ""}, 2185);
    subNode[89] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F152", "SundhedsbidragGrundlagVirkLand", ""}, 2187);
    subNode[90] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F153", "KommuneskatGrundlagVirkLand", ""}, 2189);
    subNode[91] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F154", "KirkeskatGrundlagVirkLand", ""}, 2191);
    subNode[92] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F155", "AMbidragVirkLand", ""}, 2193);
    subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F156", "BundskatGrundlagKIVirkLand", ""}, 2195);
    // BeskatningsformVirk is the only Field__StandardString on the page with a literal names
    // array. The other sixteen string fields take their names from Cache members.
    subNode[94] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F157", "BeskatningsformVirk", ""}, 2197);
    subNode[95] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F159", "TopskatGrundlagKIVirkLand", ""}, 2199);
    subNode[96] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f366, 2201);
    subNode[97] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F160", "SundhedsbidragGrundlagKIVirkLand", ""}, 2203);
    subNode[98] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F161", "KommuneskatGrundlagKIVirkLand", ""}, 2205);
    subNode[99] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F162", "KirkeskatGrundlagKIVirkLand", ""}, 2207);
    subNode[100] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F17", "Rb416a", ""}, 2209);
    subNode[101] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F18", "Rb417", ""}, 2211);
    subNode[102] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1588, 2213);
    // Field__StandardPercent is used in three slots: 28, this one, and 130. Only this one takes
    // its names from a Cache member.
    subNode[103] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f383, 2215);
    // F20 passes a trailing 0 like F10, and again the next number jumps by three, from 2217 to
    // 2220.
    subNode[104] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F20", "Rb417a", ""}, 2217, 0);
    // From this slot to the end, the numbers are even and follow 2220 + 2 × (slot − 105). For
    // example, slot 188 gets 2220 + 166 = 2386.
    subNode[105] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F21", "Rb418a", ""}, 2220);
    subNode[106] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1731, 2222);
    subNode[107] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f196, 2224);
    subNode[108] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F24", "Rb418b", ""}, 2226);
    subNode[109] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F25", "Rb418", ""}, 2228);
    subNode[110] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f197, 2230);
    subNode[111] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F27", "Rb431", ""}, 2232);
    subNode[112] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F28", "Rb433", ""}, 2234);
    subNode[113] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f730, 2236);
    subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F3", "Rb412", ""}, 2238);
    subNode[115] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F30", "Rb430", ""}, 2240);
    subNode[116] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F31", "Rb434a", ""}, 2242);
    subNode[117] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F32", "BetaltBeldelioKICreditLand", ""}, 2244);
    subNode[118] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f734, 2246);
    subNode[119] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F34", "LFFagligKontingentLand", ""}, 2248);
    subNode[120] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F35", "Rb452", ""}, 2250);
    subNode[121] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F36", "Rb496", ""}, 2252);
    subNode[122] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f738, 2254);
    subNode[123] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f739, 2256);
    subNode[124] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F39", "LFBefordringLand", ""}, 2258);
    subNode[125] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F4", "S\u00e6rskiltBeldelioAndenKI", ""}, 2260);
    subNode[126] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F40", "LFEksportmedarbejderLand", ""}, 2262);
    subNode[127] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F41", "Felt540", ""}, 2264);
    subNode[128] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F42", "Felt509", ""}, 2266);
    subNode[129] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F43", "Rb454", ""}, 2268);
    // SkattesatsRenterLand is a percent field among currency fields. Its class is
    // Field__StandardPercent, but it keeps the same step of two numbers.
    subNode[130] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F44", "SkattesatsRenterLand", ""}, 2270);
    subNode[131] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F45", "AMAndenPIMedAMUdlLand", ""}, 2272);
    subNode[132] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f751, 2274);
    // F47 is the plain GrundlagPSL13stk5Land. Its split variants sit in slots 35, 37, 38, 47 and
    // 48, far from it, because placement follows the first name and F47 sorts after F1175.
    subNode[133] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F47", "GrundlagPSL13stk5Land", ""}, 2276);
    subNode[134] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f752, 2278);
    subNode[135] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F49", "BetaltBeldelioPensionS\u00e6rLand", ""}, 2280);
    subNode[136] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f488, 2282);
    // Slots 137 to 146 all take their names from Cache members, ten in a row. They still step the
    // number by two each, from 2284 to 2302.
    subNode[137] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f620, 2284);
    subNode[138] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f754, 2286);
    subNode[139] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f489, 2288);
    subNode[140] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f490, 2290);
    subNode[141] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f491, 2292);
    subNode[142] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f492, 2294);
    subNode[143] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f346, 2296);
    subNode[144] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f345, 2298);
    subNode[145] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f354, 2300);
    subNode[146] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f493, 2302);
    subNode[147] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F6", "Rb414", ""}, 2304);
    subNode[148] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F60", "NettoKapitalindkomstLand", ""}, 2306);
    subNode[149] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F61", "BetaltBeldelioPensionLand", ""}, 2308);
    subNode[150] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f340, 2310);
    subNode[151] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F63", "Rb459", ""}, 2312);
    subNode[152] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F65", "Felt296", ""}, 2314);
    subNode[153] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F66", "Felt297", ""}, 2316);
    subNode[154] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f303, 2318);
    subNode[155] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1564, 2320);
    subNode[156] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f299, 2322);
    subNode[157] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f304, 2324);
    subNode[158] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F70", "BundskatGrundlagPILand", ""}, 2326);
    // Field__StandardBoolean appears only in this slot, and its names array is a literal.
    subNode[159] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F71", "SambeskattedeAegtefaellerVedAaretsUdloeb", ""}, 2328);
    subNode[160] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F72", "UdligningsskatGrundlagPensionLand", ""}, 2330);
    subNode[161] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F73", "BetaltBeldelioPIPgr33Land", ""}, 2332);
    subNode[162] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F74", "Rb425", ""}, 2334);
    subNode[163] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F75", "BetaltBeldelioRoyaltyLand", ""}, 2336);
    subNode[164] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F76", "BetaltBeldelioRenteindtLand", ""}, 2338);
    subNode[165] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F77", "TopskatGrundlagPILand", ""}, 2340);
    subNode[166] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F78", "BetaltBeldelioKIPgr33Land", ""}, 2342);
    subNode[167] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F79", "SundhedsbidragGrundlagPILand", ""}, 2344);
    subNode[168] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F8", "Rb415", ""}, 2346);
    subNode[169] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F80", "Felt977", ""}, 2348);
    // Slots 170 to 173, 176 and 177 form the last run of Field__Beloeb1 entries. Slots 174 and 175
    // between them are currency fields, placed there by the order of their first names.
    subNode[170] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F81", "Felt496", ""}, 2350);
    subNode[171] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F82", "Felt418", ""}, 2352);
    subNode[172] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F83", "Felt289", ""}, 2354);
    subNode[173] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F84", "Felt292", ""}, 2356);
    subNode[174] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F85", "KommuneskatGrundlagPILand", ""}, 2358);
    subNode[175] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F86", "S\u00e6rskiltBeldelioAndenPIMAM", ""}, 2360);
    subNode[176] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F87", "Felt561", ""}, 2362);
    subNode[177] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F88", "Felt415", ""}, 2364);
    subNode[178] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F89", "Rb490", ""}, 2366);
    subNode[179] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F9", "Rb419", ""}, 2368);
    subNode[180] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F90", "LFUdgifterKostLand", ""}, 2370);
    subNode[181] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F91", "LFUdgifterLogiLand", ""}, 2372);
    subNode[182] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F92", "LFAndreUdgifterLand", ""}, 2374);
    subNode[183] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F93", "Rb450", ""}, 2376);
    subNode[184] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F94", "Rb451", ""}, 2378);
    // Field__StandardAmount here and Field__StandardPanel in the next slot each appear only once
    // on the page, and both take their names from Cache.c1.
    subNode[185] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f224, 2380);
    subNode[186] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f225, 2382);
    // F98 and F99 end the ordinal order of first names and hold 2384 and 2386, the highest numbers
    // on the page. Slot 188 is the last index that the array length of 189 allows.
    subNode[187] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F98", "BeldelioTotalExUdbytteUdl", ""}, 2384);
    subNode[188] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F99", "UdbytteskatTotalUdl", ""}, 2386);
  }
}
