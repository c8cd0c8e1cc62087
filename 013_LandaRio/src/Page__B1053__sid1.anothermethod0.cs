/*
 * Attaches value expressions, validation restrictions and observer lists to entries 284 to 305 of
 * the form root's attr array. Most values come from indexed attribute references or are selected
 * out of attr[46] and attr[66]. Each restriction pairs a condition with actions that show a
 * message through Msg, clear a value or assign 0. attr[293] and attr[297] show a message when
 * locked and rejected by PnrOk, and attr[235] is registered as observer of attr[297].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1053__sid1 : Page {
  /// <summary>
  /// attr[284] has two restrictions: a filled value rejected by DateOk shows a message and is
  /// cleared; an accepted one shows a message and sets attr[285] to 0 when attr[249] is locked and
  /// its year differs from the year of Cache.c1.f91 plus one. With that year at Y, only year Y+1
  /// makes both the greater and less tests false. The constant 1 and 0 conditions fix which ExprIf
  /// branch runs. attr[285] observes attr[284] and is set to 0 by its own restriction when
  /// attr[284] is empty or the year-and-lock case fails.
  /// </summary>
  private void anothermethod0(){Attr[] attr = formRoot.attr; Section[] node = formRoot.node; attr[284].setExpr((new VariableAttr((new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)))));attr[284].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool , new Expr[]{new VariableAttr(attr[284])} , Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[284]))) ,new Expr[]{ new ExprExtFun("Msg", Type.typeBool , new Expr[]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s90} , Cache.c1.ta30) , new ActionAssign(attr[284], ValueNothing.valueNothing, false)}) , new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool , new Expr[]{new VariableAttr(attr[284])} , Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[284]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[284]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[284])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(1)))) ,new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList (new Expr[]{ new ExprExtFun("Msg", Type.typeBool , new Expr[]{ Cache.c1.s28, Cache.c1.s92, ValueString.valueString0} , Cache.c1.ta30) , new ActionAssign(attr[285], ValueInt.New(0), false)}), new ActionList (Cache.c1.ea12)) , new ExprIf(ValueInt.New(0), new ActionList (new Expr[]{ new ActionAssign(attr[284], ValueNothing.valueNothing, false)}), new ActionList (new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList (new Expr[]{ new ActionAssign(attr[284], ValueInt.New(0), true)}), new ActionList (Cache.c1.ea12))}))}));attr[284].setObserver(new AttrRef[]{attr[285]});attr[285].setExpr((1));attr[285].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[284]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[284]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[284])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(1))))) ,new Expr[]{ new ActionAssign(attr[285], ValueInt.New(0), true)}));attr[287].setExpr((new VariableAttr((new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)))));attr[289].setExpr((new ExprIf((new ExprNot((new VariableAttr(attr[99])))), (new ExprSelect(ValueInt.valueInt3, (new VariableAttr(attr[46])))), ValueNothing.valueNothing)));attr[291].setExpr((new VariableAttr((new AttrRefWithIndex(0, 89, 7, ValueInt.valueInt1)))));attr[293].setExpr((new VariableAttr((new AttrRefWithIndex(0, 93, 7, ValueInt.valueInt1)))));attr[293].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[293])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool , new Expr[]{new VariableAttr(attr[293])} , Cache.c1.ta27))) , new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList (new Expr[]{ new ExprExtFun("Msg", Type.typeBool , new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0} , Cache.c1.ta30)}), new ActionList (Cache.c1.ea12))}));attr[295].setExpr((new VariableAttr((new AttrRefWithIndex(0, 115, 7, ValueInt.valueInt1)))));attr[297].setExpr((new VariableAttr((new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)))));attr[297].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[297])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool , new Expr[]{new VariableAttr(attr[297])} , Cache.c1.ta27))) , new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList (new Expr[]{ new ExprExtFun("Msg", Type.typeBool , new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0} , Cache.c1.ta30)}), new ActionList (Cache.c1.ea12))}));attr[297].setObserver(new AttrRef[]{attr[235]});attr[299].setExpr((new ExprIf((new ExprNot((new VariableAttr(attr[99])))), (new ExprSelect(ValueInt.valueInt4, (new VariableAttr(attr[66])))), ValueNothing.valueNothing)));
// The values selected from attr[66] at indexes 4 to 7 for attr[299] to attr[305] get one decimal;
// while attr[99] is true they are nothing, so this only matters when attr[99] is false.
attr[299].Decimals = 1;
attr[301].setExpr((new ExprIf((new ExprNot((new VariableAttr(attr[99])))), (new ExprSelect(ValueInt.valueInt5, (new VariableAttr(attr[66])))), ValueNothing.valueNothing)));
attr[301].Decimals = 1;
attr[303].setExpr((new ExprIf((new ExprNot((new VariableAttr(attr[99])))), (new ExprSelect(ValueInt.valueInt6, (new VariableAttr(attr[66])))), ValueNothing.valueNothing)));
attr[303].Decimals = 1;
attr[305].setExpr((new ExprIf((new ExprNot((new VariableAttr(attr[99])))), (new ExprSelect(ValueInt.valueInt7, (new VariableAttr(attr[66])))), ValueNothing.valueNothing)));
// Once the last attribute is set up, the following line gives the first two subnodes 20 and 305,
// the same pattern the next page uses for its 307 to 316 range.
attr[305].Decimals = 1;
((Attr)subNode[0]).setExpr(20);((Attr)subNode[1]).setExpr(305);}
}
