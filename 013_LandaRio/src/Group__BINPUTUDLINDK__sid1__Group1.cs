using LandaRio.Delf.Base;

/// <summary>
/// Group with no child nodes that shows a message built from the instance number in attr[9], then
/// closes that instance.
/// </summary>
public class Group__BINPUTUDLINDK__sid1__Group1 : Group {
  public Group__BINPUTUDLINDK__sid1__Group1() {}

  public Group__BINPUTUDLINDK__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BINPUTUDLINDK__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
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

    // The order of the two calls matters: the message reads attr[9] before DeleteForm acts on the
    // same instance.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", // actionName
        null, // interface
        0, // actionParNo
        new Expr[] {
          /* ExtFun '<<krav om brug af [se Vejledning]>>':50(80135) Type [Bool] */
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] {Cache.c4.s1739, Cache.c9.s4440, 
              new ExprInt2String(
                new VariableAttr(/* Form[1.4] */ attr[9]))
              },
            /* ExtFun '<<krav om brug af [se Vejledning]>>':50(80135) Object [415:<<krav om brug af [se Vejledning]>>] */
            Cache.c1.ta236),
          /* ExtFun 'Instanslukker':60(74097) Type [InstanceNo] */
          new ExprExtFun("DeleteForm",
            Type.typeInstanceNo,
            new Expr[] {Cache.c6.s2565, 
              new VariableAttr(/* Form[1.4] */ attr[9])
              },
            /* ExtFun 'Instanslukker':60(74097) Object [408:Instanslukker] */
            Cache.c6.ta2636)
            }) };
  }
}
