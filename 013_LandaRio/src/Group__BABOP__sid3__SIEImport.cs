/*
 * Groups a single standard button, node 444, and in buildRef installs a parameterless "PF4"
 * handler. The handler asks through Ask_765 and, only on a true answer, calls the external
 * SieImport with attr 9. When that also returns true, it sets attr 441 to 1, and every other path
 * runs Cache.c1.ea33.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid3__SIEImport : Group {
  public Group__BABOP__sid3__SIEImport () {
  }

  /// <summary>
  /// The name is wrapped into a one-element array after the base constructor has received null
  /// names.
  /// </summary>
  public Group__BABOP__sid3__SIEImport (Form formRoot, Section parent, string name, int nodeNo) :
  this (formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray = new string[1];
    nameArray[0] = name;
    this.name = nameArray;
  }

  public Group__BABOP__sid3__SIEImport (Form formRoot, Section parent, string[] names, int nodeNo) :
  base (formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton (formRoot, this, Cache.c1.f118, 444);
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // A repeated call skips the base step but still rebuilds the button and reassigns the handler.
    if (!buildRef_hasBeenCalled)
    base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    this.eventHandler = new EventHandler[] { 
      new EventHandler (
        "PF4",
        null,
        0,
        new Expr[] {
          new ExprIf (
            new ExprFun (
              FunUserDef.Ask_765,
              new Expr[] {
                Cache.c4.s1953,
                Cache.c1.s304
              }
            ),
            new ActionList (new Expr[] {
              new ExprIf (
                new ExprExtFun (
                  "SieImport",
                  Type.typeBool,
                  new Expr[] {
                    Cache.c4.s1996,
                    ValueInt.New (0),
                    Cache.c4.s1997,
                    new VariableAttr (attr[9])
                  },
                  Cache.c1.ta307
                ),
                new ActionList (new Expr[] {
                  new ActionAssign (attr[441],ValueInt.New (1),false)
                }),
                new ActionList (Cache.c1.ea33)
              )
            }),
            new ActionList (Cache.c1.ea33)
          )
        }
      )
    };
    // 445 is given the nothing value as its expression.
    attr[445].setExpr(ValueNothing.valueNothing);
  }
}
