/*
 * Builds a form group holding a boolean attribute "PopUp7" and two radio-boolean fields, then in
 * buildRef wires the form-wide attribute table into formulas, restrictions and observer lists.
 * Attributes 341–349 serve the first radio field (node 340) and 351–359 the second (node 350). The
 * two blocks mirror each other, and each reads the other's tuple attribute (358 or 348), so the
 * fields are coupled. PopUp7 (339) follows attribute 343. buildRef indexes formRoot.attr directly,
 * so it needs those entries, up to 935, to already exist.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKFYSPWC__sid1__PopUp7 : Group {
  public Group__BCHKFYSPWC__sid1__PopUp7() {}

  /// <summary>
  /// Wraps the single name in an array; the chained constructor gets null first, so name is only
  /// set after base construction finishes.
  /// </summary>
  public Group__BCHKFYSPWC__sid1__PopUp7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BCHKFYSPWC__sid1__PopUp7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The number 339 given to the Attr is the index that buildRef later uses to reach it in
    // formRoot.attr.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "PopUp7", 339, Type.typeBool);
    subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1491, 340, 0);
    subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1492, 350, 0);
  }

  override public void buildRef() {
    Attr[] attr__ = formRoot.attr;
    Section[] node__ = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false, but the subnode loop and every
    // assignment below run on each call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int n0=0;n0 < subNode.Length;n0++) subNode[n0].buildRef();
    attr__[339].setExpr(new VariableAttr(attr__[343]));
    // Whenever 339 holds, its restriction calls the external "Msg" function with cached arguments.
    attr__[339].setRestriction(new Restriction(new VariableAttr(attr__[339]), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
    attr__[341].setExpr(new VariableAttr(attr__[935]));
    attr__[342].setExpr(0);
    attr__[342].setObserver(new AttrRef[] {attr__[349], attr__[348], attr__[345], attr__[343]});
    attr__[343].setExpr(new VariableAttr(attr__[342]));
    // When 343 is locked, 342 gets the OR of three values: 342 not being locked, 343, and 344.
    // Then 343 is reset to 0 with the flag true. For example, with 342 locked, 343 false and 344
    // true, 342 becomes true.
    attr__[343].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr__[343])), new Expr[] {new ActionAssign(attr__[342], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr__[342]))), new ExprOrBool(new VariableAttr(attr__[343]), new ExprOrBool(new VariableAttr(attr__[344]), ValueInt.New(0)))), false), new ActionAssign(attr__[343], ValueInt.New(0), true)}));
    attr__[343].setObserver(new AttrRef[] {attr__[348], attr__[339]});
    // 344 and 345 read the other field's tuple 358. 344 takes its first component (353), and 345
    // takes its second (the lock state of 352).
    attr__[344].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr__[358])}), false))));
    attr__[344].setObserver(new AttrRef[] {attr__[349], attr__[346]});
    attr__[345].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr__[358])}), false))));
    // Clears 342 only when 345 holds and 342 is not locked.
    attr__[345].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr__[345]), new ExprNot(new ExprIsLocked(new VariableAttr(attr__[342])))), new Expr[] {new ActionAssign(attr__[342], ValueInt.New(0), false)}));
    attr__[346].setExpr(new VariableAttr(attr__[344]));
    attr__[346].setObserver(attr__[347]);
    attr__[347].setExpr(new VariableAttr(attr__[346]));
    // When 347 becomes true, 342 is cleared if it is locked; otherwise the cached action list ea33
    // runs.
    attr__[347].setRestriction(new Restriction(new VariableAttr(attr__[347]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr__[342])), new ActionList(new Expr[] {new ActionAssign(attr__[342], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Packs 343 with the lock state of 342 into one value, which the second field's 354 and 355
    // read.
    attr__[348].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr__[343]), new ExprIsLocked(new VariableAttr(attr__[342]))}));
    attr__[348].setObserver(new AttrRef[] {attr__[355], attr__[354]});
    // True if either 342 or 344 is locked.
    attr__[349].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr__[342])), new ExprIsLocked(new VariableAttr(attr__[344]))));
    attr__[351].setExpr(new VariableAttr(attr__[935]));
    attr__[352].setExpr(0);
    // From here the wiring repeats 342–349 shifted by ten for the second field, reading tuple 348
    // where the first block read 358.
    attr__[352].setObserver(new AttrRef[] {attr__[359], attr__[355], attr__[353], attr__[358]});
    attr__[353].setExpr(new VariableAttr(attr__[352]));
    attr__[353].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr__[353])), new Expr[] {new ActionAssign(attr__[352], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr__[352]))), new ExprOrBool(new VariableAttr(attr__[353]), new ExprOrBool(new VariableAttr(attr__[354]), ValueInt.New(0)))), false), new ActionAssign(attr__[353], ValueInt.New(0), true)}));
    attr__[353].setObserver(attr__[358]);
    attr__[354].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr__[348])}), false))));
    attr__[354].setObserver(new AttrRef[] {attr__[359], attr__[356]});
    attr__[355].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr__[348])}), false))));
    attr__[355].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr__[355]), new ExprNot(new ExprIsLocked(new VariableAttr(attr__[352])))), new Expr[] {new ActionAssign(attr__[352], ValueInt.New(0), false)}));
    attr__[356].setExpr(new VariableAttr(attr__[354]));
    attr__[356].setObserver(attr__[357]);
    attr__[357].setExpr(new VariableAttr(attr__[356]));
    attr__[357].setRestriction(new Restriction(new VariableAttr(attr__[357]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr__[352])), new ActionList(new Expr[] {new ActionAssign(attr__[352], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    attr__[358].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr__[353]), new ExprIsLocked(new VariableAttr(attr__[352]))}));
    attr__[358].setObserver(new AttrRef[] {attr__[345], attr__[344]});
    // Same lock test as 349, applied to 352 and 354.
    attr__[359].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr__[352])), new ExprIsLocked(new VariableAttr(attr__[354]))));
  }
}
