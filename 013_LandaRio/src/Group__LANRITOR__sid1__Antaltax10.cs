/*
 * Sets up one form group with a computed amount attribute, an amount field and a button field,
 * then wires their expressions once the form's attribute table exists. The constructors only
 * create the sub-nodes with fixed attribute and node numbers, so buildRef must run afterwards to
 * read formRoot.attr. attr[130] is computed from lists reached through attr[22], and attr[132]
 * reads attr[130], so the observer links pass changes along the chain to attr[487].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Antaltax10 : Group {
  public Group__LANRITOR__sid1__Antaltax10() : base() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Group__LANRITOR__sid1__Antaltax10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String []str = {name};
    this.name = str;
  }
  public Group__LANRITOR__sid1__Antaltax10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "Position1", 130, Type.typeAmount);
    subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c5.f2079, 131);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f114, 133);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, but the sub-nodes and the expressions below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }

    // The PF8 handler assigns the integer 0 to attr[132].
    eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[132], ValueInt.New(0), true)}) };
    // Zips four lists indexed through attr[22]. It keeps a tuple when its first item is defined
    // and is either below Cache.c6.i2842, or equal to it with the fourth item matching
    // Cache.c5.s2476 and the second item false. It then takes the third item of the last kept
    // tuple.
    attr[130].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
      new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2842),
      new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2842),
      new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c5.s2476)),
      new ExprNot(new ExprSecond(new VariableLocal(0)))))),
      new ExprThird(new VariableLocal(0)),
      new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
      new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
      new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}),false))));
    // attr[132] reads attr[130], so it is registered as attr[130]'s observer.
    attr[130].setObserver(attr[132]);
    // If attr[22] holds something and the value at index 334 is undefined, the result is the first
    // item of list 224 whose paired list-293 item equals attr[130]. Otherwise it is the rounded
    // result of FunUserDef.AntalAktierKöptaTomÅret_76, fed with FunUserDef.PortföljFörÅret_84.
    attr[132].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[22])), new ExprNot(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 334, 7, new VariableAttr(attr[22])))))),
      new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[130])), new VariableLocal(0), new VariableAttr(
      new AttrRefWithIndex(154, 224, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
      false))), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[] {ValueInt.valueInt1991, new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[] {Cache.c6.i2827,
      new VariableAttr(new AttrRefWithIndex(154, 31, 7, new VariableAttr(attr[22])))})})))));
    attr[132].setObserver(attr[487]);
    // attr[134] is given ValueNothing.valueNothing as its expression.
    attr[134].setExpr(ValueNothing.valueNothing);
  }
}
