/// <summary>
/// Builds a form group with one Field__StandardButton child created with the number 148. Its
/// buildRef links the group and that child, attaches a "Button" handler that calls the external
/// function GotoPageChangeCurrField with four arguments, and sets the expression of attr[149] to
/// ValueNothing.valueNothing.
/// </summary>
public class Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio : LandaRio.Delf.Base.Group {

  public Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio() {}

  /// <summary>
  /// The base and array constructors run first with null names, so the child is created before any
  /// name exists. Afterwards the single name is wrapped in a one-element array.
  /// </summary>
  public Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] { name };
    this.name = names;
  }

  public Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1] { new Field__StandardButton(formRoot, this, Cache.c11.f5039, 148) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[4] { Cache.c7.s3407, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c11.i5448 }, Cache.c1.ta14) }) };
    // Index 149 is one past the 148 given to the child button.
    attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
