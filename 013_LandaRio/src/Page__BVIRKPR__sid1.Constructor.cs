/*
 * Builds the fixed set of child nodes for one page of a form. The constructor passes its four
 * arguments to the Page base constructor, which C# runs before this body. It then allocates a
 * 268-slot subNode array and fills every slot from 0 to 267 in ascending order, leaving none null.
 * The first eight slots are Attr nodes with inline names and value types. The other 260 are field
 * nodes: currency, string and boolean kinds, plus one conditional-string and one memo field. Each
 * field is built from a names entry in Cache.c1, Cache.c2 or, once, an inline array, and every
 * node gets formRoot, this page as parent and a number from one contiguous run starting at 17.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR__sid1 : Page
{
	/// <summary>
	/// The nodeNo received here goes only to the base constructor, and the children get hard-coded
	/// numbers, so the first child number, 17, does not change with nodeNo.
	/// </summary>
	public Page__BVIRKPR__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The length 268 equals the number of assignments below, 8 Attr nodes plus 260 field
		// nodes. A node added without raising this size makes its index 268 throw
		// IndexOutOfRangeException. A node removed without shrinking it leaves a null slot at the
		// end.
		this.subNode = new Section[268];
		// Each Attr node uses exactly one number, so slots 0 to 7 carry 17 to 24. The number
		// equals the slot index plus 17 through slot 8 (25), and that relation breaks at slot 9,
		// which carries 29.
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 17, Type.typeInt, 1);
		// Only FirstAttrNo, LastAttrNo and nr pass a trailing integer after the type (1, 2 and 1).
		// The other five Attr nodes use the shorter argument list.
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 18, Type.typeInt, 2);
		// PageIsVisible, PageIsFocused and KontoExists take the built-in Type.typeBool, and
		// CurrField takes Type.typeInt, all without the trailing integer.
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 19, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 20, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 21, Type.typeInt);
		// Unlike the other Attr nodes, nr gets its type from a method call, TypeUserDef.tPAGENO(),
		// evaluated while this constructor runs.
		this.subNode[5] = new Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new Attr(formRoot, this, "KontoExists", 23, Type.typeBool);
		// KontoFields takes its type from Cache.c1.t190 rather than from Type. Its number 24
		// closes the Attr run, so the first field node starts at 25.
		this.subNode[7] = new Attr(formRoot, this, "KontoFields", 24, Cache.c1.t190);
		// The only conditional-string field. With its trailing 0 it occupies a block of four
		// numbers, 25 to 28, so the next field starts at 29 rather than 27 or 28.
		this.subNode[8] = new Field__ConditionalString(formRoot, this, Cache.c1.f148, 25, 0);
		// From here on, each number is the previous node's number plus that node's block size. The
		// block is two when the call ends with the number itself (29, then 31) and three when a
		// trailing 0 follows (31,0, then 34). It is four for the conditional-string and memo
		// fields.
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 29);
		// A three-number block: this string field at 31 with its trailing 0 covers 31 to 33, so
		// the currency field after it starts at 34.
		this.subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f216, 31, 0);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 34);
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 36);
		// Same field kind as the next slot, but without the trailing 0, so this string field at 38
		// covers only 38 and 39 and the next begins at 40. The block size follows the argument
		// list, not the field kind.
		this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f219, 38);
		this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f220, 40);
		this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f221, 42, 0);
		// Currency fields follow the same rule: 45 with a trailing 0 covers 45 to 47, and the next
		// starts at 48. Every number depends on all earlier blocks, so inserting a node anywhere
		// means shifting every later number by its block size to keep the run contiguous.
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 45, 0);
		this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 48, 0);
		this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f224, 51, 0);
		this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 54, 0);
		this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 57);
		this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 59, 0);
		this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f227, 62, 0);
		this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 65, 0);
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 68, 0);
		this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f230, 71, 0);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 74);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 76);
		this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f233, 78);
		this.subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f234, 80, 0);
		this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 83, 0);
		this.subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f131, 86, 0);
		this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 89, 0);
		this.subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f237, 92, 0);
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 95, 0);
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 98, 0);
		this.subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f240, 101, 0);
		this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 104, 0);
		this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 107, 0);
		this.subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f243, 110, 0);
		this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 113, 0);
		this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 116, 0);
		// Names entries are taken from Cache.c1 in no ascending order (f29 sits between f245 and
		// f246). The order of the slots, not the entry suffixes, fixes the order of the nodes and
		// their numbers.
		this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 119);
		this.subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f246, 121, 0);
		this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 124);
		this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 126);
		this.subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f249, 128, 0);
		this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 131);
		this.subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 133);
		this.subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f252, 135);
		this.subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f253, 137, 0);
		this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 140);
		this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 142);
		this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 144);
		this.subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f256, 146, 0);
		this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 149);
		this.subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 151);
		this.subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f259, 153, 0);
		this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 156, 0);
		this.subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 159, 0);
		this.subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f262, 162, 0);
		this.subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 165, 0);
		this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 168, 0);
		this.subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f265, 171, 0);
		this.subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f141, 174, 0);
		this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 177);
		this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 179);
		this.subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f268, 181, 0);
		this.subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 184, 0);
		this.subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 187, 0);
		this.subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f271, 190, 0);
		this.subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f272, 193);
		this.subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 195);
		// First boolean field. Every boolean field in this constructor uses the short call with no
		// trailing 0 and so takes two numbers, here 197 and 198.
		this.subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f274, 197);
		this.subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f275, 199);
		this.subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 201);
		this.subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f276, 203);
		this.subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c1.f277, 205);
		this.subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f278, 207);
		this.subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f279, 209, 0);
		this.subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f280, 212, 0);
		this.subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f281, 215);
		this.subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f282, 217);
		this.subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f283, 219, 0);
		this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 222);
		this.subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 224);
		this.subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 226);
		this.subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f286, 228, 0);
		this.subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f287, 231);
		this.subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 233);
		this.subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f289, 235, 0);
		this.subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 238, 0);
		this.subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 241, 0);
		this.subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 244);
		this.subNode[94] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 246);
		this.subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f294, 248);
		this.subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f295, 250);
		// A string field inside the boolean run. At 252 with a trailing 0 it takes three numbers,
		// so the booleans after it resume at 255 rather than 254.
		this.subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f127, 252, 0);
		this.subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f296, 255);
		this.subNode[99] = new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 257);
		this.subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f298, 259);
		this.subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f299, 261);
		this.subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f300, 263);
		this.subNode[103] = new Field__StandardBoolean(formRoot, this, Cache.c1.f301, 265);
		this.subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f302, 267);
		this.subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f303, 269);
		this.subNode[106] = new Field__StandardBoolean(formRoot, this, Cache.c1.f304, 271);
		this.subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f305, 273);
		this.subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 275);
		this.subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f306, 277);
		this.subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f307, 279);
		this.subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f308, 281);
		this.subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 283);
		this.subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f310, 285);
		this.subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 287);
		this.subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 289);
		this.subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c1.f313, 291);
		this.subNode[117] = new Field__StandardBoolean(formRoot, this, Cache.c1.f314, 293);
		this.subNode[118] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 295);
		// The only memo field. Like the conditional-string field in slot 8, it carries a trailing
		// 0 and spans four numbers, 297 to 300, so the currency field in slot 120 starts at 301.
		this.subNode[119] = new Field__StandardMemo(formRoot, this, Cache.c1.f149, 297, 0);
		this.subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 301);
		this.subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 303);
		this.subNode[122] = new Field__StandardBoolean(formRoot, this, Cache.c1.f317, 305);
		this.subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c1.f318, 307);
		this.subNode[124] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 309);
		this.subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f320, 311);
		this.subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 313);
		this.subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 315);
		this.subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 317);
		this.subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 319);
		this.subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f325, 321);
		// String at 323 with a trailing 0 covers 323 to 325, so the boolean run continues from 326
		// in steps of two up to 344.
		this.subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f49, 323, 0);
		this.subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f326, 326);
		this.subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f327, 328);
		this.subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f328, 330);
		this.subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f329, 332);
		this.subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f330, 334);
		this.subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f331, 336);
		this.subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f332, 338);
		this.subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 340);
		this.subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 342);
		this.subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f335, 344);
		this.subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 346);
		this.subNode[143] = new Field__StandardBoolean(formRoot, this, Cache.c1.f336, 348);
		this.subNode[144] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 350);
		this.subNode[145] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 352);
		this.subNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f339, 354);
		this.subNode[147] = new Field__StandardBoolean(formRoot, this, Cache.c1.f340, 356);
		this.subNode[148] = new Field__StandardBoolean(formRoot, this, Cache.c1.f341, 358);
		// Slots 149 to 163 are currency fields that mostly carry a trailing 0 and step by three:
		// 360, 363, 366, 369. Slot 153 is the one short call; at 372 it steps by two, and the
		// three-number run resumes at 374 and ends with 401.
		this.subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 360, 0);
		this.subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 363, 0);
		this.subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 366, 0);
		this.subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 369, 0);
		this.subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 372);
		this.subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 374, 0);
		this.subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 377, 0);
		this.subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 380, 0);
		this.subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 383, 0);
		this.subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 386, 0);
		this.subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 389, 0);
		this.subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 392, 0);
		this.subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 395, 0);
		this.subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 398, 0);
		this.subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 401, 0);
		// A string field without the trailing 0, so it takes only 404 and 405, and the
		// three-number currency run resumes at 406.
		this.subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f42, 404);
		this.subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 406, 0);
		this.subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 409, 0);
		this.subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 412, 0);
		this.subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f359, 415, 0);
		this.subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 418, 0);
		this.subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 421, 0);
		this.subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 424, 0);
		this.subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 427, 0);
		this.subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 430, 0);
		this.subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 433, 0);
		this.subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 436);
		this.subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 438, 0);
		this.subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 441, 0);
		this.subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 444, 0);
		this.subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 447, 0);
		this.subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f370, 450, 0);
		this.subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 453, 0);
		this.subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 456, 0);
		this.subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 459, 0);
		// Slots 184 to 186 use the short call and step by two (462, 464, 466). They follow the
		// three-number run of slots 176 to 183, which ends with 459 and so hands over at 459 + 3 =
		// 462.
		this.subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f374, 462);
		this.subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f375, 464);
		this.subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 466);
		this.subNode[187] = new Field__StandardBoolean(formRoot, this, Cache.c1.f376, 468);
		this.subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f55, 470, 0);
		this.subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 473);
		this.subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 475);
		// The only field whose names come from an inline three-element string array rather than a
		// cache entry, in the same argument position as the cache entries. As a short boolean call
		// it takes 477 and 478.
		this.subNode[191] = new Field__StandardBoolean(formRoot, this, new string[] { "F3", "EnableEdit", "" }, 477);
		// Numbering continues from 479 exactly as if the previous field had come from the cache;
		// the source of the names has no effect on the block size.
		this.subNode[192] = new Field__StandardString(formRoot, this, Cache.c1.f23, 479, 0);
		this.subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 482, 0);
		this.subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 485, 0);
		this.subNode[195] = new Field__StandardString(formRoot, this, Cache.c1.f153, 488, 0);
		this.subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 491, 0);
		this.subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 494, 0);
		this.subNode[198] = new Field__StandardString(formRoot, this, Cache.c1.f24, 497, 0);
		this.subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 500, 0);
		this.subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 503, 0);
		this.subNode[201] = new Field__StandardString(formRoot, this, Cache.c1.f25, 506, 0);
		this.subNode[202] = new Field__StandardString(formRoot, this, Cache.c1.f156, 509);
		this.subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 511, 0);
		this.subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 514, 0);
		this.subNode[205] = new Field__StandardString(formRoot, this, Cache.c1.f68, 517, 0);
		this.subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 520);
		this.subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 522);
		this.subNode[208] = new Field__StandardString(formRoot, this, Cache.c1.f157, 524, 0);
		this.subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 527, 0);
		this.subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 530, 0);
		this.subNode[211] = new Field__StandardString(formRoot, this, Cache.c1.f71, 533);
		this.subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 535);
		this.subNode[213] = new Field__StandardString(formRoot, this, Cache.c1.f21, 537, 0);
		this.subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 540);
		this.subNode[215] = new Field__StandardString(formRoot, this, Cache.c1.f74, 542);
		this.subNode[216] = new Field__StandardString(formRoot, this, Cache.c1.f75, 544, 0);
		this.subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 547);
		this.subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 549);
		this.subNode[219] = new Field__StandardString(formRoot, this, Cache.c1.f76, 551, 0);
		this.subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 554, 0);
		this.subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 557, 0);
		this.subNode[222] = new Field__StandardString(formRoot, this, Cache.c1.f124, 560, 0);
		this.subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 563);
		this.subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 565, 0);
		this.subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 568);
		this.subNode[226] = new Field__StandardString(formRoot, this, Cache.c1.f81, 570, 0);
		this.subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 573);
		this.subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 575);
		this.subNode[229] = new Field__StandardString(formRoot, this, Cache.c1.f84, 577, 0);
		this.subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 580);
		this.subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 582);
		this.subNode[232] = new Field__StandardString(formRoot, this, Cache.c1.f86, 584, 0);
		this.subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 587);
		this.subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 589);
		this.subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f88, 591, 0);
		this.subNode[236] = new Field__StandardString(formRoot, this, Cache.c1.f160, 594, 0);
		// Slots 237 and 238 are short currency calls (597, 599) after the three-number string at
		// 594. The next string at 601 with a trailing 0 restores the three-number stride.
		this.subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 597);
		this.subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 599);
		this.subNode[239] = new Field__StandardString(formRoot, this, Cache.c1.f89, 601, 0);
		this.subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 604);
		this.subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 606);
		this.subNode[242] = new Field__StandardString(formRoot, this, Cache.c1.f92, 608, 0);
		this.subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 611);
		this.subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 613);
		this.subNode[245] = new Field__StandardString(formRoot, this, Cache.c1.f94, 615, 0);
		this.subNode[246] = new Field__StandardString(formRoot, this, Cache.c1.f162, 618);
		// Slots 247 to 259 form an unbroken run of thirteen nodes with a trailing 0. It starts at
		// 620 and advances three at a time, so it ends at 656 and hands over at 620 + 13 × 3 =
		// 659.
		this.subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 620, 0);
		this.subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 623, 0);
		this.subNode[249] = new Field__StandardString(formRoot, this, Cache.c1.f95, 626, 0);
		this.subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 629, 0);
		this.subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 632, 0);
		this.subNode[252] = new Field__StandardString(formRoot, this, Cache.c1.f19, 635, 0);
		this.subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 638, 0);
		this.subNode[254] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 641, 0);
		this.subNode[255] = new Field__StandardString(formRoot, this, Cache.c1.f99, 644, 0);
		this.subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 647, 0);
		this.subNode[257] = new Field__StandardString(formRoot, this, Cache.c1.f147, 650, 0);
		this.subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 653, 0);
		this.subNode[259] = new Field__StandardString(formRoot, this, Cache.c1.f27, 656, 0);
		// The two short currency calls at 659 and 661 interrupt the three-number stride, which
		// resumes with the string field at 663 and the currency fields at 666 and 669.
		this.subNode[260] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 659);
		this.subNode[261] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 661);
		this.subNode[262] = new Field__StandardString(formRoot, this, Cache.c1.f194, 663, 0);
		this.subNode[263] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 666, 0);
		this.subNode[264] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 669, 0);
		this.subNode[265] = new Field__StandardString(formRoot, this, Cache.c1.f197, 672, 0);
		// The last two slots read their names from Cache.c2 instead of Cache.c1. Both carry a
		// trailing 0, so 675 covers 675 to 677 and the next node starts at 678.
		this.subNode[266] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 675, 0);
		// Slot 267 is the last index of the 268-slot array. Under the same three-number rule this
		// block covers 678 to 680, so a node appended after it would start at 681 and need the
		// array length raised to 269.
		this.subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 678, 0);
	}
}
