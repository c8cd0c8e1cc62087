/*
 * Declares a form group holding a currency field and a button field. Its buildRef wires the
 * group's derived value attr[1089]. The constructor only creates the two child sections. buildRef
 * must run afterwards, because it reads formRoot.attr and then links the children, the PF8 handler
 * that resets attr[1089] to 0, and the expressions.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid10__Fr1990 : Group {
  public Group__BFA2__sid10__Fr1990() {
  }
  public Group__BFA2__sid10__Fr1990(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    // The base constructor receives null names, so the single name is stored here afterwards as a
    // one-element array.
    this.name = new String[] {name};
  }
  public Group__BFA2__sid10__Fr1990(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1088);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 1090);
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
      new ActionAssign(attr[1089], ValueInt.New(0), true)
      })
    };

    // The value is built only when attr[968] is present and above zero. For example, attr[968] = 0
    // fails the ExprGtInt test, so attr[1089] becomes ValueNothing instead of the ExprMakeDefined
    // head of the ExprForall over attr[244] and attr[293].
    attr[1089].setExpr(new ExprIf(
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
            new VariableAttr(attr[244]),
            new VariableAttr(attr[293]),
            false))),
      ValueNothing.valueNothing));

    attr[1089].Decimals = 0;

    attr[1089].setObserver(attr[1105]);

    attr[1091].setExpr(ValueNothing.valueNothing);
  }
}
