/*
 * Builds the group pairing a button field with a currency field. In buildRef it defines attr[1096]
 * with the same guarded ExprForall shape as the Fr1990 group, but over attr[246], and reports
 * changes to attr[1107]. The children's buildRef runs inside this group's buildRef, after the base
 * call, which is skipped once buildRef_hasBeenCalled is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid10__Fr1992 : Group {
  public Group__BFA2__sid10__Fr1992() {
  }
  public Group__BFA2__sid10__Fr1992(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    // The chained constructor passes null names to the base, so the given name replaces them here
    // as a one-element array.
    this.name = new String[] {name};
  }
  public Group__BFA2__sid10__Fr1992(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 1093);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1095);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    eventHandler = new EventHandler[] {
      new EventHandler("PF8", null, 0, new Expr[] {
      new ActionAssign(attr[1096], ValueInt.New(0), true)
      })
    };

    // attr[1094] gets ValueNothing as its expression rather than a computed value.
    attr[1094].setExpr(ValueNothing.valueNothing);

    // When attr[968] is missing or not above zero, the result is ValueNothing. Otherwise
    // ExprMakeDefined wraps the head of the ExprForall result, which compares local 1 with
    // attr[1081].
    attr[1096].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[968])),
        new ExprGtInt(
          new VariableAttr(attr[968]),
          ValueInt.valueInt0)),
      new ExprMakeDefined(
        new ExprHead(
          new ExprForall(
            new ExprEqqInt(
              new VariableLocal(1),
              new VariableAttr(attr[1081])),
            new VariableLocal(0),
            new VariableAttr(attr[246]),
            new VariableAttr(attr[293]),
            false))),
      ValueNothing.valueNothing));

    attr[1096].Decimals = 0;

    attr[1096].setObserver(attr[1107]);
  }
}
