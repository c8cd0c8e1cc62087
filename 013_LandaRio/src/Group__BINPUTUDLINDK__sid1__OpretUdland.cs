/*
 * Builds a one-button group whose handler moves to another page, with no condition. The page call
 * takes a cached string, the SmallestNotIn_346 result over an indexed attribute reference, and the
 * integer 1.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTUDLINDK__sid1__OpretUdland : Group {
  public Group__BINPUTUDLINDK__sid1__OpretUdland() {}
  public Group__BINPUTUDLINDK__sid1__OpretUdland(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BINPUTUDLINDK__sid1__OpretUdland(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode       = new Section[1];
    subNode[0]    = new Field__StandardButton(formRoot, this, Cache.c9.f4444, 182);
  }

  public override  void buildRef() {
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {base.buildRef();}
    for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

    // The second argument is computed when the handler runs, from AttrRefWithIndex(60, 9, 1),
    // instead of being read from a single attr entry.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { (ExprExtFun)new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c6.s2565, (ExprFun)new ExprFun(FunUserDef.SmallestNotIn_346, new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 9, 1)) }), ValueInt.valueInt1}, Cache.c4.ta1521) }) };

    // attr[183] follows the button number 182 and is left without an expression.
    attr[183].setExpr((Expr)ValueNothing.valueNothing);
  }

}
