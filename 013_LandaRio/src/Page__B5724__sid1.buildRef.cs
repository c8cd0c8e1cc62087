/*
 * Builds this page's expression bindings once its subnodes exist. It aliases the form's attribute
 * and node arrays, indexes the subnodes, and runs the base step once behind a flag. It then
 * recurses into every subnode and attaches to attributes 26–74 their initial expressions,
 * observers and restrictions. The restrictions check dates and personal numbers with external
 * functions, and they keep the two group-boolean fields consistent. Finally, the FirstAttrNo and
 * LastAttrNo slots get the page's bounds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B5724__sid1
{
 public override void buildRef()
 {
  // Local references to the form's attributes and nodes:
  Attr[] attr = this.formRoot.attr;
  Section[] node = this.formRoot.node;

  // Each node's list of subNodes is put in a faster, indexed lookup:
  initSubNodeHash();

  // Only the base step is guarded by the flag; the subnode loop and all bindings below run on
  // every call, and the loop needs every subNode slot filled by the constructor.
  if (!buildRef_hasBeenCalled)
     base.buildRef();

  // Calls to buildRefs for an node's children:
  for (int i=0; i<subNode.Length; i++)
   subNode[i].buildRef();
  // Bind Exprs to Attrs:
    attr[26].setExpr(1);
    attr[27].setExpr(2);
    attr[28].setExpr(ValueNothing.valueNothing);  
  
    attr[29].setExpr(ValueNothing.valueNothing);  
  
    attr[30].setExpr(ValueNothing.valueNothing);  
  
    attr[31].setExpr(1);
    // attr[32] starts as an empty expression list rather than as nothing.
    attr[32].setExpr(new ExprList(new Expr[] { }));
    attr[34].setExpr(ValueNothing.valueNothing);  
  
  // Registers attr[23] as an observer of attr[34].
  attr[34].setObserver(attr[23]);  
  
    // The restriction fires when attr[36] holds something that DateOk rejects. It shows a Msg
    // built from cached strings s26–s28 and then assigns nothing to the attribute, so a rejected
    // date is cleared rather than kept.
    attr[36].setExpr(ValueNothing.valueNothing);  
        // Bind Exprs to Restrictions:
  
  attr[36].setRestriction(new Restriction(new ExprAndBool( new ExprNot(
   new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
    new VariableAttr( attr[36])}, Cache.c1.ta25)), 
   new ExprAnythingIn(
   new VariableAttr( attr[36]))), new Expr[] {
   new ExprExtFun("Msg", Type.typeBool, new Expr[] {
    Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29),
    new ActionAssign( attr[36], ValueNothing.valueNothing,false)}));
    attr[38].setExpr(ValueNothing.valueNothing);  
        // Bind Exprs to Restrictions:
  
  attr[38].setRestriction(new Restriction(new ExprAndBool( new ExprNot(
   new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
    new VariableAttr( attr[38])}, Cache.c1.ta25)), 
   new ExprAnythingIn(
   new VariableAttr( attr[38]))), new Expr[] {
   new ExprExtFun("Msg", Type.typeBool, new Expr[] {
    Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29),
    new ActionAssign( attr[38], ValueNothing.valueNothing,false)}));
    attr[40].setExpr(ValueNothing.valueNothing);  
  
  
  // Attributes 40 and 42 are given zero decimals.
  attr[40].Decimals = 0;  
  
    attr[42].setExpr(ValueNothing.valueNothing);  
  
  
  attr[42].Decimals = 0;  
  
    attr[44].setExpr(ValueNothing.valueNothing);  
  
    attr[46].setExpr(ValueNothing.valueNothing);  
  
    attr[48].setExpr(ValueNothing.valueNothing);  
  
    attr[50].setExpr(ValueNothing.valueNothing);  
  
    // attr[52] is true only when attr[54] is greater than LargestIn_695 over the one-element list
    // [attr[58]] and flag attr[53] is not set.
    attr[52].setExpr(new ExprAndBool(new ExprGtInt(
   new VariableAttr( attr[54]), 
   new ExprFun(FunUserDef.LargestIn_695, new Expr[] {
   new ExprList(new Expr[] {
   new VariableAttr( attr[58])})})), new ExprNot(
   new VariableAttr( attr[53]))));  
  
  // The condition is the constant 1, so these actions run whenever the restriction is checked. If
  // attr[52] is set and attr[54] is not above LargestIn_695([attr[58]]), attr[54] becomes that
  // result plus one (for example 7 gives 8), and attr[53] is cleared. If attr[52] is not set but
  // its condition holds with attr[53] unset, attr[53] becomes 1. In both cases attr[52] is then
  // reset to 0, with the flag true.
  attr[52].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new VariableAttr(attr[52]),new ActionList(new Expr[] {
  new ExprIf(new ExprNot(new ExprGtInt(new 
  VariableAttr(attr[54]),new ExprFun(FunUserDef.LargestIn_695,
  new Expr[] {new ExprList(new Expr[] {new 
  VariableAttr(attr[58])})}))),new ActionList(new Expr[] {new 
  ActionAssign(attr[54],new ExprAddInt(new 
  ExprFun(FunUserDef.LargestIn_695,new Expr[] {new 
  ExprList(new Expr[] {new VariableAttr(attr[58])})}),
  ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)), new 
  ActionAssign(attr[53],ValueInt.New(0),false)}),
  new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new 
  ExprGtInt(new VariableAttr(attr[54]),new 
  ExprFun(FunUserDef.LargestIn_695,new Expr[] {new 
  ExprList(new Expr[] {new VariableAttr(attr[58])})})),new 
  ExprNot(new VariableAttr(attr[53]))),new ActionList(new 
  Expr[] {new ActionAssign(attr[53],ValueInt.New(1),
  false)}),new ActionList(Cache.c1.ea33))})),new 
  ActionAssign(attr[52],ValueInt.New(0),true), new ExprIf(new 
  ExprNeqInt(ValueInt.valueInt0,
  ValueInt.valueInt0),new ActionList(new
  Expr[] {new ActionSend(node[51],
  "Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));  
  
    // attr[53] starts at 0 and has attr[52] as its observer.
    attr[53].setExpr(0);
    attr[53].setObserver(attr[52]);  
  
    // attr[54] starts at -1, the unary minus of 1, and has both attr[56] and attr[52] as
    // observers, so it is tied to both halves of the pair.
    attr[54].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[54].setObserver(attr[56], attr[52]);  
  
    // Mirrors attr[52] with the roles swapped: attr[58] is compared with
    // LargestIn_695([attr[54]]), and attr[57] is the flag.
    attr[56].setExpr(new ExprAndBool(new ExprGtInt(
   new VariableAttr( attr[58]), 
   new ExprFun(FunUserDef.LargestIn_695, new Expr[] {
   new ExprList(new Expr[] {
   new VariableAttr( attr[54])})})), new ExprNot(
   new VariableAttr( attr[57]))));  
  
  // Same action pattern as the attr[52] restriction, but it raises attr[58] to one above
  // LargestIn_695([attr[54]]) and sets or clears attr[57].
  attr[56].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new VariableAttr(attr[56]),new ActionList(new Expr[] {
  new ExprIf(new ExprNot(new ExprGtInt(new 
  VariableAttr(attr[58]),new ExprFun(FunUserDef.LargestIn_695,
  new Expr[] {new ExprList(new Expr[] {new 
  VariableAttr(attr[54])})}))),new ActionList(new Expr[] {new 
  ActionAssign(attr[58],new ExprAddInt(new 
  ExprFun(FunUserDef.LargestIn_695,new Expr[] {new 
  ExprList(new Expr[] {new VariableAttr(attr[54])})}),
  ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)), new 
  ActionAssign(attr[57],ValueInt.New(0),false)}),
  new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new 
  ExprGtInt(new VariableAttr(attr[58]),new 
  ExprFun(FunUserDef.LargestIn_695,new Expr[] {new 
  ExprList(new Expr[] {new VariableAttr(attr[54])})})),new 
  ExprNot(new VariableAttr(attr[57]))),new ActionList(new 
  Expr[] {new ActionAssign(attr[57],ValueInt.New(1),
  false)}),new ActionList(Cache.c1.ea33))})),new 
  ActionAssign(attr[56],ValueInt.New(0),true), new ExprIf(new 
  ExprNeqInt(ValueInt.valueInt0,
  ValueInt.valueInt0),new ActionList(new
  Expr[] {new ActionSend(node[55],
  "Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));  
  
    attr[57].setExpr(0);
    attr[57].setObserver(attr[56]);  
  
    // attr[58] also starts at -1 and is observed by both attr[56] and attr[52].
    attr[58].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[58].setObserver(attr[56], attr[52]);  
  
    // This rule fires only when attr[60] is locked and PnrOk rejects its value. It shows a Msg
    // from s26, s31 and s32 but, unlike the date rule, leaves the value in place.
    attr[60].setExpr(ValueNothing.valueNothing);  
        // Bind Exprs to Restrictions:
  
  attr[60].setRestriction(new Restriction(new ExprAndBool( 
   new ExprIsLocked(
   new VariableAttr( attr[60])), new ExprNot(
   new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
    new VariableAttr( attr[60])}, Cache.c1.ta30))), new Expr[]
    { new ExprIf( ValueInt.New(1), new ActionList(new Expr[] {
     new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26,
      Cache.c1.s31,Cache.c1.s32}, Cache.c1.ta29)}),
    new ActionList(Cache.c1.ea33))}));
    // attr[62] uses the same DateOk rule as attr[36]: a message, then the value is reset to
    // nothing.
    attr[62].setExpr(ValueNothing.valueNothing);  
        // Bind Exprs to Restrictions:
  
  attr[62].setRestriction(new Restriction(new ExprAndBool( new ExprNot(
   new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
    new VariableAttr( attr[62])}, Cache.c1.ta25)), 
   new ExprAnythingIn(
   new VariableAttr( attr[62]))), new Expr[] {
   new ExprExtFun("Msg", Type.typeBool, new Expr[] {
    Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29),
    new ActionAssign( attr[62], ValueNothing.valueNothing,false)}));
    attr[64].setExpr(ValueNothing.valueNothing);  
  
    // attr[66] uses the same locked-plus-PnrOk rule as attr[60].
    attr[66].setExpr(ValueNothing.valueNothing);  
        // Bind Exprs to Restrictions:
  
  attr[66].setRestriction(new Restriction(new ExprAndBool( 
   new ExprIsLocked(
   new VariableAttr( attr[66])), new ExprNot(
   new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
    new VariableAttr( attr[66])}, Cache.c1.ta30))), new Expr[]
    { new ExprIf( ValueInt.New(1), new ActionList(new Expr[] {
     new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26,
      Cache.c1.s31,Cache.c1.s32}, Cache.c1.ta29)}),
    new ActionList(Cache.c1.ea33))}));
    attr[68].setExpr(ValueNothing.valueNothing);  
  
    attr[70].setExpr(ValueNothing.valueNothing);  
  
    attr[72].setExpr(ValueNothing.valueNothing);  
  
    // After the last binding, subNode[0] and subNode[1] (the FirstAttrNo and LastAttrNo attributes
    // made in the constructor) are set to 26 and 74. These are the same bounds the named
    // constructor stores in firstAttrNo and lastAttrNo.
    attr[74].setExpr(ValueNothing.valueNothing);  
  
   // Can do slot initializations here, if those particular
   // slots can be statically initialized:
   ((Attr)(subNode[0])).setExpr(26);
   ((Attr)(subNode[1])).setExpr(74);
 }
}
