/*
 * Builds one page of a form as a tree of child nodes, then wires up the expressions that compute
 * its attributes. A constructor fills subNode with attributes, groups and fields, and gives each
 * one a node number. The single-name constructor also records the attribute range 40 to 172.
 * buildRef must run after construction. It hashes the children, runs the base wiring once, lets
 * each child wire itself, and then installs each attribute's expression and its observer list.
 * Attributes are reached by absolute index into the form's shared attr array, so the indices below
 * only mean something within that array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR1010__sid1 : Page
{public Page__BPR1010__sid1()
{
System.Console.WriteLine("Loading Page__BPR1010__sid1");
}

/// <summary>
/// This chains to the array constructor with null names, so the base constructor receives no name;
/// the single name is stored only afterwards. Only this path sets firstAttrNo and lastAttrNo.
/// </summary>
public Page__BPR1010__sid1(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
firstAttrNo = 40;
lastAttrNo = 172;
}

public Page__BPR1010__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{subNode = new Section[41];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
subNode[8] = new Group__BPR1010__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
subNode[9] = new Group__BPR1010__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
subNode[10] = new Group__BPR1010__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
subNode[11] = new Group__BPR1010__sid1__Group2(formRoot, this, "Group2", 71);
subNode[12] = new Group__BPR1010__sid1__VelraRo(formRoot, this, "VelraRo", 98);
subNode[13] = new Group__BPR1010__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F15","Sum_DAA",""}, 123);
subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F16","Sum_SAA",""}, 125);
subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0);
subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0);
subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F469","Person",""}, 159);
subNode[37] = new Field__StandardString(formRoot, this, new string[]{"F6","NoteCaption",""}, 161, 0);
subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
subNode[40] = new Field__StandardBoolean(formRoot, this, new string[]{"F9","EnableEdit",""}, 171); }
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag stops the base wiring from running again on a repeated call, but the children and
	// every expression below are still rewired each time.
	if(!buildRef_hasBeenCalled)
		base.buildRef();
	// Children are wired before this page sets its own expressions and observers.
	for(int i = 0;i < subNode.Length;i++)
		subNode[i].buildRef();
	attr[40].setExpr(1);
	attr[41].setExpr(2);
	attr[42].setExpr(ValueNothing.valueNothing);
	attr[43].setExpr(ValueNothing.valueNothing);
	attr[44].setExpr(ValueNothing.valueNothing);
	attr[45].setExpr(1);
	attr[46].setExpr(new ExprList(new Expr[]{Cache.c5.i2148, Cache.c5.i2453}));
	// If attr[94] has a length above zero, the result is the three-item list; otherwise it is an
	// empty list. attr[94] is among the observers of attr[160].
	attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ExprList(new Expr[]{ValueInt.valueInt8,Cache.c1.i47,Cache.c1.i132}), new ExprList(new Expr[]{})));
	attr[113].setExpr(ValueNothing.valueNothing);
	// Both attr[158] and attr[114] read attr[113], which is why they are listed here. An
	// expression added later that reads attr[113] must be added to this list, or it will not be
	// recomputed when attr[113] changes.
	attr[113].setObserver(new AttrRef[]{attr[158],attr[114]});
	attr[114].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[113])), ValueInt.valueInt1));
	attr[116].setExpr(0);
	attr[116].setObserver(new AttrRef[]{attr[154],attr[152]});
	attr[118].setExpr(0);
	attr[118].setObserver(new AttrRef[]{attr[122],attr[120]});
	// attr[120] uses attr[118] itself as its condition, whereas attr[122] tests it for equality
	// with 1. Each yields its indexed attribute only when its test passes, and nothing otherwise.
	attr[120].setExpr(new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[118]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	// This sums attr[84] with zero decimals. attr[139] copies the sum, and attr[148] subtracts the
	// copy from attr[60]; for example, 1000 minus a sum of 750 gives 250. attr[126], attr[141] and
	// attr[150] repeat the pattern with attr[87] and attr[50].
	attr[124].setExpr(new ExprSum(new VariableAttr(attr[84])));
	attr[124].Decimals = 0;
	attr[124].setObserver(new AttrRef[]{attr[156],attr[139]});
	attr[126].setExpr(new ExprSum(new VariableAttr(attr[87])));
	attr[126].Decimals = 0;
	attr[126].setObserver(new AttrRef[]{attr[156],attr[141]});
	attr[128].setExpr(ValueString.valueString0);
	attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
	attr[132].setExpr(new ExprNeqString(new VariableAttr(attr[165]), ValueString.valueString0));
	attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
	// The result depends on attr[34]: ValueString.valueString0 when the condition holds, otherwise
	// the cached string. attr[137] checks whether this result is empty.
	attr[136].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
	attr[136].setObserver(attr[137]);
	// This is true when attr[172] holds or attr[136] is empty, and false only when attr[172] is
	// false and attr[136] has content. attr[144], attr[163] and attr[169] use the same form over
	// their own attributes.
	attr[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[136])))));
	attr[139].setExpr(new VariableAttr(attr[124]));
	attr[139].Decimals = 0;
	attr[139].setObserver(attr[148]);
	attr[141].setExpr(new VariableAttr(attr[126]));
	attr[141].Decimals = 0;
	attr[141].setObserver(attr[150]);
	attr[143].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
	attr[143].setObserver(attr[144]);
	attr[144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[143])))));
	attr[146].setExpr(new VariableAttr(attr[21]));
	// The result is the text length plus one, e.g. "solmeren" gives 4, and an empty text gives 1.
	attr[148].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[139])));
	attr[148].Decimals = 0;
	attr[150].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[141])));
	attr[150].Decimals = 0;
	attr[152].setExpr(new ExprIf(new VariableAttr(attr[116]), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[154].setExpr(new ExprIf(new VariableAttr(attr[116]), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	// This is true when either sum, attr[124] or attr[126], has anything in it. That is why both
	// sums name attr[156] as an observer.
	attr[156].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[124])), new ExprAnythingIn(new VariableAttr(attr[126]))));
	attr[158].setExpr(new ExprNeqString(new VariableAttr(attr[113]), ValueString.valueString0));
	attr[160].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
	attr[160].Decimals = 0;
	// attr[160] reads an indexed attribute and informs attr[55] and attr[94] when it changes.
	// attr[94] in turn feeds the length test in attr[47].
	attr[160].setObserver(new AttrRef[]{attr[55],attr[94]});
	attr[162].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4633));
	attr[162].setObserver(new AttrRef[]{attr[163],attr[23]});
	attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[162])))));
	attr[165].setExpr(ValueNothing.valueNothing);
	// attr[166] adds one to the string length of attr[165], and attr[132] compares attr[165] with
	// ValueString.valueString0. Both read attr[165], so both must stay in this list.
	attr[165].setObserver(new AttrRef[]{attr[166],attr[132]});
	attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[165])), ValueInt.valueInt1));
	attr[168].setExpr(ValueString.valueString0);
	attr[168].setObserver(new AttrRef[]{attr[170],attr[169]});
	attr[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[168])))));
	attr[170].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[168])), ValueInt.valueInt1));
	attr[172].setExpr(ValueNothing.valueNothing);
	// attr[169], attr[163], attr[144] and attr[137] all negate attr[172] inside their expressions,
	// so each must be recomputed when attr[172] changes. attr[64] is also informed.
	attr[172].setObserver(new AttrRef[]{attr[169],attr[163],attr[144],attr[137],attr[64]});
	((Attr)subNode[0]).setExpr(40);
	((Attr)subNode[1]).setExpr(172); }
}
