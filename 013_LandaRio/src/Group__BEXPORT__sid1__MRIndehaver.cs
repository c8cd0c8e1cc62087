/*
 * Builds a form group with a currency field and a row-manager field, and wires the attributes
 * behind them in slots 336 to 344 of the form's attribute array. The constructors create the two
 * sub-fields, and buildRef must run after that to resolve references, attach a Button handler and
 * set expressions, restrictions and observers. Slot 343 fetches row-manager data only when a
 * refresh flag is raised and caches it in 344; slot 336 sums the second element of each entry.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__MRIndehaver : Group {
  /// <summary>
  /// Builds no sub-fields; only the constructors that take a form fill subNode.
  /// </summary>
  public Group__BEXPORT__sid1__MRIndehaver () {}

  /// <summary>
  /// Passes a null names array up the chain, so the base constructor and both sub-fields run first;
  /// the single name is then wrapped in a one-element array and replaces name.
  /// </summary>
  public Group__BEXPORT__sid1__MRIndehaver (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = new string[] { name };
    this.name = n;
  }

  /// <summary>
  /// Sub-fields are created in display order, the currency field at node 335 and then the
  /// row-manager field at node 338, and buildRef visits them in that order.
  /// </summary>
  public Group__BEXPORT__sid1__MRIndehaver (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 335 -> Field <StandardCurrency __Text01 Decimals=0/2 EvalOn ~TextSelection ~IsReturnTarget Size=11/2 Gap=0/20 Align=Right TabFlowToRight PerformAllActions ConcurrentScrollbarV NoShrink ColumnFootNoSum IsRightFlushDefault NoProjectDispExpr@[336]>
    // 338 -> Field <GetAccountsAndValueOnRowManager ConnectToRowManager_GB BlockRowManager_GB ColumnRefreshSameAsRM TabFlowDependsOnParent PerformAllActions ColumnFootNoSum IsRightFlushDefault NoProjectDispExpr@[339]>
    subNode = new Section[] {
      new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 335, 0),
      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f154, 338)
    };
  }

  /// <summary>
  /// Wires a one-shot refresh. Slot 340 starts at 0, and restrictions on the column list 341 and
  /// the integer 342 set it to 1 while IsEvalOn(1) holds. When 340 and the indexed reference are
  /// both true, 343 calls GetAccountsAndValueOnRowManager(341, 342, 0, 0), and its restriction
  /// resets 340 to 0 and copies the result into 344. In every other case 343 returns 344, so later
  /// reads reuse the cached list until the flag is raised again.
  /// </summary>
  public override void buildRef () {
    // The array belongs to the form, not to the group, so slot 337 can read slot 354, whose
    // expression another group defines.
    Attr[] localAttr = formRoot.attr;
    Section[] localNode = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice, but the sub-fields and all the wiring
    // below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int ii=0; ii<subNode.Length; ++ii) subNode[ii].buildRef();

    // BKFieldConnectToRowManager gets the current list in 341 and 0, and its result is bound to
    // three locals. If the first local is true, the second and third replace 341 and 342;
    // otherwise the action list ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(localAttr[341]),// ConnectToRM
      ValueInt.New(0)}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(localAttr[341], new VariableLocal(1), false),
      new ActionAssign(localAttr[342], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
    };

    // 336 -> Attribute <> TypeList{TypeBool,TypeInt} @locals=2
    localAttr[336].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(localAttr[343])))));

    // 336 -> Attribute <> TypeList{TypeBool,TypeInt} @locals=2
    localAttr[336].Decimals = 0;

    // 336 -> Attribute <> TypeList{TypeBool,TypeInt} @locals=2
    localAttr[336].setObserver(new AttrRef[] { new AttrRefWithSelection(7, 18, 2, 7) });

    // 337 -> Attribute <> TypeBool
    localAttr[337].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(localAttr[354]))));

    // 339 -> Attribute <> TypeAny
    localAttr[339].setExpr(ValueNothing.valueNothing);

    // 340 -> Attribute <> TypeInt
    localAttr[340].setExpr(0);

    // 340 -> Attribute <> TypeInt [observed by: 343]
    localAttr[340].setObserver(new AttrRef[] { localAttr[343] });

    // 341 -> Attribute <> TypeColumnList{TypeString}[12]
    localAttr[341].setExpr(new ExprList(new Expr[] { Cache.c5.s2105, Cache.c5.s2106, Cache.c5.s2107, Cache.c5.s2108, Cache.c5.s2109, Cache.c5.s2110,
    Cache.c5.s2111, Cache.c5.s2112, Cache.c5.s2113, Cache.c5.s2114, Cache.c5.s2115, Cache.c5.s2116}));

    // 341 -> Attribute <ConnectToRM> TypeColumnList{TypeString}[12]
    localAttr[341].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(
    localAttr[340], ValueInt.New(1), false)}));

    // 341 -> Attribute <ConnectToRM> TypeColumnList{TypeString}[12] [observed by: 343]
    localAttr[341].setObserver(localAttr[343]);

    // 342 -> Attribute <> TypeInt
    localAttr[342].setExpr(1);

    // 342 -> Attribute <ConnectToRM> TypeInt [observed by: 343]
    localAttr[342].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(
    localAttr[340], ValueInt.New(1), false)}));

    // 342 -> Attribute <ConnectToRM> TypeInt [observed by: 343]
    localAttr[342].setObserver(localAttr[343]);

    // 343 -> Attribute <> TypeList{TypeInt,TypeBool}
    localAttr[343].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(localAttr[340]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new
    ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(localAttr[341]), new VariableAttr(localAttr[342]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174),
    new VariableAttr(localAttr[344])));

    // 343 -> Attribute <> TypeList{TypeInt,TypeBool} [observed by: 336]
    localAttr[343].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(localAttr[340]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
    { new ActionAssign(localAttr[340], ValueInt.New(0), false), new ActionAssign(localAttr[344], new VariableAttr(localAttr[343]), false)}));

    // 343 -> Attribute <> TypeList{TypeInt,TypeBool} [observed by: 336]
    localAttr[343].setObserver(localAttr[336]);

    // 344 -> Attribute <> TypeAny
    localAttr[344].setExpr(ValueNothing.valueNothing);

    // 344 -> Attribute <> TypeAny [observed by: 343]
    localAttr[344].setObserver(localAttr[343]);
  }
}
