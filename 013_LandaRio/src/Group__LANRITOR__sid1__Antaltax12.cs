/*
 * Builds another form group with a computed amount attribute at 142, an amount field at 143 and a
 * button field at 145. Its buildRef attaches the expressions after construction: attr[142] draws a
 * value from lists indexed through attr[22], and attr[144] picks the list-224 entry paired with
 * it. The observer links send changes from attr[142] to attr[144] and then to attr[505].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Antaltax12 : Group {
  public Group__LANRITOR__sid1__Antaltax12() : base() {}
  /// <summary>
  /// The single name is wrapped in an array after the array constructor has run with null names.
  /// </summary>
  public Group__LANRITOR__sid1__Antaltax12(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String []str = {name};
    this.name = str;
  }
  public Group__LANRITOR__sid1__Antaltax12(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "Position1", 142, Type.typeAmount);
    subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c5.f2085, 143);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2090, 145);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the first call runs base.buildRef, but the sub-node refs and expressions are
    // re-attached every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }

    // Pressing PF8 sets attr[144] to 0.
    eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[144], ValueInt.New(0), true)}) };
    // Uses the same tuple filter as its sibling groups, with Cache.c6.i2854 as the limit for the
    // first item. It yields the third item of the last tuple that passes.
    attr[142].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
      new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2854),
      new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2854),
      new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c5.s2476)),
      new ExprNot(new ExprSecond(new VariableLocal(0)))))),
      new ExprThird(new VariableLocal(0)),
      new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
      new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
      new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}),false))));
    // Registers attr[144] as an observer of attr[142], because attr[144]'s expression reads
    // attr[142].
    attr[142].setObserver(attr[144]);
    // Forces defined the first list-224 item whose paired list-293 item equals attr[142].
    attr[144].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[142])), new VariableLocal(0), new VariableAttr(
      new AttrRefWithIndex(154, 224, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
      false))));
    attr[144].setObserver(attr[505]);
    // attr[146] is given ValueNothing.valueNothing.
    attr[146].setExpr(ValueNothing.valueNothing);
  }
}
