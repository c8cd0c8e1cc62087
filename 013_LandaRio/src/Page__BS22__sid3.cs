/*
 * Builds one page of a form as a fixed tree of child nodes. The page holds 98 children: seven Attr
 * entries, then 91 fields of button, bit-button, currency and string kinds. Each child gets the
 * form root, this page as parent, and a hand-assigned node number between 272 and 471. The
 * single-name constructor hands off to the names-array constructor, which runs the base Page
 * constructor and builds every child. Only after that does it set the name and the attribute
 * range.
 */
using LandaRio.Delf.Base;

public partial class Page__BS22__sid3 : Page {

	/// <summary>
	/// Only writes a console message. It builds no children and sets no name or attribute range.
	/// </summary>
	public                           Page__BS22__sid3	()	{ System.Console.WriteLine("Loading Page__BS22__sid3"); }
	/// <summary>
	/// The cast on null is needed, because an untyped null would match both the string and the
	/// string[] overloads. The base constructor and all children therefore run with no names, and
	/// the one-element name array is set only afterwards. firstAttrNo and lastAttrNo are set only
	/// on this path; a page built directly through the array constructor does not get them here.
	/// </summary>
	public                           Page__BS22__sid3	(Form formRoot, Section parent, string name, int nodeNo )
			:	this (formRoot,parent,(string[])null,nodeNo) 	{this.name = new string[] {name}; firstAttrNo = 272; lastAttrNo = 472; }
	/// <summary>
	/// Children are built in index order after base(...) returns. Each one receives this page as
	/// parent while the page is still being constructed.
	/// </summary>
	public                            Page__BS22__sid3	(Form formRoot, Section parent, string[] names,int nodeNo ) : base(formRoot,parent,names,nodeNo) {
	// The length must equal the highest index plus one. Indices 0 through 97 fill every slot, so
	// adding a child means growing this size too.
	subNode =  new Section[98];
	// Node number 272 matches the firstAttrNo set by the single-name constructor. The Attr numbers
	// then run consecutively up to 278. Only this Attr, LastAttrNo and nr pass a trailing integer
	// (1, 2, 3).
	subNode[0] = new Attr(formRoot,this,"FirstAttrNo",272,Type.typeInt, 1);
	subNode[1] = new Attr(formRoot,this,"LastAttrNo",273,Type.typeInt, 2);
	subNode[2] = new Attr(formRoot,this,"PageIsVisible",274,Type.typeBool);
	subNode[3] = new Attr(formRoot,this,"PageIsFocused",275,Type.typeBool);
	subNode[4] = new Attr(formRoot,this,"CurrField",276,Type.typeInt);
	// Unlike the other Attr entries, this one takes its type from TypeUserDef rather than from
	// Type or Cache.
	subNode[5] = new Attr(formRoot,this,"nr",277,TypeUserDef.tPAGENO(),3);
	subNode[6] = new Attr(formRoot,this,"FieldNotes",278,Cache.c1.t19);
	// Field numbers start at 279, straight after the last Attr at 278. They usually rise by 2 per
	// field, so a new field needs free numbers between its neighbours.
	subNode[7] = new Field__StandardButton(formRoot,this,Cache.c1.f20,279);
	subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,281);
	// Where 'a' is passed, the next number is three higher instead of two: 283 to 286 here, and
	// 314 to 317 further down.
	subNode[9] = new Field__StandardButton(formRoot,this,Cache.c1.f44,283,'a');
	subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f69,286);
	subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f79,288);
	subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f80,290);
	subNode[13] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f61,292);
	subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f62,294);
	subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f12,296);
	subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,298);
	subNode[17] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f81,300);
	subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,302);
	subNode[19] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f13,304);
	subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,306);
	subNode[21] = new Field__StandardString(formRoot,this,Cache.c1.f82,308);
	subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,310);
	subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,312);
	subNode[24] = new Field__StandardString(formRoot,this,Cache.c1.f17,314,'a');
	subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f83,317);
	subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49,319);
	subNode[27] = new Field__StandardString(formRoot,this,Cache.c1.f84,321,'a');
	subNode[28] = new Field__StandardString(formRoot,this,Cache.c1.f85,324,'a');
	subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,327);
	subNode[30] = new Field__StandardString(formRoot,this,Cache.c1.f86,329,'a');
	subNode[31] = new Field__StandardString(formRoot,this,Cache.c1.f87,332,'a');
	// This is the only child given an inline names array instead of a Cache.c1 entry.
	subNode[32] = new Field__StandardCurrency(formRoot,this,new string[] {"F32","VaravASkatt",""},335);
	subNode[33] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f89,337);
	subNode[34] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f50,339);
	subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f90,341);
	subNode[36] = new Field__StandardCurrency(formRoot,this,Cache.c1.f91,343);
	subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f92,345);
	subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f72,347);
	subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f93,349);
	subNode[40] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,351);
	subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f94,353);
	subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f95,355);
	subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f75,357);
	subNode[44] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f76,359);
	subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f123,361);
	subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f124,363);
	subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f125,365);
	subNode[48] = new Field__StandardCurrency(formRoot,this,Cache.c1.f126,367);
	subNode[49] = new Field__StandardCurrency(formRoot,this,Cache.c1.f127,369);
	subNode[50] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f128,371);
	subNode[51] = new Field__StandardCurrency(formRoot,this,Cache.c1.f96,373);
	subNode[52] = new Field__StandardCurrency(formRoot,this,Cache.c1.f129,375);
	subNode[53] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f130,377);
	subNode[54] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f131,379);
	subNode[55] = new Field__StandardCurrency(formRoot,this,Cache.c1.f132,381);
	subNode[56] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f133,383);
	subNode[57] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f134,385);
	subNode[58] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f135,387);
	subNode[59] = new Field__StandardString(formRoot,this,Cache.c1.f136,389,'a');
	subNode[60] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f137,392);
	subNode[61] = new Field__StandardCurrency(formRoot,this,Cache.c1.f138,394);
	subNode[62] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,396);
	subNode[63] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f139,398);
	subNode[64] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f140,400);
	subNode[65] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f141,402);
	// The 'a' argument also appears on a currency field, and the same gap of three follows, from
	// 404 to 407.
	subNode[66] = new Field__StandardCurrency(formRoot,this,Cache.c1.f142,404,'a');
	// With true passed, the next field starts four numbers later, at 411 instead of 409.
	subNode[67] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f143,407,true);
	subNode[68] = new Field__StandardString(formRoot,this,Cache.c1.f144,411,'a');
	subNode[69] = new Field__StandardCurrency(formRoot,this,Cache.c1.f145,414);
	subNode[70] = new Field__StandardCurrency(formRoot,this,Cache.c1.f146,416);
	subNode[71] = new Field__StandardCurrency(formRoot,this,Cache.c1.f147,418);
	subNode[72] = new Field__StandardCurrency(formRoot,this,Cache.c1.f148,420);
	subNode[73] = new Field__StandardButton(formRoot,this,Cache.c1.f77,422,'a');
	subNode[74] = new Field__StandardCurrency(formRoot,this,Cache.c1.f149,425);
	subNode[75] = new Field__StandardCurrency(formRoot,this,Cache.c1.f150,427);
	subNode[76] = new Field__StandardButton(formRoot,this,Cache.c1.f151,429);
	subNode[77] = new Field__StandardCurrency(formRoot,this,Cache.c1.f152,431);
	subNode[78] = new Field__StandardCurrency(formRoot,this,Cache.c1.f153,433);
	subNode[79] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f154,435);
	subNode[80] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f155,437);
	subNode[81] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f156,439);
	subNode[82] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f157,441);
	subNode[83] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f158,443);
	subNode[84] = new Field__StandardCurrency(formRoot,this,Cache.c1.f78,445);
	subNode[85] = new Field__StandardCurrency(formRoot,this,Cache.c1.f159,447);
	subNode[86] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f160,449);
	subNode[87] = new Field__StandardCurrency(formRoot,this,Cache.c1.f161,451);
	subNode[88] = new Field__StandardButton(formRoot,this,Cache.c1.f162,453);
	// This string field passes no 'a' and advances by 2, from 455 to 457. So the size of the gap
	// follows the extra argument, not the field kind.
	subNode[89] = new Field__StandardString(formRoot,this,Cache.c1.f163,455);
	subNode[90] = new Field__StandardCurrency(formRoot,this,Cache.c1.f164,457);
	subNode[91] = new Field__StandardCurrency(formRoot,this,Cache.c1.f165,459);
	subNode[92] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f166,461);
	subNode[93] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f167,463);
	subNode[94] = new Field__StandardCurrency(formRoot,this,Cache.c1.f168,465);
	subNode[95] = new Field__StandardCurrency(formRoot,this,Cache.c1.f25,467);
	subNode[96] = new Field__StandardCurrency(formRoot,this,Cache.c1.f169,469);
	// The last field sits at 471 with the usual span of two (471 and 472). That ends exactly at
	// the lastAttrNo of 472 set by the single-name constructor, so a field appended after it would
	// fall outside that range unless the range is raised.
	subNode[97] = new Field__StandardCurrency(formRoot,this,Cache.c1.f170,471);
	}
}
