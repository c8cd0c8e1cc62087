using LandaRio.Delf.Base;

/// <summary>
/// Button group that replaces the current page with instance attr[9] of the related form, passing 3
/// as the last argument.
/// </summary>
public class Group__BINPUTUDLINDK__sid1__Inputs : Group {
  public Group__BINPUTUDLINDK__sid1__Inputs() {}

  public Group__BINPUTUDLINDK__sid1__Inputs(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BINPUTUDLINDK__sid1__Inputs(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // This button is created with a boolean flag instead of the trailing integer used by the
    // navigation buttons.
    subNode = new Section[] {new Field__StandardButton(formRoot, this, Cache.c1.f226, 165, true)};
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
          /* ExtFun 'Når du sletter en instans vil  ...':56(76734) Type [Bool] */
          new ExprExtFun("GotoPageReplace",
            Type.typeBool,
            new Expr[] {Cache.c6.s2565, 
              new VariableAttr(/* Form[1.4] */ attr[9]),
              ValueInt.valueInt3
              },
            /* ExtFun 'Når du sletter en instans vil  ...':56(76734) Object [405:Når du sletter en instans vil  ...] */
            Cache.c4.ta1730)
            }) };
    /* Form[1.13] */ attr[166].setExpr(
      /* Value Nothing */
      ValueNothing.valueNothing);
    /* Form[1.14] */ attr[167].setExpr(0);
    /* Form[1.15] */ attr[168].setExpr(0);
  }
}
