/*
 * Builds a group holding two currency-with-account-row-list fields and a button, and wires their
 * attributes into a reactive model in buildRef. Each field uses one block of attributes: 479–487
 * for the first and 489–497 for the second. In each block, an account list drives a balance
 * lookup, and the result becomes a displayed value whose sign can be flipped. The button's handler
 * connects to a row manager once and pushes the same result into both blocks. buildRef reads
 * formRoot.attr and formRoot.node, so formRoot must already hold those arrays when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE711__sid1__Group60 : Group {
  public Group__BNOTE711__sid1__Group60() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, which builds the sub-nodes, and then wraps
  /// the single name in a one-element array.
  /// </summary>
  public Group__BNOTE711__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  public Group__BNOTE711__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The three children get node numbers 478, 488 and 498, and each block's attributes start one
    // above its child's number.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call still
    // rebuilds the children, the handler and the attribute rules.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The external call binds three locals. Local 0 decides whether anything is applied; local 1
    // becomes the account list and local 2 the sign flag. On success, both blocks get the same
    // list and flag, and their values 479 and 489 are reset to 0 with attrInitiated true.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", (Type[])null, 0, new Expr[1] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
          new VariableAttr(attr[483]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), new ActionList(new Expr[1] {
          new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[486], new VariableLocal(2), attrInitiated: false), new ActionAssign(attr[483], new VariableLocal(1), attrInitiated: false), new ActionAssign(attr[479], ValueInt.New(0), attrInitiated: true), new ActionAssign(attr[496], new VariableLocal(2), attrInitiated: false), new ActionAssign(attr[493], new VariableLocal(1), attrInitiated: false), new ActionAssign(attr[489], ValueInt.New(0), attrInitiated: true)), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // The displayed value is chosen in order. When 480 is set, the stored manual value 487 is
    // shown. When the account list 482 is empty, nothing is shown. Otherwise the balance 484 is
    // shown, negated when 486 is set. For example, with 480 false, 482 non-empty, 486 = 1 and 484
    // = 250, the result is -250.
    attr[479].setExpr(new ExprIf(new VariableAttr(attr[480]), new VariableAttr(attr[487]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[486]), new ExprUminusDouble(new VariableAttr(attr[484])), new VariableAttr(attr[484])))));
    attr[479].Decimals = 0;
    // When 479 is assigned and locked, the account lists are cleared and 485 and 486 are reset to
    // 0. After that, 487 keeps the entered value only while there are no accounts, and is
    // otherwise set to nothing.
    attr[479].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[479])), new ActionList(new ActionAssign(attr[482], new ExprList(), attrInitiated: false), new ActionAssign(attr[483], new ExprList(), attrInitiated: false), new ActionAssign(attr[485], ValueInt.New(0), attrInitiated: true), new ActionAssign(attr[486], ValueInt.New(0), attrInitiated: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[480]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482])))), new ActionList(new ActionAssign(attr[487], new VariableAttr(attr[479]), attrInitiated: false)), new ActionList(new ActionAssign(attr[487], ValueNothing.valueNothing, attrInitiated: false)))));
    // Attributes 920 and 792 are notified whenever 479 changes.
    attr[479].setObserver(attr[920], attr[792]);
    // 480 is true exactly when the account list 482 has no entries, which switches 479 to manual
    // entry.
    attr[480].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[482]))));
    // When accounts appear and 480 turns false, 479 is reset to 0 so that a stale manual value is
    // not shown.
    attr[480].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[480])), new ActionList(new ActionAssign(attr[479], ValueInt.New(0), attrInitiated: true)), new ActionList(Cache.c1.ea18))));
    attr[480].setObserver(attr[479]);
    // 481 is a refresh flag. While it is set, 482 is fetched again from 483, and 484 asks for a
    // new balance instead of returning the cached one.
    attr[481].setExpr(0);
    // When the lookup returns no accounts even though 483 is non-empty and 479 is unlocked, 482 is
    // given a single nothing entry. That keeps it non-empty, so 480 stays false.
    attr[481].setRestriction(new Restriction(new VariableAttr(attr[481]), new ActionAssign(attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
      new VariableAttr(attr[483]),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), attrInitiated: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[482], new ExprList(ValueNothing.valueNothing), attrInitiated: false)), new ActionList(Cache.c1.ea18))));
    attr[481].setObserver(attr[484]);
    attr[482].setExpr(new ExprList());
    attr[482].setObserver(attr[480], attr[479]);
    // The default account list is three cached entries joined in order.
    attr[483].setExpr(new ExprAddList(new ExprAddList(new ExprList(Cache.c7.s3411), new ExprList(Cache.c8.s3570)), new ExprList(Cache.c7.s3494)));
    // Changing 483 refetches 482 only when a refresh is already pending, and then always sets 481
    // to 1. As a result, the next read of 484 calls GetSaldoFromAccountRowList.
    attr[483].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[481]), new ActionList(new ActionAssign(attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
      new VariableAttr(attr[483]),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), attrInitiated: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[482], new ExprList(ValueNothing.valueNothing), attrInitiated: false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[481], ValueInt.New(1), attrInitiated: false)));
    attr[483].setObserver(attr[484]);
    // The balance is fetched only when 481 is set and the indexed attribute (2, 40, 7, 1) is true.
    // Otherwise, the cached 485 is returned.
    attr[484].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
      new VariableAttr(attr[483]),
      ValueInt.valueInt0,
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta185), new VariableAttr(attr[485])));
    // After a fetch, 481 is cleared and the result is copied to 485. Later reads then reuse that
    // value until another refresh is requested.
    attr[484].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[481], ValueInt.New(0), attrInitiated: false), new ActionAssign(attr[485], new VariableAttr(attr[484]), attrInitiated: false)));
    attr[484].setObserver(attr[479]);
    // The balance cache 485 starts as nothing, so 484 yields nothing until the first fetch.
    attr[485].setExpr(ValueNothing.valueNothing);
    attr[485].setObserver(attr[484]);
    // 486 starts at 0, so balances are shown unnegated until the button handler sets the flag.
    attr[486].setExpr(0);
    attr[486].setObserver(attr[479]);
    // The manual value 487 starts as nothing and is filled only by 479's restriction.
    attr[487].setExpr(ValueNothing.valueNothing);
    attr[487].setObserver(attr[479]);
    // The second block repeats the first with attributes 489–497, the same default account list
    // and the same rules.
    attr[489].setExpr(new ExprIf(new VariableAttr(attr[490]), new VariableAttr(attr[497]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[492]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[496]), new ExprUminusDouble(new VariableAttr(attr[494])), new VariableAttr(attr[494])))));
    attr[489].Decimals = 0;
    attr[489].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[489])), new ActionList(new ActionAssign(attr[492], new ExprList(), attrInitiated: false), new ActionAssign(attr[493], new ExprList(), attrInitiated: false), new ActionAssign(attr[495], ValueInt.New(0), attrInitiated: true), new ActionAssign(attr[496], ValueInt.New(0), attrInitiated: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[490]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[492])))), new ActionList(new ActionAssign(attr[497], new VariableAttr(attr[489]), attrInitiated: false)), new ActionList(new ActionAssign(attr[497], ValueNothing.valueNothing, attrInitiated: false)))));
    attr[489].setObserver(attr[920], attr[794]);
    attr[490].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[492]))));
    attr[490].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[490])), new ActionList(new ActionAssign(attr[489], ValueInt.New(0), attrInitiated: true)), new ActionList(Cache.c1.ea18))));
    attr[490].setObserver(attr[489]);
    attr[491].setExpr(0);
    attr[491].setRestriction(new Restriction(new VariableAttr(attr[491]), new ActionAssign(attr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
      new VariableAttr(attr[493]),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), attrInitiated: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[489])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[492], new ExprList(ValueNothing.valueNothing), attrInitiated: false)), new ActionList(Cache.c1.ea18))));
    attr[491].setObserver(attr[494]);
    attr[492].setExpr(new ExprList());
    attr[492].setObserver(attr[490], attr[489]);
    attr[493].setExpr(new ExprAddList(new ExprAddList(new ExprList(Cache.c7.s3411), new ExprList(Cache.c8.s3570)), new ExprList(Cache.c7.s3494)));
    attr[493].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[491]), new ActionList(new ActionAssign(attr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
      new VariableAttr(attr[493]),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), attrInitiated: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[489])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[492], new ExprList(ValueNothing.valueNothing), attrInitiated: false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[491], ValueInt.New(1), attrInitiated: false)));
    attr[493].setObserver(attr[494]);
    // The only difference from 484 is the second argument to GetSaldoFromAccountRowList, which is
    // -1 here instead of 0.
    attr[494].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
      new VariableAttr(attr[493]),
      new ExprUminusInt(ValueInt.valueInt1),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta185), new VariableAttr(attr[495])));
    attr[494].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[491], ValueInt.New(0), attrInitiated: false), new ActionAssign(attr[495], new VariableAttr(attr[494]), attrInitiated: false)));
    attr[494].setObserver(attr[489]);
    attr[495].setExpr(ValueNothing.valueNothing);
    attr[495].setObserver(attr[494]);
    attr[496].setExpr(0);
    attr[496].setObserver(attr[489]);
    attr[497].setExpr(ValueNothing.valueNothing);
    attr[497].setObserver(attr[489]);
    // The button's own attribute 499 only gets an initial value of nothing, with no rules
    // attached.
    attr[499].setExpr(ValueNothing.valueNothing);
  }
}
