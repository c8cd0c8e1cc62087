using LandaRio.Delf.Base;

/// <summary>
/// Group with no child nodes whose button shows a guidance message through the external "Msg"
/// function.
/// </summary>
public class Group__BINPUTFORAELDREKOEB__sid1__Group1 : Group {
  public Group__BINPUTFORAELDREKOEB__sid1__Group1() {}

  public Group__BINPUTFORAELDREKOEB__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BINPUTFORAELDREKOEB__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {};
  }

  override public void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;

    initSubNodeHash();

    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", // actionName
        null, // interface
        0, // actionParNo
        new Expr[] {
          /* ExtFun '<<krav om brug af [se Vejledning]>>':50(80135) Type [Bool] */
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] {Cache.c4.s1739, Cache.c9.s4430, ValueString.valueString0},
            /* ExtFun '<<krav om brug af [se Vejledning]>>':50(80135) Object [415:<<krav om brug af [se Vejledning]>>] */
            Cache.c1.ta236)
            }) };
  }
}
