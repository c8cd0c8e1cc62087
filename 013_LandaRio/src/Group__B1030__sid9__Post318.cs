/*
 * Defines a group section that creates five child nodes in its constructor and later wires
 * expressions, a restriction and observers onto attributes in formRoot.attr by fixed number. The
 * one-name constructor chains with null names and then wraps the name, as the Endless31
 * constructors do. buildRef runs after construction. It hashes the sub-nodes, runs the base step
 * once and lets each child build its references. Only then does it configure the attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid9__Post318 : Group {

  public Group__B1030__sid9__Post318()
    : base() {}

  public Group__B1030__sid9__Post318(
    Form formRoot,
    Section parent,
    String name,
    int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {

    // Overwrites the null name array that the chained constructor received.
    this.name = new string[] { name };
  }

  public Group__B1030__sid9__Post318(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    // The array size has to match the five assignments below, because buildRef visits every slot
    // and a null slot would throw there.
    subNode = new Section[5];

    // Number 5542 is also the slot that buildRef gives its restriction, so this child and that
    // code depend on the same number.
    subNode[0] = new Attr(formRoot,
      this,
      "HenterVerdier",
      5542,
      Type.typeBool);
    // Built by the Endless31 constructor, which sets its own fixed numeric fields.
    subNode[1] = new Endless__B1030__sid9__Post318__Endless31(
      formRoot,
      this,
      "Endless31",
      5543);
    subNode[2] = new Field__StandardBoolean(
      formRoot,
      this,
      Cache.c4.f1667,
      5569);
    subNode[3] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c3.f1197,
      5571);
    subNode[4] = new Field__StandardButton(
      formRoot,
      this,
      Cache.c4.f1668,
      5573,
      'a');
  }

  /// <summary>
  /// Every child builds its references before any attribute here gets an expression, restriction or
  /// observer.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, before the base step and before the children.
    initSubNodeHash();

    // The flag keeps a repeated call from rerunning the base step, while the children below are
    // still visited each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // HenterVerdier holds no value of its own; its effect comes from the restriction set next.
    attr[5542].setExpr(
      ValueNothing.valueNothing);
    // The restriction's condition ANDs the value of attr[5570] with the external IsEvalOn check on
    // 1. Its action binds five locals. Each is the concatenation of two forall results: one over
    // the external indexed reference 113 with 892, 888, 890, 892 or 894, and one over attr[5553],
    // zipped with attr[5559] for local 2 and attr[5561] for local 3. The actions set attr[5544] to
    // the length of local 0 plus one (three entries give 4) and copy locals 0 to 4 into columns
    // 5553, 5556, 5559, 5561 and 5564. Last, they set attr[5570] back to 0, clearing the flag that
    // the condition reads.
    attr[5542].setRestriction(new Restriction(
      (new ExprAndBool(new VariableAttr(attr[5570]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(0x00000001)}, Cache.c1.ta10))), 
      new Expr[] {
        new ExprLocBind(
          new LocBind[] {
            new LocBind(
              0x00000000,
              new ExprConcat(new ExprList(
                  new Expr[] {
                    new ExprForall(
                      ValueInt.New(0x00000001),
                      ValueInt.New(0x00000000),
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(new AttrRefWithIndex(113, 892, 7,
                            ValueInt.valueInt1))}),
                      false),
                    new ExprForall(
                      new ExprFirst(new VariableLocal(0x00000000)),
                      new ExprFirst(new VariableLocal(0x00000000)),
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(attr[5553])}),
                      false)}))),
            new LocBind(
              0x00000000,
              new ExprConcat(new ExprList(
                  new Expr[] {
                    new ExprForall(
                      ValueInt.New(0x00000001),
                      new ExprFirst(new VariableLocal(0x00000001)),
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(new AttrRefWithIndex(113, 888, 7,
                            ValueInt.valueInt1))}),
                      false),
                    new ExprForall(
                      new ExprFirst(new VariableLocal(0x00000001)),
                      ValueInt.New(0x00000000),
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(attr[5553])}),
                      false)}))),
            new LocBind(
              0x00000000,
              new ExprConcat(new ExprList(
                  new Expr[] {
                    new ExprForall(
                      ValueInt.New(0x00000001),
                      new ExprFirst(new VariableLocal(0x00000002)),
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(new AttrRefWithIndex(113, 890, 7,
                            ValueInt.valueInt1))}),
                      false),
                    new ExprForall(
                      new ExprFirst(new VariableLocal(0x00000002)),
                      new ExprSecond(new VariableLocal(0x00000002)),
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(attr[5553]),
                          new VariableAttr(attr[5559])}),
                      false)}))),
            new LocBind(
              0x00000000,
              new ExprConcat(new ExprList(
                  new Expr[] {
                    new ExprForall(
                      ValueInt.New(0x00000001),
                      new ExprFirst(new VariableLocal(0x00000003)),
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(new AttrRefWithIndex(113, 892, 7,
                            ValueInt.valueInt1))}),
                      false),
                    new ExprForall(
                      new ExprFirst(new VariableLocal(0x00000003)),
                      new ExprSecond(new VariableLocal(0x00000003)),
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(attr[5553]),
                          new VariableAttr(attr[5561])}),
                      false)}))),
            new LocBind(
              0x00000000,
              new ExprConcat(new ExprList(
                  new Expr[] {
                    new ExprForall(
                      ValueInt.New(0x00000001),
                      new ExprFirst(new VariableLocal(0x00000004)),
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(new AttrRefWithIndex(113, 894, 7,
                            ValueInt.valueInt1))}),
                      false),
                    new ExprForall(
                      new ExprFirst(new VariableLocal(0x00000004)),
                      ValueInt.valueInt0,
                      new ExprZip(
                        new Expr[] {
                          new VariableAttr(attr[5553])}),
                      false)}))),
          },
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[5544],
                new ExprAddInt(
                  new ExprLength(
                    new VariableLocal(0x00000000)),
                  ValueInt.valueInt1),
                false),
              new ActionAssignColumn(attr[5553],
                new VariableLocal(0x00000000),
                false),
              new ActionAssignColumn(attr[5556],
                new VariableLocal(0x00000001),
                false),
              new ActionAssignColumn(attr[5559],
                new VariableLocal(0x00000002),
                false),
              new ActionAssignColumn(attr[5561],
                new VariableLocal(0x00000003),
                false),
              new ActionAssignColumn(attr[5564],
                new VariableLocal(0x00000004),
                false),
              new ActionAssign(attr[5570],
                ValueInt.New(0x00000000),
                false)}))}));
    // The flag read by the restriction's condition starts at 0.
    attr[5570].setExpr(
      0);
    // Registers attr[5542] as an observer, so changes to the flag reach the attribute whose
    // restriction reads it.
    attr[5570].setObserver(
      attr[5542]);
    // Totals the column that the restriction fills from local 3; for example, values 2, 3 and 5
    // give 10.
    attr[5572].setExpr(
      new ExprSum(
        new VariableAttr(attr[5561])));
    attr[5572].Decimals = 0;
    // Changes to the total are passed on to two selected references elsewhere in the form and to
    // attr[6448].
    attr[5572].setObserver(new AttrRef[] {
      new AttrRefWithSelection(144, 750, 2, 7),
      new AttrRefWithSelection(143, 750, 2, 7),
      attr[6448]});
    attr[5574].setExpr(
      ValueNothing.valueNothing);
    // True when selecting index 1 of external reference 113/894 gives a non-empty result; the same
    // reference feeds local 4 in the restriction above.
    attr[5575].setExpr(
      new ExprNotEmpty(new ExprSelect(
        ValueInt.valueInt1,
        new VariableAttr(new AttrRefWithIndex(113, 894, 7,
          ValueInt.valueInt1)))));
  }
}
