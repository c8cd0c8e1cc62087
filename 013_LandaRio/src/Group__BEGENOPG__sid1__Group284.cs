using LandaRio.Delf.Base;

/// <summary>
/// Group that pairs a currency field built over an account row list with a button, and wires the
/// attributes from 2745 to 2755 so that the shown amount follows the rows picked through the row
/// manager.
/// </summary>
public class Group__BEGENOPG__sid1__Group284 : Group {
  public Group__BEGENOPG__sid1__Group284() {}

  /// <summary>
  /// Chains to the array constructor with a null name list and then replaces it with a one-element
  /// array holding the given name, so both constructors build the same two child fields.
  /// </summary>
  public Group__BEGENOPG__sid1__Group284(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// The child fields are created here, but their attribute expressions are set only in buildRef,
  /// so buildRef must run after construction.
  /// </summary>
  public Group__BEGENOPG__sid1__Group284(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f648, 2744, 0)
      , new Field__StandardBitBtn(formRoot, this, Cache.c2.f899, 2754)
    };
  }

  public override void buildRef() {
    Attr            [] attr = formRoot.attr;
    Section         [] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running twice; the child fields are wired before any of
    // this group's own attributes.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int iii = 0; iii < subNode.Length; iii++) {
      subNode[iii].buildRef();
    }
    // Value of 2745: if 2746 is set it shows the stored entry in 2753; otherwise nothing when list
    // 2748 is empty (the leading 0 reduces the OR to that test); otherwise 2750, negated when flag
    // 2752 is set. For example, 2750 = 120 with 2752 = 1 shows -120.
    attr[2745].setExpr(new ExprIf(new VariableAttr(attr[2746]), new VariableAttr(attr[2753]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2748]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2752]), new ExprUminusDouble(new VariableAttr(attr[2750])), new VariableAttr(attr[2750])))));
//----
    attr[2745].Decimals = 0;
    // When 2745 is locked, this restriction clears lists 2748 and 2749 and zeroes 2751 and 2752.
    // It copies 2745 into 2753 while no accounts are linked, and sets 2753 to nothing once they
    // are.
    attr[2745].setRestriction(new Restriction(ValueInt.New(1)
          , new ExprIf(new ExprIsLocked(new VariableAttr(attr[2745])), new ActionList(new ActionAssign((AttrRef)attr[2748], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[2749], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[2751], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[2752], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
          , new ExprIf(new ExprOrBool(new VariableAttr(attr[2746]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2748])))), new ActionList(new ActionAssign((AttrRef)attr[2753], new VariableAttr(attr[2745]), false)), new ActionList(new ActionAssign((AttrRef)attr[2753], ValueNothing.valueNothing, false)))
        ));
    attr[2745].setObserver(new AttrRef[]{attr[6203], attr[5997], attr[5833]});    
    // True exactly when 2748 is empty; 2745 then falls back to its stored entry.
    attr[2746].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2748]))));
    // Once accounts exist (2746 false), 2745 is assigned 0 through the same true-flagged assign
    // used by the button.
    attr[2746].setRestriction(new Restriction(ValueInt.New(1)
          , new ExprIf(new ExprNot(new VariableAttr(attr[2746])), new ActionList(new ActionAssign((AttrRef)attr[2745], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        ));
    attr[2746].setObserver((AttrRef)attr[2745]);
    attr[2747].setExpr(0);
    // While 2747 is set, 2748 is reloaded from the row manager for the rows in 2749. If that gives
    // no accounts although rows exist and 2745 is unlocked, 2748 becomes a one-entry list holding
    // nothing instead of staying empty.
    attr[2747].setRestriction(new Restriction(new VariableAttr(attr[2747])
          , new ActionAssign((AttrRef)attr[2748], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2749]), ValueInt.New(0)}, Cache.c1.ta170), false)
          , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2748])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2749])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2745])), ValueInt.New(0))), new ActionList(new ActionAssign((AttrRef)attr[2748], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))
        ));
    attr[2747].setObserver(new AttrRef[]{attr[2750]});
    attr[2748].setExpr(new ExprList(new Expr[] {}));
    attr[2748].setObserver(new AttrRef[]{attr[2746], attr[2745]});
    attr[2749].setExpr(new ExprList(new Expr[] {}));
    // Any change to the row list reruns the same account reload while 2747 is set, and sets 2747
    // to 1 so that the saldo is computed again.
    attr[2749].setRestriction(new Restriction(ValueInt.New(1)
          , new ExprIf(new VariableAttr(attr[2747]), new ActionList(new ActionAssign((AttrRef)attr[2748], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2749]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2748])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2749])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2745])), ValueInt.New(0))), new ActionList(new ActionAssign((AttrRef)attr[2748], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18))
          , new ActionAssign((AttrRef)attr[2747], ValueInt.New(1), false)
        ));
    attr[2749].setObserver((AttrRef)attr[2750]);
    // The saldo is taken from the row list only while 2747 and the indexed attribute both hold;
    // otherwise the last cached value in 2751 is used.
    attr[2750].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2747]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[2749]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2751])));
    // After a computation, 2747 is cleared and the result is cached in 2751, so the external call
    // runs once per change of the row list.
    attr[2750].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2747]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
          , new ActionAssign((AttrRef)attr[2747], ValueInt.New(0), false)
          , new ActionAssign((AttrRef)attr[2751], new VariableAttr(attr[2750]), false)
        ));
    attr[2750].setObserver(new AttrRef[]{attr[2745]});    
    attr[2751].setExpr(ValueNothing.valueNothing);
    attr[2751].setObserver((AttrRef)attr[2750]);    
    // Sign flag read by 2745; the button and the lock restriction both write it.
    attr[2752].setExpr(0);
    attr[2752].setObserver((AttrRef)attr[2745]);    
    attr[2753].setExpr(ValueNothing.valueNothing);
    attr[2753].setObserver((AttrRef)attr[2745]);    
    // The Button handler that follows binds three locals from BKFieldConnectToRowManager. When the
    // first is true, the third becomes sign flag 2752, the second becomes row list 2749, and 2745
    // is reset to 0.
    attr[2755].setExpr(ValueNothing.valueNothing);

//----
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0
        , new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[2749]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170))
          , new ActionList(new ExprIf(new VariableLocal(0)
           , new ActionList(new ActionAssign((AttrRef)attr[2752], new VariableLocal(2), false), new ActionAssign((AttrRef)attr[2749], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[2745], ValueInt.New(0), true))
           , new ActionList(Cache.c1.ea18)))
        )}
      )
    };                                   
  }
}
