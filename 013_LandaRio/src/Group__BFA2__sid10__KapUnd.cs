/*
 * Sets up a group of a currency field and a button field. In buildRef it defines attr[1099] from
 * attr[968] and an indexed attribute. Unlike the ExprForall-based Fr1990 and Fr1992 groups, the
 * value is read directly through AttrRefWithIndex(190, 637, 7, …) with attr[22] as the index. A
 * PF8 event sets attr[1099] to 0, and attr[1107] is its observer.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid10__KapUnd : Group {
  public Group__BFA2__sid10__KapUnd() {
  }
  public Group__BFA2__sid10__KapUnd(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    // Name is set after the chained constructor has passed null names to the base.
    this.name = new String[] {name};
  }
  public Group__BFA2__sid10__KapUnd(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1098);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, 1100);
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
      new ActionAssign(attr[1099], ValueInt.New(0), true)
      })
    };

    // With attr[968] = 5 the condition holds and attr[1099] takes the indexed value. With
    // attr[968] absent or 0, it is ValueNothing.
    attr[1099].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[968])),
        new ExprGtInt(
          new VariableAttr(attr[968]),
          ValueInt.valueInt0)),
      new ExprMakeDefined(
        new VariableAttr(
          new AttrRefWithIndex(190, 637, 7,
            new VariableAttr(attr[22])))),
      ValueNothing.valueNothing));

    // Decimals is 0 here, as in the two sibling groups.
    attr[1099].Decimals = 0;

    attr[1099].setObserver(attr[1107]);

    attr[1101].setExpr(ValueNothing.valueNothing);
  }
}
