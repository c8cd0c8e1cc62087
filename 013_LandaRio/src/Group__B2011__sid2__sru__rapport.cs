/*
 * Builds a group with one button field. Its Button handler calls the external GraphicReport
 * function with a cached string and attr[23], and the bool result is not used.
 */
using LandaRio.Delf.Base;

public class Group__B2011__sid2__sru__rapport : Group {

  public Group__B2011__sid2__sru__rapport() {}

  public Group__B2011__sid2__sru__rapport(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = { name };
      this.name = names;}

  public Group__B2011__sid2__sru__rapport(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f124, 93, 'a');
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    EventHandler[] h = new EventHandler[] {
      new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
        new ExprExtFun(
          "GraphicReport",
          LandaRio.Delf.Base.Type.typeBool,
          new Expr[] { Cache.c1.s320, new VariableAttr(attr[23]) },
          Cache.c1.ta321)
      })
    };
    eventHandler = h;
    attr[94].setExpr(ValueNothing.valueNothing);
    // attr[95] is true only when attr[23] holds content and the value at AttrRefWithIndex(1, 26,
    // 7, 1) is false. The import group's attr[37] negates the same indexed reference.
    attr[95].setExpr(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[23])),
        new ExprNot(
          new VariableAttr(
            new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))));
  } // buildRef
}
