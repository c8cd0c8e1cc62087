/*
 * Sets up the second popup group in the same way as the other groups, using slots 129–139. Slot
 * 129 holds the "PopUp1" boolean and slot 130 holds the radio field, which gets an extra 0
 * argument. In buildRef, 132 starts at 0, 133 copies it, and 129 copies 133 to trigger the Msg
 * call. Attrs 134 and 135 test an ExprForall over attrs[2153]. The observer list of 133 includes
 * attrs[143], which the PopUp3 group sets to copy 133, so a change here reaches that group.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKIF__sid1__PopUp2:Group {
public Group__BCHKIF__sid1__PopUp2() {}
/// <summary>
/// The base constructor sees a null name array, and the name is stored as a one-element array
/// afterwards.
/// </summary>
public Group__BCHKIF__sid1__PopUp2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { String[] names = {name}; this.name=names; }

public Group__BCHKIF__sid1__PopUp2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
subNode=new Section[2];
subNode[0]=new Attr(formRoot, this, "PopUp1", 129, Type.typeBool);
subNode[1]=new Field__RadioBooleanN(formRoot, this, Cache.c1.f350, 130, 0);
}

public override void buildRef() {
  Attr[] attrs = formRoot.attr;
  Section[] nodes = formRoot.node;
  initSubNodeHash();
  // Base wiring is skipped once buildRef_hasBeenCalled is set, while the subnodes are always
  // rebuilt.
  if(!buildRef_hasBeenCalled) { base.buildRef(); }
  for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

  attrs[129].setExpr(new VariableAttr(attrs[133]));
  attrs[129].setRestriction(new Restriction(new VariableAttr(attrs[129]), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0}, Cache.c1.ta29)}));
  // Copies attrs[2125], a slot that this group does not create.
  attrs[131].setExpr(new VariableAttr(attrs[2125]));
  attrs[132].setExpr(0);
  attrs[132].setObserver(new AttrRef[] {attrs[139], attrs[138], attrs[135], attrs[133]});
  attrs[133].setExpr(new VariableAttr(attrs[132]));
  // When 133 is locked, 132 becomes true if 132 is unlocked, otherwise 133 or 134, ending with the
  // 0 term. For example, with 132 locked and 133 and 134 both false, 132 becomes false. Then 133
  // is reset to 0.
  attrs[133].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[133])), new Expr[] {new ActionAssign(attrs[132], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[132]))), new ExprOrBool(new VariableAttr(attrs[133]), new ExprOrBool(new VariableAttr(attrs[134]), ValueInt.New(0)))), false), new ActionAssign(attrs[133], ValueInt.New(0), true)}));
  attrs[133].setObserver(new AttrRef[] {attrs[2162], attrs[155], attrs[143], attrs[138], attrs[129]});
  attrs[134].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[2153])}))))));
  attrs[134].setObserver(new AttrRef[] {attrs[139], attrs[136]});
  attrs[135].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[2153])}))))));
  // Resets 132 to 0 while 135 holds and 132 is unlocked.
  attrs[135].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[135]), (new ExprNot(new ExprIsLocked(new VariableAttr(attrs[132]))))), new Expr[] { new ActionAssign(attrs[132], ValueInt.New(0), false) }));
  attrs[136].setExpr(new VariableAttr(attrs[134])); attrs[136].setObserver(attrs[137]);
  attrs[137].setExpr(new VariableAttr(attrs[136]));
  // Fires when 137 is true: a locked 132 is cleared to 0, and otherwise ea33 runs.
  attrs[137].setRestriction(new Restriction(new VariableAttr(attrs[137]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[132])), new ActionList(new ActionAssign(attrs[132], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))}));
  attrs[138].setExpr(new ExprTuple(new VariableAttr(attrs[133]), new ExprIsLocked(new VariableAttr(attrs[132]))));
  attrs[138].setObserver(new AttrRef[] {attrs[2150], attrs[2149]});
  // True when either 132 or 134 is locked.
  attrs[139].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[132])), new ExprIsLocked(new VariableAttr(attrs[134]))));
}
}
