/*
 * Builds a group holding an Endless child and a standard button. A click passes attr[17] through
 * the external BKConnectToAccountRowManager and writes the result back into attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BPR110__sid1__VelraRo: Group {
  public Group__BPR110__sid1__VelraRo() : base() {}
  public Group__BPR110__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  /// <summary>
  /// The children are an Endless section at node 188 and a StandardButton field at node 195.
  /// </summary>
  public Group__BPR110__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {

    this.subNode = new Section[]{
               new Endless__BPR110__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 188),
                new Field__StandardButton(formRoot, this, Cache.c1.f148, 195)
    };
  }
  /// <summary>
  /// Children are wired before the button handler, and base.buildRef runs only on the first call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
     // attr[17] is both the argument and the target, so each click replaces it with the function's
     // result for its current value.
     this.eventHandler =  new EventHandler[]{ new EventHandler(
        "Button"
      , null
      , 0
      , new Expr[]{
        new ActionAssign(
                      attr[17]
                    , new ExprExtFun(
                                                    "BKConnectToAccountRowManager"
                                                  , Cache.c1.t110
                                                  , new Expr[]{
                                    new VariableAttr(attr[17])
                                }
                                                  , Cache.c3.ta1038
                                                )
          , false
            )
    }
  )};
  // attr[196] starts as nothing and is not otherwise used here.
  attr[196].setExpr(ValueNothing.valueNothing);
}
}
