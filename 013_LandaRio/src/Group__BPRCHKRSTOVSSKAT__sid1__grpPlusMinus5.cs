/// <summary>
/// Builds a form group owning one Field__StandardButton child created with the number 160. Its
/// buildRef links the group and the child, installs a "Button" handler calling
/// GotoPageChangeCurrField with five arguments, and sets attr[161] to ValueNothing.valueNothing.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5 : LandaRio.Delf.Base.Group {

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5() {}

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] { name };
    this.name = names;
  }

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1] { new Field__StandardButton(formRoot, this, Cache.c1.f294, 160) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    // The third argument here is valueInt6, where grpPlusMinus5__2 passes valueInt7 with otherwise
    // identical arguments. The first and last arguments differ from the other groups' handlers.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[5] { Cache.c5.s2311, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt6, Cache.c11.i5452, Cache.c11.i5453 }, Cache.c1.ta70) }) };
    // Attribute 161 is one past the 160 given to the child.
    attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
