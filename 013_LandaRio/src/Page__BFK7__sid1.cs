/*
 * Defines one page of a form as a tree of child nodes, then sets rules on the form's shared
 * attribute table. The constructors build the page's attributes, groups and fields and give each a
 * starting attribute number inside the page's range 27..136. buildRef must run once the whole form
 * exists. It resolves the base class and every child first, then sets expressions, rounding,
 * restrictions and observer lists on entries of formRoot.attr, some of which lie outside this
 * page's range. Values chain from AmountSafety, MinAndelKvot and the adjustment amounts into
 * AmountPF81, and from PFresult into PFresultAdjusted, PFnegresultAdjusted, u6 and PFvariant.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFK7__sid1 : LandaRio.Delf.Base.Page {

/// <summary>
/// Parameterless constructor that only logs; it leaves name, the attribute range and subNode at
/// their defaults, so an instance made this way has no children.
/// </summary>
public Page__BFK7__sid1() {
	Console.WriteLine("Loading Page__BFK7__sid1");
}

/// <summary>
/// Single-name overload. The chained constructor runs first with a null names array, so every child
/// is created while this.name is still null; the one-element name array and the range 27..136 are
/// set only afterwards.
/// </summary>
public Page__BFK7__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
	string[] nameArray = { name };
	this.name = nameArray;
	// First and last attribute numbers owned by this page; the children's starting numbers below
	// all fall between them.
	firstAttrNo = 27;
	lastAttrNo = 136;
}

public Page__BFK7__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	// The array holds exactly 41 children: seven plain attributes (27..33), four groups (34, 43,
	// 51, 55) and thirty fields (65..135). The fourth constructor argument is each child's
	// starting attribute number, and the numbers rise in array order.
	subNode = new LandaRio.Delf.Base.Section[41];
	// The trailing 1 and 2 are passed through to Attr as given; buildRef later sets these two
	// attributes again.
	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 30, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 31, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
	// Unlike the neighbouring attributes, nr takes its type from TypeUserDef rather than from a
	// built-in Type constant.
	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);
	// Groups start at 34, 43, 51 and 55. The gaps between those numbers and the first field at 65
	// are the numbers left to each group's own children.
	subNode[7] = new Group__BFK7__sid1__Ink_opspris(formRoot, this, "Inköpspris", 34);
	subNode[8] = new Group__BFK7__sid1__MinAndelKvot(formRoot, this, "MinAndelKvot", 43);
	subNode[9] = new Group__BFK7__sid1__PF8(formRoot, this, "PF8", 51);
	subNode[10] = new Group__BFK7__sid1__PF81(formRoot, this, "PF81", 55);
	// Fields take their definitions from shared Cache.c1 entries; only the attribute number and,
	// for some, a trailing argument differ per page.
	subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f41, 65);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 67);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 69);
	subNode[14] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f15, 71);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 74);
	subNode[16] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 76, 'a');
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 79);
	subNode[18] = new Field__Villkorad2Currency(formRoot, this, Cache.c1.f17, 81, 0);
	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 84);
	subNode[20] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 86);
	subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 88);
	subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 90);
	subNode[23] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 92);
	subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 94);
	subNode[25] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f45, 96, 0);
	subNode[26] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 100);
	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 102);
	subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f48, 104);
	subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f118, 106, 0);
	subNode[30] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f313, 109);
	subNode[31] = new Field__VillkoradDate(formRoot, this, Cache.c1.f19, 112);
	subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 115);
	subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 117);
	subNode[34] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f21, 119, 0);
	subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 122);
	subNode[36] = new Field__StandardDate(formRoot, this, Cache.c1.f74, 124);
	subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f22, 126);
	subNode[38] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f23, 128, 0);
	subNode[39] = new Field__StandardSSN(formRoot, this, Cache.c1.f464, 132, 0);
	subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 135);

}

	/// <summary>
	/// Resolves references once the whole form is built. It needs the complete formRoot.attr and
	/// formRoot.node tables, because it indexes attributes both inside and outside this page's
	/// range.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child hash is built on every call. base.buildRef is skipped once
		// buildRef_hasBeenCalled is true, so repeating buildRef does not re-run the base step.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children resolve before the expressions below are set, so groups and fields are already
		// linked when the page attaches rules to their attributes.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		attr[27].setExpr(1);	//FirstAttrNo
		attr[28].setExpr(2);	//LastAttrNo
		attr[29].setExpr(ValueNothing.valueNothing);	//PageIsVisible
		// setObserver lists attributes whose rules read this one, here DecDelayDate and its
		// warning flag, which both test PageIsVisible.
		attr[29].setObserver(attr[114], attr[113]);	//PageIsVisible
		attr[30].setExpr(ValueNothing.valueNothing);	//PageIsFocused
		attr[31].setExpr(ValueNothing.valueNothing);	//CurrField
		attr[32].setExpr(1);	//nr
		attr[33].setExpr(new ExprList());	//FieldNotes
		attr[66].setExpr(ValueNothing.valueNothing);	//AmountPolicy
		// AmountPolicyAux reads AmountPolicy and attr[24] is listed with it, so both are notified
		// when AmountPolicy changes.
		attr[66].setObserver(attr[110], attr[24]);	//AmountPolicy
		attr[68].setExpr(ValueNothing.valueNothing);	//AmountPrice
		attr[68].Decimals = 0;
		// AmountPrice feeds SetAmountManually, AmountMinAndelKvot and AmountPF81, so all three are
		// observers.
		attr[68].setObserver(attr[73], attr[72], attr[75]);	//AmountPrice
		attr[70].setExpr(ValueNothing.valueNothing);	//AmountMinAndelKvotPF8
		attr[70].Decimals = 0;
		attr[70].setObserver(attr[73], attr[72], attr[75]);	//AmountMinAndelKvotPF8
		attr[72].setExpr(ValueNothing.valueNothing);	//AmountMinAndelKvot
		attr[72].Decimals = 0;
		// The condition holds when AmountMinAndelKvot is filled and R = AmountSafety -
		// MinAndelKvot - AmountPF81AdjustDiff - AmountPrice + AmountMinAndelKvotPF8 is positive,
		// or when AmountMinAndelKvot exceeds Abs(R). A Msg is shown whose text depends on which
		// case held, SetAmountManually is set to 0 and AmountMinAndelKvot is cleared. Example:
		// 1000-200-0-300+20 = 520 > 0, so any entered value triggers; with R = -100, an entry of
		// 150 triggers and 50 does not.
		attr[72].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72])),new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70])),ValueInt.valueInt0)),ValueInt.New(1),new ExprGtDouble(new VariableAttr(attr[72]),new ExprFun(FunUserDef.Abs_450,new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70]))))),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72])),new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70])),ValueInt.valueInt0)),Cache.c11.s5357,new ExprIf(new ExprGtDouble(new VariableAttr(attr[72]),new ExprFun(FunUserDef.Abs_450,new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70])))),new ExprAddString(new ExprAddString(Cache.c11.s5358,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new ExprFun(FunUserDef.Abs_450,new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70]))),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c11.s5359),ValueNothing.valueNothing)),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72])),new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70])),ValueInt.valueInt0)),Cache.c11.s5360,new ExprIf(new ExprGtDouble(new VariableAttr(attr[72]),new ExprFun(FunUserDef.Abs_450,new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70])))),new ExprAddString(Cache.c11.s5361,Cache.c11.s5362),ValueNothing.valueNothing))},Cache.c1.ta29),new ActionAssign(attr[73],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attr[72],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[72],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))),new Restriction(ValueInt.New(0),new ActionSend(node[71],"Set",Cache.c1.i243)));
		attr[72].setObserver(attr[73], attr[75]);	//AmountMinAndelKvot
		// SetAmountManually starts at 1.
		attr[73].setExpr(1);	//SetAmountManually
		// The restriction tests the negation of the AmountMinAndelKvot condition, so once that
		// condition stops holding the flag is assigned 0 again.
		attr[73].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72])),new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70])),ValueInt.valueInt0)),ValueInt.New(1),new ExprGtDouble(new VariableAttr(attr[72]),new ExprFun(FunUserDef.Abs_450,new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70])))))),new ActionAssign(attr[73],ValueInt.New(0),true)));
		// AmountPF81 = AmountSafety - TjPF81adjust - MinAndelKvot - AmountPF81AdjustDiff -
		// AmountPrice + AmountMinAndelKvotPF8 + AmountMinAndelKvot, evaluated left to right.
		// Example: 1000-50-200-0-300+20+10 = 480.
		attr[75].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[118]),new VariableAttr(attr[120])),new VariableAttr(attr[129])),new VariableAttr(attr[136])),new VariableAttr(attr[68])),new VariableAttr(attr[70])),new VariableAttr(attr[72])));	//AmountPF81
		attr[75].Decimals = 0;
		attr[75].setObserver(attr[49]);	//AmountPF81
		attr[77].setExpr(ValueNothing.valueNothing);	//DecPriceDiff
		// AttrRefWithIndex addresses an attribute by index rather than through this page's attr
		// slots; PriceCheck is the boolean negation of it.
		attr[78].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));	//PriceCheck
		// PFresult is the plain sum of attr[57] and attr[53]. Its four observers are the
		// attributes derived from it below.
		attr[80].setExpr(new ExprAddDouble(new VariableAttr(attr[57]),new VariableAttr(attr[53])));	//PFresult
		attr[80].Decimals = 0;
		attr[80].setObserver(attr[89], attr[85], attr[83], attr[82]);	//PFresult
		attr[82].setExpr(ValueNothing.valueNothing);	//PFadjust
		attr[82].Decimals = 0;
		// The first restriction clears PFadjust after a Msg when PFadjust is filled and either
		// PFresult is negative or PFresult >= 0 and PFadjust > PFresult. Example: PFresult 500
		// with PFadjust 600 is cleared; with PFadjust 400 it is kept.
		attr[82].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[82])),new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[80])),new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[80]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[82]),new VariableAttr(attr[80])))),new ExprLtDouble(new VariableAttr(attr[80]),ValueInt.valueInt0))),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,new ExprAddString(Cache.c16.s7904,Cache.c16.s7905),new ExprAddString(Cache.c16.s7906,Cache.c16.s7907)},Cache.c1.ta29),new ActionAssign(attr[82],ValueNothing.valueNothing,false)),new Restriction(ValueInt.New(0),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,new ExprAddString(Cache.c16.s7908,Cache.c16.s7909),ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[82],new VariableAttr(attr[82]),false)));
		attr[82].setObserver(attr[85]);	//PFadjust
		// PFpositive is true only for a strictly positive PFresult, so zero counts as not positive
		// here, while PFresultAdjusted below accepts zero.
		attr[83].setExpr(new ExprGtDouble(new VariableAttr(attr[80]),ValueInt.valueInt0));	//PFpositive
		// PFresultAdjusted exists only when PFresult is filled and >= 0, and it never drops below
		// zero. Example: PFresult 500, PFadjust 200 gives 300; PFadjust 700 gives max(-200, 0) =
		// 0.
		attr[85].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[80])),new ExprGeDouble(new VariableAttr(attr[80]),ValueInt.valueInt0)),new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[80]),new VariableAttr(attr[82])),ValueInt.valueInt0),ValueNothing.valueNothing));	//PFresultAdjusted
		attr[85].Decimals = 0;
		attr[85].setObserver(attr[127], attr[116]);	//PFresultAdjusted
		attr[87].setExpr(ValueNothing.valueNothing);	//PFnegresult
		// PFnegresultAdjusted is the absolute value of a negative PFresult and empty otherwise.
		// Because PFresultAdjusted needs PFresult >= 0, the two never both hold a value.
		attr[89].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[80]),ValueInt.valueInt0),new ExprFun(FunUserDef.Abs_450,new VariableAttr(attr[80])),ValueNothing.valueNothing));	//PFnegresultAdjusted
		attr[89].Decimals = 0;
		attr[89].setObserver(attr[127], attr[116]);	//PFnegresultAdjusted
		attr[91].setExpr(ValueNothing.valueNothing);	//PF81adjustdiff
		attr[93].setExpr(ValueNothing.valueNothing);	//PF81adjust
		attr[95].setExpr(ValueNothing.valueNothing);	//PF81addon
		// InformerIsOn copies attr[214] when that is true and falls back to 0.
		attr[97].setExpr(new ExprIf(new VariableAttr(attr[214]),new VariableAttr(attr[214]),ValueInt.New(0)));	//InformerIsOn
		// When attr[220] is filled, InformerIsOn is forced to 0. When InformerIsOn is on and
		// attr[220] is empty, a Msg is shown and InformerIsShown is set to 0.
		attr[97].setRestriction(new Restriction(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[220])),ValueInt.New(1),new ExprAndBool(new VariableAttr(attr[97]),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[220]))))),new ExprIf(new ExprAndBool(new VariableAttr(attr[97]),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[220])))),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c16.s7910,Cache.c16.s7911},Cache.c1.ta29),new ActionAssign(attr[98],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[97],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[220])),new ActionList(new ActionAssign(attr[97],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))),new Restriction(ValueInt.New(0),new ActionSend(node[96],"Set",Cache.c2.i876)));
		attr[97].setObserver(attr[98]);	//InformerIsOn
		attr[98].setExpr(1);	//InformerIsShown
		// InformerIsShown starts at 1 and is assigned 0 once neither attr[220] is filled nor
		// InformerIsOn is on with attr[220] empty.
		attr[98].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[220])),ValueInt.New(1),new ExprAndBool(new VariableAttr(attr[97]),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[220])))))),new ActionAssign(attr[98],ValueInt.New(0),true)));
		attr[99].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[220]))));	//DecisionCanBeStarted
		attr[101].setExpr(ValueNothing.valueNothing);	//SpecDate
		// Entered dates that fail DateOk are cleared after a Msg; an empty SpecDate passes,
		// because the condition also requires a value.
		attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[101])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[101]))),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attr[101],ValueNothing.valueNothing,false)));
		attr[103].setExpr(2026);	//UseYear
		attr[103].Decimals = 0;
		attr[105].setExpr(ValueNothing.valueNothing);	//TjPF81addon
		attr[107].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1)))),new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)),ValueNothing.valueNothing),ValueNothing.valueNothing));	//dummyTjPres
		// The double negation turns the emptiness test into a boolean that is true when the
		// referenced attribute (1,8,1) holds a value; KundBlankett below uses the same expression.
		attr[108].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1))))));	//dummy
		// AmountPolicyAux copies attr[53] only while AmountPolicy differs from
		// ValueString.valueString0.
		attr[110].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(attr[66]),ValueString.valueString0),new VariableAttr(attr[53]),ValueNothing.valueNothing));	//AmountPolicyAux
		attr[110].Decimals = 0;
		// When AmountPolicyAux is filled and attr[53] exceeds MinAndelKvot, the restriction shows
		// a Msg, sets AmountPolicyAuxWarningIsGiven to 0 and clears AmountPolicyAux.
		attr[110].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[110])),new ExprGtDouble(new VariableAttr(attr[53]),new VariableAttr(attr[129]))),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[111])),ValueInt.New(1)),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c16.s7902,Cache.c16.s7903},Cache.c1.ta29),new ActionAssign(attr[111],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attr[110],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[110],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))));
		attr[110].setObserver(attr[111]);	//AmountPolicyAux
		attr[111].setExpr(1);	//AmountPolicyAuxWarningIsGiven
		// The warning flag is assigned 0 when AmountPolicyAux is empty or attr[53] no longer
		// exceeds MinAndelKvot.
		attr[111].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[110]))),new ExprNot(new ExprGtDouble(new VariableAttr(attr[53]),new VariableAttr(attr[129])))),new ActionAssign(attr[111],ValueInt.New(0),true)));
		attr[113].setExpr(ValueNothing.valueNothing);	//DecDelayDate
		// DecDelayDate has two restrictions. The first clears a date that fails DateOk. The second
		// applies to a valid date while PageIsVisible is true: if its year differs from
		// Cache.c3.i1406, a Msg built from that number is shown, DecDelayDateWarningIsGiven is set
		// to 0 and the date is cleared.
		attr[113].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[113])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[113]))),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attr[113],ValueNothing.valueNothing,false)),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[113])},Cache.c1.ta25),new ExprAnythingIn(new VariableAttr(attr[113]))),new ExprAndBool(new ExprAndBool(new VariableAttr(attr[29]),new ExprAnythingIn(new VariableAttr(attr[113]))),new ExprNeqInt(new ExprYear(new VariableAttr(attr[113])),Cache.c3.i1406))),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,new ExprAddString(new ExprAddString(Cache.c16.s7797,new ExprInt2String(Cache.c3.i1406)),Cache.c10.s4825),new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7798,new ExprInt2String(Cache.c1.i141)),Cache.c16.s7912),Cache.c9.s4241)},Cache.c1.ta29),new ActionAssign(attr[114],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attr[113],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[113],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))));
		attr[113].setObserver(attr[114]);	//DecDelayDate
		attr[114].setExpr(1);	//DecDelayDateWarningIsGiven
		// The flag is assigned 0 when DecDelayDate is empty or the year mismatch on a visible page
		// no longer holds.
		attr[114].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[113]))),new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[29]),new ExprAnythingIn(new VariableAttr(attr[113]))),new ExprNeqInt(new ExprYear(new VariableAttr(attr[113])),Cache.c3.i1406)))),new ActionAssign(attr[114],ValueInt.New(0),true)));
		// u6 scales PFresultAdjusted by one cached factor, or else PFnegresultAdjusted by another,
		// and passes the product to ExprRound1. At most one source holds a value, so at most one
		// branch applies.
		attr[116].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[85])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[85]),Cache.c16.f7913)),new ExprIf(new ExprAnythingIn(new VariableAttr(attr[89])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[89]),Cache.c7.f3448)),ValueNothing.valueNothing)));	//u6
		attr[116].Decimals = 0;
		attr[118].setExpr(ValueNothing.valueNothing);	//AmountSafety
		attr[118].Decimals = 0;
		// AmountSafety feeds the AmountMinAndelKvot rules and AmountPF81, and it also notifies
		// three attributes outside this page's range.
		attr[118].setObserver(attr[73], attr[72], attr[75], attr[184], attr[226], attr[232]);	//AmountSafety
		// TjPF81adjust mirrors attr[264] and is subtracted in AmountPF81, which observes it.
		attr[120].setExpr(new VariableAttr(attr[264]));	//TjPF81adjust
		attr[120].Decimals = 0;
		attr[120].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[120])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new ActionSend(node[119],"Set",ValueInt.valueInt0)));
		attr[120].setObserver(attr[75]);	//TjPF81adjust
		attr[121].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[264]))));	//TbmEfterdebiterad
		// TbmEfterdebiterad is true while attr[264] is empty. When it is false, TjPF81adjust is
		// assigned 0.
		attr[121].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[121])),new ActionAssign(attr[120],ValueInt.New(0),true)));
		attr[123].setExpr(0);	//TjForenklad
		attr[125].setExpr(ValueNothing.valueNothing);	//Aterbetalning
		attr[125].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[125])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[125]))),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attr[125],ValueNothing.valueNothing,false)));
		// Aterbetalning uses the same DateOk check as SpecDate and notifies three attributes
		// outside this page.
		attr[125].setObserver(attr[200], attr[199], attr[198]);	//Aterbetalning
		// PFvariant picks one of two cached strings by which adjusted PF result is present, and is
		// empty when neither is.
		attr[127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[85])),Cache.c16.s7914,new ExprIf(new ExprAnythingIn(new VariableAttr(attr[89])),Cache.c16.s7915,ValueNothing.valueNothing)));	//PFvariant
		// MinAndelKvot mirrors attr[220] and is empty when attr[220] is. Seven attributes,
		// including AmountPolicyAux, AmountMinAndelKvot and AmountPF81, observe it.
		attr[129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[220])),new VariableAttr(attr[220]),ValueNothing.valueNothing));	//MinAndelKvot
		attr[129].Decimals = 0;
		attr[129].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[220])),new ExprIf(ValueInt.New(0),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[130],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[129],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attr[129],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))),new Restriction(ValueInt.New(0),new ActionSend(node[128],"Set",ValueInt.valueInt0)));
		attr[129].setObserver(attr[111], attr[110], attr[73], attr[54], attr[53], attr[72], attr[75]);	//MinAndelKvot
		attr[130].setExpr(1);	//MinAndelKvotWarningIsGiven
		// The warning flag starts at 1 and is assigned 0 while attr[220] is empty.
		attr[130].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[220]))),new ActionAssign(attr[130],ValueInt.New(0),true)));
		attr[131].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[220]))));	//AndelKvotInformIsGiven
		// Pnr takes the value at reference (1,57,7,1) only when reference (1,8,1) is not empty;
		// otherwise it is empty.
		attr[133].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1)))),new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)),ValueNothing.valueNothing));	//Pnr
		// A Msg is shown when Pnr is locked and fails PnrOk. No action here clears or changes the
		// value.
		attr[133].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[133])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[133])},Cache.c1.ta30))),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)),new ActionList(Cache.c1.ea33))));
		attr[134].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1))))));	//KundBlankett
		attr[136].setExpr(ValueNothing.valueNothing);	//AmountPF81AdjustDiff
		attr[136].Decimals = 0;
		// The final two calls run after every attr entry above has been set, so these values are
		// assigned last.
		attr[136].setObserver(attr[73], attr[72], attr[75]);	//AmountPF81AdjustDiff
		((Attr)subNode[0]).setExpr(27);
		((Attr)subNode[1]).setExpr(136);
	}
}
