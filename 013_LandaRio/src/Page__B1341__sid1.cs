/*
 * Builds the node tree for one page of a form. The array-taking constructor creates 87 child
 * sections (attributes, then groups, then fields), each tagged with a node number, and the numbers
 * rise with the array index. Every child gets the same form root and this page as its parent. The
 * single-name constructor first runs that constructor with null names, which go to the base Page,
 * and only then stores the name and the page's number range of 37 to 335.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1341__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Builds no child sections and only writes a line to the console, so subNode and the number
	/// range stay as the base class leaves them.
	/// </summary>
	public Page__B1341__sid1()
	{
		System.Console.WriteLine("Loading Page__B1341__sid1");
	}

	/// <summary>
	/// Chaining passes null for the names, so the base constructor and all 87 children are created
	/// before this.name holds the given name.
	/// </summary>
	public Page__B1341__sid1(Form formRoot, Section parent, string name, int nodeNo) : 
												this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
		// 37 is the number of the FirstAttrNo attribute at subNode[0]. 335 follows the last
		// field's number 334, because standard fields below step by two numbers.
		firstAttrNo = 37;
		lastAttrNo = 335;
	}


	/// <summary>
	/// This overload does not assign firstAttrNo or lastAttrNo itself; only the single-name
	/// constructor above sets them.
	/// </summary>
	public Page__B1341__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : 
												base(formRoot, parent, names, nodeNo)
	{
		// The length 87 must equal the highest index used below plus one. A child added without
		// growing the array makes its assignment throw IndexOutOfRangeException.
		subNode = new Section[87];

		// Only these two and nr take a trailing integer argument (1, 2 and 1); the other
		// attributes omit it. Numbers 37 and 38 open the page's range.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 37, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 38, Type.typeInt, 2);

		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 39, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 40, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 41, Type.typeInt);
		// Gets its type from TypeUserDef rather than the built-in Type values, and the next two
		// attributes take theirs from the shared Cache.c1 object.
		subNode[5] = new Attr(formRoot, this, "nr", 42, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 43, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Same1175", 44, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "Same1167", 45, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "Same1242", 46, Type.typeBool);
		subNode[10] = new Attr(formRoot, this, "Transfers", 47, Cache.c1.t21);

		// Each group's number is followed by a gap that the group itself owns. Post3_1_driftm
		// spans 48 to 56, and sgA through sgJ each take 11 numbers (57, 68, … 167).
		subNode[11]= new Group__B1341__sid1__Post3__1__driftm(formRoot, this, "Post3_1_driftm", 48);
		subNode[12]= new Group__B1341__sid1__Post3__1__sgA(formRoot, this, "Post3_1_sgA", 57);
		subNode[13]= new Group__B1341__sid1__Post3__1__sgB(formRoot, this, "Post3_1_sgB", 68);
		subNode[14]= new Group__B1341__sid1__Post3__1__sgC1(formRoot, this, "Post3_1_sgC1", 79);
		subNode[15]= new Group__B1341__sid1__Post3__1__sgC2(formRoot, this, "Post3_1_sgC2", 90);
		subNode[16]= new Group__B1341__sid1__Post3__1__sgD(formRoot, this, "Post3_1_sgD", 101);
		subNode[17]= new Group__B1341__sid1__Post3__1__sgE(formRoot, this, "Post3_1_sgE", 112);
		subNode[18]= new Group__B1341__sid1__Post3__1__sgF(formRoot, this, "Post3_1_sgF", 123);
		subNode[19]= new Group__B1341__sid1__Post3__1__sgG(formRoot, this, "Post3_1_sgG", 134);
		subNode[20]= new Group__B1341__sid1__Post3__1__sgH(formRoot, this, "Post3_1_sgH", 145);
		subNode[21]= new Group__B1341__sid1__Post3__1__sgI(formRoot, this, "Post3_1_sgI", 156);
		subNode[22]= new Group__B1341__sid1__Post3__1__sgJ(formRoot, this, "Post3_1_sgJ", 167);

		// Post3_3 to Post3_6 each take a block of 9 (178, 187, 196, 205), so the fields begin at
		// 214.
		subNode[23]= new Group__B1341__sid1__Post3__3(formRoot, this, "Post3_3", 178);
		subNode[24]= new Group__B1341__sid1__Post3__4(formRoot, this, "Post3_4", 187);
		subNode[25]= new Group__B1341__sid1__Post3__5(formRoot, this, "Post3_5", 196);
		subNode[26]= new Group__B1341__sid1__Post3__6(formRoot, this, "Post3_6", 205);

		// Fields get their descriptor either from a shared Cache.c1 or Cache.c2 member or from a
		// three-string array built inline. This VillkoradString spans three numbers (214 to 216),
		// while standard fields step by two, so the next one starts at 217.
		subNode[27] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 214);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f388, 217);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f468, 219);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f37, 221);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f116, 223);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f67, 225);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f117, 227);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f118, 229);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f119, 231);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c2.f624, 233);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f365, 235);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f366, 237);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f280, 239);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f41, 241);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f474, 243);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f341, 245);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f342, 247);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c2.f586, 249);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f120, 251);
		subNode[46] = new Field__StandardString(formRoot, this, new string[]{"F161", "", "36713"}, 253);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f22, 255);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f121, 257);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f122, 259);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "", "36771"}, 261);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f123, 263);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f124, 265);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f125, 267);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f183, 269);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f126, 271);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f127, 273);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f128, 275);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f184, 277);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f129, 279);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "", "36772"}, 281);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "", "36774"}, 283);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "", "36773"}, 285);
		subNode[63] = new Field__StandardString(formRoot, this, new string[]{"F53", "", "36750"}, 287);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[]{"F54", "", "36751"}, 289);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F55", "", "36752"}, 291);
		subNode[66] = new Field__StandardSSN(formRoot, this, new string[]{"F65", "", "26"}, 293);
		subNode[67] = new Field__StandardString(formRoot, this, new string[]{"F66", "", "36712"}, 295);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f208, 297);
		subNode[69] = new Field__StandardString(formRoot, this, new string[]{"F68", "", "1"}, 299);
		subNode[70] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f137, 301);
		// Like the VillkoradString at 214, this VillkoradDate takes three numbers (303 to 305), so
		// the following currency field starts at 306.
		subNode[71] = new Field__VillkoradDate(formRoot, this, Cache.c1.f209, 303);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F70", "", "36770"}, 306);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F71", "", "36777"}, 308);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F72", "", "36775"}, 310);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F73", "", "36776"}, 312);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F74", "", "36765"}, 314);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F75", "", "36766"}, 316);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F76", "", "36767"}, 318);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F77", "", "36768"}, 320);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F78", "", "36769"}, 322);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F79", "", "36778"}, 324);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f215, 326);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F80", "", "36779"}, 328);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F81", "", "36780"}, 330);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F82", "", "36781"}, 332);
		// The last child sits at 334 and, with the two-number step, ends at 335, the value the
		// single-name constructor stores in lastAttrNo. Adding or moving fields here means
		// updating that value and the array length.
		subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f353, 334);
	}
}
