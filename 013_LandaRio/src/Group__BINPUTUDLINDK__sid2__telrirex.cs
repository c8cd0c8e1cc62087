/*
 * Builds a one-button group whose handler always calls GotoPageReplace with a cached page string,
 * the current attr[9] and the integer 6. That page string differs from the one the sid1 groups
 * use.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTUDLINDK__sid2__telrirex : Group {
  public Group__BINPUTUDLINDK__sid2__telrirex() {}
  public Group__BINPUTUDLINDK__sid2__telrirex(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BINPUTUDLINDK__sid2__telrirex(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode       = new Section[1];
    subNode[0]    = new Field__StandardButton(formRoot, this, Cache.c1.f225, 1800);
  }

  public override  void buildRef() {
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {base.buildRef();}
    for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { (ExprExtFun)new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c10.s4604, new VariableAttr(attr[9]), ValueInt.valueInt6}, Cache.c4.ta1730) }) };

    // The button is created with 1800, and attr[1801] directly after it is left without an
    // expression, the same pattern as the other groups.
    attr[1801].setExpr((Expr)ValueNothing.valueNothing);
  }

}
