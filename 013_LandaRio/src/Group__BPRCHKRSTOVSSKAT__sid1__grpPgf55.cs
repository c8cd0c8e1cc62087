/// <summary>
/// Builds a form group with one Field__StandardButton child created with the number 154. Its
/// buildRef links the group and the child, attaches a "Button" handler that calls
/// GotoPageChangeCurrField with five arguments, and sets attr[155] to ValueNothing.valueNothing.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55 : LandaRio.Delf.Base.Group {

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55() {}

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] { name };
    this.name = names;
  }

  public Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1] { new Field__StandardButton(formRoot, this, Cache.c11.f5038, 154) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    // Unlike the four-argument handlers of the groups above, this call passes a fifth value,
    // Cache.c11.i5437, which the grpPgf55__2 and grpSeniornedslag groups pass too.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[5] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c11.i5450, Cache.c11.i5437 }, Cache.c1.ta70) }) };
    // Attribute 155 sits one past the 154 given to the child.
    attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
