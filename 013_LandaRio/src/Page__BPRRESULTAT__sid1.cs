/*
 * Builds one page of a form as a tree of attribute and field nodes, then wires the formulas that
 * link those attributes. The constructors create 28 child nodes, each bound to a fixed attribute
 * number. buildRef must run after construction. It resolves the children first, then looks
 * attributes up by number in formRoot.attr and attaches their expressions, restrictions and
 * observers. Several attributes share one pattern: a value picked from one of two sources, a
 * restriction that writes an edited value back to the chosen source, and a flag that is true when
 * the value is empty or attr[84] is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPRRESULTAT__sid1: Page
{
  public Page__BPRRESULTAT__sid1()
  {
  Console.WriteLine("Loading Page__BPRRESULTAT__sid1");
  }
/// <summary>
/// Passes null as the name array, so the base constructor and every child node are built before the
/// name exists. Afterwards the single name is wrapped in a one-element array. Of the shown
/// constructors, only this one records the attribute range 18 to 104.
/// </summary>
public Page__BPRRESULTAT__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
  string[] names;names = new string[] {name};this.name = names;
  firstAttrNo = 18;
  lastAttrNo = 104;
}
public Page__BPRRESULTAT__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// The attribute numbers given to the children rise strictly with the array index, from 18 up to
// 103.
subNode = new Section[28];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr(formRoot, this, "LinjerIEndless1", 24, Type.typeInt);
subNode[7] = new Endless__BPRRESULTAT__sid1__Endless1(formRoot, this, "Endless1", 25);
subNode[8] = new Field__ConditionalString(formRoot, this, Cache.c1.f148, 55, 0);
subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F12","Taeller",""}, 59);
subNode[10] = new Field__StandardBoolean(formRoot, this, new string[] {"F13","StartetOp",""}, 61);
subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f247, 63);
subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f248, 65);
subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f249, 67);
subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f250, 69);
subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f281, 71);
subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f303, 73);
subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f304, 75);
subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f149, 77, 0);
subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 81);
subNode[20] = new Field__StandardBoolean(formRoot, this, new string[] {"F3","EnableEdit",""}, 83);
subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f68, 85);
subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c2.f545, 87, 0);
subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f50, 92);
subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c2.f554, 94, 0);
subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1171, 99);
subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1172, 101);
subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 103);
}
/// <summary>
/// base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled. The sub-node hash
/// and every child's buildRef run on each call, before any expression below is attached.
/// </summary>
public override void buildRef()
{Attr[] attr = formRoot.attr;Section[] node = formRoot.node;initSubNodeHash();if (!buildRef_hasBeenCalled) {base.buildRef();}
{for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}}
attr[18].setExpr(1);
attr[19].setExpr(2);
attr[20].setExpr(ValueNothing.valueNothing);
attr[21].setExpr(ValueNothing.valueNothing);
attr[22].setExpr(ValueNothing.valueNothing);
attr[23].setExpr(1);
// Sums, over a forall from 1 to 1, the attribute reached through AttrRefWithIndex(27, 1170, 7, 1).
attr[24].setExpr(new ExprSum(new ExprForall(ValueInt.New(1), ValueInt.valueInt1, new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(27, 1170, 7, ValueInt.valueInt1))}), false)));
// When IsEvalOn(1) holds and attr[24] has a value, that value is copied into attr[26] and
// attr[60]. For example, a sum of 3 puts 3 in both, which then makes attr[104] true.
attr[24].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(attr[24]))), new Expr[] {new ActionAssign(attr[26], new VariableAttr(attr[24]), false), new ActionAssign(attr[60], new VariableAttr(attr[24]), false)}));
attr[56].setExpr(Cache.c11.s5361);
// The first argument of each ExprIf here is a constant (0 or 1), so the branch taken does not
// depend on attr[56]. The second restriction has the constant condition 0 and sends Set with 0 to
// node[55].
attr[56].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(attr[56]), ValueString.valueString0), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s103,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[57], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[56], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[56], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[55], "Set", new Expr[] {ValueInt.valueInt0})}));
// attr[58] reads attr[56] in its expression, and attr[57] reads it in its restriction, so both are
// registered to follow it.
attr[56].setObserver(new AttrRef[] {attr[58],attr[57]});
attr[57].setExpr(1);
attr[57].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attr[56]), ValueString.valueString0)), new Expr[] {new ActionAssign(attr[57], ValueInt.New(0), true)}));
// By De Morgan this is attr[84] OR attr[56] empty. With attr[84] at its initial 0, it is true for
// an empty value and false once text is entered.
attr[58].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[84])), new ExprNotEmpty(new VariableAttr(attr[56])))));
attr[60].setExpr(ValueNothing.valueNothing);
attr[60].Decimals = 0;
attr[62].setExpr(0);
attr[64].setExpr(1);
attr[66].setExpr(1);
attr[66].setObserver(new AttrRef[] {attr[70],attr[68]});
// attr[66] is fixed at 1, so attr[68] and attr[70] take the referenced values rather than nothing.
attr[68].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[66]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
attr[70].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[66]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
// True when field 228 of reference 445 equals 3, or when it equals 2 and attr[100] is non-zero.
// For example, 2 with a sum of 0 gives false, and 2 with a sum of 5 gives true.
attr[72].setExpr(new ExprOrBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)), ValueInt.valueInt2)), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)), ValueInt.valueInt3)));
attr[72].setObserver(new AttrRef[] {attr[74],attr[54],attr[52],attr[46]});
attr[74].setExpr(new VariableAttr(attr[72]));
attr[76].setExpr(new VariableAttr(attr[82]));
attr[78].setExpr(ValueNothing.valueNothing);
attr[78].setObserver(new AttrRef[] {attr[80],attr[79]});
attr[79].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[84])), new ExprNotEmpty(new VariableAttr(attr[78])))));
// One more than the length of attr[78]: "abc" gives 4, an empty string gives 1.
attr[80].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[78])), ValueInt.valueInt1));
// Same rule as attr[72], but it uses attr[102] and the value 4 in place of attr[100] and 3.
attr[82].setExpr(new ExprOrBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[102]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)), ValueInt.valueInt2)), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)), ValueInt.valueInt4)));
attr[82].setObserver(new AttrRef[] {attr[76],attr[54],attr[52],attr[46]});
attr[84].setExpr(0);
// Each listed observer reads attr[84] in its empty-or-forced flag, so changing attr[84]
// re-evaluates all of them.
attr[84].setObserver(new AttrRef[] {attr[96],attr[89],attr[79],attr[58],attr[32]});
attr[86].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
// Chooses attr[91] or attr[90] by the boolean at AttrRefWithIndex(2, 41, 7, 1). Both sources list
// attr[88] as their observer.
attr[88].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[91]), new VariableAttr(attr[90])));
// When IsEvalOn(1) holds and attr[88] is locked, the edited value goes back to whichever source
// the same condition picked, and then attr[88] is assigned 0 with the flag true.
attr[88].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[88]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[91], new VariableAttr(attr[88]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[90], new VariableAttr(attr[88]), false)})), new ActionAssign(attr[88], ValueInt.New(0), true)}));
attr[88].setObserver(attr[89]);
attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[84])), new ExprNotEmpty(new VariableAttr(attr[88])))));
attr[90].setExpr(Cache.c11.s5049);
attr[90].setObserver(attr[88]);
attr[91].setExpr(ValueString.valueString0);
attr[91].setObserver(attr[88]);
attr[93].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
// Same two-source and write-back arrangement as attr[88], using attr[98] and attr[97] under the
// same condition.
attr[95].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[98]), new VariableAttr(attr[97])));
attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[95]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[98], new VariableAttr(attr[95]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[97], new VariableAttr(attr[95]), false)})), new ActionAssign(attr[95], ValueInt.New(0), true)}));
attr[95].setObserver(attr[96]);
attr[96].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[84])), new ExprNotEmpty(new VariableAttr(attr[95])))));
attr[97].setExpr(Cache.c11.s5362);
attr[97].setObserver(attr[95]);
attr[98].setExpr(ValueString.valueString0);
attr[98].setObserver(attr[95]);
// attr[100] and attr[102] sum attr[36] and attr[38] with zero decimals. Each one feeds the
// matching attr[72] or attr[82] test for non-zero.
attr[100].setExpr(new ExprSum(new VariableAttr(attr[36])));
attr[100].Decimals = 0;
attr[100].setObserver(attr[72]);
attr[102].setExpr(new ExprSum(new VariableAttr(attr[38])));
attr[102].Decimals = 0;
attr[102].setObserver(attr[82]);
// True only while the value copied into attr[26] exceeds 0. The lines after it run last and give
// subNode[0] and subNode[1] the page's range, 18 and 104.
attr[104].setExpr(new ExprGtInt(new VariableAttr(attr[26]), ValueInt.valueInt0));
((Attr)subNode[0]).setExpr(18);
((Attr)subNode[1]).setExpr(104);
}

}
