/*
 * Builds one page node of a form tree and fills it with child nodes. The constructor passes its
 * arguments to the Page base, allocates a Section array of 1089 slots, and writes slots 0 through
 * 307 in order: nine Attr nodes, then Field nodes of several subclasses. Every child receives the
 * same formRoot and this page as its parent, plus an integer that rises with the slot index. Field
 * entries take their names either from an inline array or from a shared Cache field. The
 * constructor ends by calling anothermethod0, so that call sees all 308 written slots.
 */
using System;
using LandaRio.Delf.Base;
namespace LandaRio.Delf.Base {
//<.BLEMPELSEUDLINDK.>
public partial class Page__BLEMPELSEUDLINDK__sid6 : Page { //.BLEMPELSEUDLINDK.

	/// <summary>
	/// C# runs the Page base constructor with formRoot, parent, names and nodeNo before the first
	/// statement of this body. After that, the body uses only formRoot and this. Any effect parent,
	/// names or nodeNo have on the page comes from the base call. subNode is not declared in this
	/// body; the assignment below replaces whatever reference it held once the base constructor
	/// finished.
	/// </summary>
	public Page__BLEMPELSEUDLINDK__sid6(Form formRoot, Section parent, string [] names, int nodeNo) :
		base (formRoot, parent, names, nodeNo) { //.BLEMPELSEUDLINDK.
		
		// Every slot of a new reference-type array in C# starts as null. This body writes only
		// indices 0 to 307, so code walking subNode must tolerate null entries from 308 to 1088
		// unless they have been assigned. Any index of 1089 or above throws
		// IndexOutOfRangeException. If children are added here, they must use a free index below
		// 1089, or the array size must grow.
		subNode = new Section[1089];
		
		// Slots 0 to 8 hold Attr nodes, which take a single name string, a number and a type
		// instead of a names array. Their numbers rise by one each, from 1943 through 1951, and
		// the first Field at slot 9 continues the sequence at 1952. Slots 0, 1 and 5 pass a
		// trailing integer (1, 2 and 6); the other Attr calls leave it out.
		subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 1943, Type.typeInt, 1); //.BLEMPELSEUDLINDK.
		subNode[1] = new Attr (formRoot, this, "LastAttrNo", 1944, Type.typeInt, 2); //.BLEMPELSEUDLINDK.
		subNode[2] = new Attr (formRoot, this, "PageIsVisible", 1945, Type.typeBool); //.BLEMPELSEUDLINDK.
		subNode[3] = new Attr (formRoot, this, "PageIsFocused", 1946, Type.typeBool); //.BLEMPELSEUDLINDK.
		subNode[4] = new Attr (formRoot, this, "CurrField", 1947, Type.typeInt); //.BLEMPELSEUDLINDK.
		// Slot 5 is the only Attr whose type comes from a method call, so TypeUserDef.tPAGENO() is
		// invoked again on every construction of this page. Slot 6 instead reads Cache.c1.t126, so
		// Cache.c1 must be readable before the first page of this class is built.
		subNode[5] = new Attr (formRoot, this, "nr", 1948, TypeUserDef.tPAGENO(), 6); //.BLEMPELSEUDLINDK.
		subNode[6] = new Attr (formRoot, this, "FieldNotes", 1949, Cache.c1.t126); //.BLEMPELSEUDLINDK.
		subNode[7] = new Attr (formRoot, this, "Lempelsesform", 1950, Type.typeString); //.BLEMPELSEUDLINDK.
		subNode[8] = new Attr (formRoot, this, "PageLocked", 1951, Type.typeBool); //.BLEMPELSEUDLINDK.
		// From slot 9 onward, each child is a Field subclass built from formRoot, this page, a
		// names array and a number, with an optional trailing char. Inline arrays have three
		// elements: the first is a code such as F1 and the second is a name. Without the char, the
		// next entry's number is two higher: 1952 here, then 1954 at slot 10.
		subNode[9] = new Field__StandardCurrency (formRoot, this, new string[] {"F1", "TotalBeldelioKILandMax", ""}, 1952); //.BLEMPELSEUDLINDK.
		subNode[10] = new Field__StandardCurrency (formRoot, this, new string[] {"F10", "KorrKirkeskatGrundlagVirkLand", ""}, 1954); //.BLEMPELSEUDLINDK.
		// Field__Beloeb1 replaces Field__StandardCurrency at this slot and again at slots 145,
		// 149, 217, 223 and 267. All six use the same argument shape, so a change to that class
		// reaches every one of them. Here the step to the next number is two, from 1956 to 1958.
		subNode[11] = new Field__Beloeb1 (formRoot, this, new string[] {"F100", "Felt418", ""}, 1956); //.BLEMPELSEUDLINDK.
		subNode[12] = new Field__StandardCurrency (formRoot, this, new string[] {"F1000", "KirkeskatGrundlagKIVirkLand", ""}, 1958); //.BLEMPELSEUDLINDK.
		// Slots 13 to 21 take their names from Cache fields rather than inline arrays. Each inline
		// new string[] creates a fresh array on every constructor call, whereas these entries read
		// an existing field at call time. Cache.c10, c9 and c7 must therefore already hold their
		// values when this constructor runs.
		subNode[13] = new Field__StandardCurrency (formRoot, this, Cache.c10.f4724, 1960); //.BLEMPELSEUDLINDK.
		subNode[14] = new Field__StandardCurrency (formRoot, this, Cache.c9.f4448, 1962); //.BLEMPELSEUDLINDK.
		subNode[15] = new Field__StandardCurrency (formRoot, this, Cache.c7.f3468, 1964); //.BLEMPELSEUDLINDK.
		subNode[16] = new Field__StandardCurrency (formRoot, this, Cache.c7.f3469, 1966); //.BLEMPELSEUDLINDK.
		subNode[17] = new Field__StandardCurrency (formRoot, this, Cache.c7.f3470, 1968); //.BLEMPELSEUDLINDK.
		subNode[18] = new Field__StandardCurrency (formRoot, this, Cache.c7.f3471, 1970); //.BLEMPELSEUDLINDK.
		subNode[19] = new Field__StandardPanel (formRoot, this, Cache.c7.f3472, 1972); //.BLEMPELSEUDLINDK.
		// The trailing 'a' widens the gap to the next number from two to three. Slot 19, at 1972
		// with no char, is followed by 1974; slot 20, at 1974 with 'a', is followed by 1977. This
		// spacing recurs throughout the list, so keeping it after inserting a field means
		// renumbering every later entry.
		subNode[20] = new Field__StandardPanel (formRoot, this, Cache.c7.f3473, 1974, 'a'); //.BLEMPELSEUDLINDK.
		subNode[21] = new Field__StandardPanel (formRoot, this, Cache.c7.f3474, 1977); //.BLEMPELSEUDLINDK.
		// Inline arrays appear in ordinal string order of their first element. That is why F1,
		// F10, F100 and F1000 come before F101, and why F11 only appears after F109 at slot 79.
		// Cache-named entries sit between them in slot order, so a new inline entry keeps the
		// pattern only if it goes where its code sorts.
		subNode[22] = new Field__StandardCurrency (formRoot, this, new string[] {"F101", "LønSærskiltUdlLand", ""}, 1979); //.BLEMPELSEUDLINDK.
		subNode[23] = new Field__StandardPanel (formRoot, this, Cache.c7.f3475, 1981, 'a'); //.BLEMPELSEUDLINDK.
		subNode[24] = new Field__StandardPanel (formRoot, this, Cache.c7.f3476, 1984, 'a'); //.BLEMPELSEUDLINDK.
		subNode[25] = new Field__StandardPanel (formRoot, this, Cache.c7.f3477, 1987); //.BLEMPELSEUDLINDK.
		subNode[26] = new Field__StandardPanel (formRoot, this, Cache.c7.f3478, 1989); //.BLEMPELSEUDLINDK.
		subNode[27] = new Field__StandardPanel (formRoot, this, Cache.c7.f3479, 1991, 'a'); //.BLEMPELSEUDLINDK.
		subNode[28] = new Field__StandardPanel (formRoot, this, Cache.c7.f3480, 1994, 'a'); //.BLEMPELSEUDLINDK.
		subNode[29] = new Field__StandardPanel (formRoot, this, Cache.c7.f3481, 1997); //.BLEMPELSEUDLINDK.
		subNode[30] = new Field__StandardPanel (formRoot, this, Cache.c7.f3482, 1999, 'a'); //.BLEMPELSEUDLINDK.
		subNode[31] = new Field__StandardPanel (formRoot, this, Cache.c7.f3483, 2002); //.BLEMPELSEUDLINDK.
		subNode[32] = new Field__StandardPanel (formRoot, this, Cache.c7.f3484, 2004, 'a'); //.BLEMPELSEUDLINDK.
		// F102 follows a run of panel entries that read Cache.c7 from slot 23 to slot 32. Its
		// number, 2007, is three above the 2004 of slot 32, which carries 'a'. The three-step
		// therefore applies across a change of class and of name source.
		subNode[33] = new Field__StandardCurrency (formRoot, this, new string[] {"F102", "KorrKirkeskatGrundlagKIVirkLand", ""}, 2007); //.BLEMPELSEUDLINDK.
		subNode[34] = new Field__StandardPanel (formRoot, this, Cache.c7.f3485, 2009); //.BLEMPELSEUDLINDK.
		subNode[35] = new Field__StandardPanel (formRoot, this, Cache.c7.f3486, 2011, 'a'); //.BLEMPELSEUDLINDK.
		subNode[36] = new Field__StandardPanel (formRoot, this, Cache.c7.f3487, 2014); //.BLEMPELSEUDLINDK.
		subNode[37] = new Field__StandardPanel (formRoot, this, Cache.c7.f3488, 2016, 'a'); //.BLEMPELSEUDLINDK.
		subNode[38] = new Field__StandardPanel (formRoot, this, Cache.c7.f3489, 2019); //.BLEMPELSEUDLINDK.
		subNode[39] = new Field__StandardPanel (formRoot, this, Cache.c7.f3490, 2021); //.BLEMPELSEUDLINDK.
		subNode[40] = new Field__StandardPanel (formRoot, this, Cache.c7.f3491, 2023, 'a'); //.BLEMPELSEUDLINDK.
		subNode[41] = new Field__StandardPanel (formRoot, this, Cache.c7.f3492, 2026, 'a'); //.BLEMPELSEUDLINDK.
		// Slot 42 draws its names from Cache.c10, while its neighbours read Cache.c7, so entries
		// from different Cache holders are interleaved in one run. It carries 'a', taking 2029,
		// and the next entry takes 2032.
		subNode[42] = new Field__StandardPanel (formRoot, this, Cache.c10.f4766, 2029, 'a'); //.BLEMPELSEUDLINDK.
		subNode[43] = new Field__StandardPanel (formRoot, this, Cache.c7.f3493, 2032, 'a'); //.BLEMPELSEUDLINDK.
		// Slot 44 holds the first boolean field on the page. Like the panels and currencies, it
		// accepts the 'a' char, and its 2035 is followed by 2038 at slot 45.
		subNode[44] = new Field__StandardBoolean (formRoot, this, new string[] {"F103", "SærskiltBeskatLøn", ""}, 2035, 'a'); //.BLEMPELSEUDLINDK.
		subNode[45] = new Field__StandardPanel (formRoot, this, Cache.c7.f3494, 2038); //.BLEMPELSEUDLINDK.
		subNode[46] = new Field__StandardPanel (formRoot, this, Cache.c7.f3495, 2040, 'a'); //.BLEMPELSEUDLINDK.
		subNode[47] = new Field__StandardPanel (formRoot, this, Cache.c7.f3496, 2043); //.BLEMPELSEUDLINDK.
		subNode[48] = new Field__StandardPanel (formRoot, this, Cache.c7.f3497, 2045, 'a'); //.BLEMPELSEUDLINDK.
		subNode[49] = new Field__StandardPanel (formRoot, this, Cache.c7.f3498, 2048); //.BLEMPELSEUDLINDK.
		subNode[50] = new Field__StandardPanel (formRoot, this, Cache.c7.f3499, 2050, 'a'); //.BLEMPELSEUDLINDK.
		// Slot 51 switches from Cache.c7 to Cache.c8, and the field suffix continues from f3499 at
		// slot 50 to f3500 here. The node numbers keep their own sequence regardless: 2050 with
		// 'a', then 2053.
		subNode[51] = new Field__StandardPanel (formRoot, this, Cache.c8.f3500, 2053, 'a'); //.BLEMPELSEUDLINDK.
		subNode[52] = new Field__StandardPanel (formRoot, this, Cache.c8.f3501, 2056, 'a'); //.BLEMPELSEUDLINDK.
		subNode[53] = new Field__StandardPanel (formRoot, this, Cache.c8.f3502, 2059, 'a'); //.BLEMPELSEUDLINDK.
		subNode[54] = new Field__StandardPanel (formRoot, this, Cache.c8.f3503, 2062, 'a'); //.BLEMPELSEUDLINDK.
		subNode[55] = new Field__StandardCurrency (formRoot, this, new string[] {"F104", "BundskatKIVirkLandMax", ""}, 2065); //.BLEMPELSEUDLINDK.
		// Slot 56 reads Cache.c6.f2551 among c8 entries, another point where one page mixes
		// several Cache holders. Every holder read in this constructor must be ready before
		// construction: c1, c2, c4, c5, c6, c7, c8, c9 and c10.
		subNode[56] = new Field__StandardPanel (formRoot, this, Cache.c6.f2551, 2067, 'a'); //.BLEMPELSEUDLINDK.
		subNode[57] = new Field__StandardPanel (formRoot, this, Cache.c8.f3504, 2070, 'a'); //.BLEMPELSEUDLINDK.
		subNode[58] = new Field__StandardPanel (formRoot, this, Cache.c8.f3505, 2073, 'a'); //.BLEMPELSEUDLINDK.
		subNode[59] = new Field__StandardPanel (formRoot, this, Cache.c8.f3506, 2076, 'a'); //.BLEMPELSEUDLINDK.
		// F1044 and F1045 are currency fields that also carry 'a', so the char is not tied to one
		// Field class: panels, booleans, strings, percents and currencies all take it here. Slots
		// 60 and 61 use 2079 and 2082, and slot 62 resumes at 2085.
		subNode[60] = new Field__StandardCurrency (formRoot, this, new string[] {"F1044", "SamletBeldelioPI", ""}, 2079, 'a'); //.BLEMPELSEUDLINDK.
		subNode[61] = new Field__StandardCurrency (formRoot, this, new string[] {"F1045", "SamletBeldelioKI", ""}, 2082, 'a'); //.BLEMPELSEUDLINDK.
		// Field__StandardString entries, here and at many later slots, take their names only from
		// Cache fields in this constructor. No inline array is passed to that class anywhere in
		// the list.
		subNode[62] = new Field__StandardString (formRoot, this, Cache.c10.f4767, 2085); //.BLEMPELSEUDLINDK.
		subNode[63] = new Field__StandardString (formRoot, this, Cache.c10.f4768, 2087); //.BLEMPELSEUDLINDK.
		subNode[64] = new Field__StandardBoolean (formRoot, this, Cache.c10.f4769, 2089); //.BLEMPELSEUDLINDK.
		subNode[65] = new Field__StandardString (formRoot, this, Cache.c8.f3508, 2091); //.BLEMPELSEUDLINDK.
		subNode[66] = new Field__StandardCurrency (formRoot, this, new string[] {"F105", "AMLønSærskiltUdlLand", ""}, 2093); //.BLEMPELSEUDLINDK.
		subNode[67] = new Field__StandardString (formRoot, this, Cache.c8.f3509, 2095); //.BLEMPELSEUDLINDK.
		subNode[68] = new Field__StandardCurrency (formRoot, this, Cache.c10.f4770, 2097); //.BLEMPELSEUDLINDK.
		subNode[69] = new Field__StandardCurrency (formRoot, this, new string[] {"F106", "KorrBundskatGrundlagKIVirkLand", ""}, 2099); //.BLEMPELSEUDLINDK.
		subNode[70] = new Field__StandardBoolean (formRoot, this, new string[] {"F107", "SærskiltBeskatBestyrelseshonorar", ""}, 2101, 'a'); //.BLEMPELSEUDLINDK.
		// Slots 71 and 72 hold F1078 and F1079, slot 73 holds the plain F108 entry, and slots 74
		// and 75 hold F1080 and F1081. This follows ordinal order, since F1079 sorts before F108
		// and F108 sorts before F1080 as a prefix. The four with 'a' step by three, while F108
		// steps by two, from 2110 to 2112.
		subNode[71] = new Field__StandardCurrency (formRoot, this, new string[] {"F1078", "UdlFagligtKontingentRb411", ""}, 2104, 'a'); //.BLEMPELSEUDLINDK.
		subNode[72] = new Field__StandardCurrency (formRoot, this, new string[] {"F1079", "UdlFagligtKontingentRb414", ""}, 2107, 'a'); //.BLEMPELSEUDLINDK.
		subNode[73] = new Field__StandardCurrency (formRoot, this, new string[] {"F108", "AndenPIUdenAMUdlLand", ""}, 2110); //.BLEMPELSEUDLINDK.
		subNode[74] = new Field__StandardCurrency (formRoot, this, new string[] {"F1080", "UdlFagligtKontingentRb418a", ""}, 2112, 'a'); //.BLEMPELSEUDLINDK.
		subNode[75] = new Field__StandardCurrency (formRoot, this, new string[] {"F1081", "UdlFagligtKontingentRb418b", ""}, 2115, 'a'); //.BLEMPELSEUDLINDK.
		subNode[76] = new Field__StandardCurrency (formRoot, this, new string[] {"F109", "RoyaltyUdlLand", ""}, 2118); //.BLEMPELSEUDLINDK.
		subNode[77] = new Field__StandardPanel (formRoot, this, Cache.c8.f3537, 2120, 'a'); //.BLEMPELSEUDLINDK.
		subNode[78] = new Field__StandardCurrency (formRoot, this, Cache.c8.f3538, 2123); //.BLEMPELSEUDLINDK.
		subNode[79] = new Field__StandardCurrency (formRoot, this, new string[] {"F11", "AndenPIMedAMSærskiltUdlLand", ""}, 2125); //.BLEMPELSEUDLINDK.
		subNode[80] = new Field__StandardBoolean (formRoot, this, new string[] {"F110", "SærskiltBeskatSocPension", ""}, 2127, 'a'); //.BLEMPELSEUDLINDK.
		// Slots 81 to 89 form a run of boolean fields, all with 'a', so their numbers step by
		// three from 2130 to 2154, and slot 90 resumes at 2157. Slot 83 (F111) falls inside the
		// run because F111 sorts after F1109 and, as a prefix, before F1110.
		subNode[81] = new Field__StandardBoolean (formRoot, this, new string[] {"F1108", "VisPersIndk", ""}, 2130, 'a'); //.BLEMPELSEUDLINDK.
		subNode[82] = new Field__StandardBoolean (formRoot, this, new string[] {"F1109", "VisKapIndk", ""}, 2133, 'a'); //.BLEMPELSEUDLINDK.
		subNode[83] = new Field__StandardBoolean (formRoot, this, new string[] {"F111", "SærskiltBeskatPrivPension", ""}, 2136, 'a'); //.BLEMPELSEUDLINDK.
		subNode[84] = new Field__StandardBoolean (formRoot, this, new string[] {"F1110", "VisLigFra", ""}, 2139, 'a'); //.BLEMPELSEUDLINDK.
		subNode[85] = new Field__StandardBoolean (formRoot, this, new string[] {"F1111", "VisVirkIndk", ""}, 2142, 'a'); //.BLEMPELSEUDLINDK.
		subNode[86] = new Field__StandardBoolean (formRoot, this, new string[] {"F1112", "VisCFCIndk", ""}, 2145, 'a'); //.BLEMPELSEUDLINDK.
		subNode[87] = new Field__StandardBoolean (formRoot, this, new string[] {"F1113", "VisAktieIndk", ""}, 2148, 'a'); //.BLEMPELSEUDLINDK.
		subNode[88] = new Field__StandardBoolean (formRoot, this, new string[] {"F1114", "VisBetaltBeldelio", ""}, 2151, 'a'); //.BLEMPELSEUDLINDK.
		subNode[89] = new Field__StandardBoolean (formRoot, this, new string[] {"F1115", "VisIndkOversigt", ""}, 2154, 'a'); //.BLEMPELSEUDLINDK.
		// Slot 90 is a string field named from Cache.c1.f138. The currency entries after it, F113
		// to F1147, return to inline arrays and the plain step of two: 2159, 2161, 2163, 2165 and
		// 2167.
		subNode[90] = new Field__StandardString (formRoot, this, Cache.c1.f138, 2157); //.BLEMPELSEUDLINDK.
		subNode[91] = new Field__StandardCurrency (formRoot, this, new string[] {"F113", "TopskatKIVirkLandMax", ""}, 2159); //.BLEMPELSEUDLINDK.
		subNode[92] = new Field__StandardCurrency (formRoot, this, new string[] {"F114", "SundhedsbidragKIVirkLandMax", ""}, 2161); //.BLEMPELSEUDLINDK.
		subNode[93] = new Field__StandardCurrency (formRoot, this, new string[] {"F1144", "PersIndkDKarbg", ""}, 2163); //.BLEMPELSEUDLINDK.
		subNode[94] = new Field__StandardCurrency (formRoot, this, new string[] {"F1145", "PersIndkUdlarbg", ""}, 2165); //.BLEMPELSEUDLINDK.
		subNode[95] = new Field__StandardCurrency (formRoot, this, new string[] {"F1147", "LgnmFrdr", ""}, 2167); //.BLEMPELSEUDLINDK.
		subNode[96] = new Field__StandardCurrency (formRoot, this, new string[] {"F115", "KommuneskatKIVirkLandMax", ""}, 2169); //.BLEMPELSEUDLINDK.
		subNode[97] = new Field__StandardCurrency (formRoot, this, new string[] {"F116", "KirkeskatKIVirkLandMax", ""}, 2171); //.BLEMPELSEUDLINDK.
		subNode[98] = new Field__StandardPanel (formRoot, this, Cache.c10.f4610, 2173, 'a'); //.BLEMPELSEUDLINDK.
		// Field__EngStandardString appears only at slot 99. It has no 'a', yet the next number
		// jumps by four, from 2176 to 2180, so the gap depends on the field class as well as on
		// the char. The slot after it returns to the usual step of two, from 2180 to 2182.
		subNode[99] = new Field__EngStandardString (formRoot, this, Cache.c10.f4771, 2176); //.BLEMPELSEUDLINDK.
		subNode[100] = new Field__StandardCurrency (formRoot, this, new string[] {"F1165", "Rb411UdenAM", ""}, 2180); //.BLEMPELSEUDLINDK.
		subNode[101] = new Field__StandardCurrency (formRoot, this, new string[] {"F117", "BetaltBeldelioKIVirkLand", ""}, 2182); //.BLEMPELSEUDLINDK.
		subNode[102] = new Field__StandardCurrency (formRoot, this, new string[] {"F1179", "VirkTopskatReduktion", ""}, 2184); //.BLEMPELSEUDLINDK.
		subNode[103] = new Field__StandardCurrency (formRoot, this, new string[] {"F118", "BeregnetLempelseKIVirkLand", ""}, 2186); //.BLEMPELSEUDLINDK.
		subNode[104] = new Field__StandardCurrency (formRoot, this, new string[] {"F1186", "SamletLempelseTopskatKILand", ""}, 2188); //.BLEMPELSEUDLINDK.
		subNode[105] = new Field__StandardCurrency (formRoot, this, new string[] {"F119", "BeregnetLempelseBundskatKIVirkLand", ""}, 2190); //.BLEMPELSEUDLINDK.
		subNode[106] = new Field__StandardCurrency (formRoot, this, new string[] {"F1190", "AMBidragEfterLempelse", ""}, 2192); //.BLEMPELSEUDLINDK.
		subNode[107] = new Field__StandardCurrency (formRoot, this, new string[] {"F1191", "AMBidragEfterLempelseLoen", ""}, 2194); //.BLEMPELSEUDLINDK.
		subNode[108] = new Field__StandardCurrency (formRoot, this, new string[] {"F12", "BundskatVirkLandMax", ""}, 2196); //.BLEMPELSEUDLINDK.
		// Slot 109 reads Cache.c1.f147 and carries 'a', so its 2198 is followed by 2201 at slot
		// 110. The nearby Cache entries c8.f3565, c8.f3566, c8.f3571 and c8.f3578 mix currency and
		// panel classes.
		subNode[109] = new Field__StandardString (formRoot, this, Cache.c1.f147, 2198, 'a'); //.BLEMPELSEUDLINDK.
		subNode[110] = new Field__StandardCurrency (formRoot, this, Cache.c8.f3565, 2201); //.BLEMPELSEUDLINDK.
		subNode[111] = new Field__StandardPanel (formRoot, this, Cache.c8.f3566, 2203, 'a'); //.BLEMPELSEUDLINDK.
		subNode[112] = new Field__StandardCurrency (formRoot, this, new string[] {"F121", "BeregnetLempelseTopskatKIVirkLand", ""}, 2206); //.BLEMPELSEUDLINDK.
		subNode[113] = new Field__StandardPanel (formRoot, this, Cache.c8.f3571, 2208, 'a'); //.BLEMPELSEUDLINDK.
		subNode[114] = new Field__StandardCurrency (formRoot, this, new string[] {"F1213", "Rb422", ""}, 2211); //.BLEMPELSEUDLINDK.
		subNode[115] = new Field__StandardCurrency (formRoot, this, new string[] {"F122", "BeregnetLempelseSundhedsbidragKIVirkLand", ""}, 2213); //.BLEMPELSEUDLINDK.
		subNode[116] = new Field__StandardPanel (formRoot, this, Cache.c8.f3578, 2215); //.BLEMPELSEUDLINDK.
		subNode[117] = new Field__StandardCurrency (formRoot, this, new string[] {"F1223", "Rb375", ""}, 2217); //.BLEMPELSEUDLINDK.
		subNode[118] = new Field__StandardCurrency (formRoot, this, new string[] {"F123", "BeregnetLempelseKommuneskatKIVirkLand", ""}, 2219); //.BLEMPELSEUDLINDK.
		subNode[119] = new Field__StandardCurrency (formRoot, this, new string[] {"F124", "BeregnetLempelseKirkeskatKIVirkLand", ""}, 2221); //.BLEMPELSEUDLINDK.
		subNode[120] = new Field__StandardCurrency (formRoot, this, new string[] {"F125", "TotalBeldelioKIVirkLandMax", ""}, 2223); //.BLEMPELSEUDLINDK.
		subNode[121] = new Field__StandardCurrency (formRoot, this, new string[] {"F126", "Felt509", ""}, 2225); //.BLEMPELSEUDLINDK.
		subNode[122] = new Field__StandardString (formRoot, this, Cache.c1.f154, 2227); //.BLEMPELSEUDLINDK.
		subNode[123] = new Field__StandardCurrency (formRoot, this, new string[] {"F128", "KorrKommuneskatGrundlagKILand", ""}, 2229); //.BLEMPELSEUDLINDK.
		subNode[124] = new Field__StandardString (formRoot, this, Cache.c1.f156, 2231); //.BLEMPELSEUDLINDK.
		subNode[125] = new Field__StandardPanel (formRoot, this, Cache.c1.f157, 2233, 'a'); //.BLEMPELSEUDLINDK.
		subNode[126] = new Field__StandardString (formRoot, this, Cache.c1.f158, 2236); //.BLEMPELSEUDLINDK.
		subNode[127] = new Field__StandardCurrency (formRoot, this, new string[] {"F131", "KorrKirkeskatGrundlagKILand", ""}, 2238); //.BLEMPELSEUDLINDK.
		// Booleans with 'a' at slots 128, 130 and 132 alternate with currency entries at 129 and
		// 131. The numbers therefore alternate steps of three and two: 2240, 2243, 2245, 2248,
		// 2250, then 2253 at slot 133.
		subNode[128] = new Field__StandardBoolean (formRoot, this, new string[] {"F132", "SærskiltBeskatOffPension", ""}, 2240, 'a'); //.BLEMPELSEUDLINDK.
		subNode[129] = new Field__StandardCurrency (formRoot, this, new string[] {"F133", "BundskatKILandMax", ""}, 2243); //.BLEMPELSEUDLINDK.
		subNode[130] = new Field__StandardBoolean (formRoot, this, new string[] {"F134", "SærskiltBeskatAndenPIMAM", ""}, 2245, 'a'); //.BLEMPELSEUDLINDK.
		subNode[131] = new Field__StandardCurrency (formRoot, this, new string[] {"F135", "KorrBundskatGrundlagKILand", ""}, 2248); //.BLEMPELSEUDLINDK.
		subNode[132] = new Field__StandardBoolean (formRoot, this, new string[] {"F136", "SærskiltBeskatAndenPIUAM", ""}, 2250, 'a'); //.BLEMPELSEUDLINDK.
		// Field__StandardPercent is used at slots 133, 258 and 286. Here it reads Cache.c1.f165
		// with 'a', taking 2253 with 2256 next. At slot 258 it takes an inline array with no char
		// and steps by two, from 2510 to 2512.
		subNode[133] = new Field__StandardPercent (formRoot, this, Cache.c1.f165, 2253, 'a'); //.BLEMPELSEUDLINDK.
		subNode[134] = new Field__StandardCurrency (formRoot, this, new string[] {"F138", "FradragOblSocBidragUdlLand", ""}, 2256); //.BLEMPELSEUDLINDK.
		subNode[135] = new Field__StandardCurrency (formRoot, this, new string[] {"F139", "AMBestyrelseshonorarSærskiltUdlLand", ""}, 2258); //.BLEMPELSEUDLINDK.
		subNode[136] = new Field__StandardCurrency (formRoot, this, new string[] {"F14", "SærskiltBeldelioSocPension", ""}, 2260); //.BLEMPELSEUDLINDK.
		subNode[137] = new Field__StandardCurrency (formRoot, this, new string[] {"F140", "AMAndenPIMedAMSærskiltUdlLand", ""}, 2262); //.BLEMPELSEUDLINDK.
		subNode[138] = new Field__StandardCurrency (formRoot, this, new string[] {"F142", "TopskatKILandMax", ""}, 2264); //.BLEMPELSEUDLINDK.
		subNode[139] = new Field__StandardCurrency (formRoot, this, new string[] {"F143", "SundhedsbidragKILandMax", ""}, 2266); //.BLEMPELSEUDLINDK.
		subNode[140] = new Field__StandardCurrency (formRoot, this, new string[] {"F144", "KommuneskatKILandMax", ""}, 2268); //.BLEMPELSEUDLINDK.
		subNode[141] = new Field__StandardCurrency (formRoot, this, new string[] {"F145", "KirkeskatKILandMax", ""}, 2270); //.BLEMPELSEUDLINDK.
		subNode[142] = new Field__StandardCurrency (formRoot, this, new string[] {"F146", "BetaltBeldelioKILand", ""}, 2272); //.BLEMPELSEUDLINDK.
		subNode[143] = new Field__StandardCurrency (formRoot, this, new string[] {"F147", "BeregnetLempelseKILand", ""}, 2274); //.BLEMPELSEUDLINDK.
		subNode[144] = new Field__StandardCurrency (formRoot, this, new string[] {"F148", "BeregnetLempelseBundskatKILand", ""}, 2276); //.BLEMPELSEUDLINDK.
		// Slots 145 and 149 are Field__Beloeb1 entries whose inline second elements have the
		// Felt-plus-digits form, like the one at slot 11. Both advance the number by two, from
		// 2278 to 2280 and from 2286 to 2288.
		subNode[145] = new Field__Beloeb1 (formRoot, this, new string[] {"F149", "Felt289", ""}, 2278); //.BLEMPELSEUDLINDK.
		subNode[146] = new Field__StandardCurrency (formRoot, this, new string[] {"F15", "KorrBundskatGrundlagVirkLand", ""}, 2280); //.BLEMPELSEUDLINDK.
		subNode[147] = new Field__StandardCurrency (formRoot, this, new string[] {"F150", "BeregnetLempelseTopskatKILand", ""}, 2282); //.BLEMPELSEUDLINDK.
		subNode[148] = new Field__StandardCurrency (formRoot, this, new string[] {"F151", "BeregnetLempelseSundhedsbidragKILand", ""}, 2284); //.BLEMPELSEUDLINDK.
		subNode[149] = new Field__Beloeb1 (formRoot, this, new string[] {"F152", "Felt292", ""}, 2286); //.BLEMPELSEUDLINDK.
		subNode[150] = new Field__StandardCurrency (formRoot, this, new string[] {"F153", "TotalBeldelioPILandMax", ""}, 2288); //.BLEMPELSEUDLINDK.
		subNode[151] = new Field__StandardCurrency (formRoot, this, new string[] {"F154", "KorrKirkeskatGrundlagPensionSærLand", ""}, 2290); //.BLEMPELSEUDLINDK.
		subNode[152] = new Field__StandardString (formRoot, this, Cache.c1.f365, 2292, 'a'); //.BLEMPELSEUDLINDK.
		// From F153 onward, a long run of currency fields built from inline arrays keeps the step
		// of two. The run is broken by Cache-named strings and by booleans with 'a', such as slot
		// 154, which goes from 2297 to 2300.
		subNode[153] = new Field__StandardCurrency (formRoot, this, new string[] {"F156", "BundskatPensionSærLandMax", ""}, 2295); //.BLEMPELSEUDLINDK.
		subNode[154] = new Field__StandardBoolean (formRoot, this, new string[] {"F157", "SærskiltBeskatKIEjd", ""}, 2297, 'a'); //.BLEMPELSEUDLINDK.
		subNode[155] = new Field__StandardCurrency (formRoot, this, new string[] {"F158", "KorrBundskatGrundlagPensionSærLand", ""}, 2300); //.BLEMPELSEUDLINDK.
		subNode[156] = new Field__StandardCurrency (formRoot, this, new string[] {"F159", "KorrTopskatGrundlagLønLand", ""}, 2302); //.BLEMPELSEUDLINDK.
		subNode[157] = new Field__StandardString (formRoot, this, Cache.c1.f366, 2304); //.BLEMPELSEUDLINDK.
		subNode[158] = new Field__StandardCurrency (formRoot, this, new string[] {"F160", "KorrSundhedsbidragGrundlagLønLand", ""}, 2306); //.BLEMPELSEUDLINDK.
		subNode[159] = new Field__StandardCurrency (formRoot, this, new string[] {"F161", "KorrKommuneskatGrundlagLønLand", ""}, 2308); //.BLEMPELSEUDLINDK.
		subNode[160] = new Field__StandardCurrency (formRoot, this, new string[] {"F162", "KorrKirkeskatGrundlagLønLand", ""}, 2310); //.BLEMPELSEUDLINDK.
		subNode[161] = new Field__StandardCurrency (formRoot, this, new string[] {"F163", "BundskatLønLandMax", ""}, 2312); //.BLEMPELSEUDLINDK.
		subNode[162] = new Field__StandardCurrency (formRoot, this, new string[] {"F164", "UdligningsskatPensionSærLandMax", ""}, 2314); //.BLEMPELSEUDLINDK.
		subNode[163] = new Field__StandardCurrency (formRoot, this, new string[] {"F165", "TopskatPensionSærLandMax", ""}, 2316); //.BLEMPELSEUDLINDK.
		subNode[164] = new Field__StandardCurrency (formRoot, this, new string[] {"F166", "SundhedsbidragPensionSærLandMax", ""}, 2318); //.BLEMPELSEUDLINDK.
		subNode[165] = new Field__StandardCurrency (formRoot, this, new string[] {"F167", "KommuneskatPensionSærLandMax", ""}, 2320); //.BLEMPELSEUDLINDK.
		subNode[166] = new Field__StandardCurrency (formRoot, this, new string[] {"F168", "KirkeskatPensionSærLandMax", ""}, 2322); //.BLEMPELSEUDLINDK.
		subNode[167] = new Field__StandardCurrency (formRoot, this, new string[] {"F169", "BetaltBeldelioPensionSærLand", ""}, 2324); //.BLEMPELSEUDLINDK.
		subNode[168] = new Field__StandardString (formRoot, this, Cache.c1.f173, 2326); //.BLEMPELSEUDLINDK.
		// Slots 167 to 175 form a block of BetaltBeldelio and BeregnetLempelse currency entries
		// ending in PensionSærLand, numbered 2324 to 2340. Slots 205 to 212 hold a matching block
		// ending in PensionLand, numbered 2401 to 2415, both in steps of two.
		subNode[169] = new Field__StandardCurrency (formRoot, this, new string[] {"F170", "BeregnetLempelsePensionSærLand", ""}, 2328); //.BLEMPELSEUDLINDK.
		subNode[170] = new Field__StandardCurrency (formRoot, this, new string[] {"F171", "BeregnetLempelseBundskatPensionSærLand", ""}, 2330); //.BLEMPELSEUDLINDK.
		subNode[171] = new Field__StandardCurrency (formRoot, this, new string[] {"F172", "BeregnetLempelseUdligningsskatPensionSærLand", ""}, 2332); //.BLEMPELSEUDLINDK.
		subNode[172] = new Field__StandardCurrency (formRoot, this, new string[] {"F173", "BeregnetLempelseTopskatPensionSærLand", ""}, 2334); //.BLEMPELSEUDLINDK.
		subNode[173] = new Field__StandardCurrency (formRoot, this, new string[] {"F174", "BeregnetLempelseSundhedsbidragPensionSærLand", ""}, 2336); //.BLEMPELSEUDLINDK.
		subNode[174] = new Field__StandardCurrency (formRoot, this, new string[] {"F175", "BeregnetLempelseKommuneskatPensionSærLand", ""}, 2338); //.BLEMPELSEUDLINDK.
		subNode[175] = new Field__StandardCurrency (formRoot, this, new string[] {"F176", "BeregnetLempelseKirkeskatPensionSærLand", ""}, 2340); //.BLEMPELSEUDLINDK.
		subNode[176] = new Field__StandardCurrency (formRoot, this, new string[] {"F177", "KorrUdligningsskatGrundlagPensionLand", ""}, 2342); //.BLEMPELSEUDLINDK.
		subNode[177] = new Field__StandardString (formRoot, this, Cache.c1.f103, 2344); //.BLEMPELSEUDLINDK.
		subNode[178] = new Field__StandardCurrency (formRoot, this, new string[] {"F179", "KorrTopskatGrundlagPensionLand", ""}, 2346); //.BLEMPELSEUDLINDK.
		// Slot 179 mixes Cache.c4.f1587 into a run of inline currency entries. Slots 184 and 187
		// read c4.f1822 and c4.f1823 as strings. Each still takes the next number in the two-step
		// sequence: 2348, 2358 and 2364.
		subNode[179] = new Field__StandardCurrency (formRoot, this, Cache.c4.f1587, 2348); //.BLEMPELSEUDLINDK.
		subNode[180] = new Field__StandardCurrency (formRoot, this, new string[] {"F180", "KorrSundhedsbidragGrundlagPensionLand", ""}, 2350); //.BLEMPELSEUDLINDK.
		subNode[181] = new Field__StandardString (formRoot, this, Cache.c1.f112, 2352); //.BLEMPELSEUDLINDK.
		subNode[182] = new Field__StandardString (formRoot, this, Cache.c1.f115, 2354); //.BLEMPELSEUDLINDK.
		subNode[183] = new Field__StandardCurrency (formRoot, this, new string[] {"F183", "KorrKommuneskatGrundlagPensionLand", ""}, 2356); //.BLEMPELSEUDLINDK.
		subNode[184] = new Field__StandardString (formRoot, this, Cache.c4.f1822, 2358); //.BLEMPELSEUDLINDK.
		subNode[185] = new Field__StandardString (formRoot, this, Cache.c1.f16, 2360); //.BLEMPELSEUDLINDK.
		subNode[186] = new Field__StandardCurrency (formRoot, this, new string[] {"F186", "KorrKirkeskatGrundlagPensionLand", ""}, 2362); //.BLEMPELSEUDLINDK.
		subNode[187] = new Field__StandardString (formRoot, this, Cache.c4.f1823, 2364); //.BLEMPELSEUDLINDK.
		subNode[188] = new Field__StandardCurrency (formRoot, this, new string[] {"F188", "BundskatPensionLandMax", ""}, 2366); //.BLEMPELSEUDLINDK.
		subNode[189] = new Field__StandardCurrency (formRoot, this, new string[] {"F189", "KorrBundskatGrundlagLønLand", ""}, 2368); //.BLEMPELSEUDLINDK.
		// Slot 190 holds F19, placed after F189 and before F190 because it sorts after F189 and,
		// as a prefix, before F190. The numbers still rise by two: 2368, 2370, 2372.
		subNode[190] = new Field__StandardCurrency (formRoot, this, new string[] {"F19", "SocPensionUdlLand", ""}, 2370); //.BLEMPELSEUDLINDK.
		subNode[191] = new Field__StandardCurrency (formRoot, this, new string[] {"F190", "KorrBundskatGrundlagPensionLand", ""}, 2372); //.BLEMPELSEUDLINDK.
		subNode[192] = new Field__StandardCurrency (formRoot, this, new string[] {"F191", "TopskatLønLandMax", ""}, 2374); //.BLEMPELSEUDLINDK.
		subNode[193] = new Field__StandardCurrency (formRoot, this, new string[] {"F192", "SundhedsbidragLønLandMax", ""}, 2376); //.BLEMPELSEUDLINDK.
		subNode[194] = new Field__StandardCurrency (formRoot, this, new string[] {"F193", "KommuneskatLønLandMax", ""}, 2378); //.BLEMPELSEUDLINDK.
		subNode[195] = new Field__StandardCurrency (formRoot, this, new string[] {"F194", "KirkeskatLønLandMax", ""}, 2380); //.BLEMPELSEUDLINDK.
		subNode[196] = new Field__StandardCurrency (formRoot, this, new string[] {"F195", "AMbidragLønLandMax", ""}, 2382); //.BLEMPELSEUDLINDK.
		subNode[197] = new Field__StandardCurrency (formRoot, this, new string[] {"F196", "UdligningsskatPensionLandMax", ""}, 2384); //.BLEMPELSEUDLINDK.
		subNode[198] = new Field__StandardCurrency (formRoot, this, new string[] {"F197", "TopskatPensionLandMax", ""}, 2386); //.BLEMPELSEUDLINDK.
		subNode[199] = new Field__StandardCurrency (formRoot, this, new string[] {"F198", "SundhedsbidragPensionLandMax", ""}, 2388); //.BLEMPELSEUDLINDK.
		subNode[200] = new Field__StandardCurrency (formRoot, this, new string[] {"F199", "KommuneskatPensionLandMax", ""}, 2390); //.BLEMPELSEUDLINDK.
		subNode[201] = new Field__StandardString (formRoot, this, Cache.c1.f383, 2392); //.BLEMPELSEUDLINDK.
		// Slot 202 carries 'a' on a currency field, so its number, 2394, is followed by 2397. F20
		// sorts after F199 at slot 200 and before F200 at slot 203, with the Cache string at slot
		// 201 between.
		subNode[202] = new Field__StandardCurrency (formRoot, this, new string[] {"F20", "SocPensionAndelOblOrdning", ""}, 2394, 'a'); //.BLEMPELSEUDLINDK.
		subNode[203] = new Field__StandardCurrency (formRoot, this, new string[] {"F200", "KirkeskatPensionLandMax", ""}, 2397); //.BLEMPELSEUDLINDK.
		subNode[204] = new Field__StandardCurrency (formRoot, this, new string[] {"F201", "TotalBeldelioPensionSærLandMax", ""}, 2399); //.BLEMPELSEUDLINDK.
		subNode[205] = new Field__StandardCurrency (formRoot, this, new string[] {"F202", "BetaltBeldelioPensionLand", ""}, 2401); //.BLEMPELSEUDLINDK.
		subNode[206] = new Field__StandardCurrency (formRoot, this, new string[] {"F203", "BeregnetLempelsePensionLand", ""}, 2403); //.BLEMPELSEUDLINDK.
		subNode[207] = new Field__StandardCurrency (formRoot, this, new string[] {"F204", "BeregnetLempelseBundskatPensionLand", ""}, 2405); //.BLEMPELSEUDLINDK.
		subNode[208] = new Field__StandardCurrency (formRoot, this, new string[] {"F205", "BeregnetLempelseUdligningsskatPensionLand", ""}, 2407); //.BLEMPELSEUDLINDK.
		subNode[209] = new Field__StandardCurrency (formRoot, this, new string[] {"F206", "BeregnetLempelseTopskatPensionLand", ""}, 2409); //.BLEMPELSEUDLINDK.
		subNode[210] = new Field__StandardCurrency (formRoot, this, new string[] {"F207", "BeregnetLempelseSundhedsbidragPensionLand", ""}, 2411); //.BLEMPELSEUDLINDK.
		subNode[211] = new Field__StandardCurrency (formRoot, this, new string[] {"F208", "BeregnetLempelseKommuneskatPensionLand", ""}, 2413); //.BLEMPELSEUDLINDK.
		subNode[212] = new Field__StandardCurrency (formRoot, this, new string[] {"F209", "BeregnetLempelseKirkeskatPensionLand", ""}, 2415); //.BLEMPELSEUDLINDK.
		subNode[213] = new Field__StandardCurrency (formRoot, this, new string[] {"F21", "SærskiltBeldelioPrivPension", ""}, 2417); //.BLEMPELSEUDLINDK.
		subNode[214] = new Field__StandardCurrency (formRoot, this, new string[] {"F210", "BeregnetLempelseKommuneskatKILand", ""}, 2419); //.BLEMPELSEUDLINDK.
		subNode[215] = new Field__StandardCurrency (formRoot, this, new string[] {"F211", "TotalBeldelioPensionLandMax", ""}, 2421); //.BLEMPELSEUDLINDK.
		subNode[216] = new Field__StandardCurrency (formRoot, this, new string[] {"F212", "BeregnetLempelseKirkeskatKILand", ""}, 2423); //.BLEMPELSEUDLINDK.
		// Slot 217 is the fourth Field__Beloeb1, named Felt561, and slot 223 follows with Felt415.
		// Both take plain two-steps, from 2425 to 2427 and from 2438 to 2440. Slot 222 in between
		// carries 'a', going from 2435 to 2438.
		subNode[217] = new Field__Beloeb1 (formRoot, this, new string[] {"F213", "Felt561", ""}, 2425); //.BLEMPELSEUDLINDK.
		subNode[218] = new Field__StandardCurrency (formRoot, this, new string[] {"F214", "Rb425", ""}, 2427); //.BLEMPELSEUDLINDK.
		subNode[219] = new Field__StandardCurrency (formRoot, this, new string[] {"F215", "RoyaltyBeldelio", ""}, 2429); //.BLEMPELSEUDLINDK.
		subNode[220] = new Field__StandardString (formRoot, this, Cache.c1.f78, 2431); //.BLEMPELSEUDLINDK.
		subNode[221] = new Field__StandardCurrency (formRoot, this, new string[] {"F217", "SærPensionCreditUdlLand", ""}, 2433); //.BLEMPELSEUDLINDK.
		subNode[222] = new Field__StandardCurrency (formRoot, this, new string[] {"F218", "SærPensionAndelOblOrdning", ""}, 2435, 'a'); //.BLEMPELSEUDLINDK.
		subNode[223] = new Field__Beloeb1 (formRoot, this, new string[] {"F219", "Felt415", ""}, 2438); //.BLEMPELSEUDLINDK.
		subNode[224] = new Field__StandardCurrency (formRoot, this, new string[] {"F22", "SærskiltBeldelioOffPension", ""}, 2440); //.BLEMPELSEUDLINDK.
		subNode[225] = new Field__StandardCurrency (formRoot, this, new string[] {"F220", "SærskiltBetaltBeldelioLønLand", ""}, 2442); //.BLEMPELSEUDLINDK.
		subNode[226] = new Field__StandardString (formRoot, this, Cache.c1.f90, 2444, 'a'); //.BLEMPELSEUDLINDK.
		subNode[227] = new Field__StandardString (formRoot, this, Cache.c1.f93, 2447); //.BLEMPELSEUDLINDK.
		subNode[228] = new Field__StandardString (formRoot, this, Cache.c1.f96, 2449); //.BLEMPELSEUDLINDK.
		subNode[229] = new Field__StandardString (formRoot, this, Cache.c1.f194, 2451, 'a'); //.BLEMPELSEUDLINDK.
		subNode[230] = new Field__StandardCurrency (formRoot, this, new string[] {"F225", "BeregnetLempelseLønLand", ""}, 2454); //.BLEMPELSEUDLINDK.
		subNode[231] = new Field__StandardString (formRoot, this, Cache.c1.f403, 2456); //.BLEMPELSEUDLINDK.
		subNode[232] = new Field__StandardCurrency (formRoot, this, Cache.c1.f404, 2458); //.BLEMPELSEUDLINDK.
		subNode[233] = new Field__StandardCurrency (formRoot, this, new string[] {"F228", "BetaltBeldelioPensionIkkesærskiltLand", ""}, 2460); //.BLEMPELSEUDLINDK.
		subNode[234] = new Field__StandardString (formRoot, this, Cache.c1.f406, 2462); //.BLEMPELSEUDLINDK.
		subNode[235] = new Field__StandardCurrency (formRoot, this, new string[] {"F23", "OffPensionUdlLand", ""}, 2464); //.BLEMPELSEUDLINDK.
		subNode[236] = new Field__StandardCurrency (formRoot, this, new string[] {"F230", "Rb432", ""}, 2466); //.BLEMPELSEUDLINDK.
		subNode[237] = new Field__StandardCurrency (formRoot, this, new string[] {"F231", "Rb433", ""}, 2468); //.BLEMPELSEUDLINDK.
		subNode[238] = new Field__StandardCurrency (formRoot, this, new string[] {"F232", "Rb434a", ""}, 2470); //.BLEMPELSEUDLINDK.
		// Slots 236 to 253 are currency entries whose inline second elements take Rb or Felt
		// forms, with slot 239 reading Cache.c1.f280 among them. All advance by two, from 2466 to
		// 2500.
		subNode[239] = new Field__StandardCurrency (formRoot, this, Cache.c1.f280, 2472); //.BLEMPELSEUDLINDK.
		subNode[240] = new Field__StandardCurrency (formRoot, this, new string[] {"F234", "Rb440", ""}, 2474); //.BLEMPELSEUDLINDK.
		subNode[241] = new Field__StandardCurrency (formRoot, this, new string[] {"F235", "Rb441", ""}, 2476); //.BLEMPELSEUDLINDK.
		subNode[242] = new Field__StandardCurrency (formRoot, this, new string[] {"F236", "Rb446a", ""}, 2478); //.BLEMPELSEUDLINDK.
		subNode[243] = new Field__StandardCurrency (formRoot, this, new string[] {"F237", "Rb442a", ""}, 2480); //.BLEMPELSEUDLINDK.
		subNode[244] = new Field__StandardCurrency (formRoot, this, new string[] {"F238", "Rb442b", ""}, 2482); //.BLEMPELSEUDLINDK.
		subNode[245] = new Field__StandardCurrency (formRoot, this, new string[] {"F239", "Rb446b", ""}, 2484); //.BLEMPELSEUDLINDK.
		subNode[246] = new Field__StandardCurrency (formRoot, this, new string[] {"F24", "TopskatVirkLandMax", ""}, 2486); //.BLEMPELSEUDLINDK.
		subNode[247] = new Field__StandardCurrency (formRoot, this, new string[] {"F240", "Rb446c", ""}, 2488); //.BLEMPELSEUDLINDK.
		subNode[248] = new Field__StandardCurrency (formRoot, this, new string[] {"F241", "Felt313", ""}, 2490); //.BLEMPELSEUDLINDK.
		subNode[249] = new Field__StandardCurrency (formRoot, this, new string[] {"F242", "Felt503", ""}, 2492); //.BLEMPELSEUDLINDK.
		subNode[250] = new Field__StandardCurrency (formRoot, this, new string[] {"F243", "Rb496", ""}, 2494); //.BLEMPELSEUDLINDK.
		subNode[251] = new Field__StandardCurrency (formRoot, this, new string[] {"F244", "Felt540", ""}, 2496); //.BLEMPELSEUDLINDK.
		subNode[252] = new Field__StandardCurrency (formRoot, this, new string[] {"F245", "Felt504", ""}, 2498); //.BLEMPELSEUDLINDK.
		subNode[253] = new Field__StandardCurrency (formRoot, this, new string[] {"F246", "Felt314", ""}, 2500); //.BLEMPELSEUDLINDK.
		subNode[254] = new Field__StandardString (formRoot, this, Cache.c1.f416, 2502); //.BLEMPELSEUDLINDK.
		subNode[255] = new Field__StandardCurrency (formRoot, this, new string[] {"F248", "KorrAktieskatGrundlagNoteredeLowDKDepotLand", ""}, 2504); //.BLEMPELSEUDLINDK.
		subNode[256] = new Field__StandardCurrency (formRoot, this, new string[] {"F249", "KorrAktieskatGrundlagNoteredeHighDKDepotLand", ""}, 2506); //.BLEMPELSEUDLINDK.
		// Slot 257 reads Cache.c2.f727, the first of four c2 entries on this page, at slots 257,
		// 260, 279 and 282. They alternate string, currency, string, currency.
		subNode[257] = new Field__StandardString (formRoot, this, Cache.c2.f727, 2508); //.BLEMPELSEUDLINDK.
		// Slot 258 is the only percent entry here with an inline names array, F250. The entries on
		// either side remain currency fields.
		subNode[258] = new Field__StandardPercent (formRoot, this, new string[] {"F250", "SkattesatsUdbytterAI1Land", ""}, 2510); //.BLEMPELSEUDLINDK.
		subNode[259] = new Field__StandardCurrency (formRoot, this, new string[] {"F251", "BeregnetLempelseBundskatPILand", ""}, 2512); //.BLEMPELSEUDLINDK.
		subNode[260] = new Field__StandardCurrency (formRoot, this, Cache.c2.f610, 2514); //.BLEMPELSEUDLINDK.
		subNode[261] = new Field__StandardCurrency (formRoot, this, new string[] {"F253", "BeregnetLempelseBundskatLønLand", ""}, 2516); //.BLEMPELSEUDLINDK.
		subNode[262] = new Field__StandardCurrency (formRoot, this, Cache.c5.f2127, 2518); //.BLEMPELSEUDLINDK.
		subNode[263] = new Field__StandardString (formRoot, this, Cache.c1.f314, 2520, 'a'); //.BLEMPELSEUDLINDK.
		subNode[264] = new Field__StandardCurrency (formRoot, this, new string[] {"F256", "BestyrelseshonorarUdlLand", ""}, 2523); //.BLEMPELSEUDLINDK.
		subNode[265] = new Field__StandardString (formRoot, this, Cache.c1.f422, 2525, 'a'); //.BLEMPELSEUDLINDK.
		subNode[266] = new Field__StandardCurrency (formRoot, this, new string[] {"F258", "LønUdlarbejdsgiverUdlLand", ""}, 2528); //.BLEMPELSEUDLINDK.
		// Slot 267 is a Field__Beloeb1 whose second element is not of the Felt form, unlike the
		// other five. It follows the currency entry F258 and uses 2530, with 2532 next at slot
		// 268.
		subNode[267] = new Field__Beloeb1 (formRoot, this, new string[] {"F259", "LønDKarbejdsgiverUdlLand", ""}, 2530); //.BLEMPELSEUDLINDK.
		subNode[268] = new Field__StandardString (formRoot, this, Cache.c1.f197, 2532, 'a'); //.BLEMPELSEUDLINDK.
		subNode[269] = new Field__StandardCurrency (formRoot, this, new string[] {"F260", "SærskiltBeldelioLøn", ""}, 2535); //.BLEMPELSEUDLINDK.
		subNode[270] = new Field__StandardCurrency (formRoot, this, Cache.c1.f315, 2537); //.BLEMPELSEUDLINDK.
		subNode[271] = new Field__StandardCurrency (formRoot, this, new string[] {"F262", "BeregnetLempelseTopskatPILand", ""}, 2539); //.BLEMPELSEUDLINDK.
		subNode[272] = new Field__StandardCurrency (formRoot, this, new string[] {"F263", "BeregnetLempelseSundhedsbidragPILand", ""}, 2541); //.BLEMPELSEUDLINDK.
		subNode[273] = new Field__StandardCurrency (formRoot, this, new string[] {"F264", "SærskiltBeldelioBestyrelseshonorar", ""}, 2543); //.BLEMPELSEUDLINDK.
		subNode[274] = new Field__StandardCurrency (formRoot, this, new string[] {"F265", "SærskiltBeldelioAndenPIMAM", ""}, 2545); //.BLEMPELSEUDLINDK.
		subNode[275] = new Field__StandardCurrency (formRoot, this, Cache.c1.f425, 2547); //.BLEMPELSEUDLINDK.
		subNode[276] = new Field__StandardCurrency (formRoot, this, new string[] {"F267", "BeregnetLempelseKommuneskatPILand", ""}, 2549); //.BLEMPELSEUDLINDK.
		subNode[277] = new Field__StandardCurrency (formRoot, this, new string[] {"F268", "SærskiltBeldelioAndenPIUAM", ""}, 2551); //.BLEMPELSEUDLINDK.
		subNode[278] = new Field__StandardCurrency (formRoot, this, new string[] {"F269", "BeregnetLempelseKirkeskatPILand", ""}, 2553); //.BLEMPELSEUDLINDK.
		subNode[279] = new Field__StandardString (formRoot, this, Cache.c2.f728, 2555); //.BLEMPELSEUDLINDK.
		subNode[280] = new Field__StandardCurrency (formRoot, this, new string[] {"F270", "SærskiltBeldelioKIEjd", ""}, 2557); //.BLEMPELSEUDLINDK.
		subNode[281] = new Field__StandardCurrency (formRoot, this, new string[] {"F271", "AktieskatLowNoteredeDKDepotLandMax", ""}, 2559); //.BLEMPELSEUDLINDK.
		subNode[282] = new Field__StandardCurrency (formRoot, this, Cache.c2.f614, 2561); //.BLEMPELSEUDLINDK.
		subNode[283] = new Field__StandardCurrency (formRoot, this, new string[] {"F273", "BetaltBeldelioKIUdbytteLand", ""}, 2563); //.BLEMPELSEUDLINDK.
		subNode[284] = new Field__StandardCurrency (formRoot, this, new string[] {"F274", "Rb431", ""}, 2565); //.BLEMPELSEUDLINDK.
		subNode[285] = new Field__StandardCurrency (formRoot, this, new string[] {"F275", "BetaltBeldelioRenteindtLand", ""}, 2567); //.BLEMPELSEUDLINDK.
		// Slots 286 to 288 all carry 'a': a percent field, then two strings, reading Cache.c1.f430
		// to f432. Their numbers run 2569, 2572 and 2575, and slot 289 continues at 2578.
		subNode[286] = new Field__StandardPercent (formRoot, this, Cache.c1.f430, 2569, 'a'); //.BLEMPELSEUDLINDK.
		subNode[287] = new Field__StandardString (formRoot, this, Cache.c1.f431, 2572, 'a'); //.BLEMPELSEUDLINDK.
		subNode[288] = new Field__StandardString (formRoot, this, Cache.c1.f432, 2575, 'a'); //.BLEMPELSEUDLINDK.
		subNode[289] = new Field__StandardCurrency (formRoot, this, new string[] {"F279", "Rb430", ""}, 2578); //.BLEMPELSEUDLINDK.
		subNode[290] = new Field__StandardCurrency (formRoot, this, new string[] {"F28", "KorrTopskatGrundlagPILand", ""}, 2580); //.BLEMPELSEUDLINDK.
		subNode[291] = new Field__StandardCurrency (formRoot, this, new string[] {"F280", "AMLønDKarbejdsgiverUdlLand", ""}, 2582); //.BLEMPELSEUDLINDK.
		subNode[292] = new Field__StandardCurrency (formRoot, this, new string[] {"F281", "AMLønUdlarbejdsgiverUdlLand", ""}, 2584); //.BLEMPELSEUDLINDK.
		subNode[293] = new Field__StandardCurrency (formRoot, this, new string[] {"F282", "AMBestyrelseshonorarUdlLand", ""}, 2586); //.BLEMPELSEUDLINDK.
		subNode[294] = new Field__StandardCurrency (formRoot, this, new string[] {"F283", "AMAndenPIMedAMUdlLand", ""}, 2588); //.BLEMPELSEUDLINDK.
		// Slots 295 to 307 are all currency entries. Apart from F29 at slot 301 and F293 at slot
		// 305, they read their names from Cache.c1 and Cache.c5 fields. The two-step continues
		// from 2590 to 2614.
		subNode[295] = new Field__StandardCurrency (formRoot, this, Cache.c1.f198, 2590); //.BLEMPELSEUDLINDK.
		subNode[296] = new Field__StandardCurrency (formRoot, this, Cache.c1.f199, 2592); //.BLEMPELSEUDLINDK.
		subNode[297] = new Field__StandardCurrency (formRoot, this, Cache.c5.f2062, 2594); //.BLEMPELSEUDLINDK.
		subNode[298] = new Field__StandardCurrency (formRoot, this, Cache.c1.f438, 2596); //.BLEMPELSEUDLINDK.
		subNode[299] = new Field__StandardCurrency (formRoot, this, Cache.c1.f439, 2598); //.BLEMPELSEUDLINDK.
		subNode[300] = new Field__StandardCurrency (formRoot, this, Cache.c1.f440, 2600); //.BLEMPELSEUDLINDK.
		subNode[301] = new Field__StandardCurrency (formRoot, this, new string[] {"F29", "KorrSundhedsbidragGrundlagPILand", ""}, 2602); //.BLEMPELSEUDLINDK.
		subNode[302] = new Field__StandardCurrency (formRoot, this, Cache.c1.f441, 2604); //.BLEMPELSEUDLINDK.
		subNode[303] = new Field__StandardCurrency (formRoot, this, Cache.c1.f442, 2606); //.BLEMPELSEUDLINDK.
		subNode[304] = new Field__StandardCurrency (formRoot, this, Cache.c1.f443, 2608); //.BLEMPELSEUDLINDK.
		subNode[305] = new Field__StandardCurrency (formRoot, this, new string[] {"F293", "LigningsmæssigfradragTotalUdlLand", ""}, 2610); //.BLEMPELSEUDLINDK.
		subNode[306] = new Field__StandardCurrency (formRoot, this, Cache.c1.f445, 2612); //.BLEMPELSEUDLINDK.
		// Slot 307, at number 2614, is the last entry written here. Together with slot 0, that
		// makes 308 children assigned in this body.
		subNode[307] = new Field__StandardCurrency (formRoot, this, Cache.c1.f446, 2614); //.BLEMPELSEUDLINDK.

		// anothermethod0 runs after every assignment above, so it can rely on slots 0 to 307 being
		// non-null. It runs inside the constructor, before the new page reaches the code that
		// created it.
		anothermethod0();
	}
}
//</.BLEMPELSEUDLINDK.>
}
