/*
 * Defines one form page: the constructors fill a fixed 47-slot child array with page attributes
 * and typed input fields, and buildRef then wires formulas, decimals, validation rules and
 * observer links into the form-wide attr array by absolute index. buildRef must run after the
 * children exist, because it first calls buildRef on each child and only then attaches
 * expressions. A chain of sums runs through the shared attr slots: nine currency inputs minus one
 * feed attr[65], which is copied into attr[69], and attr[69] plus three more inputs feed attr[77].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBMH__sid1: Page {

public Page__BBMH__sid1() {
	Console.WriteLine("Loading Page__BBMH__sid1");
}

/// <summary>
/// Chains to the array-name constructor with null names, then replaces the name with a one-element
/// array and records the page's attribute range 27 to 114.
/// </summary>
public Page__BBMH__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
	firstAttrNo = 27;
	lastAttrNo = 114;
}

public Page__BBMH__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
	// Slots 0 to 6 are page-level attributes numbered 27 to 33. Slots 7 to 46 are fields whose
	// numbers rise by two from 34, except the last, which uses 113. Adding a field means growing
	// this size and keeping the numbers in step with buildRef.
	subNode = new Section[47];

	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);

	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);

	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);

	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);

	subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);

	subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);

	subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);

	subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 34);

	subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F10", "InkopTjAeg", "" }, 36);

	subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F11", "InkopTjUeg", "" }, 38);

	subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F12", "InkopVarSve", "" }, 40);

	subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] { "F13", "InkopTjSve", "" }, 42);

	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 44);

	subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] { "F15", "FsgUtgM25", "" }, 46);

	subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F16", "FsgUtgM12", "" }, 48);

	subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F17", "InUtgM25", "" }, 50);

	subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F18", "InUtgM12", "" }, 52);

	subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F19", "InUtgM6", "" }, 54);

	subNode[18] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 56);

	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 58);

	subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 60);

	subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] { "F22", "IngMoms", "" }, 62);

	subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] { "F23", "MomsTillbBet", "" }, 64);

	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 66);

	subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 68);

	subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 70);

	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 72);

	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 74);

	subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 76);

	subNode[29] = new Field__StandardDate(formRoot, this, Cache.c1.f19, 78);

	subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f314, 80);

	subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] { "F31", "FsgUtgM6", "" }, 82);

	subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] { "F32", "FsgVarAeg", "" }, 84);

	subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] { "F33", "FsgVarUeg", "" }, 86);

	subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] { "F34", "MellanInkopVarTre", "" }, 88);

	subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] { "F35", "MellanFsgVarTre", "" }, 90);

	subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] { "F36", "FsgTjKopSkAeg", "" }, 92);

	subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] { "F37", "OvrFsgTj", "" }, 94);

	subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] { "F38", "FsgKopSkSve", "" }, 96);

	subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "OvrFsgmm", "" }, 98);

	subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] { "F4", "MomsFsg", "" }, 100);

	subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f99, 102);

	subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] { "F5", "MomsUttag", "" }, 104);

	subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F6", "BeskundVmb", "" }, 106);

	subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] { "F7", "HyrinkFri", "" }, 108);

	subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f23, 110);

	subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] { "F9", "InkopVarAeg", "" }, 113);
}

/// <summary>
/// Uses locals aliasing formRoot's shared arrays, so every index below refers to form-wide slots,
/// not to positions in subNode.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The base wiring runs only while the flag is unset, but the hash setup and the child buildRef
	// calls run on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	int i;
	for (i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// Page defaults: attributes 27 and 28 get 1 and 2, the visibility, focus and current-field
	// attributes get nothing, the page number gets 1, and the notes get an empty list.
	attr[27].setExpr(1);
	attr[28].setExpr(2);
	attr[29].setExpr(ValueNothing.valueNothing);
	attr[30].setExpr(ValueNothing.valueNothing);
	attr[31].setExpr(ValueNothing.valueNothing);
	attr[32].setExpr(1);
	attr[33].setExpr(new ExprList(new Expr[0]));
	// A three-part conditional: the reference at index 33 is the test, and the references at 112
	// and 73 are the two possible results.
	attr[35].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1))));
	attr[37].setExpr(ValueNothing.valueNothing);
	// Each currency value on this page gets zero decimals, so amounts are handled as whole
	// numbers.
	attr[37].Decimals = 0;
	attr[39].setExpr(ValueNothing.valueNothing);
	attr[39].Decimals = 0;
	attr[41].setExpr(ValueNothing.valueNothing);
	attr[41].Decimals = 0;
	attr[43].setExpr(ValueNothing.valueNothing);
	attr[43].Decimals = 0;
	attr[45].setExpr(ValueNothing.valueNothing);
	attr[45].Decimals = 0;
	attr[47].setExpr(ValueNothing.valueNothing);
	attr[47].Decimals = 0;
	// Each addend of the attr[65] sum is paired with attr[65] through setObserver. An input added
	// to the sum without this link would not be paired with the total.
	attr[47].setObserver(attr[65]);
	attr[49].setExpr(ValueNothing.valueNothing);
	attr[49].Decimals = 0;
	attr[49].setObserver(attr[65]);
	attr[51].setExpr(ValueNothing.valueNothing);
	attr[51].Decimals = 0;
	attr[51].setObserver(attr[65]);
	attr[53].setExpr(ValueNothing.valueNothing);
	attr[53].Decimals = 0;
	attr[53].setObserver(attr[65]);
	attr[55].setExpr(ValueNothing.valueNothing);
	attr[55].Decimals = 0;
	attr[55].setObserver(attr[65]);
	// If the value referenced at (1, 8, 1) is not empty, this attribute takes the indexed value at
	// 57. Otherwise it is nothing.
	attr[57].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	// The rule fires when attr[57] is locked and the external PnrOk check on its value returns
	// false. The action's branch test is the constant 1, and that branch calls Msg with three
	// cached strings.
	attr[57].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[57])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[57]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
	attr[59].setExpr(ValueNothing.valueNothing);
	attr[59].Decimals = 0;
	attr[59].setObserver(attr[65]);
	attr[61].setExpr(ValueNothing.valueNothing);
	attr[61].Decimals = 0;
	attr[61].setObserver(attr[65]);
	attr[63].setExpr(ValueNothing.valueNothing);
	attr[63].Decimals = 0;
	attr[63].setObserver(attr[65]);
	// Computes 47 + 49 + 83 + 51 + 53 + 55 + 59 + 61 + 67 minus 63, in that order. For example,
	// nine inputs of 10 and attr[63] = 5 give 85.
	attr[65].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[47]), new VariableAttr(attr[49])), new VariableAttr(attr[83])), new VariableAttr(attr[51])), new VariableAttr(attr[53])), new VariableAttr(attr[55])), new VariableAttr(attr[59])), new VariableAttr(attr[61])), new VariableAttr(attr[67])), new VariableAttr(attr[63])));
	attr[65].Decimals = 0;
	attr[65].setObserver(attr[69]);
	attr[67].setExpr(ValueNothing.valueNothing);
	attr[67].Decimals = 0;
	attr[67].setObserver(attr[65]);
	// Copies the attr[65] total unchanged and links it to attr[77], so the first total enters the
	// second sum.
	attr[69].setExpr(new VariableAttr(attr[65]));
	attr[69].Decimals = 0;
	attr[69].setObserver(attr[77]);
	attr[71].setExpr(ValueNothing.valueNothing);
	attr[71].Decimals = 0;
	attr[71].setObserver(attr[77]);
	attr[73].setExpr(ValueNothing.valueNothing);
	attr[73].Decimals = 0;
	attr[73].setObserver(attr[77]);
	attr[75].setExpr(ValueNothing.valueNothing);
	attr[75].Decimals = 0;
	attr[75].setObserver(attr[77]);
	// Sums 69, 71, 73 and 75. With attr[69] = 85 and the other three at 0, the result is 85.
	attr[77].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[69]), new VariableAttr(attr[71])), new VariableAttr(attr[73])), new VariableAttr(attr[75])));
	attr[77].Decimals = 0;
	attr[79].setExpr(ValueNothing.valueNothing);
	// The rule fires only when the date check fails and the field holds something, so an empty
	// date passes. A failing date shows a message, and the assignment then resets attr[79] to
	// nothing.
	attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[79]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[79]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[79], ValueNothing.valueNothing, false) }));
	attr[81].setExpr(ValueNothing.valueNothing);
	attr[83].setExpr(ValueNothing.valueNothing);
	attr[83].Decimals = 0;
	// attr[83] has no formula of its own but is one of the addends of attr[65], so it also gets
	// the observer link.
	attr[83].setObserver(attr[65]);
	attr[85].setExpr(ValueNothing.valueNothing);
	attr[85].Decimals = 0;
	attr[87].setExpr(ValueNothing.valueNothing);
	attr[87].Decimals = 0;
	attr[89].setExpr(ValueNothing.valueNothing);
	attr[89].Decimals = 0;
	attr[91].setExpr(ValueNothing.valueNothing);
	attr[91].Decimals = 0;
	attr[93].setExpr(ValueNothing.valueNothing);
	attr[93].Decimals = 0;
	attr[95].setExpr(ValueNothing.valueNothing);
	attr[95].Decimals = 0;
	attr[97].setExpr(ValueNothing.valueNothing);
	attr[97].Decimals = 0;
	attr[99].setExpr(ValueNothing.valueNothing);
	attr[99].Decimals = 0;
	attr[101].setExpr(ValueNothing.valueNothing);
	attr[101].Decimals = 0;
	// Unlike its neighbours, attr[103] starts from a cached string constant rather than nothing.
	attr[103].setExpr(Cache.c11.s5317);
	attr[105].setExpr(ValueNothing.valueNothing);
	attr[105].Decimals = 0;
	attr[107].setExpr(ValueNothing.valueNothing);
	attr[107].Decimals = 0;
	attr[109].setExpr(ValueNothing.valueNothing);
	attr[109].Decimals = 0;
	attr[111].setExpr(ValueNothing.valueNothing);
	// Links attr[111] to attr[112], whose value is derived from it.
	attr[111].setObserver(attr[112]);
	// Yields the string length plus one. For example, "abc" gives 4.
	attr[112].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[111])), ValueInt.valueInt1));
	attr[114].setExpr(ValueNothing.valueNothing);
	// The final two statements give the first two sub-node attributes 27 and 114, the same range
	// stored in firstAttrNo and lastAttrNo.
	attr[114].Decimals = 0;
	((Attr) subNode[0]).setExpr(27);
	((Attr) subNode[1]).setExpr(114);
}

}
