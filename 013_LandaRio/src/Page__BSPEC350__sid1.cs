public partial class Page__BSPEC350__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Parameterless constructor: it passes nothing to the base Page and builds no child nodes. So
	/// subNode, name and the attribute range stay as the base class leaves them, and its only work
	/// is the log line below.
	/// </summary>
	public Page__BSPEC350__sid1()
	{
		// Writes a fixed message to standard output on every construction through this overload;
		// the other two constructors do not log.
		System.Console.WriteLine("Loading Page__BSPEC350__sid1");
	}
  
	/// <summary>
	/// Single-name constructor. It first runs the array constructor with a null names array, so the
	/// base Page and all 141 children are built before this body runs. Only then is the name set.
	/// </summary>
	public Page__BSPEC350__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces the null passed up the chain, so after construction name holds exactly one
		// entry; for example "X" becomes {"X"}.
		this.name = new string[] {name};
		// First number of the block this page covers. It equals the number given to subNode[0],
		// the FirstAttrNo attribute.
		firstAttrNo = 40;
		// Last number of the block. The final child, a currency field, starts at 461, and currency
		// fields elsewhere here take two numbers (73 then 75), so the block ends at 462. Only this
		// overload assigns the two bounds; the array constructor's body does not touch them.
		lastAttrNo = 462;
	}
  
	/// <summary>
	/// Builds the page's children in a fixed order, each with formRoot as its form and this page as
	/// parent. Start numbers run in ascending contiguous blocks from 40, and each child starts
	/// where the previous child's block ends. Adding, removing or resizing a child therefore shifts
	/// every later number and the 462 bound.
	/// </summary>
	public Page__BSPEC350__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Sized for exactly the 141 entries assigned below, indices 0 through 140; an added child
		// needs this size raised.
		subNode = new LandaRio.Delf.Base.Section[141];
		// The first nine children are plain attributes that each take one number, 40 through 48.
		// The two int attributes carry a trailing argument, 1 and 2.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
		// Boolean attributes pass no trailing argument, unlike the two int attributes above.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
		// The type comes from TypeUserDef.tPAGENO() rather than a built-in Type, and the attribute
		// takes the same trailing 1 as FirstAttrNo.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
		// The type is taken from the shared Cache rather than LandaRio.Delf.Base.Type; the next
		// attribute does the same through a different cache object.
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "SpecOverf", 48, Cache.c12.t5998);
		// Groups cover larger blocks. This one starts at 49 and the next child at 59, so it spans
		// ten numbers.
		subNode[9] = new Group__BSPEC350__sid1__VelraRo(formRoot, this, "VelraRo", 49);
		// This group spans four numbers, 59 to 62, before the first field at 63.
		subNode[10] = new Group__BSPEC350__sid1__udskrivBut(formRoot, this, "udskrivBut", 59);
		// From here on, fields take their names from Cache entries, and the block size depends on
		// the field class. Memo and EngStandardString fields here take five numbers (63, 68, 73),
		// while currency and boolean fields take two.
		subNode[11] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 63);
		// Nearly every EngStandardString passes this trailing 0. Index 67 below omits it and spans
		// only four numbers.
		subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c1.f216, 68, 0);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 73);
		subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 75);
		subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 77);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 79);
		subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f221, 81, 0);
		subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f222, 86, 0);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 91);
		subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f224, 93, 0);
		subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f225, 98, 0);
		subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 103, 0);
		subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f226, 108, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 113);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 115);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 117);
		subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f230, 119);
		subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f231, 121);
		subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f232, 123);
		subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f233, 125, 0);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f234, 130);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f235, 132);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 134);
		subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f236, 136);
		subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f237, 138, 0);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 143);
		subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 145);
		subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 147);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 149);
		subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f242, 151);
		subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f243, 153, 0);
		// Without a trailing argument this StandardString spans two numbers, 158 to 160. Index 55
		// passes 0 and spans three.
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f244, 158);
		subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f245, 160, 0);
		subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 165);
		subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f246, 167);
		subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 169, 0);
		subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f52, 174, 0);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 179);
		subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 181, 0);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 186);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 188);
		subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 190, 0);
		subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 195);
		subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 197);
		// With the trailing 0 this StandardString gets a three-number block, 199 to 202.
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f323, 199, 0);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 202);
		subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 204, 0);
		subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 209);
		subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 211);
		subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 213);
		subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c1.f64, 215, 0);
		subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 220, 0);
		subNode[63] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 225, 0);
		subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 230, 0);
		// Amount fields, like percent fields at 313 and 337, take two numbers each, the same as
		// currency.
		subNode[65] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 235);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 237);
		// This is the one EngStandardString without the trailing 0. Its block runs from 239 to
		// 243, four numbers instead of five.
		subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 239);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 243);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 245);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 247);
		subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 249);
		subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 251);
		subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c1.f65, 253, 0);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 258);
		subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 260);
		subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 262);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 264);
		subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 266);
		subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 268);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 270);
		subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c1.f26, 272, 0);
		subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c1.f157, 277, 0);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 282);
		subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 284);
		subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 286);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 288);
		subNode[87] = new Field__EngStandardString(formRoot, this, Cache.c1.f73, 290, 0);
		subNode[88] = new Field__EngStandardString(formRoot, this, Cache.c1.f74, 295, 0);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 300);
		subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 302);
		subNode[91] = new Field__StandardBoolean(formRoot, this, Cache.c1.f36, 304);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 306);
		subNode[93] = new Field__EngStandardString(formRoot, this, Cache.c1.f77, 308, 0);
		subNode[94] = new Field__StandardPercent(formRoot, this, Cache.c1.f78, 313);
		subNode[95] = new Field__EngStandardString(formRoot, this, Cache.c1.f124, 315, 0);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 320);
		// Names are given inline as a three-element array ending in an empty string instead of
		// coming from Cache.
		subNode[97] = new Field__EngStandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 322, 0);
		subNode[98] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 327, 0);
		subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f81, 332, 0);
		subNode[100] = new Field__StandardPercent(formRoot, this, Cache.c1.f82, 337);
		subNode[101] = new Field__EngStandardString(formRoot, this, Cache.c1.f83, 339, 0);
		subNode[102] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 344);
		subNode[103] = new Field__EngStandardString(formRoot, this, Cache.c1.f85, 349, 0);
		subNode[104] = new Field__EngStandardString(formRoot, this, Cache.c1.f159, 354, 0);
		subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 359);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 361);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 363);
		// This memo class with a trailing 0 spans four numbers, 365 to 369, one fewer than the
		// EngStandardMemo fields.
		subNode[108] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 365, 0);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 369);
		subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 371);
		subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f13, 373);
		subNode[112] = new Field__EngStandardString(formRoot, this, Cache.c1.f89, 375, 0);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 380);
		subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 382);
		subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c1.f92, 384, 0);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 389);
		subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c1.f93, 391, 0);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 396);
		subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 398);
		subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 400);
		subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 402);
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 404);
		subNode[123] = new Field__EngStandardString(formRoot, this, Cache.c1.f96, 406, 0);
		subNode[124] = new Field__EngStandardString(formRoot, this, Cache.c1.f97, 411, 0);
		subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 416);
		subNode[126] = new Field__EngStandardString(formRoot, this, Cache.c1.f98, 418, 0);
		subNode[127] = new Field__EngStandardString(formRoot, this, Cache.c1.f191, 423, 0);
		subNode[128] = new Field__EngStandardString(formRoot, this, Cache.c1.f99, 428, 0);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 433);
		// Another inline three-element name array, this time for a boolean field. It spans two
		// numbers like the cached booleans.
		subNode[130] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 435);
		subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 437);
		subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 439);
		subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 441);
		subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 443);
		subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 445);
		subNode[136] = new Field__EngStandardString(formRoot, this, Cache.c1.f195, 447, 0);
		subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 452);
		subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 454);
		// The last two children draw their names from Cache.c2 instead of Cache.c1.
		subNode[139] = new Field__EngStandardString(formRoot, this, Cache.c2.f678, 456, 0);
		// Starts at 461 and covers 461 and 462, matching the lastAttrNo set by the single-name
		// constructor. The array has no room past this index.
		subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 461);
	}
}
