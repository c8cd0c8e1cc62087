/*
 * Builds one page of a form over attribute numbers 30 to 69. The constructors create its plain
 * attributes and fields, and buildRef later fills the same numbers in the shared formRoot.attr
 * array with defaults, formulas, observers and one restriction. In the formulas, attr[61] and
 * attr[63] feed attr[65]. Then attr[65], attr[67], attr[69] and attr[40] feed attr[42], and
 * attr[55] and attr[57] feed attr[59]. Both attr[42] and attr[59] are merged into attr[53].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__LORNEVEX__sid1 : Page {
	/// <summary>
	/// Only logs the class name; this path creates no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__LORNEVEX__sid1() {
		Console.WriteLine("Loading Page__LORNEVEX__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names so the sub-nodes still get built, then
	/// replaces name with a one-element array and records the 30..69 range the numbers below fall
	/// in.
	/// </summary>
	public Page__LORNEVEX__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] str = {name};
		this.name = str;
		firstAttrNo = 30;
		lastAttrNo = 69;
	}
	public Page__LORNEVEX__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Twenty-three sub-nodes: seven plain attributes at 30 through 36, then sixteen fields
		// whose start numbers are two apart, except that the button given 'a' at 49 is followed by
		// 52 and so spans three numbers.
		subNode = new Section[23];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 30, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 31, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 32, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 33, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 34, Type.typeInt);
		// The page number is 1 here, and buildRef gives it 1 as its expression too.
		subNode[5] = new Attr(formRoot, this, "nr", 35, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 36, Cache.c1.t13);
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 37);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 39);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 41);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f43, 43);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 45);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 47);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 49, 'a');
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 52);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 54);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 56);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 58);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 60);
		subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f49, 62);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 64);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 66);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 68);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		// The hash is initialised first, the base wiring runs only while buildRef_hasBeenCalled is
		// false, and every child builds its own references before this page sets any expression.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Field expressions go on the number one above each field's start (38 for the field at 37,
		// 40 for 39, and so on); ValueNothing leaves an entry empty until a value is entered.
		attr[30].setExpr(1);
		attr[31].setExpr(2);
		attr[32].setExpr(ValueNothing.valueNothing);
		attr[33].setExpr(ValueNothing.valueNothing);
		attr[34].setExpr(ValueNothing.valueNothing);
		attr[35].setExpr(1);
		attr[36].setExpr(new ExprList(new Expr[0]));
		attr[38].setExpr(ValueNothing.valueNothing);
		// attr[38] notifies a selection reference plus attr[26] and attr[24], which lie outside
		// this page's 30..69 range.
		attr[38].setObserver(new AttrRef[] {new AttrRefWithSelection(190, 899, 2, 7), attr[26], attr[24]});
		attr[40].setExpr(ValueNothing.valueNothing);
		attr[40].Decimals = (0);
		// Each observer is the entry whose formula reads this one, so a change to attr[40] makes
		// attr[42] recompute.
		attr[40].setObserver(attr[42]);
		// Computes attr[65] + attr[67] - attr[69] - attr[40] with a floor of zero: 1000, 200, 300
		// and 500 give 400, while attr[40] at 1200 gives -300 and so 0.
		attr[42].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[67])), new VariableAttr(attr[69])), new VariableAttr(attr[40])), ValueInt.valueInt0));
		attr[42].Decimals = (0);
		attr[42].setObserver(new AttrRef[] {attr[53]});
		// Starts attr[44] on the first of the four strings attr[63] compares against, so attr[63]
		// begins on its first branch.
		attr[44].setExpr(Cache.c16.s7767);
		attr[44].setObserver(new AttrRef[] {attr[63]});
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[50].setExpr(ValueNothing.valueNothing);
		// attr[51], inside the span of the button at 49, is the negation of an indexed reference.
		attr[51].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Merges attr[59] and attr[42]: if both hold values it takes the larger, if only one does
		// it takes that one, and if neither does it yields nothing. For example, 250 and 400 give
		// 400, and 250 alone gives 250.
		attr[53].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[59])), new ExprAnythingIn(new VariableAttr(attr[42]))), new ExprMaxDouble(new VariableAttr(attr[59]), new VariableAttr(attr[42])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[59])), new VariableAttr(attr[59]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[42])), new VariableAttr(attr[42]), ValueNothing.valueNothing))));
		attr[53].Decimals = (0);
		attr[53].setObserver(new AttrRefWithSelection(190, 901, 2, 7));
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].Decimals = (0);
		attr[55].setObserver(attr[59]);
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].Decimals = (0);
		attr[57].setObserver(attr[59]);
		// Computes max(attr[55] - attr[57], 0), so 700 and 450 give 250 and 450 and 700 give 0.
		attr[59].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[55]), new VariableAttr(attr[57])), ValueInt.valueInt0));
		attr[59].Decimals = (0);
		attr[59].setObserver(new AttrRef[] {attr[53]});
		attr[61].setExpr(ValueNothing.valueNothing);
		attr[61].Decimals = (0);
		attr[61].setObserver(attr[65]);
		// Maps the string in attr[44] to one of four values and to nothing for any other string;
		// it keeps four decimals, unlike the whole-number amounts around it.
		attr[63].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[44]), Cache.c16.s7767), Cache.c5.f2155, new ExprIf(new ExprEqqString(new VariableAttr(attr[44]), Cache.c16.s7768), Cache.c7.f3447, new ExprIf(new ExprEqqString(new VariableAttr(attr[44]), Cache.c16.s7769), Cache.c11.f5060, new ExprIf(new ExprEqqString(new VariableAttr(attr[44]), Cache.c16.s7770), Cache.c1.f51, ValueNothing.valueNothing)))));
		attr[63].Decimals = (4);
		// When attr[63] holds a value greater than Cache.c1.f51, the restriction calls the
		// external Msg function and then assigns Cache.c1.f51 back to attr[63], the same value the
		// fourth branch above yields.
		attr[63].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[63]))), new ExprGtDouble(new VariableAttr(attr[63]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[63], Cache.c1.f51, false)}));
		attr[63].setObserver(attr[65]);
		// Multiplies attr[61] by attr[63], e.g. 2000 times 0.5 gives 1000, which then flows into
		// attr[42].
		attr[65].setExpr(new ExprMulDouble(new VariableAttr(attr[61]), new VariableAttr(attr[63])));
		attr[65].Decimals = (0);
		attr[65].setObserver(attr[42]);
		attr[67].setExpr(ValueNothing.valueNothing);
		attr[67].Decimals = (0);
		attr[67].setObserver(attr[42]);
		// attr[67] and attr[69] are entered values that feed only attr[42], the first added and
		// the second subtracted.
		attr[69].setExpr(ValueNothing.valueNothing);
		attr[69].Decimals = (0);
		attr[69].setObserver(attr[42]);
		((Attr)subNode[0]).setExpr(30);
		((Attr)subNode[1]).setExpr(69);
	}
}
