/// <summary>
/// Builds a form group with one Field__StandardButton child created with the number 151. Its
/// buildRef links the group and the child, attaches a "Button" handler that calls
/// GotoPageChangeCurrField, and sets attr[152] to ValueNothing.valueNothing.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio__2 : LandaRio.Delf.Base.Group {

  public Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio__2() {}

  public Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] { name };
    this.name = names;
  }

  public Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1] { new Field__StandardButton(formRoot, this, Cache.c1.f480, 151) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false, while initSubNodeHash above
    // runs on every call regardless.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    // Each call assigns a new one-element handler array in place of any earlier one, so repeated
    // buildRef calls do not stack handlers. The last argument is the value that differs from the
    // sibling groups' handlers.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[4] { Cache.c7.s3407, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c11.i5449 }, Cache.c1.ta14) }) };
    attr[152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
