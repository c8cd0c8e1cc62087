/*
 * Builds a form group of the same shape, with a computed amount attribute at 136, an amount field
 * at 137 and a button field at 139. buildRef runs after construction and attaches the expressions:
 * attr[136] draws a value from lists indexed through attr[22], and attr[138] looks up an entry
 * matching attr[136]. The observer links carry each change on from attr[136] to attr[138] and then
 * to attr[497].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Antaltax11 : Group {
  public Group__LANRITOR__sid1__Antaltax11() : base() {}
  /// <summary>
  /// The name is stored as a one-element array only after the array constructor has run with null
  /// names.
  /// </summary>
  public Group__LANRITOR__sid1__Antaltax11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String []str = {name};
    this.name = str;
  }
  public Group__LANRITOR__sid1__Antaltax11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "Position1", 136, Type.typeAmount);
    subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f117, 137);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1485, 139);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup is skipped on repeat calls, while the sub-node refs are rebuilt each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }

    // PF8 resets attr[138] to 0.
    eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[138], ValueInt.New(0), true)}) };
    // Uses the same filter as its sibling groups, but with Cache.c6.i2845 as the limit for the
    // first tuple item. The third item of the last matching tuple becomes the value.
    attr[136].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
      new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2845),
      new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2845),
      new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c5.s2476)),
      new ExprNot(new ExprSecond(new VariableLocal(0)))))),
      new ExprThird(new VariableLocal(0)),
      new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
      new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
      new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}),false))));
    attr[136].setObserver(attr[138]);
    // There is no fallback branch here: attr[138] is simply the first list-224 item whose paired
    // list-293 item equals attr[136], forced defined.
    attr[138].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[136])), new VariableLocal(0), new VariableAttr(
      new AttrRefWithIndex(154, 224, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
      false))));
    attr[138].setObserver(attr[497]);
    // attr[140] gets ValueNothing.valueNothing.
    attr[140].setExpr(ValueNothing.valueNothing);
  }
}
