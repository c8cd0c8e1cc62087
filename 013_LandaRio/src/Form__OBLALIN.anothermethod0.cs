/*
 * Populates one block of the form's attribute table (attr[35] through attr[86]). For each slot it
 * attaches an expression tree, a Restriction (a condition paired with actions that assign other
 * attributes), a list of observers, or a mix of these. Most expressions filter rows built by
 * zipping several list attributes: they bind each row to VariableLocal(0), test fields by position
 * and yield one field per kept row. Several attributes form flag pairs, where one restriction sets
 * a flag, a second restriction reads it, clears a target and resets the flag. Everything reads and
 * writes the shared formRoot.attr array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__OBLALIN : Form {

private void anothermethod0() {
// Both locals alias formRoot's arrays, so every attr[n] below indexes that shared array. Each slot
// referenced here, including ones far above 86 such as attr[635], must already hold an attribute
// object when this runs. An index past the array's length throws IndexOutOfRangeException.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// attr[35] is a plain read of one indexed reference, with ValueInt.valueInt1 as its index value.
attr[35].setExpr(new VariableAttr(new AttrRefWithIndex(76, 711, 7, ValueInt.valueInt1)));
// Rows come from zipping four indexed references, and each kept row yields its first field. A row
// is kept when its second field equals attr[9]. It is also kept when the second field is 0 and one
// of three cases holds: the third field is present and equals attr[124]; it is present and equals
// attr[121]; or the third is absent while the fourth is present and equals attr[119]. The
// ExprAnythingIn guards make an absent third field fall through to the fourth-field test.
attr[36].setExpr(new ExprForall(new ExprOrBool(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAndBool(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprThird(new VariableLocal(0))), new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[124]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprThird(new VariableLocal(0))), new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[121]))), new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprAnythingIn(new ExprFourth(new VariableLocal(0)))), new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[119]))))))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[4]{
new VariableAttr(new AttrRefWithIndex(76, 733, 7, ValueInt.valueInt1)),
new VariableAttr(new AttrRefWithIndex(76, 729, 7, ValueInt.valueInt1)),
new VariableAttr(new AttrRefWithIndex(76, 727, 7, ValueInt.valueInt1)),
new VariableAttr(new AttrRefWithIndex(76, 723, 7, ValueInt.valueInt1)),
}), false));
// This is the same row shape as attr[36], over four other indexed references, but without presence
// guards. With the second field 0, only a third field equal to attr[124] or attr[121] keeps the
// row, and there is no fourth-field fallback.
attr[37].setExpr(new ExprForall(new ExprOrBool(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAndBool(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[124])), new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[121]))))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[4]{
new VariableAttr(new AttrRefWithIndex(76, 1198, 7, ValueInt.valueInt1)),
new VariableAttr(new AttrRefWithIndex(76, 1204, 7, ValueInt.valueInt1)),
new VariableAttr(new AttrRefWithIndex(76, 1200, 7, ValueInt.valueInt1)),
new VariableAttr(new AttrRefWithIndex(76, 1196, 7, ValueInt.valueInt1)),
}), false));
// attr[38] and attr[39] start as nothing. attr[39] is later cleared back to nothing by the
// restriction on attr[49].
attr[38].setExpr(ValueNothing.valueNothing);
attr[39].setExpr(ValueNothing.valueNothing);
// attr[52] is among the observers, and its expression indexes a reference with attr[39]. A change
// to attr[39] therefore has to reach attr[52], which in turn has its own observer list.
attr[39].setObserver(new AttrRef[20]{
new AttrRefWithSelection(77, 35, 2, 7),
attr[264],
attr[225],
attr[192],
attr[188],
attr[186],
attr[190],
attr[311],
attr[262],
attr[281],
attr[219],
attr[214],
attr[223],
attr[258],
attr[208],
attr[52],
attr[256],
new AttrRefWithSelection(78, 24, 2, 1),
attr[260],
attr[201],
});
// attr[40] mirrors attr[39]. It starts as nothing, is used as an index by the restrictions on
// attr[46] and attr[47], and is cleared by the restrictions on attr[47] and attr[51].
attr[40].setExpr(ValueNothing.valueNothing);
attr[40].setObserver(new AttrRef[18]{
new AttrRefWithSelection(77, 36, 2, 7),
attr[270],
attr[268],
attr[181],
attr[47],
attr[46],
attr[274],
attr[190],
attr[266],
attr[272],
attr[311],
attr[219],
attr[214],
attr[223],
attr[208],
attr[260],
new AttrRefWithSelection(78, 23, 2, 1),
attr[201],
});
// When IsEvalOn(1) holds, attr[41] counts the elements of attr[205] equal to Cache.c5.s2470: each
// match maps to 1 and ExprSum adds them. Otherwise it is 0. For example, attr[205] = [s2470, x,
// s2470] gives 2. ExprMakeDefined wraps the sum so the result is defined even when attr[205]
// yields no elements.
attr[41].setExpr(new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta127), new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c5.s2470), ValueInt.valueInt1, new VariableAttr(attr[205]), false))), ValueInt.valueInt0));
// This is the same count as attr[41], but for elements of attr[205] equal to Cache.c5.s2465.
attr[42].setExpr(new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta127), new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c5.s2465), ValueInt.valueInt1, new VariableAttr(attr[205]), false))), ValueInt.valueInt0));
// attr[43] starts at integer 0 and has a single selection reference as its observer.
attr[43].setExpr(0);
attr[43].setObserver(new AttrRefWithSelection(78, 35, 2, 7));
// attr[44] starts as nothing. Apart from its initial value, it is written only by the restriction
// on attr[45].
attr[44].setExpr(ValueNothing.valueNothing);
attr[44].setObserver(new AttrRef[2]{new AttrRefWithSelection(78, 59, 2, 7), new AttrRefWithSelection(78, 58, 2, 7)});
attr[45].setExpr(ValueNothing.valueNothing);
// The filter keeps each non-empty element of attr[274] as itself. When that filtered list is not
// empty, the action copies it into attr[44]. For example, attr[274] = [a, empty, b] assigns [a, b]
// to attr[44], while an all-empty attr[274] leaves attr[44] unchanged. attr[45] itself is never
// assigned here.
attr[45].setRestriction(new Restriction(new ExprNot(new ExprEmpty(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[274]), false))), new ActionAssign(attr[44], new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[274]), false), false)));
attr[46].setExpr(ValueNothing.valueNothing);
// attr[46] is a latch. It becomes 1 once the reference indexed by attr[40] holds anything. It is
// reset to 0 only by the restriction on attr[47].
attr[46].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(78, 9, 7, new VariableAttr(attr[40])))), new ActionAssign(attr[46], ValueInt.New(1), false)));
// attr[47] is the attribute whose restriction reads this latch, so registering it here links the
// pair.
attr[46].setObserver(attr[47]);
attr[47].setExpr(ValueNothing.valueNothing);
// The restriction fires when three things hold: the latch attr[46] is set, the reference indexed
// by attr[40] has become empty, and IsEvalOn(1) holds. It then clears attr[40] to nothing and
// resets attr[46] to 0. Without the reset, the latch would stay set and the clearing would repeat.
attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(78, 9, 7, new VariableAttr(attr[40]))))), new VariableAttr(attr[46])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta127)), new ActionAssign(attr[40], ValueNothing.valueNothing, false), new ActionAssign(attr[46], ValueInt.New(0), false)));
attr[48].setExpr(0);
// attr[48] latches to 1 when the last element of attr[276] equals Cache.c6.s2703. Its observer
// attr[49] undoes it.
attr[48].setRestriction(new Restriction(new ExprEqqString(new ExprLast(new VariableAttr(attr[276])), Cache.c6.s2703), new ActionAssign(attr[48], ValueInt.New(1), false)));
attr[48].setObserver(attr[49]);
attr[49].setExpr(0);
// This fires only while attr[48] is set and no element of attr[276] equals Cache.c6.s2703; the sum
// counts matches. It then clears attr[39] and resets attr[48] to 0. For example, attr[276] = [x,
// s2703] sets attr[48]. Once attr[276] becomes [x], the count is 0, so attr[39] is cleared.
attr[49].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[48]), new ExprEqqInt(new ExprSum(new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2703), ValueInt.valueInt1, ValueInt.valueInt0), new VariableAttr(attr[276]), false)), ValueInt.valueInt0)), new ActionAssign(attr[39], ValueNothing.valueNothing, false), new ActionAssign(attr[48], ValueInt.New(0), false)));
attr[50].setExpr(0);
// attr[50] and attr[51] repeat the attr[48] and attr[49] pair for Cache.c6.s2704, and they clear
// attr[40] instead of attr[39].
attr[50].setRestriction(new Restriction(new ExprEqqString(new ExprLast(new VariableAttr(attr[276])), Cache.c6.s2704), new ActionAssign(attr[50], ValueInt.New(1), false)));
attr[50].setObserver(attr[51]);
attr[51].setExpr(0);
attr[51].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[50]), new ExprEqqInt(new ExprSum(new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2704), ValueInt.valueInt1, ValueInt.valueInt0), new VariableAttr(attr[276]), false)), ValueInt.valueInt0)), new ActionAssign(attr[40], ValueNothing.valueNothing, false), new ActionAssign(attr[50], ValueInt.New(0), false)));
// attr[52] reads the reference at position 58 of group 78, indexed by the current attr[39]. That
// is why attr[52] appears in attr[39]'s observer list.
attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(78, 58, 7, new VariableAttr(attr[39]))));
attr[52].setObserver(new AttrRef[7]{attr[225], attr[262], attr[281], attr[223], attr[258], attr[256], attr[260]});
// attr[53] is the sum of the elements of attr[256].
attr[53].setExpr(new ExprSum(new VariableAttr(attr[256])));
attr[53].setObserver(new AttrRef[2]{new AttrRefWithSelection(78, 118, 2, 7), new AttrRefWithSelection(78, 93, 2, 7)});
// This iterates two references, both indexed by attr[25], and binds their elements to locals 0 and
// 1. It keeps the local-0 element wherever the paired local-1 element equals attr[9].
attr[54].setExpr(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[9])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(72, 702, 7, new VariableAttr(attr[25]))), new VariableAttr(new AttrRefWithIndex(72, 708, 7, new VariableAttr(attr[25]))), false));
// attr[55] reads one reference indexed by attr[25], with no filtering.
attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(72, 688, 7, new VariableAttr(attr[25]))));
// attr[56] and attr[57] follow the pattern of attr[54] over different reference pairs. Each pair
// is still matched against attr[9].
attr[56].setExpr(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[9])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(72, 706, 7, new VariableAttr(attr[25]))), new VariableAttr(new AttrRefWithIndex(72, 708, 7, new VariableAttr(attr[25]))), false));
attr[57].setExpr(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[9])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(72, 1165, 7, new VariableAttr(attr[25]))), new VariableAttr(new AttrRefWithIndex(72, 1171, 7, new VariableAttr(attr[25]))), false));
// attr[58], attr[59] and attr[60] start at integer 0 and only register observers: attr[171],
// attr[205] and attr[171] again. attr[60] passes its observer as a one-element array.
attr[58].setExpr(0);
attr[58].setObserver(attr[171]);
attr[59].setExpr(0);
attr[59].setObserver(attr[205]);
attr[60].setExpr(0);
attr[60].setObserver(new AttrRef[1]{attr[171]});
attr[61].setExpr(ValueNothing.valueNothing);
// attr[61] acts as a request flag. When it is truthy and attr[533] has a value, the target
// position is taken from attr[315] at index attr[199]+1; with attr[199] = 2, element 3 is
// selected. If attr[516] holds, column attr[208] is rewritten through
// FunUserDef.ChangeItemAtPos_707 with attr[568], and column attr[223] through ChangeItemAtPos_702
// with attr[533]. Otherwise only attr[223] is rewritten. Each branch ends by resetting attr[61] to
// 0, which stops the restriction from firing again.
attr[61].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[61]), new ExprAnythingIn(new VariableAttr(attr[533]))), new ExprIf(new VariableAttr(attr[516]), new ActionList(new ActionAssignColumn(attr[208], new ExprFun(FunUserDef.ChangeItemAtPos_707, new Expr[3]{new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[315]))), new VariableAttr(attr[568]), new VariableAttr(attr[208])}), false), new ActionAssignColumn(attr[223], new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[3]{new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[315]))), new VariableAttr(attr[533]), new VariableAttr(attr[223])}), false), new ActionAssign(attr[61], ValueInt.New(0), false)), new ActionList(new ActionAssignColumn(attr[223], new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[3]{new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[315]))), new VariableAttr(attr[533]), new VariableAttr(attr[223])}), false), new ActionAssign(attr[61], ValueInt.New(0), false)))));
attr[62].setExpr(ValueNothing.valueNothing);
// This is a three-column variant of attr[61]. It fires only when the flag is set and attr[611],
// attr[609] and attr[616] all have values. It writes each value into attr[208], attr[214] and
// attr[223] respectively, at the same position derived from attr[199] and attr[315], then resets
// attr[62].
attr[62].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[62]), new ExprAnythingIn(new VariableAttr(attr[611]))), new ExprAnythingIn(new VariableAttr(attr[609]))), new ExprAnythingIn(new VariableAttr(attr[616]))), new ActionAssignColumn(attr[208], new ExprFun(FunUserDef.ChangeItemAtPos_707, new Expr[3]{new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[315]))), new VariableAttr(attr[611]), new VariableAttr(attr[208])}), false), new ActionAssignColumn(attr[214], new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[3]{new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[315]))), new VariableAttr(attr[609]), new VariableAttr(attr[214])}), false), new ActionAssignColumn(attr[223], new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[3]{new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[315]))), new VariableAttr(attr[616]), new VariableAttr(attr[223])}), false), new ActionAssign(attr[62], ValueInt.New(0), false)));
attr[63].setExpr(ValueNothing.valueNothing);
// This is a single-column variant: when attr[63] is set and attr[635] has a value, attr[635] is
// written into attr[208] at that position and attr[63] is reset.
attr[63].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[63]), new ExprAnythingIn(new VariableAttr(attr[635]))), new ActionAssignColumn(attr[208], new ExprFun(FunUserDef.ChangeItemAtPos_707, new Expr[3]{new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[315]))), new VariableAttr(attr[635]), new VariableAttr(attr[208])}), false), new ActionAssign(attr[63], ValueInt.New(0), false)));
// This zips seven columns. A row is kept when its first field lies between attr[27] and attr[28]
// inclusive and one of three cases holds: (a) the seventh field is present and the second differs
// from Cache.c5.s2465; (b) the second equals it, the third is at most 0 and the sixth is 0; or (c)
// the second equals it, the sixth is 1 and the seventh is at least 1. Case (c) rows yield nothing,
// and all others yield the fifth field (attr[254]).
attr[64].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprSeventh(new VariableLocal(0))), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprLeDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprSixth(new VariableLocal(0)), ValueInt.New(0))), new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSixth(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprSeventh(new VariableLocal(0)), ValueInt.valueInt1))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSixth(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprSeventh(new VariableLocal(0)), ValueInt.valueInt1)), ValueNothing.valueNothing, new ExprFifth(new VariableLocal(0))), new ExprZip(new Expr[7]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[281]),
new VariableAttr(attr[254]),
new VariableAttr(attr[311]),
new VariableAttr(attr[228]),
}), false));
// All eight observers are selection references with 2 and 5 as their last arguments, split between
// groups 76 and 72. The following attributes up to attr[84] register observers in the same form.
attr[64].setObserver(new AttrRef[8]{
new AttrRefWithSelection(76, 79, 2, 5),
new AttrRefWithSelection(76, 71, 2, 5),
new AttrRefWithSelection(76, 67, 2, 5),
new AttrRefWithSelection(76, 63, 2, 5),
new AttrRefWithSelection(72, 59, 2, 5),
new AttrRefWithSelection(72, 46, 2, 5),
new AttrRefWithSelection(72, 42, 2, 5),
new AttrRefWithSelection(72, 38, 2, 5),
});
// The filter is the same as attr[64]'s, but an extra column attr[252] sits sixth in the zip. The
// same source columns attr[311] and attr[228] are therefore tested as the seventh and eighth
// fields. Every kept row yields that sixth field.
attr[65].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprEighth(new VariableLocal(0))), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprLeDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(0))), new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprEighth(new VariableLocal(0)), ValueInt.valueInt1))))), new ExprSixth(new VariableLocal(0)), new ExprZip(new Expr[8]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[281]),
new VariableAttr(attr[254]),
new VariableAttr(attr[252]),
new VariableAttr(attr[311]),
new VariableAttr(attr[228]),
}), false));
attr[65].setObserver(new AttrRef[8]{
new AttrRefWithSelection(76, 78, 2, 5),
new AttrRefWithSelection(76, 72, 2, 5),
new AttrRefWithSelection(76, 68, 2, 5),
new AttrRefWithSelection(76, 64, 2, 5),
new AttrRefWithSelection(72, 58, 2, 5),
new AttrRefWithSelection(72, 47, 2, 5),
new AttrRefWithSelection(72, 43, 2, 5),
new AttrRefWithSelection(72, 39, 2, 5),
});
// This uses the same filter and eight-column layout as attr[65], with attr[240] sixth. Rows in the
// case where the second field equals Cache.c5.s2465, the seventh is 1 and the eighth is at least 1
// yield the eighth field (attr[228]). Other kept rows yield attr[240].
attr[66].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprEighth(new VariableLocal(0))), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprLeDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(0))), new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprEighth(new VariableLocal(0)), ValueInt.valueInt1))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprEighth(new VariableLocal(0)), ValueInt.valueInt1)), new ExprEighth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0))), new ExprZip(new Expr[8]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[281]),
new VariableAttr(attr[254]),
new VariableAttr(attr[240]),
new VariableAttr(attr[311]),
new VariableAttr(attr[228]),
}), false));
attr[66].setObserver(new AttrRef[8]{
new AttrRefWithSelection(76, 82, 2, 5),
new AttrRefWithSelection(76, 73, 2, 5),
new AttrRefWithSelection(76, 69, 2, 5),
new AttrRefWithSelection(76, 65, 2, 5),
new AttrRefWithSelection(72, 62, 2, 5),
new AttrRefWithSelection(72, 48, 2, 5),
new AttrRefWithSelection(72, 44, 2, 5),
new AttrRefWithSelection(72, 40, 2, 5),
});
// This uses the same filter and layout, with attr[248] sixth. Rows in the equal-string,
// seventh-is-1 case yield nothing, and others yield attr[248]. attr[68] below is identical except
// that its sixth column is attr[317].
attr[67].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprEighth(new VariableLocal(0))), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprLeDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(0))), new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprEighth(new VariableLocal(0)), ValueInt.valueInt1))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprEighth(new VariableLocal(0)), ValueInt.valueInt1)), ValueNothing.valueNothing, new ExprSixth(new VariableLocal(0))), new ExprZip(new Expr[8]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[281]),
new VariableAttr(attr[254]),
new VariableAttr(attr[248]),
new VariableAttr(attr[311]),
new VariableAttr(attr[228]),
}), false));
attr[67].setObserver(new AttrRef[8]{
new AttrRefWithSelection(76, 83, 2, 5),
new AttrRefWithSelection(76, 74, 2, 5),
new AttrRefWithSelection(76, 70, 2, 5),
new AttrRefWithSelection(76, 66, 2, 5),
new AttrRefWithSelection(72, 63, 2, 5),
new AttrRefWithSelection(72, 49, 2, 5),
new AttrRefWithSelection(72, 45, 2, 5),
new AttrRefWithSelection(72, 41, 2, 5),
});
attr[68].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprEighth(new VariableLocal(0))), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprLeDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(0))), new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprEighth(new VariableLocal(0)), ValueInt.valueInt1))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprEighth(new VariableLocal(0)), ValueInt.valueInt1)), ValueNothing.valueNothing, new ExprSixth(new VariableLocal(0))), new ExprZip(new Expr[8]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[281]),
new VariableAttr(attr[254]),
new VariableAttr(attr[317]),
new VariableAttr(attr[311]),
new VariableAttr(attr[228]),
}), false));
attr[68].setObserver(new AttrRef[2]{new AttrRefWithSelection(76, 81, 2, 5), new AttrRefWithSelection(72, 61, 2, 5)});
// Here attr[311] and attr[228] sit sixth and seventh again, so the tests use the attr[64] field
// positions. Case (c) rows yield nothing. Other kept rows yield the fifth field minus the eighth
// (attr[212] minus attr[208]); for example, 100 and 30 give 70.
attr[69].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprSeventh(new VariableLocal(0))), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprLeDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqInt(new ExprSixth(new VariableLocal(0)), ValueInt.New(0))), new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSixth(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprSeventh(new VariableLocal(0)), ValueInt.valueInt1))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465), new ExprEqqInt(new ExprSixth(new VariableLocal(0)), ValueInt.New(1))), new ExprGeDouble(new ExprSeventh(new VariableLocal(0)), ValueInt.valueInt1)), ValueNothing.valueNothing, new ExprSubDouble(new ExprFifth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)))), new ExprZip(new Expr[8]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[281]),
new VariableAttr(attr[212]),
new VariableAttr(attr[311]),
new VariableAttr(attr[228]),
new VariableAttr(attr[208]),
}), false));
attr[69].setObserver(new AttrRef[2]{new AttrRefWithSelection(76, 80, 2, 5), new AttrRefWithSelection(72, 60, 2, 5)});
// attr[70] is a one-element list holding attr[119] when attr[345] has a value, and an empty list
// otherwise.
attr[70].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[345])), new ExprList(new VariableAttr(attr[119])), new ExprList()));
attr[70].setObserver(new AttrRef[2]{new AttrRefWithSelection(76, 84, 2, 5), new AttrRefWithSelection(72, 64, 2, 5)});
// attr[71] follows the same rule but wraps attr[345] itself.
attr[71].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[345])), new ExprList(new VariableAttr(attr[345])), new ExprList()));
attr[71].setObserver(new AttrRef[2]{new AttrRefWithSelection(76, 85, 2, 5), new AttrRefWithSelection(72, 65, 2, 5)});
// FunUserDef.TagMedIndexGenomsnittsberäkning_103 receives the row count of attr[201], the bounds
// attr[27] and attr[28], and six column attributes. Its result is consumed by attr[73] through
// attr[79] as a list of positions.
attr[72].setExpr(new ExprFun(FunUserDef.TagMedIndexGenomsnittsberäkning_103, new Expr[9]{
new ExprLength(new VariableAttr(attr[201])),
new VariableAttr(attr[27]),
new VariableAttr(attr[28]),
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[212]),
new VariableAttr(attr[208]),
new VariableAttr(attr[311]),
new VariableAttr(attr[228]),
}));
// These are the seven attributes that select by attr[72]'s result, so each must be recomputed when
// attr[72] changes.
attr[72].setObserver(new AttrRef[7]{attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73]});
// The constant 1 keeps every element of attr[72], and each element is used as a position into one
// column. For example, attr[72] = [2, 5] makes attr[74] the elements of attr[201] at positions 2
// and 5. attr[73] through attr[79] differ only in the column they pick from.
attr[73].setExpr(new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[252])), new VariableAttr(attr[72]), false));
attr[74].setExpr(new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[201])), new VariableAttr(attr[72]), false));
attr[75].setExpr(new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[205])), new VariableAttr(attr[72]), false));
attr[76].setExpr(new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[208])), new VariableAttr(attr[72]), false));
attr[77].setExpr(new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[212])), new VariableAttr(attr[72]), false));
attr[78].setExpr(new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[232])), new VariableAttr(attr[72]), false));
attr[79].setExpr(new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[234])), new VariableAttr(attr[72]), false));
// Rows of five zipped columns are kept when the date lies within attr[27] to attr[28], the second
// field equals one of four cached Cache.c6 strings, and the third field is below 0. Rows whose
// second field equals Cache.c6.s2669 yield nothing. Other rows yield the fifth field when
// ExprEqqDouble finds the fourth and fifth equal, and the fourth field otherwise.
attr[80].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669))))), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669), ValueNothing.valueNothing, new ExprIf(new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)))), new ExprZip(new Expr[5]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[281]),
new VariableAttr(attr[254]),
}), false));
attr[80].setObserver(new AttrRef[2]{new AttrRefWithSelection(76, 86, 2, 5), new AttrRefWithSelection(72, 53, 2, 5)});
// This uses the attr[80] filter and yields the fourth zipped column, attr[252]. attr[83] repeats
// it with attr[266] as the fourth column.
attr[81].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669))))), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[4]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[252]),
}), false));
attr[81].setObserver(new AttrRef[2]{new AttrRefWithSelection(76, 87, 2, 5), new AttrRefWithSelection(72, 54, 2, 5)});
// This uses the same filter. Each kept row yields FunUserDef.Abs_450 applied to its third field,
// attr[260], which the filter requires to be below 0.
attr[82].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669))))), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[1]{new ExprThird(new VariableLocal(0))}), new ExprZip(new Expr[3]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
}), false));
attr[82].setObserver(new AttrRef[2]{new AttrRefWithSelection(76, 88, 2, 5), new AttrRefWithSelection(72, 55, 2, 5)});
attr[83].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669))))), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[4]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[266]),
}), false));
attr[83].setObserver(new AttrRef[2]{new AttrRefWithSelection(76, 89, 2, 5), new AttrRefWithSelection(72, 56, 2, 5)});
// This filter accepts only Cache.c6.s2663 or Cache.c6.s2665 as the second field. ExprHead takes
// the first kept row's attr[252] value, and ExprMakeDefined covers the case where no row is kept.
attr[84].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2665))), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[4]{
new VariableAttr(attr[201]),
new VariableAttr(attr[205]),
new VariableAttr(attr[260]),
new VariableAttr(attr[252]),
}), false))));
attr[84].setObserver(new AttrRef[2]{new AttrRefWithSelection(76, 90, 2, 5), new AttrRefWithSelection(72, 57, 2, 5)});
// attr[85] only receives an initial value of nothing.
attr[85].setExpr(ValueNothing.valueNothing);
// attr[86] is a fixed five-element list, each element the same cached string Cache.c1.s302.
attr[86].setExpr(new ExprList(Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302));
}}
