/*
 * Configures one block of a page's attributes in the shared formRoot.attr array, addressed by
 * fixed index: each entry gets an expression, and some also get a restriction with actions and
 * observer references. The indices must already exist in the array. Finally, integers are passed
 * to setExpr on the first two subNode entries.
 */
using System;


using LandaRio.Delf.Base; using Type = LandaRio.Delf.Base.Type;
public partial class Page__BK2__sid1 : Page {
private void anothermethod0() {
Attr[] attr = formRoot.attr;
attr[249].setExpr(ValueNothing.valueNothing);attr[249].setObserver(new AttrRef[]{attr[66],attr[241],attr[28]});
attr[251].setExpr(ValueNothing.valueNothing);attr[251].setObserver(attr[27]);
attr[253].setExpr(ValueNothing.valueNothing);attr[253].setObserver(new AttrRef[]{attr[243],attr[49],attr[241],attr[109],attr[28]});
attr[254].setExpr(new VariableAttr(attr[123]));
// Yields Cache.c1.f403 when attribute 123 holds, otherwise nothing.
attr[256].setExpr(new ExprIf(new VariableAttr(attr[123]),Cache.c1.f403,ValueNothing.valueNothing));
attr[256].Decimals = 6;
// The restriction condition requires attribute 256 to hold a value greater than Cache.c1.f51. Its
// actions call Msg and assign f51 back to attribute 256.
attr[256].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(ValueInt.New(0)),(Expr)new ExprAnythingIn(new VariableAttr(attr[256]))),(Expr)new ExprGtDouble(new VariableAttr(attr[256]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[256],Cache.c1.f51,false)}));attr[256].setObserver(new AttrRef[]{attr[54],attr[28]});
attr[257].setExpr(new VariableAttr(attr[123]));
// Takes the indexed reference (1,57,7,1) only when reference (1,8,1) is non-empty.
attr[259].setExpr(new ExprIf(new ExprNot(new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1)))),new VariableAttr((AttrRef)new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
// The condition combines a lock check with a failed PnrOk call on attribute 259.
attr[259].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(attr[259])),new ExprNot((Expr)new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[259])},Cache.c1.ta30))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new ActionList(Cache.c1.ea33))}));
attr[259].setObserver(new AttrRef[]{attr[298],attr[297]});
// Evaluates the same non-empty test on (1,8,1) that guards attribute 259.
attr[260].setExpr(new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1))))));
attr[262].setExpr(ValueNothing.valueNothing);attr[262].setObserver(attr[63]);
subNode[0].setExpr(101);
subNode[1].setExpr(262);
}
}

