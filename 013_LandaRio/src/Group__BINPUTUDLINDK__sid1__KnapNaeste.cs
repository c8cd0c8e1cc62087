/*
 * Builds a group with one standard button that steps forward one position through the list formed
 * by applying First to each element of attr[150], with attr[394] as the current position. The
 * upper bound comes from the length of the indexed reference AttrRefWithIndex(60, 9, 1), and
 * attr[176] repeats the handler's guard.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTUDLINDK__sid1__KnapNaeste : Group {
  public Group__BINPUTUDLINDK__sid1__KnapNaeste() {}

  public Group__BINPUTUDLINDK__sid1__KnapNaeste(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BINPUTUDLINDK__sid1__KnapNaeste(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {new Field__StandardButton(formRoot, this, Cache.c9.f4441, 174, 0)};
  }

  override public void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;

    initSubNodeHash();

    // base.buildRef is skipped once buildRef_hasBeenCalled is set. The children and the handler
    // are still rebuilt on every call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The handler moves on only while attr[394] <= length - 1, passing the element at position
    // attr[394] + 1 to GotoPageReplace. Otherwise it runs Cache.c2.ea576. Example: a length of 5
    // allows attr[394] up to 4, which selects position 5. At attr[394] = 5 the else branch runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", // actionName
        null, // interface
        0, // actionParNo
        new Expr[] {new ExprIf(/*LeInt*/
        new ExprLeInt(
          new VariableAttr(/* Form[1.4.3.3] */ attr[394]),
          /*SubInt*/
          new ExprSubInt(
            /*Length*/
            new ExprLength(
              new VariableAttr(/* Form[1.4.3.1] */ new AttrRefWithIndex(60, 9, 1))),
            ValueInt.valueInt1)),
        /* ExtFun 'Når du sletter en instans vil  ...':56(76734) Type [Bool] */
        new ActionList(
          new ExprExtFun("GotoPageReplace",
            Type.typeBool,
            new Expr[] {Cache.c6.s2565, 
              /*Select*/
              new ExprSelect(
                /*AddInt*/
                new ExprAddInt(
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
    /* Form[1.18] */ attr[175].setExpr(
      /* Value Nothing */
      ValueNothing.valueNothing);
    /* Form[1.19] */ attr[176].setExpr(
      /*LeInt*/
      new ExprLeInt(
        new VariableAttr(/* Form[1.4.3.3] */ attr[394]),
        /*SubInt*/
        new ExprSubInt(
          /*Length*/
          new ExprLength(
            new VariableAttr(/* Form[1.4.3.1] */ new AttrRefWithIndex(60, 9, 1))),
          ValueInt.valueInt1)));
  }
}
