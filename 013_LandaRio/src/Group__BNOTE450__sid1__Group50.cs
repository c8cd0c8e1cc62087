/*
 * Builds a group of two currency-with-account-row-list fields and a button, then wires the form's
 * shared attribute array into two parallel sets of expressions, restrictions and observers:
 * 410–418 and 420–428, plus attribute 430. Each set holds an account list, the accounts fetched
 * for it from the row manager, a cached balance, a sign flag and an override value, and derives a
 * displayed amount from them. The button handler calls an external function with the first set's
 * account list. When that call reports success, it writes the returned list and sign into both
 * sets and zeroes both displayed amounts. The two sets differ only in the second argument to the
 * balance function (0 versus -1) and in two observer references.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group50 : Group {
  public Group__BNOTE450__sid1__Group50()
        : base() {
  }

  /// <summary>
  /// Single-name constructor: delegates with a null names array, then wraps the one name into a
  /// one-element array, so callers see the same shape as the array constructor.
  /// </summary>
  public Group__BNOTE450__sid1__Group50(Form formRoot, Section parent,
                                        string       name,
                                        int          nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BNOTE450__sid1__Group50(Form formRoot, Section parent,
                                        string[]     names,
                                        int          nodeNo)
        : base(formRoot, parent, names, nodeNo) {
    // The three sub-nodes are created in a fixed order; buildRef later calls buildRef on each of
    // them through this array.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(
      formRoot, this, Cache.c1.f368, 409, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(
      formRoot, this, Cache.c1.f370, 419, 0);
    subNode[2] = new Field__StandardBitBtn(
      formRoot, this, Cache.c1.f375, 429);
  }

  /// <summary>
  /// Wires every attribute this group owns. Sub-nodes are built first, so their references exist
  /// before the expressions below point at the shared form attributes.
  /// </summary>
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is reached more than once.
    if (!isBuildRefCalled())  base.buildRef();
    for (int i = 0; i < subNode.Length; i++)  subNode[i].buildRef();
    {
      // The single "Button" handler binds the result of BKFieldConnectToRowManager, called on the
      // first account list and on the flag attr[24] && !attr[26], and reads locals 0, 1 and 2 from
      // it. Local 0 decides whether anything is written: local 2 goes to both sign flags (417,
      // 427) and local 1 to both account lists (414, 424), and both displayed amounts are set to
      // 0. Otherwise the shared ea18 action list runs.
      EventHandler[] _;
      _ = new EventHandler[]{
        new EventHandler(
          "Button", (Type[])null, 0,
          new Expr[]{
            new ExprLocBind(
              new LocBind(
                3, new ExprExtFun(
                  "BKFieldConnectToRowManager", Cache.c1.t169,
                  new Expr[]{
                    new VariableAttr(attr[414]),
                    new ExprAndBool(
                      new VariableAttr(attr[24]),
                      new ExprNot(new VariableAttr(attr[26])))},
                  Cache.c1.ta170)),
              new ActionList(
                new Expr[]{
                  new ExprIf(
                    new VariableLocal(0),
                    new ActionList(
                      new Expr[]{
                        new ActionAssign(attr[417], new VariableLocal(2),
                                         false),
                        new ActionAssign(attr[414], new VariableLocal(1),
                                         false),
                        new ActionAssign(attr[410],
                                         ValueInt.New(0), true),
                        new ActionAssign(attr[427], new VariableLocal(2),
                                         false),
                        new ActionAssign(attr[424], new VariableLocal(1),
                                         false),
                        new ActionAssign(attr[420],
                                         ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}))})};
      // The handler array replaces any handlers previously held by this group.
      eventHandler = _;
    }
    // Displayed amount for the first set. If 411 is true, the stored override 418 is shown. If 413
    // is empty, the result is nothing; the constant 0 in the OR never changes its outcome.
    // Otherwise the balance 415 is shown, negated when 417 is set. Example: 411 false, 413 holding
    // one account, 415 = 250 and 417 = 1 gives -250.
    attr[410].setExpr(
      new ExprIf(
        new VariableAttr(attr[411]), new VariableAttr(attr[418]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[413]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[417]),
            new ExprUminusDouble(new VariableAttr(attr[415])),
            new VariableAttr(attr[415])))));
    // Zero decimals means the amount is kept as a whole number.
    attr[410].Decimals = 0;
    // Runs on every change, since the guard is the constant 1. If the amount is locked, both
    // account lists are cleared and the cached balance and sign flag are zeroed. Then, when 411 is
    // set or 413 is empty, the current amount is copied into 418 so the override branch of the
    // expression returns it. Otherwise 418 is reset to nothing.
    attr[410].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[410])),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[413], new ExprList(new Expr[]{}), false),
                new ActionAssign(
                  attr[414], new ExprList(new Expr[]{}), false),
                new ActionAssign(attr[416], ValueInt.New(0), true),
                new ActionAssign(attr[417], ValueInt.New(0),
                                 true)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[411]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[413])))),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[418], new VariableAttr(attr[410]), false)}),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[418], ValueNothing.valueNothing, false)}))}));
    // The observer list includes a selection-based reference alongside plain attributes; the
    // second set mirrors it with different numbers.
    attr[410].setObserver(
      new AttrRef[]{
        attr[1365], attr[776], attr[774], attr[770],
        new AttrRefWithSelection(133, 780, 2, 7), attr[763], attr[727]});
    // True exactly when the fetched account list 413 is empty, which switches 410 to its override
    // branch.
    attr[411].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[413]))));
    // When 411 turns false, that is when accounts exist again, the displayed amount is reset to 0.
    attr[411].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[411])),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[410], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18))}));
    attr[411].setObserver(attr[410]);
    // Refresh flag for the first set: 0 means the cached balance in 416 is used, and non-zero
    // means the balance is refetched.
    attr[412].setExpr(0);
    // Guarded by the flag itself, so the fetch only happens while 412 is set. If the fetch returns
    // no accounts while 414 is non-empty and 410 is unlocked, 413 becomes a one-element list
    // holding nothing. That keeps it non-empty, so 411 stays false.
    attr[412].setRestriction(
      new Restriction(
        new VariableAttr(attr[412]),
        new Expr[]{
          new ActionAssign(
            attr[413],
            new ExprExtFun(
              "GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[414]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])))},
              Cache.c1.ta170),
            false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[413])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[414])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[410])),
                ValueInt.New(0))),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[413],
                  new ExprList(
                    new Expr[]{ValueNothing.valueNothing}),
                  false)}),
            new ActionList(Cache.c1.ea18))}));
    attr[412].setObserver(new AttrRef[]{attr[415]});
    // Starts empty, so 411 is initially true and 410 initially shows the override 418.
    attr[413].setExpr(new ExprList(new Expr[]{}));
    attr[413].setObserver(new AttrRef[]{attr[411], attr[410]});
    // The account list starts as a single preset element, so its length is 1 and the length check
    // in the fetch condition passes on first use.
    attr[414].setExpr(new ExprList(new Expr[]{Cache.c5.s2031}));
    // On every change to the account list, the accounts are refetched if the refresh flag is
    // already set. The flag is then set to 1 in all cases, so the next evaluation of 415
    // recomputes the balance from the new list.
    attr[414].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new VariableAttr(attr[412]),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[413],
                  new ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6,
                    new Expr[]{
                      new VariableAttr(attr[414]),
                      new ExprAndBool(
                        new VariableAttr(attr[24]),
                        new ExprNot(
                          new VariableAttr(attr[26])))},
                    Cache.c1.ta170),
                  false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[413])),
                        ValueInt.valueInt0),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[414])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(attr[410])),
                      ValueInt.New(0))),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(
                        attr[413],
                        new ExprList(
                          new Expr[]{ValueNothing.valueNothing}),
                        false)}),
                  new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(
            attr[412], ValueInt.New(1), false)}));
    attr[414].setObserver(attr[415]);
    // When the refresh flag and the indexed attribute are both true, the balance is computed from
    // the account list with second argument 0. Otherwise the cached value 416 is returned.
    attr[415].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[412]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[414]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26])))},
          Cache.c1.ta185),
        new VariableAttr(attr[416])));
    // Under the same condition, the restriction clears the refresh flag and stores the new balance
    // into 416. A change to 414 therefore triggers one external computation; later reads return
    // the cache until 412 is set again.
    attr[415].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[412]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[]{
          new ActionAssign(attr[412], ValueInt.New(0), false),
          new ActionAssign(
            attr[416], new VariableAttr(attr[415]), false)}));
    attr[415].setObserver(new AttrRef[]{attr[410]});
    // Cache starts as nothing, so before any refresh both 415 and the displayed amount resolve
    // through the nothing value.
    attr[416].setExpr(ValueNothing.valueNothing);
    attr[416].setObserver(attr[415]);
    // Sign flag starts at 0, so the balance is shown unnegated until the button handler writes a
    // different value.
    attr[417].setExpr(0);
    attr[417].setObserver(attr[410]);
    // Override value starts as nothing and is only filled by 410's restriction.
    attr[418].setExpr(ValueNothing.valueNothing);
    attr[418].setObserver(attr[410]);
    // Second set, built exactly like 410 but over 421, 423, 425, 427 and 428.
    attr[420].setExpr(
      new ExprIf(
        new VariableAttr(attr[421]), new VariableAttr(attr[428]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[423]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[427]),
            new ExprUminusDouble(new VariableAttr(attr[425])),
            new VariableAttr(attr[425])))));
    attr[420].Decimals = 0;
    attr[420].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[420])),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[423], new ExprList(new Expr[]{}), false),
                new ActionAssign(
                  attr[424], new ExprList(new Expr[]{}), false),
                new ActionAssign(attr[426], ValueInt.New(0), true),
                new ActionAssign(attr[427], ValueInt.New(0),
                                 true)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[421]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[423])))),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[428], new VariableAttr(attr[420]), false)}),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[428], ValueNothing.valueNothing, false)}))}));
    // Differs from the first set's observers only in the selection reference (778 instead of 780)
    // and the last attribute (729 instead of 727).
    attr[420].setObserver(
      new AttrRef[]{
        attr[1365], attr[776], attr[774], attr[770],
        new AttrRefWithSelection(133, 778, 2, 7), attr[763], attr[729]});
    attr[421].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[423]))));
    attr[421].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[421])),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[420], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18))}));
    attr[421].setObserver(attr[420]);
    attr[422].setExpr(0);
    attr[422].setRestriction(
      new Restriction(
        new VariableAttr(attr[422]),
        new Expr[]{
          new ActionAssign(
            attr[423],
            new ExprExtFun(
              "GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[424]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])))},
              Cache.c1.ta170),
            false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[423])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[424])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[420])),
                ValueInt.New(0))),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[423],
                  new ExprList(
                    new Expr[]{ValueNothing.valueNothing}),
                  false)}),
            new ActionList(Cache.c1.ea18))}));
    attr[422].setObserver(new AttrRef[]{attr[425]});
    attr[423].setExpr(new ExprList(new Expr[]{}));
    attr[423].setObserver(new AttrRef[]{attr[421], attr[420]});
    attr[424].setExpr(new ExprList(new Expr[]{Cache.c5.s2031}));
    attr[424].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new VariableAttr(attr[422]),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[423],
                  new ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6,
                    new Expr[]{
                      new VariableAttr(attr[424]),
                      new ExprAndBool(
                        new VariableAttr(attr[24]),
                        new ExprNot(
                          new VariableAttr(attr[26])))},
                    Cache.c1.ta170),
                  false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[423])),
                        ValueInt.valueInt0),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[424])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(attr[420])),
                      ValueInt.New(0))),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(
                        attr[423],
                        new ExprList(
                          new Expr[]{ValueNothing.valueNothing}),
                        false)}),
                  new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(
            attr[422], ValueInt.New(1), false)}));
    attr[424].setObserver(attr[425]);
    // Same as 415 except that the second argument to GetSaldoFromAccountRowList is -1 rather than
    // 0.
    attr[425].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[422]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[424]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26])))},
          Cache.c1.ta185),
        new VariableAttr(attr[426])));
    // Clears this set's own refresh flag 422 and caches into 426, independently of the first set.
    attr[425].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[422]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[]{
          new ActionAssign(attr[422], ValueInt.New(0), false),
          new ActionAssign(
            attr[426], new VariableAttr(attr[425]), false)}));
    attr[425].setObserver(new AttrRef[]{attr[420]});
    attr[426].setExpr(ValueNothing.valueNothing);
    attr[426].setObserver(attr[425]);
    attr[427].setExpr(0);
    attr[427].setObserver(attr[420]);
    attr[428].setExpr(ValueNothing.valueNothing);
    attr[428].setObserver(attr[420]);
    // Attribute 430 only receives an initial value of nothing; no restriction or observer is
    // attached here.
    attr[430].setExpr(ValueNothing.valueNothing);
  }
}
