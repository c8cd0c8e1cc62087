/// <summary>
/// Builds a form group whose one child is a Field__StandardButton created with the number 145. Its
/// buildRef links both, attaches a "Button" handler invoking GotoPageChangeCurrField, and sets
/// attr[146] to ValueNothing.valueNothing.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst__2 : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Runs only the base parameterless constructor and creates no child button, so subNode is not
  /// filled here.
  /// </summary>
  public Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst__2() {}

  public Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] { name };
    this.name = names;
  }

  public Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1] { new Field__StandardButton(formRoot, this, Cache.c1.f481, 145) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    // The call passes four arguments with return type typeBool: a cached value, two ones, and a
    // cached value that differs per group (i5447 here).
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[4] { Cache.c7.s3407, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c11.i5447 }, Cache.c1.ta14) }) };
    attr[146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
