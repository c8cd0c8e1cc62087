/*
 * Sets up the third popup group, using slots 141–151. Slot 141 holds the "PopUp1" boolean and slot
 * 142 holds the radio field. buildRef follows the same pattern as the other groups: 144 starts at
 * 0, 145 copies it, 141 copies 145, and the restrictions on 145, 147 and 149 can rewrite 144.
 * Attrs 146 and 147 test an ExprForall over attrs[162]. Attr 143 copies attrs[133], which belongs
 * to the PopUp2 group, and it is listed among 133's observers there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKIF__sid1__PopUp3:Group {
public Group__BCHKIF__sid1__PopUp3() {}
/// <summary>
/// The name array passed up to the base constructor is null, and the real one-element array is
/// assigned after chaining.
/// </summary>
public Group__BCHKIF__sid1__PopUp3(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { String[] names = {name}; this.name=names; }

public Group__BCHKIF__sid1__PopUp3(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
subNode=new Section[2];
subNode[0]=new Attr(formRoot, this, "PopUp1", 141, Type.typeBool);
subNode[1]=new Field__RadioBooleanN(formRoot, this, Cache.c1.f353, 142, 0);
}

public override void buildRef() {
  Attr[] attrs = formRoot.attr;
  Section[] nodes = formRoot.node;
  initSubNodeHash();
  // The base call is guarded by buildRef_hasBeenCalled, and subnode wiring comes next, before this
  // group's attributes.
  if(!buildRef_hasBeenCalled) { base.buildRef(); }
  for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

  attrs[141].setExpr(new VariableAttr(attrs[145]));
  attrs[141].setRestriction(new Restriction(new VariableAttr(attrs[141]), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0}, Cache.c1.ta29)}));
  // Copies the PopUp2 group's attrs[133] into this group.
  attrs[143].setExpr(new VariableAttr(attrs[133]));
  attrs[144].setExpr(0);
  attrs[144].setObserver(new AttrRef[] {attrs[151], attrs[150], attrs[147], attrs[145]});
  attrs[145].setExpr(new VariableAttr(attrs[144]));
  // When 145 is locked, 144 takes true if it is unlocked, otherwise 145 or 146. Then 145 is
  // cleared to 0.
  attrs[145].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[145])), new Expr[] {new ActionAssign(attrs[144], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[144]))), new ExprOrBool(new VariableAttr(attrs[145]), new ExprOrBool(new VariableAttr(attrs[146]), ValueInt.New(0)))), false), new ActionAssign(attrs[145], ValueInt.New(0), true)}));
  attrs[145].setObserver(new AttrRef[] {attrs[150], attrs[141]});
  attrs[146].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[162])}))))));
  attrs[146].setObserver(new AttrRef[] {attrs[151], attrs[148]});
  attrs[147].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[162])}))))));
  // Clears 144 to 0 while 147 is true and 144 is unlocked.
  attrs[147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[147]), (new ExprNot(new ExprIsLocked(new VariableAttr(attrs[144]))))), new Expr[] { new ActionAssign(attrs[144], ValueInt.New(0), false) }));
  attrs[148].setExpr(new VariableAttr(attrs[146])); attrs[148].setObserver(attrs[149]);
  attrs[149].setExpr(new VariableAttr(attrs[148]));
  // When 149 is true, a locked 144 is cleared, and otherwise the cached action ea33 runs.
  attrs[149].setRestriction(new Restriction(new VariableAttr(attrs[149]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[144])), new ActionList(new ActionAssign(attrs[144], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))}));
  // The tuple lets observers 159 and 158 react to both 145 and the locked state of 144.
  attrs[150].setExpr(new ExprTuple(new VariableAttr(attrs[145]), new ExprIsLocked(new VariableAttr(attrs[144]))));
  attrs[150].setObserver(new AttrRef[] {attrs[159], attrs[158]});
  attrs[151].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[144])), new ExprIsLocked(new VariableAttr(attrs[146]))));
}
}
