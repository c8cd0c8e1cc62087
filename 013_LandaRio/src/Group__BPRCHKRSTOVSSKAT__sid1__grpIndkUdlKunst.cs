/// <summary>
/// Builds a form group owning a single Field__StandardButton child created with the number 142. Its
/// buildRef links the group and its child, gives the group one "Button" handler calling
/// GotoPageChangeCurrField, and sets attr[143] to ValueNothing.valueNothing.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst : LandaRio.Delf.Base.Group {

  public Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst() {}

  public Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] { name };
    this.name = names;
  }

  public Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The child receives this group in the parent position and the number 142. The attribute that
    // buildRef clears, 143, is one past it.
    subNode = new LandaRio.Delf.Base.Section[1] { new Field__StandardButton(formRoot, this, Cache.c1.f332, 142) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are linked after initSubNodeHash and the base step, and before the handler is
    // attached.
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[4] { Cache.c7.s3407, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c11.i5446 }, Cache.c1.ta14) }) };
    attr[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
