/// <summary>
/// Builds a form group holding one Field__StandardButton child created with the number 166. Its
/// buildRef links the group and the child, then attaches a "Button" handler calling
/// GotoPageChangeCurrField with five arguments and sets attr[167] to ValueNothing.valueNothing.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpSeniornedslag : LandaRio.Delf.Base.Group {

  public Group__BPRCHKRSTOVSSKAT__sid1__grpSeniornedslag() {}

  public Group__BPRCHKRSTOVSSKAT__sid1__grpSeniornedslag(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] { name };
    this.name = names;
  }

  public Group__BPRCHKRSTOVSSKAT__sid1__grpSeniornedslag(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The button gets this group in the parent position and the number 166. Attribute 167, cleared
    // in buildRef, is the next index.
    subNode = new LandaRio.Delf.Base.Section[1] { new Field__StandardButton(formRoot, this, Cache.c5.f2295, 166) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    // Same argument shape as grpPgf55: a cached value, two ones, a group-specific value i5454, and
    // the shared i5437.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[5] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c11.i5454, Cache.c11.i5437 }, Cache.c1.ta70) }) };
    attr[167].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
