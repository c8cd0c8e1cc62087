/*
 * Builds a group with one button whose handler, when attr[100] is above zero, enables undo and
 * opens the page for attr[100]. buildRef also sets attr[138] to that same test.
 */
#pragma warning disable 169

using LandaRio.Delf.Base;
using p = LandaRio.Delf.Base.PluginLocalization;

public class Group__BAHS__sid1__Redigera : Group {
  public Group__BAHS__sid1__Redigera() {}

  public Group__BAHS__sid1__Redigera(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] nameArr = new string[1];
      nameArr[0] = name;
      this.name = nameArr;
  }

  public Group__BAHS__sid1__Redigera(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[1];

      // This button is bound to node 136 with a trailing argument of 0.
      subNode[0] = new Field__StandardButton(                formRoot, this, Cache.c1.f21, 136, 0              );
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprIf(
            (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[100]), (Expr) ValueInt.valueInt0),
            new ActionList(
              new Expr[] {
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c8.s3618, (Variable) new VariableAttr((AttrRef) attr[100]), ValueInt.valueInt1}, Cache.c2.ta770)
              }
            ),
            new ActionList(
              (Expr[]) Cache.c1.ea33
            )
          )
        }
      )
    };
    attr[137].setExpr((Expr) ValueNothing.valueNothing);
    // This test matches the handler's condition, so attr[138] is true exactly when a Button press
    // would navigate.
    attr[138].setExpr(                new ExprGtInt((Variable) new VariableAttr((AttrRef) attr[100]), (Expr) ValueInt.valueInt0)              );
  }
}
