/*
 * Defines one form group that holds a boolean attribute, a repeating section and a button, and
 * wires expressions onto attributes of the shared form. The constructors only create the three
 * sub-nodes. buildRef then links the base group and each sub-node before it places expressions and
 * a restriction on entries of formRoot.attr, which it reaches by fixed indexes. The restriction
 * reads attributes from elsewhere in the form, fills nine column attributes, and resets the
 * attribute its own condition tests.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__B1030__sid13__GrpPost426 : Group {
  /// <summary>
  /// Creates an empty group with no sub-nodes. subNode is set only by the constructor that takes a
  /// names array, so buildRef cannot run on an instance built this way.
  /// </summary>
  public Group__B1030__sid13__GrpPost426() {}

  /// <summary>
  /// Passes a null names array to the other constructor, then replaces name with a one-element
  /// array. With name "X", name ends up as { "X" }.
  /// </summary>
  public Group__B1030__sid13__GrpPost426(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__B1030__sid13__GrpPost426(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers 8537, 8538 and 8574 are the node numbers of the children, and 8537 is also the
    // attribute index that buildRef uses for the first child.
    subNode = new Section[] {
      new Attr(formRoot, this, "HenterVerdier", 8537, Type.typeBool),
      new Endless__B1030__sid13__GrpPost426__Endless2(formRoot, this, "Endless2", 8538),
      new Field__StandardButton(formRoot, this, Cache.c1.f180, 8574, 'a')
    };
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Builds the sub-node lookup first on every call, before the guarded base call and the child
    // loop run.
    initSubNodeHash();

    // The base linking runs only while buildRef_hasBeenCalled is false, so a repeated call does
    // not redo it. The subNode hash and the children are still processed each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each child is linked before any expression below is attached.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
attr[8537].setExpr(ValueNothing.valueNothing);
// The restriction's condition joins attr 8452 and the external function IsEvalOn(1) with a boolean
// AND. Its body binds nine locals, numbered 0 to 8. Each local concatenates two forall results:
// one built from a not-empty test on the first part of that local, and one over attr 8548, zipped
// with one other attribute in locals 3 to 7. The action list then sets attr 8539 to local 1's
// length plus one, so a length of 3 gives 4. It copies locals 0 to 8 into the columns 8546 to 8569
// and finally sets 8452 to 0, the attribute the condition tests.
attr[8537].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[8452]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] {
  new ExprLocBind(
  new LocBind[] { new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 71, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attr[8548]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 71, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(attr[8548]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(2))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 69, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attr[8548]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(3))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 71, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attr[8548]), new VariableAttr(attr[8554]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(4))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 73, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(attr[8548]), new VariableAttr(attr[8557]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(5))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 75, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(attr[8548]), new VariableAttr(attr[8560]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(6))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 77, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] { new VariableAttr(attr[8548]), new VariableAttr(attr[8563]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(7))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 79, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new Expr[] { new VariableAttr(attr[8548]), new VariableAttr(attr[8566]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(8))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 81, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(8)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attr[8548]) }), false) }))) },
  new ActionList(new Expr[] {
        new ActionAssign(attr[8539], new ExprAddInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), false),
        new ActionAssignColumn(attr[8546], new VariableLocal(0), false),
        new ActionAssignColumn(attr[8548], new VariableLocal(1), false),
        new ActionAssignColumn(attr[8551], new VariableLocal(2), false),
        new ActionAssignColumn(attr[8554], new VariableLocal(3), false),
        new ActionAssignColumn(attr[8557], new VariableLocal(4), false),
        new ActionAssignColumn(attr[8560], new VariableLocal(5), false),
        new ActionAssignColumn(attr[8563], new VariableLocal(6), false),
        new ActionAssignColumn(attr[8566], new VariableLocal(7), false),
        new ActionAssignColumn(attr[8569], new VariableLocal(8), false),
        new ActionAssign(attr[8452], ValueInt.New(0), false)}))
}));
// Attribute 8575 gets no expression of its own.
attr[8575].setExpr(ValueNothing.valueNothing);
// Attribute 8576 is true when the first selected element of either indexed reference, (117,71,7,1)
// or (117,81,7,1), is not empty.
attr[8576].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(117, 71, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(117, 81, 7, ValueInt.valueInt1))))));
  }
}
