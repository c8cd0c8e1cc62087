/*
 * Defines one page of a form tree by building its fixed set of child nodes. The name-array
 * constructor passes the form root, parent, names and node number to the base, then fills a
 * 48-slot child array in order, giving each child this page as its parent and its own node number.
 * The single-name constructor chains into that one with null names, so the children exist before
 * it sets the name and the 40 to 245 number range. The parameterless constructor only logs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSPEC411__sid1 : Page
{

	//-----------------------------------------------------------------
	public Page__BSPEC411__sid1() : base() {
		// Leaves subNode, name and the number range unset, so this instance holds no children.
		Console.WriteLine("Loading Page__BSPEC411__sid1");
	}

	//-----------------------------------------------------------------
	public Page__BSPEC411__sid1(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	) : this(
		formRoot,
		parent,
		(string[])null,
		nodeNo
	) {
		  // The chained constructor has already passed null names to the base, so the name is set
		  // only here, as a one-element array.
		  this.name = new string[] {name};
		// Only this constructor sets the range; the name-array constructor leaves both bounds
		// untouched. 40 matches the node number of the FirstAttrNo attribute.
		firstAttrNo = 40;
		// 245 is just past the last field: the EngStandardString at 241 takes numbers in steps of
		// five, as 70, 93 and 98 show, so it ends at 245.
		lastAttrNo = 245;
	}

	//-----------------------------------------------------------------
	public Page__BSPEC411__sid1(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	) : base(
		formRoot, 
		parent, 
		names, 
		nodeNo
	) {
		// The length must equal the number of filled slots: a larger array would leave null
		// entries, a smaller one would throw at the first out-of-range index.
		subNode = new Section[48];
		// The first nine children are attributes numbered 40 to 48 without gaps; the number after
		// the type differs per attribute and is passed through unchanged.
		subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr (formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr (formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr (formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr (formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr (formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr (formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr (formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Attr (formRoot, this, "SpecOverf", 48, Cache.c12.t5998);
		// The next number, 61, leaves 50 to 60 unused by the slots in this list.
		subNode[9] = new Group__BSPEC411__sid1__Group1 (formRoot, this, "Group1", 49);
		subNode[10] = new Endless__BSPEC411__sid1__Endless1 (formRoot, this, "Endless1", 61);
		// Field numbers advance by a fixed step per field class: StandardBoolean 2 (68 to 70),
		// EngStandardString 5 (70 to 75), CurrencyWithAccountList 9 (75 to 84).
		subNode[11] = new Field__StandardBoolean (formRoot, this, Cache.c1.f148, 68);
		subNode[12] = new Field__EngStandardString (formRoot, this, Cache.c1.f131, 70, 0);
		subNode[13] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f29, 75, 0);
		subNode[14] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f52, 84, 0);
		subNode[15] = new Field__EngStandardString (formRoot, this, Cache.c1.f141, 93, 0);
		subNode[16] = new Field__EngStandardString (formRoot, this, Cache.c1.f142, 98, 0);
		subNode[17] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f143, 103, 0);
		subNode[18] = new Field__EngStandardString (formRoot, this, Cache.c1.f127, 112, 0);
		subNode[19] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f128, 117, 0);
		subNode[20] = new Field__StandardButton (formRoot, this, Cache.c1.f149, 126);
		subNode[21] = new Field__StandardPercent (formRoot, this, Cache.c1.f62, 128, 0);
		subNode[22] = new Field__StandardBoolean (formRoot, this, Cache.c1.f321, 131);
		subNode[23] = new Field__StandardString (formRoot, this, Cache.c1.f323, 133, 0);
		subNode[24] = new Field__StandardPercent (formRoot, this, Cache.c1.f49, 136);
		subNode[25] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f63, 138, 0);
		subNode[26] = new Field__EngStandardString (formRoot, this, Cache.c1.f150, 147, 0);
		subNode[27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 152);
		subNode[28] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f40, 154, 0);
		subNode[29] = new Field__EngStandardString (formRoot, this, Cache.c1.f64, 163, 0);
		subNode[30] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f55, 168, 0);
		subNode[31] = new Field__EngStandardString (formRoot, this, Cache.c1.f33, 177, 0);
		subNode[32] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f151, 182, 0);
		subNode[33] = new Field__StandardAmount (formRoot, this, Cache.c1.f152, 191);
		subNode[34] = new Field__StandardBoolean (formRoot, this, Cache.c1.f23, 193);
		subNode[35] = new Field__StandardBoolean (formRoot, this, Cache.c1.f53, 195);
		subNode[36] = new Field__StandardBoolean (formRoot, this, Cache.c1.f43, 197);
		subNode[37] = new Field__EngStandardString (formRoot, this, Cache.c1.f153, 199, 0);
		subNode[38] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f154, 204, 0);
		subNode[39] = new Field__StandardBoolean (formRoot, this, Cache.c1.f155, 213);
		// Unlike most fields, this one and slot 43 get an inline three-element name array instead
		// of an entry from c1.
		subNode[40] = new Field__EngStandardString (formRoot, this, new string[] {"F5", "NoteCaption", ""}, 215, 0);
		subNode[41] = new Field__EngStandardMemo (formRoot, this, Cache.c1.f73, 220);
		subNode[42] = new Field__StandardMemo (formRoot, this, Cache.c1.f22, 225, 0);
		subNode[43] = new Field__StandardBoolean (formRoot, this, new string[] {"F7", "EnableEdit", ""}, 229);
		subNode[44] = new Field__StandardBoolean (formRoot, this, Cache.c1.f93, 231);
		subNode[45] = new Field__StandardPercent (formRoot, this, Cache.c1.f94, 233, 0);
		subNode[46] = new Field__EngStandardString (formRoot, this, Cache.c1.f162, 236, 0);
		subNode[47] = new Field__EngStandardString (formRoot, this, Cache.c1.f147, 241, 0);

	}
}
