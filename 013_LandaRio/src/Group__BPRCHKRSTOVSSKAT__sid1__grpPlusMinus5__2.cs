/// <summary>
/// Builds a form group with one Field__StandardButton child created with the number 163. Its
/// buildRef links the group and the child, gives the group a five-argument GotoPageChangeCurrField
/// "Button" handler, and sets attr[164] to ValueNothing.valueNothing.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5__2 : LandaRio.Delf.Base.Group {

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5__2() {}

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] { name };
    this.name = names;
  }

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1] { new Field__StandardButton(formRoot, this, Cache.c2.f746, 163) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Base reference building is skipped once buildRef_hasBeenCalled is true, but the children and
    // the handler below are redone on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    // Identical to grpPlusMinus5's call except in the third argument, valueInt7 instead of
    // valueInt6.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[5] { Cache.c5.s2311, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt7, Cache.c11.i5452, Cache.c11.i5453 }, Cache.c1.ta70) }) };
    // 164 is the child's number 163 plus one.
    attr[164].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
