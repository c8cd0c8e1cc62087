/*
 * Builds one page of a form tree by creating a fixed array of child nodes: attributes, two groups,
 * an endless list and many typed fields. Every child receives the shared form root and this page
 * as its parent. The single-name constructor chains to the names-array constructor. That
 * constructor calls the base Page constructor and then creates all 123 children in index order.
 * Only after that does the single-name constructor set the page name and the attribute-number
 * range. Each child gets an ascending number, and the range 40 to 389 spans from the first
 * attribute to the end of the last field.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BPR635__sid1 : Page {
	/// <summary>
	/// The parameterless constructor only writes a line to the console and calls neither of the
	/// other constructors, so no children are created and name and the number range stay at
	/// whatever the base parameterless constructor leaves.
	/// </summary>
	public Page__BPR635__sid1()
	{
		Console.WriteLine("Loading Page__BPR635__sid1");
	}
	/// <summary>
	/// Chains with a null names array, so the base constructor runs and all 123 children are built
	/// before this body starts; only then is the single name wrapped into a one-element array,
	/// replacing the null the base received.
	/// </summary>
	public Page__BPR635__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, default(string[]), nodeNo){
		this.name = new string[]  { name } ;
		// 40 equals the number given to the first child, FirstAttrNo, and 389 lies two past 387,
		// the start of the last field, matching the three-number gap other String fields ending in
		// 0 leave, such as 78 to 81.
		firstAttrNo = 40;
		lastAttrNo = 389;
	}
	/// <summary>
	/// Passes names to the base unchanged, which is null when reached from the single-name
	/// overload; this constructor sets neither firstAttrNo nor lastAttrNo, so callers using it
	/// directly get only the children.
	/// </summary>
	public Page__BPR635__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		// The length must equal the count of children assigned below, indices 0 to 122; inserting
		// a child keeps the ascending numbering only if every later number and lastAttrNo move up
		// with it.
		subNode = new Section[123];
		// The first seven children are Attr nodes numbered 40 to 46 with no gaps; this one, the
		// next and nr pass an extra last argument (1, 2 and 1) that the other Attr calls leave
		// out.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		// Unlike the Attr nodes above, this one takes its type from Cache rather than from a Type
		// constant or TypeUserDef.
		subNode[6] = new Attr(formRoot, this, "Oevrigehensaettelser", 46, Cache.c6.t2532);
		// Composite children leave wider number gaps: VelraRo at 47 is followed by udskrivBut at
		// 57, which is followed by EndlessPRHenlaeg at 61, and the first field only comes at 78,
		// giving gaps of 10, 4 and 17.
		subNode[7] = new Group__BPR635__sid1__VelraRo(formRoot, this, "VelraRo", 47);
		subNode[8] = new Group__BPR635__sid1__udskrivBut(formRoot, this, "udskrivBut", 57);
		subNode[9] = new Endless__BPR635__sid1__EndlessPRHenlaeg(formRoot, this, "EndlessPRHenlaeg", 61);
		// From here on every child is a field, and the gap to the next number follows the call:
		// calls ending in 0 step by 3 (78 to 81), while Boolean fields step by 2 (84 to 86).
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f145, 78,  0 );
		subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f216, 81,  0 );
		subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 84);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 86);
		subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 88);
		subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 90);
		subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 92);
		subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 94);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f224, 96,  0 );
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 99,  0 );
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f146, 102,  0 );
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 105,  0 );
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 108,  0 );
		subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f228, 111,  0 );
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f229, 114);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f131, 116,  0 );
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 119);
		// String fields without the trailing 0 also step by 2, as here from 121 to 123 and then
		// 125.
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f238, 121);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f239, 123);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f29, 125,  0 );
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f52, 128,  0 );
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f141, 131,  0 );
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f142, 134,  0 );
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f143, 137,  0 );
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f127, 140,  0 );
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 143,  0 );
		subNode[36] = new Field__StandardPercent(formRoot, this, Cache.c1.f62, 146,  0 );
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 149,  0 );
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 152,  0 );
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 155);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 157,  0 );
		subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f40, 160,  0 );
		// Memo fields do not follow the same gaps: without the trailing 0 this one still steps by
		// 3 (163 to 166).
		subNode[42] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 163);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 166,  0 );
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 169,  0 );
		subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f33, 172,  0 );
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 175,  0 );
		// The only Amount field takes no trailing 0 and steps by 2, from 178 to 180.
		subNode[47] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 178);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 180,  0 );
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 183,  0 );
		subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f43, 186,  0 );
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 189,  0 );
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 192,  0 );
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 195,  0 );
		subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 198,  0 );
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 201,  0 );
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 204,  0 );
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 207,  0 );
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f156, 210,  0 );
		subNode[59] = new Field__StandardPercent(formRoot, this, Cache.c1.f31, 213,  0 );
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 216,  0 );
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 219,  0 );
		// The name is passed as an inline three-part string array whose last part is empty, in the
		// same argument position where the other fields pass a value from Cache.
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 222,  0 );
		subNode[63] = new Field__StandardPercent(formRoot, this, Cache.c1.f26, 225,  0 );
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 228,  0 );
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 231,  0 );
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 234,  0 );
		subNode[67] = new Field__StandardPercent(formRoot, this, Cache.c1.f71, 237,  0 );
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 240,  0 );
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 243,  0 );
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f74, 246,  0 );
		subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f75, 249,  0 );
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f158, 252,  0 );
		subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f36, 255,  0 );
		subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f76, 258,  0 );
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f77, 261,  0 );
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 264,  0 );
		subNode[77] = new Field__StandardPercent(formRoot, this, Cache.c1.f124, 267,  0 );
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 270,  0 );
		subNode[79] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" } , 273,  0 );
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 276,  0 );
		subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f81, 279,  0 );
		subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 282,  0 );
		subNode[83] = new Field__StandardPercent(formRoot, this, Cache.c1.f83, 285,  0 );
		subNode[84] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 288);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 291,  0 );
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 294,  0 );
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f86, 297,  0 );
		// This Currency field omits the trailing 0, and its neighbour starts two numbers later at
		// 302 rather than three.
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 300);
		subNode[89] = new Field__StandardPercent(formRoot, this, Cache.c1.f48, 302,  0 );
		// With the trailing 0 this Memo field leaves a gap of 4, from 305 to 309, the widest gap
		// among the fields.
		subNode[90] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 305,  0 );
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 309);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 311);
		subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f13, 313,  0 );
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 316,  0 );
		// A second inline three-part name array with an empty last part, here used for a Boolean
		// field.
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f90, 319,  0 );
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 322,  0 );
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 325,  0 );
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f161, 328,  0 );
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 331,  0 );
		subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 334);
		subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f162, 336,  0 );
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 339,  0 );
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 342,  0 );
		subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 345);
		subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 347);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 349,  0 );
		subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 352);
		subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 354);
		subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 356);
		subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 358);
		subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 360);
		subNode[112] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" } , 362);
		subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 364);
		subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f27, 366);
		subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168, 368);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 370,  0 );
		subNode[117] = new Field__StandardPercent(formRoot, this, Cache.c1.f194, 373,  0 );
		subNode[118] = new Field__StandardPercent(formRoot, this, Cache.c1.f195, 376,  0 );
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 379,  0 );
		subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 382,  0 );
		// The last two fields draw their names from Cache.c2 instead of Cache.c1; the final one
		// starts at 387, and a three-number gap from there ends at 389, the lastAttrNo set by the
		// single-name constructor.
		subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c2.f678, 385);
		subNode[122] = new Field__StandardString(formRoot, this, Cache.c2.f679, 387,  0 );
	}
}
