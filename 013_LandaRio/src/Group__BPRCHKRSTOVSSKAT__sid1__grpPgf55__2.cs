/// <summary>
/// Builds a form group holding one Field__StandardButton child created with the number 157. Its
/// buildRef links this group and its child, attaches a five-argument GotoPageChangeCurrField call
/// as its "Button" handler, and sets attr[158] to ValueNothing.valueNothing.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55__2 : LandaRio.Delf.Base.Group {

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55__2() {}

  /// <summary>
  /// The name is set only after chaining, so the base constructor and the child button are both
  /// created while names is still null.
  /// </summary>
  public Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] { name };
    this.name = names;
  }

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1] { new Field__StandardButton(formRoot, this, Cache.c5.f2132, 157) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    // Matches grpPgf55's handler except in the fourth argument, i5451 instead of i5450.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[5] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c11.i5451, Cache.c11.i5437 }, Cache.c1.ta70) }) };
    attr[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
