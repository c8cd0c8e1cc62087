/*
 * Builds one page of a form as a tree of attributes, two repeating groups and 70 fields, and then
 * wires each field to a formula in the form's shared attribute table. The name-taking constructors
 * create the nodes, each under a fixed attribute number. buildRef must run after that: it builds
 * every sub-node and then calls setExpr, Decimals, setRestriction and setObserver on entries of
 * formRoot.attr. Most fields copy entry 1 or entry 2 of a column in group Post401B (attributes
 * 649–680) or group Post401C (attributes 703–738). Those copies go blank when a boolean attribute
 * for that group (797 or 839) turns true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page covers attributes 630 through 891. The numbers used in this class only make sense
/// together: the constructor assigns them and buildRef addresses the same slots in formRoot.attr.
/// </summary>
public class Page__B1028__sid3 : Page {

/// <summary>
/// Only logs the load; it creates no sub-nodes and sets no attribute range.
/// </summary>
public Page__B1028__sid3() {
	Console.WriteLine("Loading Page__B1028__sid3");
}

/// <summary>
/// Chains to the names[] constructor with a null array, so all 80 sub-nodes are built first, and
/// only then is the single name wrapped into the name array.
/// </summary>
public Page__B1028__sid3(Form formRoot, Section parent, 
		String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo) {
	
	this.name = new String[]{name};
	// firstAttrNo and lastAttrNo are set only in this constructor, not in the names[] one, so a
	// page built directly from a name array keeps whatever range the base gives it.
	firstAttrNo = 630;
	lastAttrNo = 891;
}

/// <summary>
/// Lays out the numbering as eight plain attributes (630–637), group Post401B at 638, group
/// Post401C at 694, and fields from 752 upward in steps of two. For example, subNode[10] gets 752
/// and subNode[79] gets 752 + 2 × 69 = 890, which leaves 891 as the page's last number.
/// </summary>
public Page__B1028__sid3(Form formRoot, Section parent, 
		String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {		

	// The size must match the assignments below: 8 attributes + 2 groups + 70 fields = 80 slots.
	// buildRef calls buildRef on every slot, so leaving one unfilled would fail there.
	subNode = new Section[80];
	// The trailing integers 1, 2 and 3 on some of these Attr calls are passed as given; the calls
	// without one use a shorter overload.
	subNode[0] = new Attr(formRoot, this, 
		"FirstAttrNo", 630,   
		Type.typeInt, 1); 
	subNode[1] = new Attr(formRoot, this, 
		"LastAttrNo", 631,   
		Type.typeInt, 2); 
	subNode[2] = new Attr(formRoot, this, 
		"PageIsVisible", 632,   
		Type.typeBool	); 
	subNode[3] = new Attr(formRoot, this, 
		"PageIsFocused", 633,   
		Type.typeBool	); 
	subNode[4] = new Attr(formRoot, this, 
		"CurrField", 634,   
		Type.typeInt); 
	subNode[5] = new Attr(formRoot, this, 
		"nr", 635,   
		TypeUserDef.tPAGENO(), 3	); 
	// FieldNotes and Transfers take their types from Cache.c1 entries. buildRef later gives both
	// an empty expression list.
	subNode[6] = new Attr(formRoot, this, 
		"FieldNotes", 636,   
		Cache.c1.t19); 
	subNode[7] = new Attr(formRoot, this, 
		"Transfers", 637,   
		Cache.c1.t21); 
	// The group starts at 638, and the next node starts at 694, so this group owns the 56 numbers
	// from 638 to 693. buildRef reads its column attributes 649–680 from there.
	subNode[8] = new Group__B1028__sid3__Post401B(formRoot, this, 
		"Post401B", 638); 
	// This group owns 694 through 751, with 58 numbers before the first field at 752. Its columns
	// 703–738 feed the fields gated by attribute 839.
	subNode[9] = new Group__B1028__sid3__Post401C(formRoot, this, 
		"Post401C", 694); 
	// Each field receives an even number. The formulas in buildRef are set on the odd number just
	// above it; for example, this field is 752 and its formula goes on attr[753].
	subNode[10] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f114,   
		752); 
	subNode[11] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f468,   
		754); 
	subNode[12] = new Field__StandardAmount(formRoot, this, 
		Cache.c1.f469,   
		756); 
	subNode[13] = new Field__StandardPercent(formRoot, this, 
		Cache.c1.f470,   
		758); 
	subNode[14] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f357,   
		760); 
	subNode[15] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f115,   
		762); 
	// Three fields (subNode 16, 22 and 25) pass an inline name array instead of a Cache.c1 entry.
	// They are numbered 764, 776 and 782 like the rest.
	subNode[16] = new Field__StandardCurrency(formRoot, this, 
		new String[]{"F126", "", "6667"}, 
		764); 
	subNode[17] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f119,   
		766); 
	subNode[18] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f120,   
		768); 
	subNode[19] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f121,   
		770); 
	subNode[20] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f124,   
		772); 
	subNode[21] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f125,   
		774); 
	subNode[22] = new Field__StandardCurrency(formRoot, this, 
		new String[]{"F225", "", "34229"}, 
		776); 
	subNode[23] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f183,   
		778); 
	subNode[24] = new Field__StandardString(formRoot, this, 
		Cache.c1.f127,   
		780); 
	subNode[25] = new Field__StandardCurrency(formRoot, this, 
		new String[]{"F250", "", "34241"}, 
		782); 
	subNode[26] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f128,   
		784); 
	subNode[27] = new Field__StandardString(formRoot, this, 
		Cache.c1.f129,   
		786); 
	subNode[28] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f471,   
		788); 
	subNode[29] = new Field__StandardString(formRoot, this, 
		Cache.c1.f75,   
		790); 
	subNode[30] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f472,   
		792); 
	subNode[31] = new Field__StandardString(formRoot, this, 
		Cache.c1.f179,   
		794); 
	subNode[32] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f180,   
		796); 
	subNode[33] = new Field__StandardString(formRoot, this, 
		Cache.c1.f186,   
		798); 
	subNode[34] = new Field__StandardString(formRoot, this, 
		Cache.c1.f187,   
		800); 
	subNode[35] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f188,   
		802); 
	subNode[36] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f189,   
		804); 
	subNode[37] = new Field__StandardAmount(formRoot, this, 
		Cache.c1.f190,   
		806); 
	subNode[38] = new Field__StandardPercent(formRoot, this, 
		Cache.c1.f191,   
		808); 
	subNode[39] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f76,   
		810); 
	subNode[40] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f192,   
		812); 
	subNode[41] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f107,   
		814); 
	subNode[42] = new Field__StandardString(formRoot, this, 
		Cache.c1.f131,   
		816); 
	subNode[43] = new Field__StandardString(formRoot, this, 
		Cache.c1.f193,   
		818); 
	subNode[44] = new Field__StandardString(formRoot, this, 
		Cache.c1.f194,   
		820); 
	subNode[45] = new Field__StandardString(formRoot, this, 
		Cache.c1.f52,   
		822); 
	subNode[46] = new Field__StandardString(formRoot, this, 
		Cache.c1.f195,   
		824); 
	subNode[47] = new Field__StandardString(formRoot, this, 
		Cache.c1.f24,   
		826); 
	subNode[48] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f196,   
		828); 
	subNode[49] = new Field__StandardAmount(formRoot, this, 
		Cache.c1.f77,   
		830); 
	subNode[50] = new Field__StandardPercent(formRoot, this, 
		Cache.c1.f197,   
		832); 
	subNode[51] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f72,   
		834); 
	subNode[52] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f108,   
		836); 
	subNode[53] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f132,   
		838); 
	subNode[54] = new Field__StandardString(formRoot, this, 
		Cache.c1.f109,   
		840); 
	subNode[55] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f134,   
		842); 
	subNode[56] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f135,   
		844); 
	// This SSN field is numbered 846, and buildRef attaches the PnrOk check to attr[847]. The
	// second SSN field at 878 gets the same check on 879.
	subNode[57] = new Field__StandardSSN(formRoot, this, 
		Cache.c1.f199,   
		846); 
	subNode[58] = new Field__StandardString(formRoot, this, 
		Cache.c1.f200,   
		848); 
	subNode[59] = new Field__StandardString(formRoot, this, 
		Cache.c1.f136,   
		850); 
	subNode[60] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f240,   
		852); 
	subNode[61] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f202,   
		854); 
	subNode[62] = new Field__StandardString(formRoot, this, 
		Cache.c1.f204,   
		856); 
	subNode[63] = new Field__StandardString(formRoot, this, 
		Cache.c1.f205,   
		858); 
	subNode[64] = new Field__StandardString(formRoot, this, 
		Cache.c1.f206,   
		860); 
	subNode[65] = new Field__StandardString(formRoot, this, 
		Cache.c1.f207,   
		862); 
	subNode[66] = new Field__StandardBoolean(formRoot, this, 
		Cache.c1.f209,   
		864); 
	subNode[67] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f14,   
		866); 
	subNode[68] = new Field__StandardAmount(formRoot, this, 
		Cache.c1.f138,   
		868); 
	subNode[69] = new Field__StandardPercent(formRoot, this, 
		Cache.c1.f210,   
		870); 
	subNode[70] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f211,   
		872); 
	subNode[71] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f215,   
		874); 
	subNode[72] = new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f243,   
		876); 
	subNode[73] = new Field__StandardSSN(formRoot, this, 
		Cache.c1.f81,   
		878); 
	subNode[74] = new Field__StandardString(formRoot, this, 
		Cache.c1.f82,   
		880); 
	subNode[75] = new Field__StandardString(formRoot, this, 
		Cache.c1.f83,   
		882); 
	subNode[76] = new Field__StandardString(formRoot, this, 
		Cache.c1.f84,   
		884); 
	subNode[77] = new Field__StandardString(formRoot, this, 
		Cache.c1.f139,   
		886); 
	subNode[78] = new Field__StandardString(formRoot, this, 
		Cache.c1.f85,   
		888); 
	subNode[79] = new Field__StandardString(formRoot, this, 
		Cache.c1.f54,   
		890); 
}  //constructor Page__B1028__sid3(...)

/// <summary>
/// Runs in a fixed order: hash the sub-nodes, call the base once, build each child, and then assign
/// formulas. The formulas refer to attributes inside the groups (649–738) and outside the page
/// (1148, 1159, 2379, 2414), so those must already sit in formRoot.attr. After these calls, the
/// FirstAttrNo and LastAttrNo nodes get 630 and 891, the page's own range. That comes after the
/// earlier setExpr(1) and setExpr(2) calls on attr[630] and attr[631].
/// </summary>
public override void buildRef() { //Page__B1028__sid3
	// These are local aliases only; node is not used below.
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	
	initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call here skips
	// the base work but still redoes everything that follows.
	if(!buildRef_hasBeenCalled)
		base.buildRef();

	// The children are built before any formula is attached below. The loop expects every one of
	// the 80 slots to hold a node.
	for(int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// These are constant initial values for the page's own attributes. PageIsVisible,
	// PageIsFocused and CurrField start with no value.
	attr[630].setExpr(1);
	attr[631].setExpr(2);
	attr[632].setExpr(ValueNothing.valueNothing);
	attr[633].setExpr(ValueNothing.valueNothing);
	attr[634].setExpr(ValueNothing.valueNothing);
	attr[635].setExpr(3);
	// FieldNotes (636) and Transfers (637) start as empty expression lists.
	attr[636].setExpr(new ExprList(new Expr[0]));
	attr[637].setExpr(new ExprList(new Expr[0]));
	// This is the pattern most fields follow: while attr[797] is false, show the element selected
	// by index 2 of group column 673; otherwise show nothing. Decimals 0 then rounds currency
	// display to whole units.
	attr[753].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[673])),
			ValueNothing.valueNothing));
	attr[753].Decimals = 0;
	attr[755].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[719])),
			ValueNothing.valueNothing));
	attr[755].Decimals = 0;
	// This amount field copies entry 2 of column 721 the same way, but no Decimals are set for it.
	attr[757].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[721])),
			ValueNothing.valueNothing));
	attr[759].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[723])),
			ValueNothing.valueNothing));
	attr[759].Decimals = 4;
	// Caps the percent field. If a value is present and greater than Cache.c1.f426, a Msg is shown
	// with s427 and s428, and then the attribute is reassigned to f426. The same restriction
	// appears on 809, 833 and 871, each with four decimals.
	attr[759].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[759])),
				new ExprGtDouble(
					new VariableAttr(attr[759]),
					Cache.c1.f426)),
			new Expr[] { 
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[]{Cache.c1.s427,
						Cache.c1.s428,
						ValueString.valueString0},
					Cache.c1.ta30),
				new ActionAssign(
					attr[759],
					Cache.c1.f426,
					false) }
		));
	attr[761].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[738])),
			ValueNothing.valueNothing));
	attr[761].Decimals = 0;
	// This boolean compares entry 2 of column 675 with string s171; the one at 767 compares it
	// with s172. When 797 is true, they yield 0 rather than nothing.
	attr[763].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprEqqString(
				new ExprSelect(
					ValueInt.valueInt2,
					new VariableAttr(attr[675])),
				Cache.c1.s171),
			ValueInt.New(0)));
	// Attributes 765, 789 and 793 have no formula, only zero decimals, so these fields are left to
	// other input.
	attr[765].setExpr(ValueNothing.valueNothing);
	attr[765].Decimals = 0;
	attr[767].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprEqqString(
				new ExprSelect(
					ValueInt.valueInt2,
					new VariableAttr(attr[675])),
				Cache.c1.s172),
			ValueInt.New(0)));
	attr[769].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[677])),
			ValueNothing.valueNothing));
	attr[769].Decimals = 0;
	attr[771].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[729])),
			ValueNothing.valueNothing));
	attr[771].Decimals = 0;
	attr[773].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[731])),
			ValueNothing.valueNothing));
	attr[773].Decimals = 0;
	attr[775].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprEqqString(
				new ExprSelect(
					ValueInt.valueInt1,
					new VariableAttr(attr[733])),
				Cache.c1.s171),
			ValueInt.New(0)));
	// Sums the whole column 680 of group Post401B. Unlike the entry copies, it is not gated by
	// 797. Outside attr[1148] is registered as its observer. The same arrangement holds at 432,
	// where column 738 is summed with observer 1159.
	attr[777].setExpr(
		new ExprSum(
			new VariableAttr(attr[680])));
	attr[777].Decimals = 0;
	attr[777].setObserver(attr[1148]);
	attr[779].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprEqqString(
				new ExprSelect(
					ValueInt.valueInt1,
					new VariableAttr(attr[733])),
				Cache.c1.s172),
			ValueInt.New(0)));
	// When 797 is false, this field copies entry 1 of column 649; when 797 is true, it shows the
	// constant s224 instead of going blank. Attribute 841 does the reverse for group Post401C: it
	// shows s224 only when 839 is true.
	attr[781].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[649])),
			Cache.c1.s224));
	attr[783].setExpr(
		new ExprSum(
			new VariableAttr(attr[738])));
	attr[783].Decimals = 0;
	attr[783].setObserver(attr[1159]);
	attr[785].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[735])),
			ValueNothing.valueNothing));
	attr[785].Decimals = 0;
	attr[787].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[651])),
			ValueNothing.valueNothing));
	attr[789].setExpr(ValueNothing.valueNothing);
	attr[789].Decimals = 0;
	attr[791].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[653])),
			ValueNothing.valueNothing));
	attr[793].setExpr(ValueNothing.valueNothing);
	attr[793].Decimals = 0;
	attr[795].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[655])),
			ValueNothing.valueNothing));
	// True only when group Post401B has more than two entries and entry 3 has a non-default value
	// in at least one of columns 649–665 or 680. Trace: with three entries and a nonempty text in
	// entry 3 of 651, it is true, so the entry-1 and entry-2 copies blank and 781 shows s224. With
	// only two entries, ExprGtInt(2, 2) is false, and the copies show.
	attr[797].setExpr(
		new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[649])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[651])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[653])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[655])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[657])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[659])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[661])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqInt(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[663])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[665])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[680])), ValueInt.valueInt0)))))))))), 
		new ExprGtInt(
			new ExprLength(
				new VariableAttr(attr[649])),
			ValueInt.valueInt2)));
	// Lists attr[2379], then every attribute on this page whose formula tests 797, in descending
	// order (30 of them). A new formula here that reads 797 belongs in this list as well.
	attr[797].setObserver(new AttrRef[] {
		attr[2379],
		attr[877],
		attr[875],
		attr[865],
		attr[853],
		attr[837],
		attr[835],
		attr[833],
		attr[831],
		attr[829],
		attr[827],
		attr[825],
		attr[823],
		attr[821],
		attr[819],
		attr[817],
		attr[815],
		attr[813],
		attr[809],
		attr[807],
		attr[805],
		attr[801],
		attr[799],
		attr[795],
		attr[791],
		attr[787],
		attr[781],
		attr[769],
		attr[767],
		attr[763],
		attr[753]});
	attr[799].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[657])),
			ValueNothing.valueNothing));
	attr[801].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[659])),
			ValueNothing.valueNothing));
	attr[803].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[729])),
			ValueNothing.valueNothing));
	attr[803].Decimals = 0;
	attr[805].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[661])),
			ValueNothing.valueNothing));
	attr[805].Decimals = 0;
	attr[807].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[663])),
			ValueNothing.valueNothing));
	attr[809].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[665])),
			ValueNothing.valueNothing));
	attr[809].Decimals = 4;
	attr[809].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[809])),
				new ExprGtDouble(
					new VariableAttr(attr[809]),
					Cache.c1.f426)),
			new Expr[] { 
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[]{Cache.c1.s427,
						Cache.c1.s428,
						ValueString.valueString0},
					Cache.c1.ta30),
				new ActionAssign(
					attr[809],
					Cache.c1.f426,
					false) }
		));
	attr[811].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[731])),
			ValueNothing.valueNothing));
	attr[811].Decimals = 0;
	attr[813].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[680])),
			ValueNothing.valueNothing));
	attr[813].Decimals = 0;
	attr[815].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[671])),
			ValueNothing.valueNothing));
	attr[815].Decimals = 0;
	// This is the entry-2 counterpart of 781. Fields 817 through 835 copy entry 2 of columns
	// 649–680 under the same 797 gate.
	attr[817].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[649])),
			ValueNothing.valueNothing));
	attr[819].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[651])),
			ValueNothing.valueNothing));
	attr[821].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[653])),
			ValueNothing.valueNothing));
	attr[823].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[655])),
			ValueNothing.valueNothing));
	attr[825].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[657])),
			ValueNothing.valueNothing));
	attr[827].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[659])),
			ValueNothing.valueNothing));
	attr[829].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[661])),
			ValueNothing.valueNothing));
	attr[829].Decimals = 0;
	attr[831].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[663])),
			ValueNothing.valueNothing));
	attr[833].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[665])),
			ValueNothing.valueNothing));
	attr[833].Decimals = 4;
	attr[833].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[833])),
				new ExprGtDouble(
					new VariableAttr(attr[833]),
					Cache.c1.f426)),
			new Expr[] { 
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[]{Cache.c1.s427,
						Cache.c1.s428,
						ValueString.valueString0},
					Cache.c1.ta30),
				new ActionAssign(
					attr[833],
					Cache.c1.f426,
					false) }
		));
	attr[835].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[680])),
			ValueNothing.valueNothing));
	attr[835].Decimals = 0;
	attr[837].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[673])),
			ValueNothing.valueNothing));
	attr[837].Decimals = 0;
	// The rule for group Post401C mirrors 797, using columns 703–738 and the length of 703. One
	// difference: entry 3 of 703 is tested with ExprNotEmpty, not compared with the empty string.
	attr[839].setExpr(
		new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[703]))), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[705])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[707])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[709])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[711])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[715])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[717])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[719])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqInt(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[721])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[723])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[738])), ValueInt.valueInt0))))))))))), 
		new ExprGtInt(
			new ExprLength(
				new VariableAttr(attr[703])),
			ValueInt.valueInt2)));
	// Lists attr[2414], then every page attribute whose formula reads 839, in descending order (33
	// of them, including 841). Keep it in step with those formulas.
	attr[839].setObserver(new AttrRef[] {
		attr[2414],
		attr[891],
		attr[889],
		attr[887],
		attr[885],
		attr[883],
		attr[881],
		attr[879],
		attr[873],
		attr[871],
		attr[869],
		attr[867],
		attr[863],
		attr[861],
		attr[859],
		attr[857],
		attr[855],
		attr[851],
		attr[849],
		attr[847],
		attr[845],
		attr[843],
		attr[841],
		attr[811],
		attr[803],
		attr[785],
		attr[779],
		attr[775],
		attr[773],
		attr[771],
		attr[761],
		attr[759],
		attr[757],
		attr[755]});
	attr[841].setExpr(
		new ExprIf(
			new VariableAttr(attr[839]),
			Cache.c1.s224,
			ValueNothing.valueNothing));
	attr[843].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprEqqString(
				new ExprSelect(
					ValueInt.valueInt2,
					new VariableAttr(attr[733])),
				Cache.c1.s171),
			ValueInt.New(0)));
	attr[845].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprEqqString(
				new ExprSelect(
					ValueInt.valueInt2,
					new VariableAttr(attr[733])),
				Cache.c1.s172),
			ValueInt.New(0)));
	attr[847].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[703])),
			ValueNothing.valueNothing));
	// Applies only while 847 is locked and PnrOk rejects its value. The action is an ExprIf whose
	// condition is the constant 1, so the branch taken does not depend on data: it holds the Msg
	// with s28 and s29, while Cache.c1.ea12 is the other branch.
	attr[847].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[847])),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[]{new VariableAttr(attr[847])},
						Cache.c1.ta27))),
			new Expr[] { 
				new ExprIf(
					ValueInt.New(1),
					new ActionList(new Expr[] { 
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[]{Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0},
							Cache.c1.ta30) }),
					new ActionList(Cache.c1.ea12)) }
		));
	attr[849].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[705])),
			ValueNothing.valueNothing));
	attr[851].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[707])),
			ValueNothing.valueNothing));
	attr[853].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprEqqString(
				new ExprSelect(
					ValueInt.valueInt1,
					new VariableAttr(attr[675])),
				Cache.c1.s171),
			ValueInt.New(0)));
	attr[855].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[735])),
			ValueNothing.valueNothing));
	attr[855].Decimals = 0;
	attr[857].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[709])),
			ValueNothing.valueNothing));
	attr[859].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[711])),
			ValueNothing.valueNothing));
	attr[861].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[715])),
			ValueNothing.valueNothing));
	attr[863].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[717])),
			ValueNothing.valueNothing));
	attr[865].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprEqqString(
				new ExprSelect(
					ValueInt.valueInt1,
					new VariableAttr(attr[675])),
				Cache.c1.s172),
			ValueInt.New(0)));
	attr[867].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[719])),
			ValueNothing.valueNothing));
	attr[867].Decimals = 0;
	attr[869].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[721])),
			ValueNothing.valueNothing));
	attr[871].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[723])),
			ValueNothing.valueNothing));
	attr[871].Decimals = 4;
	attr[871].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[871])),
				new ExprGtDouble(
					new VariableAttr(attr[871]),
					Cache.c1.f426)),
			new Expr[] { 
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[]{Cache.c1.s427,
						Cache.c1.s428,
						ValueString.valueString0},
					Cache.c1.ta30),
				new ActionAssign(
					attr[871],
					Cache.c1.f426,
					false) }
		));
	attr[873].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[738])),
			ValueNothing.valueNothing));
	attr[873].Decimals = 0;
	attr[875].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[677])),
			ValueNothing.valueNothing));
	attr[875].Decimals = 0;
	attr[877].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[797])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[671])),
			ValueNothing.valueNothing));
	attr[877].Decimals = 0;
	attr[879].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[703])),
			ValueNothing.valueNothing));
	// This is the same PnrOk restriction as on 847, here on the entry-2 SSN copy of column 703.
	attr[879].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[879])),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[]{new VariableAttr(attr[879])},
						Cache.c1.ta27))),
			new Expr[] { 
				new ExprIf(
					ValueInt.New(1),
					new ActionList(new Expr[] { 
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[]{Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0},
							Cache.c1.ta30) }),
					new ActionList(Cache.c1.ea12)) }
		));
	attr[881].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[705])),
			ValueNothing.valueNothing));
	attr[883].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[707])),
			ValueNothing.valueNothing));
	attr[885].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[709])),
			ValueNothing.valueNothing));
	attr[887].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[711])),
			ValueNothing.valueNothing));
	attr[889].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[715])),
			ValueNothing.valueNothing));
	// The last of the Post401C entry-2 copies. Fields 879 through 891 take entry 2 of columns
	// 703–717 while 839 is false.
	attr[891].setExpr(
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[839])),
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[717])),
			ValueNothing.valueNothing));

	((Attr)subNode[0]).setExpr(630);
	((Attr)subNode[1]).setExpr(891);
}

}  //class Page__B1028__sid3
