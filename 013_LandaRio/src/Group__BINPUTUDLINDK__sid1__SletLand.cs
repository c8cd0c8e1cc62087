/*
 * Builds a one-button group whose handler first calls Ask_552 with a cached prompt. On a true
 * result it logs attr[9] through DebugMsg_11 and sets attr[32] to 1. Otherwise it runs a shared
 * action list.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTUDLINDK__sid1__SletLand : Group {
  public Group__BINPUTUDLINDK__sid1__SletLand() {}
  public Group__BINPUTUDLINDK__sid1__SletLand(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BINPUTUDLINDK__sid1__SletLand(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode       = new Section[1];
    subNode[0]    = new Field__StandardButton(formRoot, this, Cache.c6.f2551, 185, 0);
  }

  public override  void buildRef() {
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {base.buildRef();}
    for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

    // attr[9] is converted with ExprInt2String for the message. The else branch reuses
    // Cache.c2.ea576 instead of building its own list.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf((ExprFun)new ExprFun(FunUserDef.Ask_552, new Expr[] { Cache.c9.s4445}), (ActionList)new ActionList(new Expr[] { (ExprFun)new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c9.s4440, (ExprInt2String)new ExprInt2String((VariableAttr)new VariableAttr(attr[9]))}), new ActionAssign(attr[32], ValueInt.New(1), false)}), (ActionList)new ActionList(Cache.c2.ea576)) }) };

    attr[186].setExpr((Expr)ValueNothing.valueNothing);
    // attr[187] is the negation of attr[592], so it is true exactly when attr[592] is false.
    attr[187].setExpr(new ExprNot(new VariableAttr(attr[592])));
  }

}
