using LandaRio.Delf.Base;

/// <summary>
/// Group of two linked amount fields whose "Set" handler keeps attr[455] no greater than attr[457]
/// and fills in whichever side is empty.
/// </summary>
public class Group__MIRATIA__sid6__AntalAktier : Group
{
  public Group__MIRATIA__sid6__AntalAktier() { }
  /// <summary>
  /// Passes null names to the array constructor, then wraps the single name in a one-element array.
  /// </summary>
  public Group__MIRATIA__sid6__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = { name }; this.name = names;  } 
  public Group__MIRATIA__sid6__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  { 
    // Node numbers 454 and 456 are the nodes the restrictions below send "Set" to, so these
    // positions must stay matched.
    subNode = new Section[2];
    subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 454);
    subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 456);
  }
  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // Guard stops the base setup from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Argument 0 says which field changed. Branches are tried in order. Example: with i367, 455 =
    // 300 and 457 = 200, the second branch raises 457 to 300. With i368, 457 = 150 and 455 = 300,
    // the fourth lowers 455 to 150. An empty or below-1 side is filled instead. When nothing
    // matches, the shared action ea33 runs.
    eventHandler = new EventHandler[] { 
      new EventHandler("Set", new []{Type.typeInt}, 1,
        new /* P */ ExprIf(new /* P */ ExprAndBool(new /* P */ ExprAndBool(new /* P */ ExprEqqInt(new /* P */ VariableLocal(0), /* P */ (Expr) Cache.c1.i367), new /* PP */ ExprOrBool(new /* P */ ExprLtInt(new /* P */ VariableAttr(/* P */ attr[455]), /* P */ (Expr) ValueInt.valueInt1), new /* PP */ ExprNot(new /* P */ ExprAnythingIn(new /* P */ VariableAttr(/* P */ attr[455]))))), new /* P */ ExprGtInt(new /* P */ VariableAttr(/* P */ attr[457]), /* P */ (Expr) ValueInt.valueInt0)),
          new /* P */ ActionList(new /* P */ ActionAssign(/* P */ attr[455], /* P */ (Expr) ValueInt.New(0), true)),
          new /* P */ ActionList(new /* P */ ExprIf(new /* P */ ExprAndBool(new /* P */ ExprEqqInt(new /* P */ VariableLocal(0), /* P */ (Expr) Cache.c1.i367), new /* P */ ExprGtInt(new /* P */ VariableAttr(/* P */ attr[455]), new /* P */ VariableAttr(/* P */ attr[457]))),
            new /* P */ ActionList(new /* P */ ActionAssign(/* P */ attr[457], new /* P */ VariableAttr(/* P */ attr[455]), false)),
            new /* P */ ActionList(new /* P */ ExprIf(new /* P */ ExprAndBool(new /* P */ ExprEqqInt(new /* P */ VariableLocal(0), /* P */ (Expr) Cache.c1.i368), new /* PP */ ExprOrBool(new /* P */ ExprLtInt(new /* P */ VariableAttr(/* P */ attr[457]), /* P */ (Expr) ValueInt.valueInt1), new /* PP */ ExprNot(new /* P */ ExprAnythingIn(new /* P */ VariableAttr(/* P */ attr[457]))))),
              new /* P */ ActionList(new /* P */ ActionAssign(/* P */ attr[457], new /* P */ VariableAttr(/* P */ attr[455]), false), new /* P */ ActionAssign(/* P */ attr[455], /* P */ (Expr) ValueInt.New(0), true)),
              new /* P */ ActionList(new /* P */ ExprIf(new /* P */ ExprAndBool(new /* P */ ExprEqqInt(new /* P */ VariableLocal(0), /* P */ (Expr) Cache.c1.i368), new /* P */ ExprLtInt(new /* P */ VariableAttr(/* P */ attr[457]), new /* P */ VariableAttr(/* P */ attr[455]))),
                new /* P */ ActionList(new /* P */ ActionAssign(/* P */ attr[455], new /* P */ VariableAttr(/* P */ attr[457]), false)),
                new /* P */ ActionList(Cache.c1.ea33)))))))))
    };
    // Prefill uses AssocieraUppTom_331 with 1998 and the zipped 205/207 values indexed by
    // attr[22]. A result of 0 becomes 100, so 0 gives 100 and 250 gives 250. The same call appears
    // in both branches, so any change must be made to both.
    attr[455].setExpr(new /* P */ ExprIf(new /* P */ ExprEqqInt(new /* P */ ExprFun(FunUserDef.AssocieraUppTom_331, new /* P */ Expr[] { ValueInt.valueInt1998, new /* P */ ExprZip(new /* P */ Expr[]{new /* P */ VariableAttr(/* P */ new AttrRefWithIndex(154, 205, 7, new /* P */  VariableAttr(/* P */ attr[22]))), new /* P */ VariableAttr(/* P */ new AttrRefWithIndex(154, 207, 7, new /* P */  VariableAttr(/* P */ attr[22])))})}), /* P */ ValueInt.valueInt0), /* P */ (Expr) ValueInt.valueInt100, new /* P */ ExprFun(FunUserDef.AssocieraUppTom_331, new /* P */ Expr[] { ValueInt.valueInt1998, new /* P */ ExprZip(new /* P */ Expr[]{new /* P */ VariableAttr(/* P */ new AttrRefWithIndex(154, 205, 7, new /* P */  VariableAttr(/* P */ attr[22]))), new /* P */ VariableAttr(/* P */ new AttrRefWithIndex(154, 207, 7, new /* P */  VariableAttr(/* P */ attr[22])))})})));
    // The restriction condition is the constant 1, so it always sends "Set" with i367 to node 454.
    // That makes every edit of 455 pass through the handler above.
    attr[455].setRestriction(new /* P */ Restriction(ValueInt.New(1), new /* P */ Expr[] { new /* P */ ActionSend(node[454], "Set", Cache.c1.i367)}));
    attr[455].setObserver(/* P */ attr[468]);
    // Same prefill as 455, so both fields start equal and satisfy 455 <= 457.
    attr[457].setExpr(new /* P */ ExprIf(new /* P */ ExprEqqInt(new /* P */ ExprFun(FunUserDef.AssocieraUppTom_331, new /* P */ Expr[] { ValueInt.valueInt1998, new /* P */ ExprZip(new /* P */ Expr[]{new /* P */ VariableAttr(/* P */ new AttrRefWithIndex(154, 205, 7, new /* P */  VariableAttr(/* P */ attr[22]))), new /* P */ VariableAttr(/* P */ new AttrRefWithIndex(154, 207, 7, new /* P */  VariableAttr(/* P */ attr[22])))})}), /* P */ ValueInt.valueInt0), /* P */ (Expr) ValueInt.valueInt100, new /* P */ ExprFun(FunUserDef.AssocieraUppTom_331, new /* P */ Expr[] { ValueInt.valueInt1998, new /* P */ ExprZip(new /* P */ Expr[]{new /* P */ VariableAttr(/* P */ new AttrRefWithIndex(154, 205, 7, new /* P */  VariableAttr(/* P */ attr[22]))), new /* P */ VariableAttr(/* P */ new AttrRefWithIndex(154, 207, 7, new /* P */  VariableAttr(/* P */ attr[22])))})})));
    // Edits of 457 reach the handler with i368, the code the handler uses for this side.
    attr[457].setRestriction(new /* P */ Restriction(ValueInt.New(1), new /* P */ Expr[] { new /* P */ ActionSend(node[456], "Set", Cache.c1.i368)}));
    attr[457].setObserver(/* P */ attr[468]); 
  }
}
