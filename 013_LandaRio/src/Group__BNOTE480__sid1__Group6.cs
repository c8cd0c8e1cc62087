/*
 * Declares a form group with two currency-with-account row fields and a button, and wires the
 * formula attributes behind them. The constructors create the three sub-nodes in a fixed order.
 * buildRef binds the button event and gives attributes 456–476 their expressions, restrictions and
 * observers. Attributes 456–464 and 466–474 form two parallel blocks with the same shape. In each
 * block, a flag attribute gates an account lookup through GetAccountsOnRowManager and a balance
 * lookup through GetSaldoFromAccountRowList. The result is cached, so the external calls repeat
 * only after the flag is set again.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE480__sid1__Group6 : Group
{
  public Group__BNOTE480__sid1__Group6() {}
  /// <summary>
  /// Chains to the names constructor with null names, so the base constructor and the sub-nodes are
  /// built before any name is set.
  /// </summary>
  public Group__BNOTE480__sid1__Group6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  {
    String[] a;
    // Wraps the single name in a one-element array, the shape the names constructor would
    // otherwise have received.
    String[] b = new String[1]; b[0] = name; a= b;
    this.name = a;
  }
  public Group__BNOTE480__sid1__Group6(
      Form formRoot, Section parent, String[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
  {
    // The three sub-nodes are fixed: two currency row-list fields and then a button. buildRef
    // walks them by index, so their order here sets the order of their buildRef calls.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(
      formRoot, (Section) this, Cache.c1.f304, 455, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(
      formRoot, (Section) this, Cache.c1.f306, 465, 0);
    subNode[2] = new Field__StandardBitBtn(
      formRoot, (Section) this, Cache.c1.f307, 475);
  }
  /// <summary>
  /// The attr table is shared through formRoot, so the assignments below change that form's
  /// attributes, not copies.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is initialised first, and base.buildRef runs only on the first call.
    // Sub-nodes must be built before this group's expressions are attached.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // On "Button", BKFieldConnectToRowManager receives the account list in 460 and the combined
    // condition (24 and not 26), and binds three locals. When local 0 is true, locals 2 and 1 go
    // into both blocks: 463/473 take local 2, 460/470 take local 1, and 456/466 are reset to 0.
    // Otherwise the cached action list ea18 runs.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", (Type[]) null, 0, new Expr[]{
        new ExprLocBind(
          new LocBind(
            3,
            new ExprExtFun(
              "BKFieldConnectToRowManager",
              Cache.c1.t169,
              new Expr[]{
                new VariableAttr(attr[460]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])))},
              Cache.c1.ta170)),
          new ActionList(new Expr[]{
            new ExprIf(
              new VariableLocal(0),
              new ActionList(new Expr[]{
                new ActionAssign(attr[463], new VariableLocal(2), false),
                new ActionAssign(attr[460], new VariableLocal(1), false),
                new ActionAssign(attr[456], ValueInt.New(0), true),
                new ActionAssign(attr[473], new VariableLocal(2), false),
                new ActionAssign(attr[470], new VariableLocal(1), false),
                new ActionAssign(attr[466], ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18))}))})};

    // Shown value of the first block. When 457 is true it shows 464. When 459 is empty it shows
    // nothing. Otherwise it shows 461, negated if 463 is set: with 461 = 250 and 463 = 1 the
    // result is -250. The leading constant 0 makes the middle test depend only on whether 459 is
    // empty.
    attr[456].setExpr(
      new ExprIf(
        new VariableAttr(attr[457]),
        new VariableAttr(attr[464]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[459]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[463]),
            new ExprUminusDouble(
              new VariableAttr(attr[461])),
            new VariableAttr(attr[461])))));
    // Decimals is set to 0 for this value.
    attr[456].Decimals = 0;
    // The guard is always 1, so both steps run on every check. If 456 is locked, the account lists
    // 459 and 460 are emptied and 462 and 463 are zeroed. Then 464 stores the current 456 when
    // there are no accounts, and is cleared otherwise.
    attr[456].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[456])),
          new ActionList(new Expr[]{
            new ActionAssign(attr[459], new ExprList(new Expr[]{}), false),
            new ActionAssign(attr[460], new ExprList(new Expr[]{}), false),
            new ActionAssign(attr[462], ValueInt.New(0), true),
            new ActionAssign(attr[463], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[457]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[459])))),
          new ActionList(new Expr[]{
            new ActionAssign(attr[464], new VariableAttr(attr[456]), false)}),
          new ActionList(new Expr[]{
            new ActionAssign(attr[464], ValueNothing.valueNothing, false)}))}));
    // These attributes are the observers registered on 456, including one row-selection reference;
    // the second block registers its own list.
    attr[456].setObserver(new AttrRef[]{
      attr[1001],
      attr[999],
      attr[997],
      new AttrRefWithSelection(136, 1010, 2, 7),
      attr[995],
      attr[686],
      attr[1385],
      attr[1070]});

    // True exactly when the account list 459 is empty, which makes 456 fall back to the stored
    // 464.
    attr[457].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[459]))));
    // When accounts exist, 456 is reset to 0.
    attr[457].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[457])),
          new ActionList(new Expr[]{
            new ActionAssign(attr[456], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
    attr[457].setObserver(attr[456]);

    // Refresh flag, starting at 0. Its restriction fires only while the flag itself is truthy.
    attr[458].setExpr(0);
    // When the flag is truthy, the accounts are re-read from 460. If the lookup returns none while
    // 460 has entries and 456 is unlocked, 459 becomes a one-element list holding nothing. That
    // list is non-empty, so 457 stays false and 456 shows the balance rather than falling back to
    // 464.
    attr[458].setRestriction(new Restriction(
      new VariableAttr(attr[458]),
      new Expr[]{
        new ActionAssign(attr[459], new ExprExtFun(
          "GetAccountsOnRowManager",
          Cache.c1.t6,
          new Expr[]{
            new VariableAttr(attr[460]),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
          Cache.c1.ta170), false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[459])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[460])),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[456])),
              ValueInt.New(0))),
          new ActionList(new Expr[]{
            new ActionAssign(attr[459], new ExprList(new Expr[]{
              ValueNothing.valueNothing}), false)}),
          new ActionList(Cache.c1.ea18))}));
    attr[458].setObserver(new AttrRef[]{attr[461]});

    // Starts as an empty list, so 457 is true and 456 shows 464 until accounts are loaded.
    attr[459].setExpr(new ExprList(new Expr[]{}));
    attr[459].setObserver(new AttrRef[]{attr[457], attr[456]});

    // Seeded with one cached entry, so length(460) > 0 from the start.
    attr[460].setExpr(new ExprList(new Expr[]{Cache.c8.s3830}));
    // Always runs: when flag 458 is set it repeats the account refresh from 128. It then sets 458
    // to 1, so any check of 460 arms the balance lookup in 461.
    attr[460].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(
          new VariableAttr(attr[458]),
          new ActionList(new Expr[]{
            new ActionAssign(attr[459], new ExprExtFun(
              "GetAccountsOnRowManager",
              Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[460]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])))},
              Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[459])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[460])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[456])),
                  ValueInt.New(0))),
              new ActionList(new Expr[]{
                new ActionAssign(attr[459], new ExprList(new Expr[]{
                  ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[458], ValueInt.New(1), false)}));
    attr[460].setObserver(attr[461]);

    // The balance comes from the external call only while 458 and the indexed attribute are both
    // true. The call's second argument is 0 here, where the second block passes -1. Otherwise the
    // cached balance in 462 is shown.
    attr[461].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[458]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[460]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
          Cache.c1.ta185),
        new VariableAttr(attr[462])));
    // Under the same guard, 458 is cleared and the computed balance is copied into 462. The
    // external call is therefore not repeated until 458 is set again.
    attr[461].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[458]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[]{
        new ActionAssign(attr[458], ValueInt.New(0), false),
        new ActionAssign(attr[462], new VariableAttr(attr[461]), false)}));
    attr[461].setObserver(new AttrRef[]{attr[456]});

    // Cached balance, initially nothing, so 461 shows nothing until the first lookup runs.
    attr[462].setExpr(ValueNothing.valueNothing);
    attr[462].setObserver(attr[461]);

    // Sign switch for 456, set by the button handler; 0 keeps the balance positive.
    attr[463].setExpr(0);
    attr[463].setObserver(attr[456]);

    // Value kept for the no-account case; 456's restriction fills or clears it.
    attr[464].setExpr(ValueNothing.valueNothing);
    attr[464].setObserver(attr[456]);

    // Second block, the same rule as 456 over 467, 469, 471, 473 and 474.
    attr[466].setExpr(
      new ExprIf(
        new VariableAttr(attr[467]),
        new VariableAttr(attr[474]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[469]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[473]),
            new ExprUminusDouble(
              new VariableAttr(attr[471])),
            new VariableAttr(attr[471])))));
    attr[466].Decimals = 0;
    // Same as 456's restriction: when 466 is locked, 469, 470, 472 and 473 are cleared. Then 474
    // keeps 466 only when there are no accounts.
    attr[466].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[466])),
          new ActionList(new Expr[]{
            new ActionAssign(attr[469], new ExprList(new Expr[]{}), false),
            new ActionAssign(attr[470], new ExprList(new Expr[]{}), false),
            new ActionAssign(attr[472], ValueInt.New(0), true),
            new ActionAssign(attr[473], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[467]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[469])))),
          new ActionList(new Expr[]{
            new ActionAssign(attr[474], new VariableAttr(attr[466]), false)}),
          new ActionList(new Expr[]{
            new ActionAssign(attr[474], ValueNothing.valueNothing, false)}))}));
    // Differs from 456's observer list: it has a different selection target and last entry, and no
    // counterpart to 686.
    attr[466].setObserver(new AttrRef[]{
      attr[1001],
      attr[999],
      attr[997],
      new AttrRefWithSelection(136, 1003, 2, 7),
      attr[995],
      attr[1385],
      attr[1074]});

    // True when 469 is empty; when false, its restriction resets 466 to 0.
    attr[467].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[469]))));
    attr[467].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[467])),
          new ActionList(new Expr[]{
            new ActionAssign(attr[466], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
    attr[467].setObserver(attr[466]);

    attr[468].setExpr(0);
    // Account refresh for the second block, guarded by flag 468 and with the same one-element
    // fallback rule, checked against 466's lock.
    attr[468].setRestriction(new Restriction(
      new VariableAttr(attr[468]),
      new Expr[]{
        new ActionAssign(attr[469], new ExprExtFun(
          "GetAccountsOnRowManager",
          Cache.c1.t6,
          new Expr[]{
            new VariableAttr(attr[470]),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
          Cache.c1.ta170), false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[469])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[470])),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[466])),
              ValueInt.New(0))),
          new ActionList(new Expr[]{
            new ActionAssign(attr[469], new ExprList(new Expr[]{
              ValueNothing.valueNothing}), false)}),
          new ActionList(Cache.c1.ea18))}));
    attr[468].setObserver(new AttrRef[]{attr[471]});

    attr[469].setExpr(new ExprList(new Expr[]{}));
    attr[469].setObserver(new AttrRef[]{attr[467], attr[466]});

    // Seeded like 460; its restriction refreshes 469 when 468 is set, then arms 468.
    attr[470].setExpr(new ExprList(new Expr[]{Cache.c8.s3830}));
    attr[470].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(
          new VariableAttr(attr[468]),
          new ActionList(new Expr[]{
            new ActionAssign(attr[469], new ExprExtFun(
              "GetAccountsOnRowManager",
              Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[470]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])))},
              Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[469])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[470])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[466])),
                  ValueInt.New(0))),
              new ActionList(new Expr[]{
                new ActionAssign(attr[469], new ExprList(new Expr[]{
                  ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[468], ValueInt.New(1), false)}));
    attr[470].setObserver(attr[471]);

    // Balance lookup for the second block: it passes -1 where 461 passes 0, and falls back to the
    // cache in 472.
    attr[471].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[468]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[470]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
          Cache.c1.ta185),
        new VariableAttr(attr[472])));
    // Clears 468 and caches 471 into 472, so the lookup runs once per arming.
    attr[471].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[468]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[]{
        new ActionAssign(attr[468], ValueInt.New(0), false),
        new ActionAssign(attr[472], new VariableAttr(attr[471]), false)}));
    attr[471].setObserver(new AttrRef[]{attr[466]});

    attr[472].setExpr(ValueNothing.valueNothing);
    attr[472].setObserver(attr[471]);

    attr[473].setExpr(0);
    attr[473].setObserver(attr[466]);

    attr[474].setExpr(ValueNothing.valueNothing);
    attr[474].setObserver(attr[466]);

    // Gets an expression of nothing and no restriction or observers here.
    attr[476].setExpr(ValueNothing.valueNothing);
  }
}
