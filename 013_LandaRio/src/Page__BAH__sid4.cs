/*
 * Defines a form page that owns attributes 502 to 585. Its constructors create the page's
 * attribute objects, a group, three endless sections and seven standard fields. buildRef then
 * wires their expressions into the form-wide attr table in three layers. First, list attributes
 * 509–518 filter rows from indexed columns read through attr[188] and attr[9]. Second, update
 * attributes 519–521 copy those lists into columns of the endless sections when their restriction
 * holds. Third, summary attributes sum those columns, and buildRef must run after construction
 * because it reads subNode and the shared attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAH__sid4 : Page {
	/// <summary>
	/// Only logs, so subNode, name and the attribute range stay unset.
	/// </summary>
	public Page__BAH__sid4() { Console.WriteLine("Loading Page__BAH__sid4"); }
	/// <summary>
	/// The cast picks the String[] overload, since a bare null would match both the String and
	/// String[] constructors. The base constructor therefore sees null names.
	/// </summary>
	public Page__BAH__sid4(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
		// The single name is wrapped into an array only after the base constructor has run with
		// null.
		String[] names = {name};
		this.name = names;
		// Only this constructor sets the page's attribute range. Callers of the String[]
		// constructor get the range only through buildRef's final setExpr calls on subNode[0] and
		// subNode[1].
		firstAttrNo = 502;
		lastAttrNo = 585;
	}
	public Page__BAH__sid4(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
		// Slots 0–19 hold Attrs numbered 502 to 521 in order, and slots 20–30 hold child sections
		// and fields. buildRef indexes subNode[0] and subNode[1] as Attrs, so that order must be
		// kept.
		subNode = new Section[31];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 502, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 503, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 504, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 505, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 506, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 507, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 508, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ListaUtdelningBeteckning", 509, Cache.c1.t38);
		subNode[8] = new Attr(formRoot, this, "ListaUtdelningUtdelning", 510, Cache.c1.t0);
		subNode[9] = new Attr(formRoot, this, "ListaUtdelningPrelskatt", 511, Cache.c1.t0);
		subNode[10] = new Attr(formRoot, this, "ListaUtdelningBeteckningR5", 512, Cache.c1.t38);
		subNode[11] = new Attr(formRoot, this, "ListaUtdelningUtdelningR5", 513, Cache.c1.t0);
		subNode[12] = new Attr(formRoot, this, "ListaUtdelningPrelskattR5", 514, Cache.c1.t0);
		subNode[13] = new Attr(formRoot, this, "ListaFormogenhetAntal", 515, Cache.c2.t723);
		subNode[14] = new Attr(formRoot, this, "ListaFormogenhetBeteckning", 516, Cache.c1.t38);
		subNode[15] = new Attr(formRoot, this, "ListaFormogenhetDeklkurs", 517, Cache.c1.t0);
		subNode[16] = new Attr(formRoot, this, "ListaFormogenhetVarde", 518, Cache.c1.t0);
		subNode[17] = new Attr(formRoot, this, "UppdateringUtdelning", 519, Type.typeBool);
		subNode[18] = new Attr(formRoot, this, "UppdateringUtdelningR5", 520, Type.typeBool);
		subNode[19] = new Attr(formRoot, this, "UppdateringFormogenhet", 521, Type.typeBool);
		// Child node numbers jump 522, 526, 541, 554, 571, leaving room for the attributes each
		// child owns. buildRef's update actions write into several of those gaps.
		subNode[20] = new Group__BAH__sid4__G_aTillSid5(formRoot, this, "GåTillSid5", 522);
		subNode[21] = new Endless__BAH__sid4__Endless1(formRoot, this, "Endless1", 526);
		subNode[22] = new Endless__BAH__sid4__Endless2(formRoot, this, "Endless2", 541);
		subNode[23] = new Endless__BAH__sid4__Endless3(formRoot, this, "Endless3", 554);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 571);
		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 573, 'a');
		subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 576);
		subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 578);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 580);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 582);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 584);
	}
	public override void buildRef() {
		// Local aliases to the form-wide arrays, so every index below is an absolute attribute
		// number, not a position in this page.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again.
		// initSubNodeHash still runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Each child's buildRef runs before this page sets any expression below.
		for (int i = 0; i < subNode.Length;i++) subNode[i].buildRef();
		// These constants are set first. The method ends by giving subNode[0] and subNode[1], the
		// Attrs built as 502 and 503, the values 502 and 585.
		attr[502].setExpr(/* page node FirstAttrNo*/ (int)1);
		attr[503].setExpr(/* page node LastAttrNo*/ (int)2);
		attr[504].setExpr(/* Execution node PageIsVisible*/ ValueNothing.valueNothing);
		// The observers are the three update attributes, whose restrictions all test attr[504].
		attr[504].setObserver(new AttrRef[] {
			attr[521]
			, attr[520]
			, attr[519]});
		attr[505].setExpr(/* Execution node PageIsFocused*/ ValueNothing.valueNothing);
		attr[506].setExpr(/* Condition node CurrField*/ ValueNothing.valueNothing);
		attr[507].setExpr(/* Type node nr*/ (int)4);
		// An empty expression list, so this page adds no field checks.
		attr[508].setExpr(/* check node FieldNotes*/ new ExprList(new Expr[] {
			}));
		// Zips three columns read through attr[188] into tuples of the items from columns 25, 178
		// and 425. It keeps rows whose first item equals attr[9] and whose second item differs
		// from Cache.c5.s2158, then collects the third items inside an ExprConcat. With attr[9]=7,
		// the rows (7,"x",A), (8,"x",B) and (7,s2158,C) give [A].
		attr[509].setExpr(/* check node ListaUtdelningBeteckning*/ new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 425, 5, new VariableAttr(attr[188])))}), false)));
		attr[509].setObserver(
			attr[519]);
		// Uses the same filter over the same first two columns as 509 and takes column 426.
		// Because of this, 509, 510 and 511 keep equal lengths and row positions.
		attr[510].setExpr(/* check node ListaUtdelningUtdelning*/ new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 426, 5, new VariableAttr(attr[188])))}), false)));
		attr[510].setObserver(
			attr[519]);
		// Same filter again with column 427, keeping this list row-aligned with 509 and 510.
		attr[511].setExpr(/* check node ListaUtdelningPrelskatt*/ new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 427, 5, new VariableAttr(attr[188])))}), false)));
		attr[511].setObserver(
			attr[519]);
		// Same as 509 except the string test is equality. A row with the matching first item
		// therefore lands in either the 509–511 lists or the 512–514 lists, depending on its
		// second item.
		attr[512].setExpr(/* check node ListaUtdelningBeteckningR5*/ new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 425, 5, new VariableAttr(attr[188])))}), false)));
		attr[512].setObserver(
			attr[520]);
		// R5 counterpart of 510, taking column 426 under the equality test.
		attr[513].setExpr(/* check node ListaUtdelningUtdelningR5*/ new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 426, 5, new VariableAttr(attr[188])))}), false)));
		attr[513].setObserver(
			attr[520]);
		// R5 counterpart of 511, taking column 427 under the equality test.
		attr[514].setExpr(/* check node ListaUtdelningPrelskattR5*/ new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 427, 5, new VariableAttr(attr[188])))}), false)));
		attr[514].setObserver(
			attr[520]);
		// This filter is stricter than 509's. The first item must equal attr[9], the second and
		// third must be present, and the third must be greater than 0. The third item, from column
		// 112, is collected without an ExprConcat wrapper. With attr[9]=7, the row (7,v,0) is
		// dropped by the > 0 test.
		attr[515].setExpr(/* check node ListaFormogenhetAntal*/ new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 350, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 112, 5, new VariableAttr(attr[188])))}), false));
		attr[515].setObserver(
			attr[521]);
		// A fourth column, 119, is zipped in and projected. The filter reads only the first three
		// items, so this list stays row-aligned with 515.
		attr[516].setExpr(/* check node ListaFormogenhetBeteckning*/ new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 350, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 112, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 119, 5, new VariableAttr(attr[188])))}), false));
		attr[516].setObserver(
			attr[521]);
		// Same filter as 516, projecting column 396 as the fourth item.
		attr[517].setExpr(/* check node ListaFormogenhetDeklkurs*/ new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 350, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 112, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 396, 5, new VariableAttr(attr[188])))}), false));
		attr[517].setObserver(
			attr[521]);
		// Same filter as 515, projecting the second item, from column 350.
		attr[518].setExpr(/* check node ListaFormogenhetVarde*/ new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 350, 5, new VariableAttr(attr[188])))
			, new VariableAttr(new AttrRefWithIndex(73, 112, 5, new VariableAttr(attr[188])))}), false));
		attr[518].setObserver(
			attr[521]);
		attr[519].setExpr(/* check node UppdateringUtdelning*/ ValueNothing.valueNothing);
		// Fires when the page is visible or any of 509–511 has content. It sets attr[527] to the
		// larger of 1 and the length of 510, then copies the three lists into columns 534, 536 and
		// 538. Three matches give 3, and none gives 1.
		attr[519].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[504]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[510])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[509])), new ExprAnythingIn(new VariableAttr(attr[511]))))), new Expr[] {
			new ActionAssign(attr[527], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[510]))), false)
			, new ActionAssignColumn(attr[534], new VariableAttr(attr[509]), false)
			, new ActionAssignColumn(attr[536], new VariableAttr(attr[510]), false)
			, new ActionAssignColumn(attr[538], new VariableAttr(attr[511]), false)}));
		attr[520].setExpr(/* check node UppdateringUtdelningR5*/ ValueNothing.valueNothing);
		// Mirrors 519 for the R5 lists. It sets attr[555] from the length of 513 and copies
		// 512–514 into columns 562, 566 and 568.
		attr[520].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[504]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[513])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[514]))))), new Expr[] {
			new ActionAssign(attr[555], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[513]))), false)
			, new ActionAssignColumn(attr[562], new VariableAttr(attr[512]), false)
			, new ActionAssignColumn(attr[566], new VariableAttr(attr[513]), false)
			, new ActionAssignColumn(attr[568], new VariableAttr(attr[514]), false)}));
		attr[521].setExpr(/* check node UppdateringFormogenhet*/ ValueNothing.valueNothing);
		// Checks all four wealth lists and takes the row count from the length of 518. It then
		// copies 515–518 into columns 547 to 553.
		attr[521].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[504]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[518])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[515])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[516])), new ExprAnythingIn(new VariableAttr(attr[517])))))), new Expr[] {
			new ActionAssign(attr[542], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[518]))), false)
			, new ActionAssignColumn(attr[547], new VariableAttr(attr[515]), false)
			, new ActionAssignColumn(attr[549], new VariableAttr(attr[516]), false)
			, new ActionAssignColumn(attr[551], new VariableAttr(attr[517]), false)
			, new ActionAssignColumn(attr[553], new VariableAttr(attr[518]), false)}));
		// Sums column 553, which 521 fills from list 518, with zero decimals.
		attr[572].setExpr(/* query node  TOTALENFORMOGENHET queryConditionalSum*/ new ExprSum(new VariableAttr(attr[553])));
		attr[572].Decimals = /* query node  TOTALENFORMOGENHET queryConditionalSum*/ 0;
		attr[574].setExpr(/* Type node UPPDATERA*/ ValueNothing.valueNothing);
		// True when the indexed reference (1, 26, 7, index 1) is false.
		attr[575].setExpr(/* guard node */ new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[577].setExpr(/* Condition node MATRIKEL*/ ValueNothing.valueNothing);
		attr[579].setExpr(/* Condition node UTDELNING*/ ValueNothing.valueNothing);
		// Adds the sum of column 536, which 519 fills from 510, to the sum of column 564.
		attr[581].setExpr(/* query node  UTDELNINGENSUMMA queryConditionalSum*/ new ExprAddDouble(new ExprSum(new VariableAttr(attr[536])), new ExprSum(new VariableAttr(attr[564]))));
		attr[581].Decimals = /* query node  UTDELNINGENSUMMA queryConditionalSum*/ 0;
		// Adds the sums of columns 538 and 568, which the update actions fill from 511 and 514.
		attr[583].setExpr(/* query node  PRELSKATTENSUMMA queryConditionalSum*/ new ExprAddDouble(new ExprSum(new VariableAttr(attr[538])), new ExprSum(new VariableAttr(attr[568]))));
		attr[583].Decimals = /* query node  PRELSKATTENSUMMA queryConditionalSum*/ 0;
		// Adds the sums of columns 540 and 570, neither of which is assigned in this method.
		attr[585].setExpr(/* query node  DEKLKURSSUMMA queryConditionalSum*/ new ExprAddDouble(new ExprSum(new VariableAttr(attr[540])), new ExprSum(new VariableAttr(attr[570]))));
		attr[585].Decimals = /* query node  DEKLKURSSUMMA queryConditionalSum*/ 0;
		((Attr)subNode[0]).setExpr(
			502);
		((Attr)subNode[1]).setExpr(
			585);
	}
}
