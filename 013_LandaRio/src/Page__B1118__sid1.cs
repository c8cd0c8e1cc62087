/*
 * Builds the node tree for one form page: the array constructor allocates a fixed array of 162
 * child sections and fills it, in order, with eight typed attributes, one group, one endless
 * section and a long run of typed fields. Each child gets the same form root, this page as parent
 * and an ascending number. The single-name constructor chains to the array constructor with null
 * names, so the base Page and every child are built before the name and the 20 to 374 number range
 * are stored. Most field arguments come from Cache.c1 or Cache.c2, and the rest are built as new
 * string arrays here. The Type alias keeps Type from clashing with System.Type, since both
 * namespaces are imported.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1118__sid1:Page {

// Constructors

public Page__B1118__sid1() {
	// Only logs: it builds no children, sets no name or range, and the implicit base() call is the
	// only other work.
	Console.WriteLine ("Loading Page__B1118__sid1");
}

/// <summary>
/// Wraps a single name for callers that have one. The chained constructor runs first, so the base
/// and all 162 children already exist when the body below runs.
/// </summary>
public	Page__B1118__sid1 (Form formRoot, Section parent, string name, int nodeNo)
	: this (formRoot, parent, (string[]) null, nodeNo) {
	// Stored only after the base constructor has returned, so the base saw a null names array
	// rather than this one-element array.
	this.name = new string [] {name};
	// The range starts at 20, the number of the first attribute, FirstAttrNo.
	this.firstAttrNo = 20;
	// 374 is one above 373, the number of the last field. Only this constructor sets the range; a
	// page built through the array constructor alone keeps whatever the base left in these two
	// fields.
	this.lastAttrNo = 374;
}

/// <summary>
/// Passes names straight to the base. When called from the single-name constructor, names is null
/// here.
/// </summary>
public	Page__B1118__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) 
	: base (formRoot, parent, names, nodeNo) {
	// The size must equal the number of assignments below, indices 0 to 161. One more assignment
	// would throw IndexOutOfRangeException, and a larger array would leave trailing null slots.
	this.subNode = new Section[162];
	// Indices 0 to 7 are attributes numbered 20 to 27, each one above the last. This one, the next
	// and nr take an extra trailing integer argument, and the others omit it.
	this.subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
	this.subNode [1] = new Attr (formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
	this.subNode [2] = new Attr (formRoot, this, "PageIsVisible", 22, Type.typeBool);
	this.subNode [3] = new Attr (formRoot, this, "PageIsFocused", 23, Type.typeBool);
	this.subNode [4] = new Attr (formRoot, this, "CurrField", 24, Type.typeInt);
	// nr gets its type from a factory call, and the next two get theirs from Cache.c1, rather than
	// from the built-in Type values used above.
	this.subNode [5] = new Attr (formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
	this.subNode [6] = new Attr (formRoot, this, "FieldNotes", 26, Cache.c1.t19);
	this.subNode [7] = new Attr (formRoot, this, "Transfers", 27, Cache.c1.t21);
	// The group takes number 28 and the endless section 37. No direct child of this page uses 29
	// to 36 or 38 to 69.
	this.subNode [8] = new Group__B1118__sid1__Normprisregulering (formRoot, this, "Normprisregulering", 28);
	this.subNode [9] = new Endless__B1118__sid1__Endless1 (formRoot, this, "Endless1", 37);
	// Fields start at 70. The next jumps by three to 73, and from there each field is two above
	// the one before, so index i at or past 11 gets 73 + 2 × (i − 11). For example, index 100 gets
	// 73 + 178 = 251, and every number from 73 on is odd.
	this.subNode [10] = new Field__VillkoradString (formRoot, this, Cache.c1.f113, 70);
	// Inline arrays like this one are allocated anew on every construction, unlike the Cache
	// entries used by most neighbours. Each has three elements with an empty middle one.
	this.subNode [11] = new Field__StandardCurrency (formRoot, this, new string[] {"F10", "", "36787"}, 73);
	this.subNode [12] = new Field__StandardCurrency (formRoot, this, Cache.c1.f495, 75);
	this.subNode [13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f496, 77);
	this.subNode [14] = new Field__StandardCurrency (formRoot, this, Cache.c1.f388, 79);
	this.subNode [15] = new Field__StandardCurrency (formRoot, this, Cache.c1.f468, 81);
	this.subNode [16] = new Field__StandardCurrency (formRoot, this, Cache.c1.f469, 83);
	this.subNode [17] = new Field__StandardCurrency (formRoot, this, Cache.c1.f470, 85);
	this.subNode [18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f357, 87);
	this.subNode [19] = new Field__StandardCurrency (formRoot, this, Cache.c1.f347, 89);
	this.subNode [20] = new Field__StandardCurrency (formRoot, this, Cache.c1.f345, 91);
	// From here the order Date, String, Currency, Amount, String recurs, as at indices 21 to 26,
	// 36 to 40 and 50 to 54, with extra Currency fields between the runs.
	this.subNode [21] = new Field__StandardDate (formRoot, this, Cache.c1.f349, 93);
	this.subNode [22] = new Field__StandardCurrency (formRoot, this, new string[] {"F11", "", "36788"}, 95);
	this.subNode [23] = new Field__StandardString (formRoot, this, Cache.c1.f296, 97);
	this.subNode [24] = new Field__StandardCurrency (formRoot, this, Cache.c1.f445, 99);
	this.subNode [25] = new Field__StandardAmount (formRoot, this, Cache.c1.f497, 101);
	this.subNode [26] = new Field__StandardString (formRoot, this, Cache.c1.f337, 103);
	this.subNode [27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f338, 105);
	this.subNode [28] = new Field__StandardCurrency (formRoot, this, Cache.c1.f433, 107);
	this.subNode [29] = new Field__StandardCurrency (formRoot, this, Cache.c1.f463, 109);
	this.subNode [30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 111);
	this.subNode [31] = new Field__StandardCurrency (formRoot, this, Cache.c1.f298, 113);
	this.subNode [32] = new Field__StandardCurrency (formRoot, this, Cache.c1.f37, 115);
	this.subNode [33] = new Field__StandardCurrency (formRoot, this, Cache.c1.f67, 117);
	this.subNode [34] = new Field__StandardCurrency (formRoot, this, Cache.c1.f38, 119);
	this.subNode [35] = new Field__StandardCurrency (formRoot, this, Cache.c1.f39, 121);
	this.subNode [36] = new Field__StandardDate (formRoot, this, Cache.c1.f498, 123);
	this.subNode [37] = new Field__StandardString (formRoot, this, Cache.c1.f40, 125);
	this.subNode [38] = new Field__StandardCurrency (formRoot, this, Cache.c1.f102, 127);
	this.subNode [39] = new Field__StandardAmount (formRoot, this, Cache.c1.f301, 129);
	this.subNode [40] = new Field__StandardString (formRoot, this, Cache.c1.f302, 131);
	this.subNode [41] = new Field__StandardCurrency (formRoot, this, Cache.c1.f389, 133);
	this.subNode [42] = new Field__StandardCurrency (formRoot, this, Cache.c1.f304, 135);
	this.subNode [43] = new Field__StandardCurrency (formRoot, this, Cache.c1.f305, 137);
	this.subNode [44] = new Field__StandardCurrency (formRoot, this, Cache.c1.f390, 139);
	this.subNode [45] = new Field__StandardCurrency (formRoot, this, Cache.c1.f307, 141);
	this.subNode [46] = new Field__StandardCurrency (formRoot, this, Cache.c1.f308, 143);
	this.subNode [47] = new Field__StandardCurrency (formRoot, this, Cache.c1.f391, 145);
	this.subNode [48] = new Field__StandardCurrency (formRoot, this, Cache.c1.f311, 147);
	this.subNode [49] = new Field__StandardCurrency (formRoot, this, Cache.c1.f312, 149);
	// The first argument taken from Cache.c2; from here the page mixes entries from both caches.
	this.subNode [50] = new Field__StandardDate (formRoot, this, Cache.c2.f623, 151);
	this.subNode [51] = new Field__StandardString (formRoot, this, Cache.c1.f315, 153);
	this.subNode [52] = new Field__StandardCurrency (formRoot, this, Cache.c1.f316, 155);
	this.subNode [53] = new Field__StandardAmount (formRoot, this, Cache.c1.f499, 157);
	this.subNode [54] = new Field__StandardString (formRoot, this, Cache.c1.f283, 159);
	this.subNode [55] = new Field__StandardCurrency (formRoot, this, Cache.c1.f364, 161);
	this.subNode [56] = new Field__StandardCurrency (formRoot, this, Cache.c1.f392, 163);
	this.subNode [57] = new Field__StandardCurrency (formRoot, this, Cache.c1.f319, 165);
	this.subNode [58] = new Field__StandardCurrency (formRoot, this, Cache.c1.f68, 167);
	this.subNode [59] = new Field__StandardCurrency (formRoot, this, Cache.c1.f233, 169);
	this.subNode [60] = new Field__StandardCurrency (formRoot, this, Cache.c2.f584, 171);
	this.subNode [61] = new Field__StandardCurrency (formRoot, this, Cache.c2.f585, 173);
	this.subNode [62] = new Field__StandardCurrency (formRoot, this, Cache.c1.f473, 175);
	this.subNode [63] = new Field__StandardCurrency (formRoot, this, Cache.c2.f624, 177);
	this.subNode [64] = new Field__StandardDate (formRoot, this, Cache.c1.f365, 179);
	this.subNode [65] = new Field__StandardString (formRoot, this, Cache.c1.f366, 181);
	this.subNode [66] = new Field__StandardCurrency (formRoot, this, Cache.c1.f280, 183);
	this.subNode [67] = new Field__StandardAmount (formRoot, this, Cache.c1.f41, 185);
	this.subNode [68] = new Field__StandardString (formRoot, this, Cache.c1.f474, 187);
	this.subNode [69] = new Field__StandardCurrency (formRoot, this, Cache.c1.f341, 189);
	this.subNode [70] = new Field__StandardCurrency (formRoot, this, Cache.c1.f342, 191);
	this.subNode [71] = new Field__StandardCurrency (formRoot, this, Cache.c2.f586, 193);
	this.subNode [72] = new Field__StandardCurrency (formRoot, this, Cache.c1.f367, 195);
	this.subNode [73] = new Field__StandardCurrency (formRoot, this, Cache.c1.f288, 197);
	this.subNode [74] = new Field__StandardCurrency (formRoot, this, Cache.c1.f289, 199);
	this.subNode [75] = new Field__StandardCurrency (formRoot, this, Cache.c1.f238, 201);
	this.subNode [76] = new Field__StandardCurrency (formRoot, this, Cache.c1.f292, 203);
	this.subNode [77] = new Field__StandardCurrency (formRoot, this, Cache.c1.f293, 205);
	this.subNode [78] = new Field__StandardString (formRoot, this, new string[] {"F167", "", "37148"}, 207);
	this.subNode [79] = new Field__StandardBoolean (formRoot, this, Cache.c1.f368, 209);
	// The only enclosure-number field on the page. Like every field, it still takes the next odd
	// number in the sequence, here 211.
	this.subNode [80] = new Field__StandardEnclNo (formRoot, this, Cache.c1.f182, 211);
	// Indices 81 to 93 are inline arrays coded F26 to F37. A String coded F3 at index 85
	// interrupts the Currency run without breaking the numbering.
	this.subNode [81] = new Field__StandardCurrency (formRoot, this, new string[] {"F26", "", "36803"}, 213);
	this.subNode [82] = new Field__StandardCurrency (formRoot, this, new string[] {"F27", "", "36804"}, 215);
	this.subNode [83] = new Field__StandardCurrency (formRoot, this, new string[] {"F28", "", "36805"}, 217);
	this.subNode [84] = new Field__StandardCurrency (formRoot, this, new string[] {"F29", "", "36806"}, 219);
	this.subNode [85] = new Field__StandardString (formRoot, this, new string[] {"F3", "", "1"}, 221);
	this.subNode [86] = new Field__StandardCurrency (formRoot, this, new string[] {"F30", "", "36807"}, 223);
	this.subNode [87] = new Field__StandardCurrency (formRoot, this, new string[] {"F31", "", "36808"}, 225);
	this.subNode [88] = new Field__StandardCurrency (formRoot, this, new string[] {"F32", "", "36809"}, 227);
	this.subNode [89] = new Field__StandardCurrency (formRoot, this, new string[] {"F33", "", "36810"}, 229);
	this.subNode [90] = new Field__StandardCurrency (formRoot, this, new string[] {"F34", "", "36811"}, 231);
	this.subNode [91] = new Field__StandardCurrency (formRoot, this, new string[] {"F35", "", "36812"}, 233);
	this.subNode [92] = new Field__StandardCurrency (formRoot, this, new string[] {"F36", "", "36813"}, 235);
	this.subNode [93] = new Field__StandardCurrency (formRoot, this, new string[] {"F37", "", "36814"}, 237);
	this.subNode [94] = new Field__StandardBoolean (formRoot, this, Cache.c1.f76, 239);
	this.subNode [95] = new Field__StandardDate (formRoot, this, Cache.c1.f192, 241);
	// The only SSN field on the page, also built from an inline array.
	this.subNode [96] = new Field__StandardSSN (formRoot, this, new string[] {"F4", "", "18"}, 243);
	this.subNode [97] = new Field__StandardString (formRoot, this, Cache.c1.f131, 245);
	this.subNode [98] = new Field__StandardCurrency (formRoot, this, Cache.c1.f193, 247);
	this.subNode [99] = new Field__StandardAmount (formRoot, this, Cache.c1.f194, 249);
	this.subNode [100] = new Field__StandardString (formRoot, this, Cache.c1.f52, 251);
	this.subNode [101] = new Field__StandardCurrency (formRoot, this, Cache.c1.f195, 253);
	this.subNode [102] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 255);
	this.subNode [103] = new Field__StandardCurrency (formRoot, this, Cache.c1.f196, 257);
	this.subNode [104] = new Field__StandardCurrency (formRoot, this, Cache.c1.f77, 259);
	this.subNode [105] = new Field__StandardCurrency (formRoot, this, Cache.c1.f197, 261);
	this.subNode [106] = new Field__StandardCurrency (formRoot, this, Cache.c1.f72, 263);
	// The inline entries coded F5 to F9 fall every 11 indices, at 107, 118, 129, 140 and 151,
	// inside the recurring runs.
	this.subNode [107] = new Field__StandardString (formRoot, this, new string[] {"F5", "", "36782"}, 265);
	this.subNode [108] = new Field__StandardCurrency (formRoot, this, Cache.c1.f132, 267);
	this.subNode [109] = new Field__StandardCurrency (formRoot, this, Cache.c1.f109, 269);
	this.subNode [110] = new Field__StandardCurrency (formRoot, this, Cache.c1.f110, 271);
	this.subNode [111] = new Field__StandardDate (formRoot, this, Cache.c1.f198, 273);
	this.subNode [112] = new Field__StandardString (formRoot, this, Cache.c1.f133, 275);
	this.subNode [113] = new Field__StandardCurrency (formRoot, this, Cache.c1.f134, 277);
	this.subNode [114] = new Field__StandardAmount (formRoot, this, Cache.c1.f135, 279);
	this.subNode [115] = new Field__StandardString (formRoot, this, Cache.c1.f199, 281);
	this.subNode [116] = new Field__StandardCurrency (formRoot, this, Cache.c1.f200, 283);
	this.subNode [117] = new Field__StandardCurrency (formRoot, this, Cache.c1.f136, 285);
	this.subNode [118] = new Field__StandardCurrency (formRoot, this, new string[] {"F6", "", "36783"}, 287);
	this.subNode [119] = new Field__StandardCurrency (formRoot, this, Cache.c1.f201, 289);
	this.subNode [120] = new Field__StandardCurrency (formRoot, this, Cache.c1.f202, 291);
	this.subNode [121] = new Field__StandardCurrency (formRoot, this, Cache.c1.f203, 293);
	this.subNode [122] = new Field__StandardCurrency (formRoot, this, Cache.c1.f204, 295);
	this.subNode [123] = new Field__StandardCurrency (formRoot, this, Cache.c1.f205, 297);
	this.subNode [124] = new Field__StandardCurrency (formRoot, this, Cache.c1.f206, 299);
	this.subNode [125] = new Field__StandardCurrency (formRoot, this, Cache.c1.f207, 301);
	this.subNode [126] = new Field__StandardDate (formRoot, this, Cache.c1.f208, 303);
	this.subNode [127] = new Field__StandardString (formRoot, this, Cache.c1.f53, 305);
	this.subNode [128] = new Field__StandardCurrency (formRoot, this, Cache.c1.f137, 307);
	this.subNode [129] = new Field__StandardCurrency (formRoot, this, new string[] {"F7", "", "36784"}, 309);
	// In this run two Currency fields, at indices 128 and 129, sit between the String and the
	// Amount, so the Amount lands at index 130.
	this.subNode [130] = new Field__StandardAmount (formRoot, this, Cache.c1.f14, 311);
	this.subNode [131] = new Field__StandardString (formRoot, this, Cache.c1.f15, 313);
	this.subNode [132] = new Field__StandardCurrency (formRoot, this, Cache.c1.f241, 315);
	this.subNode [133] = new Field__StandardCurrency (formRoot, this, Cache.c1.f242, 317);
	this.subNode [134] = new Field__StandardCurrency (formRoot, this, Cache.c1.f138, 319);
	this.subNode [135] = new Field__StandardCurrency (formRoot, this, Cache.c1.f210, 321);
	this.subNode [136] = new Field__StandardCurrency (formRoot, this, Cache.c1.f211, 323);
	this.subNode [137] = new Field__StandardCurrency (formRoot, this, Cache.c1.f212, 325);
	this.subNode [138] = new Field__StandardCurrency (formRoot, this, Cache.c1.f213, 327);
	this.subNode [139] = new Field__StandardCurrency (formRoot, this, Cache.c1.f214, 329);
	this.subNode [140] = new Field__StandardCurrency (formRoot, this, new string[] {"F8", "", "36785"}, 331);
	// Another Cache.c2 entry, placed as the Currency just before the next Date, String, Currency,
	// Amount, String run.
	this.subNode [141] = new Field__StandardCurrency (formRoot, this, Cache.c2.f674, 333);
	this.subNode [142] = new Field__StandardDate (formRoot, this, Cache.c1.f73, 335);
	this.subNode [143] = new Field__StandardString (formRoot, this, Cache.c1.f360, 337);
	this.subNode [144] = new Field__StandardCurrency (formRoot, this, Cache.c1.f353, 339);
	this.subNode [145] = new Field__StandardAmount (formRoot, this, Cache.c1.f354, 341);
	this.subNode [146] = new Field__StandardString (formRoot, this, Cache.c2.f622, 343);
	this.subNode [147] = new Field__StandardCurrency (formRoot, this, Cache.c2.f541, 345);
	this.subNode [148] = new Field__StandardCurrency (formRoot, this, Cache.c1.f103, 347);
	this.subNode [149] = new Field__StandardCurrency (formRoot, this, Cache.c1.f78, 349);
	this.subNode [150] = new Field__StandardCurrency (formRoot, this, Cache.c1.f79, 351);
	this.subNode [151] = new Field__StandardCurrency (formRoot, this, new string[] {"F9", "", "36786"}, 353);
	this.subNode [152] = new Field__StandardCurrency (formRoot, this, Cache.c1.f80, 355);
	this.subNode [153] = new Field__StandardCurrency (formRoot, this, Cache.c1.f81, 357);
	this.subNode [154] = new Field__StandardCurrency (formRoot, this, Cache.c1.f82, 359);
	this.subNode [155] = new Field__StandardCurrency (formRoot, this, Cache.c1.f83, 361);
	this.subNode [156] = new Field__StandardCurrency (formRoot, this, Cache.c1.f84, 363);
	// The final run, indices 157 to 161, closes the array in the same Date, String, Currency,
	// Amount, String order.
	this.subNode [157] = new Field__StandardDate (formRoot, this, Cache.c1.f139, 365);
	this.subNode [158] = new Field__StandardString (formRoot, this, Cache.c1.f85, 367);
	this.subNode [159] = new Field__StandardCurrency (formRoot, this, Cache.c1.f86, 369);
	this.subNode [160] = new Field__StandardAmount (formRoot, this, Cache.c1.f54, 371);
	// The last child, number 373. A child appended after it would get 375, past the lastAttrNo of
	// 374 set by the single-name constructor.
	this.subNode [161] = new Field__StandardString (formRoot, this, Cache.c1.f284, 373);
}

}
