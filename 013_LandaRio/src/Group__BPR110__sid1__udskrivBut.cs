/*
 * Builds a group whose button calls the external PrintNoteLines with a constant from Cache.c5 and
 * attr[9]. The boolean result is stored in the Test attribute attr[198].
 */
using LandaRio.Delf.Base;

public class Group__BPR110__sid1__udskrivBut: Group {
  public Group__BPR110__sid1__udskrivBut() : base() {}
  public Group__BPR110__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  /// <summary>
  /// The children are the boolean attribute Test at node 198, which receives the print result, and
  /// a StandardButton field at node 199.
  /// </summary>
  public Group__BPR110__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {

    this.subNode = new Section[]{
                 new Attr(formRoot, this, "Test", 198, Type.typeBool)
                  , new Field__StandardButton(formRoot, this, Cache.c1.f149, 199)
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
     // Each click calls PrintNoteLines again and overwrites attr[198] with its boolean result.
     this.eventHandler =  new EventHandler[]{ new EventHandler(
        "Button"
      , null
      , 0
      , new Expr[]{
        new ActionAssign(
                      attr[198]
                    , new ExprExtFun(
                                                    "PrintNoteLines"
                                                  , Type.typeBool
                                                  , new Expr[]{
                                      Cache.c5.s2451,
                                      new VariableAttr(attr[9])
                                }
                                                  , Cache.c3.ta1041
                                                )
          , false
            )
    }
  )};
  // attr[198] starts as nothing, so it holds no result until the button is first pressed;
  // attr[200] also starts as nothing.
  attr[198].setExpr(ValueNothing.valueNothing);
  attr[200].setExpr(ValueNothing.valueNothing);
}
}
