using LandaRio.Delf.Base;

/// <summary>
/// Pair of yes/no answers where the handler keeps exactly one of attr[460] and attr[462] set to 1
/// and sets the dependent answers to match.
/// </summary>
public class Group__MIRATIA__sid6__Betomf : Group
{
  public Group__MIRATIA__sid6__Betomf() { }
  public Group__MIRATIA__sid6__Betomf(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = { name }; this.name = names;  } 
  public Group__MIRATIA__sid6__Betomf(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  { 
    subNode = new Section[2];
    // Node numbers 459 and 461 are where the restrictions below send "Set".
    subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f46, 459);
    subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f47, 461);
  }
  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // Guard stops the base setup from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // With i345, choosing 460 clears 462 and sets 473 and 476 to 1 and 480 to 0. If 460 is 0 and
    // 462 is also 0, 460 is set back to 1, so both can never be 0. With i346, choosing 462 does
    // the reverse: 473 and 476 become 0, and 472, 475 and 480 become empty. Unmatched cases fall
    // through to ea33.
    eventHandler = new EventHandler[] { 
      new EventHandler("Set", new []{Type.typeInt}, 1,
        new /* P */ ExprIf(new /* P */ ExprAndBool(new /* P */ ExprAndBool(new /* P */ ExprEqqInt(new /* P */ VariableLocal(0), /* P */ (Expr) Cache.c1.i345), new /* P */ ExprEqqInt(new /* P */ VariableAttr(/* P */ attr[460]), /* P */ (Expr) ValueInt.New(1))), new /* P */ ExprNeqInt(new /* P */ VariableAttr(/* P */ attr[462]), /* P */ (Expr) ValueInt.New(0))),
          new /* P */ ActionList(new /* P */ ActionAssign(/* P */ attr[462], /* P */ (Expr) ValueInt.New(0), false), new /* P */ ActionAssign(/* P */ attr[473], /* P */ (Expr) ValueInt.New(1), false), new /* P */ ActionAssign(/* P */ attr[476], /* P */ (Expr) ValueInt.New(1), false), new /* P */ ActionAssign(/* P */ attr[480], /* P */ (Expr) ValueInt.New(0), true)),
          new /* P */ ActionList(new /* P */ ExprIf(new /* P */ ExprAndBool(new /* P */ ExprAndBool(new /* P */ ExprEqqInt(new /* P */ VariableLocal(0), /* P */ (Expr) Cache.c1.i345), new /* P */ ExprEqqInt(new /* P */ VariableAttr(/* P */ attr[460]), /* P */ (Expr) ValueInt.New(0))), new /* P */ ExprEqqInt(new /* P */ VariableAttr(/* P */ attr[462]), /* P */ (Expr) ValueInt.New(0))),
            new /* P */ ActionList(new /* P */ ActionAssign(/* P */ attr[460], /* P */ (Expr) ValueInt.New(1), false), new /* P */ ActionAssign(/* P */ attr[473], /* P */ (Expr) ValueInt.New(1), false), new /* P */ ActionAssign(/* P */ attr[476], /* P */ (Expr) ValueInt.New(1), false), new /* P */ ActionAssign(/* P */ attr[480], /* P */ (Expr) ValueInt.New(0), true)),
            new /* P */ ActionList(new /* P */ ExprIf(new /* P */ ExprAndBool(new /* P */ ExprAndBool(new /* P */ ExprEqqInt(new /* P */ VariableLocal(0), /* P */ (Expr) Cache.c1.i346), new /* P */ ExprEqqInt(new /* P */ VariableAttr(/* P */ attr[462]), /* P */ (Expr) ValueInt.New(1))), new /* P */ ExprNeqInt(new /* P */ VariableAttr(/* P */ attr[460]), /* P */ (Expr) ValueInt.New(0))),
              new /* P */ ActionList(new /* P */ ActionAssign(/* P */ attr[460], /* P */ (Expr) ValueInt.New(0), false), new /* P */ ActionAssign(/* P */ attr[472], /* P */ (Expr) ValueNothing.valueNothing, false), new /* P */ ActionAssign(/* P */ attr[473], /* P */ (Expr) ValueInt.New(0), false), new /* P */ ActionAssign(/* P */ attr[475], /* P */ (Expr) ValueNothing.valueNothing, false), new /* P */ ActionAssign(/* P */ attr[476], /* P */ (Expr) ValueInt.New(0), false), new /* P */ ActionAssign(/* P */ attr[480], /* P */ (Expr) ValueNothing.valueNothing, false)),
              new /* P */ ActionList(new /* P */ ExprIf(new /* P */ ExprAndBool(new /* P */ ExprAndBool(new /* P */ ExprEqqInt(new /* P */ VariableLocal(0), /* P */ (Expr) Cache.c1.i346), new /* P */ ExprEqqInt(new /* P */ VariableAttr(/* P */ attr[462]), /* P */ (Expr) ValueInt.New(0))), new /* P */ ExprEqqInt(new /* P */ VariableAttr(/* P */ attr[460]), /* P */ (Expr) ValueInt.New(0))),
                new /* P */ ActionList(new /* P */ ActionAssign(/* P */ attr[462], /* P */ (Expr) ValueInt.New(1), false), new /* P */ ActionAssign(/* P */ attr[472], /* P */ (Expr) ValueNothing.valueNothing, false), new /* P */ ActionAssign(/* P */ attr[473], /* P */ (Expr) ValueInt.New(0), false), new /* P */ ActionAssign(/* P */ attr[475], /* P */ (Expr) ValueNothing.valueNothing, false), new /* P */ ActionAssign(/* P */ attr[476], /* P */ (Expr) ValueInt.New(0), false), new /* P */ ActionAssign(/* P */ attr[480], /* P */ (Expr) ValueNothing.valueNothing, false)),
                new /* P */ ActionList(Cache.c1.ea33)))))))))
    };
    // Defaults of 460 = 1 and 462 = 0 start the pair in the one-answer-only state the handler
    // keeps.
    attr[460].setExpr(/* P */ 1);
    // One restriction fires on a true value and the other on 0, so both setting and clearing 460
    // send "Set" with i345.
    attr[460].setRestriction(new /* P */ Restriction(new /* P */ VariableAttr(/* P */ attr[460]), new /* P */ Expr[] { new /* P */ ActionSend(node[459], "Set", Cache.c1.i345)}), new /* P */ Restriction(new /* P */ ExprEqqInt(new /* P */ VariableAttr(/* P */ attr[460]), /* P */ (Expr) ValueInt.New(0)), new /* P */ Expr[] { new /* P */ ActionSend(node[459], "Set", Cache.c1.i345)}));
    attr[460].setObserver(/* P */ attr[493]);
    attr[462].setExpr(/* P */ 0);
    // As for 460, any change of 462 in either direction sends "Set" with i346.
    attr[462].setRestriction(new /* P */ Restriction(new /* P */ VariableAttr(/* P */ attr[462]), new /* P */ Expr[] { new /* P */ ActionSend(node[461], "Set", Cache.c1.i346)}), new /* P */ Restriction(new /* P */ ExprEqqInt(new /* P */ VariableAttr(/* P */ attr[462]), /* P */ (Expr) ValueInt.New(0)), new /* P */ Expr[] { new /* P */ ActionSend(node[461], "Set", Cache.c1.i346)}));
    // Unlike 460, a change here also notifies attr[7278].
    attr[462].setObserver(new LandaRio.Delf.Base.AttrRef[] {/* P */ attr[493],/* P */ attr[7278]}); 
  }
}
