public class Group__BSPEC100__sid1__Group8 : LandaRio.Delf.Base.Group {
  public Group__BSPEC100__sid1__Group8() {
  }
  /// <summary>
  /// Passes null names to the array constructor, so the base and both child fields are built before
  /// the single name is wrapped in a one-element array and stored.
  /// </summary>
  public Group__BSPEC100__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] t = new string[1];
    t[0] = name;
    this.name = t;
  }
  /// <summary>
  /// Builds the two child sections in a fixed order, and buildRef walks exactly these entries.
  /// </summary>
  public Group__BSPEC100__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f53, 259, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f43, 268);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[]attr = formRoot.attr;
    LandaRio.Delf.Base.Section[]node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice on repeated calls, while the hash and the
    // children are still refreshed each time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child wires its own references before this group attaches its handler and attribute
    // rules.
    for(int i=0;i<subNode.Length;++i)
      subNode[i].buildRef();
    // On a "Button" event, calls GetSaldobalansList with attr[263] and three 1 arguments and binds
    // the result to locals. If local 0 is true, local 1 becomes the list attr[263], attr[260] is
    // reset to 0 and local 2 becomes the sign flag attr[266]; otherwise the shared Cache.c1.ea18
    // actions run.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler (
    /*eventType*/              "Button",
    /*type*/                   (LandaRio.Delf.Base.Type[]) null, 
    /*storeResultInAttrNo*/    0,
    /*statements*/             new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.VariableAttr(attr[263]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[263], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[260], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[266], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // With an empty list (attr[261] true), attr[260] echoes the stored entry attr[267]. Otherwise
    // it shows attr[264], negated when attr[266] is set. For example, a non-empty list with
    // attr[264] = 150 and attr[266] true gives -150.
    attr[260].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[261]), new LandaRio.Delf.Base.VariableAttr(attr[267]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[263]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[266]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[264])), new LandaRio.Delf.Base.VariableAttr(attr[264])))));
    attr[260].Decimals = 0;
    // When attr[260] is written while locked, the list, the cached attr[265] and the sign flag are
    // cleared. Then, with no list, the written value is kept in attr[267] so that the expression
    // above returns it; with a list, attr[267] is set to nothing.
    attr[260].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[260])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[263], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[265], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[266], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[261]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[263])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[267], new LandaRio.Delf.Base.VariableAttr(attr[260]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[267], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Each observer listed is an attribute whose expression reads this one and is recomputed when
    // it changes. Here that is attr[890], outside this group.
    attr[260].setObserver(attr[890]);
    attr[261].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[263]))));
    // Writing false into attr[261] resets attr[260] to 0.
    attr[261].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[261])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[260], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[261].setObserver(attr[260]);
    attr[262].setExpr(0);
    attr[262].setObserver(attr[264]);
    attr[263].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Any write to the list raises the refresh flag attr[262], so attr[264] fetches a new result.
    attr[263].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[262], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[263].setObserver(attr[264], attr[261], attr[260]);
    // While attr[262] and the attribute at index (2, 39, 7, 1) are both true, attr[264] calls
    // GetSaldoFromKontoList on the list; otherwise it returns the cached attr[265].
    attr[264].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[262]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[263]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[265])));
    // Under the same condition, clears the flag and caches the result in attr[265], so the
    // external call runs once per raised flag.
    attr[264].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[262]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[262], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[265], new LandaRio.Delf.Base.VariableAttr(attr[264]), false)}));
    attr[264].setObserver(attr[260]);
    attr[265].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[265].setObserver(attr[264]);
    // Sign flag: a nonzero value makes attr[260] show the negated result.
    attr[266].setExpr(0);
    attr[266].setObserver(attr[260]);
    // Holds the value written while no list is set, and starts as nothing.
    attr[267].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[267].setObserver(attr[260]);
    attr[269].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
