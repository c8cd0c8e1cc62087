/*
 * Builds a one-button group whose handler always calls GotoPageReplace with a cached page string,
 * the current attr[9] and the integer 2. buildRef then leaves attr[190] without an expression.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTUDLINDK__sid1__Virksomhedsindkomst : Group {
  public Group__BINPUTUDLINDK__sid1__Virksomhedsindkomst() {}
  public Group__BINPUTUDLINDK__sid1__Virksomhedsindkomst(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BINPUTUDLINDK__sid1__Virksomhedsindkomst(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode       = new Section[1];
    subNode[0]    = new Field__StandardButton(formRoot, this, Cache.c1.f128, 189);
  }

  public override  void buildRef() {
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {base.buildRef();}
    for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

    // It uses the same page string as OpretUdland. Here attr[9] is passed directly rather than a
    // SmallestNotIn_346 result, and the last argument is 2 instead of 1.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { (ExprExtFun)new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(attr[9]), ValueInt.valueInt2}, Cache.c4.ta1730) }) };

    attr[190].setExpr((Expr)ValueNothing.valueNothing);
  }

}
