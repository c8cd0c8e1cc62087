/*
 * Builds a group with one standard button that steps back one position through the list formed by
 * applying First to each element of attr[150], with attr[394] as the current position. The
 * handler's guard and the attr[172] expression use the same test, attr[394] > 1.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTUDLINDK__sid1__KnapForrige : Group {
  public Group__BINPUTUDLINDK__sid1__KnapForrige() {}

  public Group__BINPUTUDLINDK__sid1__KnapForrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BINPUTUDLINDK__sid1__KnapForrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {new Field__StandardButton(formRoot, this, Cache.c8.f3534, 170, 0)};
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

    // Only when attr[394] exceeds 1 does the handler call GotoPageReplace. It passes
    // Cache.c6.s2565, the element at position attr[394] - 1 of the mapped list, and 1. Otherwise
    // it runs Cache.c2.ea576. Example: attr[394] = 3 selects position 2, while attr[394] = 1 takes
    // the else branch.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", // actionName
        null, // interface
        0, // actionParNo
        new Expr[] {new ExprIf(/*GtInt*/
        new ExprGtInt(
          new VariableAttr(/* Form[1.4.3.3] */ attr[394]),
          ValueInt.valueInt1),
        /* ExtFun 'Når du sletter en instans vil  ...':56(76734) Type [Bool] */
        new ActionList(
          new ExprExtFun("GotoPageReplace",
            Type.typeBool,
            new Expr[] {Cache.c6.s2565, 
              /*Select*/
              new ExprSelect(
                /*SubInt*/
                new ExprSubInt(
                  new VariableAttr(/* Form[1.4.3.3] */ attr[394]),
                  ValueInt.valueInt1),
                /*Map*/
                new ExprMap(
                  /*First*/
                  new ExprFirst(
                    new VariableLocal(0)),
                  new VariableAttr(/* Form[1.3.3] */ attr[150]))),
              ValueInt.valueInt1
              },
            /* ExtFun 'Når du sletter en instans vil  ...':56(76734) Object [405:Når du sletter en instans vil  ...] */
            Cache.c4.ta1730)),
        new ActionList(Cache.c2.ea576))
          }) };
    /* Form[1.15] */ attr[171].setExpr(
      /* Value Nothing */
      ValueNothing.valueNothing);
    /* Form[1.16] */ attr[172].setExpr(
      /*GtInt*/
      new ExprGtInt(
        new VariableAttr(/* Form[1.4.3.3] */ attr[394]),
        ValueInt.valueInt1));
  }
}
