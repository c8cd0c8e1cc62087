/*
 * Builds a form group with one button field; buildRef links the group and its child, then wires a
 * Button event that shows a message when attribute 31 is false and otherwise calls GotoPage.
 */
using LandaRio.Delf.Base;   // Allow use of MEP Delf Engine Classes

public class Group__BNE__sid2__NPF : Group {
  public Group__BNE__sid2__NPF() { }
  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNE__sid2__NPF(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name = new string[] { name }; }
  public Group__BNE__sid2__NPF(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f351, 769),
    };
  }
  public override void buildRef() {
    Attr[] attrList = this.formRoot.attr;
    Section[] nodeList = this.formRoot.node;
    this.initSubNodeHash();
    // The base link runs only on the first call, while children and event handlers are rebuilt on
    // every call.
    if (!this.buildRef_hasBeenCalled) base.buildRef();
    for (int subNodeIdx = 0; subNodeIdx < this.subNode.Length; subNodeIdx++) {
      this.subNode[subNodeIdx].buildRef();
    }
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attrList[31])), new ActionList(new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c20.s9830, Cache.c1.s104 }, Cache.c1.ta29),
        }),
        new ActionList(new Expr[] {
          new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c20.s9831, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta101),
        })),
      }),
    };
    attrList[770].setExpr(ValueNothing.valueNothing);
  }
}
