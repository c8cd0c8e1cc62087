/*
 * Builds a form group of two currency fields backed by account row lists plus a button, and wires
 * the attribute formulas that keep each field's amount in step with its row list. The constructors
 * create the three sub-nodes. buildRef must then run to build the base and sub-node references
 * before it attaches expressions, restrictions and observers to attrs 456–464 for the first field
 * and 466–474 for the second. Each amount is either a kept value or a balance from
 * GetSaldoFromAccountRowList, with a refresh flag deciding when a new fetch happens and a cache
 * attribute holding the last result. The button's handler calls BKFieldConnectToRowManager once
 * and writes its results into both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group6 : Group {
  public Group__BNOTE500__sid1__Group6() { }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array, so this.name ends
  /// up holding just that name.
  /// </summary>
  public Group__BNOTE500__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] a_Name = new string[1];
    a_Name[0] = name;
    this.name = a_Name;
  }

  /// <summary>
  /// Creates exactly three sub-nodes with node numbers 455, 465 and 475; the attribute indices
  /// wired in buildRef run just past 455 and 465.
  /// </summary>
  public Group__BNOTE500__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.StaticText.f304, 455, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.StaticText.f306, 465, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.StaticText.f307, 475);
  }

  /// <summary>
  /// Resolves references for this group and its sub-nodes, then attaches the event handler and
  /// every formula, rule and observer below. The attrs array is indexed directly, so these indices
  /// must match the form's attribute table.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is called again; sub-nodes
    // are built before any attribute below is given an expression.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Single handler for the button. It binds three locals from one BKFieldConnectToRowManager
    // call on the first row list attrs[460] and the flag attrs[24] && !attrs[26]. When local 0 is
    // true, local 2 goes to both sign attributes (463, 473), local 1 goes to both row lists (460,
    // 470), and both amounts (456, 466) are set to 0; otherwise ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        (Type[])null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.StaticText.t169,
                new Expr[] {
                  new VariableAttr(attrs[460]),
                  new ExprAndBool(
                    new VariableAttr(attrs[24]),
                    new ExprNot(
                      new VariableAttr(attrs[26])))},
                Cache.StaticText.ta170)),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new VariableLocal(0), 
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attrs[463],
                        new VariableLocal(2),
                        false),
                      new ActionAssign(
                        attrs[460],
                        new VariableLocal(1),
                        false),
                      new ActionAssign(
                        attrs[456],
                        ValueInt.New(0),
                        true),
                      new ActionAssign(
                        attrs[473],
                        new VariableLocal(2),
                        false),
                      new ActionAssign(
                        attrs[470],
                        new VariableLocal(1),
                        false),
                      new ActionAssign(
                        attrs[466],
                        ValueInt.New(0),
                        true)}),
                   new ActionList(Cache.StaticText.ea18))}))})};
    // Amount of the first field: attrs[464] when attrs[457] is set, nothing when the account list
    // attrs[459] is empty (the OR with 0 leaves only that test), else the balance attrs[461],
    // negated when attrs[463] is set. Example: 461 = 120 with 463 true gives -120.
    attrs[456].setExpr(new ExprIf(new VariableAttr(attrs[457]), new VariableAttr(attrs[464]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[459]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[463]), new ExprUminusDouble(new VariableAttr(attrs[461])), new VariableAttr(attrs[461])))));
    attrs[456].Decimals = 0;
    // Always-active rule on the amount. If it is locked, both lists are emptied and the cache 462
    // and sign 463 reset to 0. Then, whenever 457 is set or 459 is empty, the amount itself is
    // copied into 464 so the formula above can return it; otherwise 464 is cleared to nothing.
    attrs[456].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attrs[456])), 
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[459],
                new ExprList(new Expr[] {}),
                false),
              new ActionAssign(
                attrs[460],
                new ExprList(new Expr[] {}),
                false),
              new ActionAssign(
                attrs[462],
                ValueInt.New(0),
                true),
              new ActionAssign(
                attrs[463],
                ValueInt.New(0),
                true)}),
          new ActionList(Cache.StaticText.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attrs[457]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[459])))),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[464],
                new VariableAttr(attrs[456]),
                false)}),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[464],
                ValueNothing.valueNothing,
                false)}))}));
    // Observers here and below match the attributes whose expressions read this one in this file,
    // such as 457 and 461 feeding 456; the remaining entries have indices outside 455–476.
    attrs[456].setObserver(
      new AttrRef[] {
        attrs[1001],  attrs[999],  attrs[997],  new AttrRefWithSelection(138, 1010, 2, 7),  attrs[995],  attrs[686],  attrs[1385],  attrs[1070]});

    // True exactly when the account list 459 is not non-empty.
    attrs[457].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[459]))));
    // Whenever this rule runs with 457 false, the amount 456 is set to 0.
    attrs[457].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprNot(new VariableAttr(attrs[457])),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[456],
                ValueInt.New(0),
                true)}),
          new ActionList(Cache.StaticText.ea18))}));
    attrs[457].setObserver(attrs[456]);
    // Refresh flag for the first field, 0 at start; 460's rule raises it to 1 and 461's rule
    // lowers it back to 0 after a fetch.
    attrs[458].setExpr(0);
    // Runs only while the flag is set and reloads 459 from GetAccountsOnRowManager for the row
    // list 460. If that returns an empty list while 460 still has entries and the amount is
    // unlocked, 459 becomes a one-element list holding nothing, so its length is 1 rather than 0.
    attrs[458].setRestriction(
      new Restriction(new VariableAttr(attrs[458]), new Expr[] {
        new ActionAssign(
          attrs[459],
          new ExprExtFun(
            "GetAccountsOnRowManager",
            Cache.StaticText.t6,
            new Expr[] {
              new VariableAttr(attrs[460]),
              new ExprAndBool(
                new VariableAttr(attrs[24]),
                new ExprNot(
                  new VariableAttr(attrs[26])))},
            Cache.StaticText.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attrs[459])), ValueInt.valueInt0),
              new ExprGtInt(new ExprLength(new VariableAttr(attrs[460])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[456])), ValueInt.New(0))), 
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[459],
                new ExprList(new Expr[]{ValueNothing.valueNothing}),
                false)}), 
          new ActionList(Cache.StaticText.ea18))}));

    // 461 is the one attribute whose formula reads the flag.
    attrs[458].setObserver(new AttrRef[] { attrs[461] });
    // Account list starts empty, so 457 starts true and 456 starts from 464.
    attrs[459].setExpr(new ExprList(new Expr[] {}));
    attrs[459].setObserver(
      new AttrRef[] {
        attrs[457],  attrs[456]});

    // Row list starts with one entry, the shared string s3857.
    attrs[460].setExpr(new ExprList(new Expr[]{Cache.StaticStrings.s3857}));
    // Always runs: when the flag 458 is already set it repeats the account refresh of 458's own
    // rule, then sets the flag to 1 so the next evaluation of 461 fetches a new balance.
    attrs[460].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attrs[458]),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[459],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.StaticText.t6,
                    new Expr[] {
                      new VariableAttr(attrs[460]),
                      new ExprAndBool(
                        new VariableAttr(attrs[24]),
                        new ExprNot(
                          new VariableAttr(attrs[26])))},
                    Cache.StaticText.ta170),
                  false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(new ExprLength(new VariableAttr(attrs[459])), ValueInt.valueInt0),
                      new ExprGtInt(new ExprLength(new VariableAttr(attrs[460])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[456])), ValueInt.New(0))), 
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attrs[459],
                        new ExprList(new Expr[]{ValueNothing.valueNothing}),
                        false)}), 
                  new ActionList(Cache.StaticText.ea18))}),
            new ActionList(Cache.StaticText.ea18)),
          new ActionAssign(
            attrs[458],
            ValueInt.New(1),
            false)}));

    attrs[460].setObserver(attrs[461]);
    // Balance: fetched by GetSaldoFromAccountRowList over 460 with 0 as the second argument while
    // the flag 458 and the indexed attribute (2, 40, 7, 1) are both true; otherwise the cached
    // value 462.
    attrs[461].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attrs[458]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attrs[460]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))},
          Cache.StaticText.ta185),
        new VariableAttr(attrs[462])));
    // Under the same condition, clears the flag and stores the fetched balance in 462, so later
    // evaluations return the cached value until the flag is raised again. Example: a fetch
    // returning 50 leaves 462 = 50 and 458 = 0.
    attrs[461].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attrs[458]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(
            attrs[458],
            ValueInt.New(0),
            false),
          new ActionAssign(
            attrs[462],
            new VariableAttr(attrs[461]),
            false)}));

    attrs[461].setObserver(new AttrRef[] { attrs[456] });
    // Cached balance, nothing until the first fetch; 456's locked branch resets it to 0.
    attrs[462].setExpr(ValueNothing.valueNothing);
    attrs[462].setObserver(attrs[461]);
    // Sign flag: 0 keeps the balance's sign, nonzero negates it in 456; the button sets it from
    // local 2.
    attrs[463].setExpr(0);
    attrs[463].setObserver(attrs[456]);
    // Holds the kept amount, written only by 456's rule.
    attrs[464].setExpr(ValueNothing.valueNothing);
    attrs[464].setObserver(attrs[456]);
    // The second field repeats the first with every index shifted by 10: amount 466, flag 467,
    // refresh 468, accounts 469, row list 470, balance 471, cache 472, sign 473, kept value 474.
    attrs[466].setExpr(new ExprIf(new VariableAttr(attrs[467]), new VariableAttr(attrs[474]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[469]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[473]), new ExprUminusDouble(new VariableAttr(attrs[471])), new VariableAttr(attrs[471])))));
    attrs[466].Decimals = 0;
    attrs[466].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attrs[466])), 
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[469],
                new ExprList(new Expr[] {}),
                false),
              new ActionAssign(
                attrs[470],
                new ExprList(new Expr[] {}),
                false),
              new ActionAssign(
                attrs[472],
                ValueInt.New(0),
                true),
              new ActionAssign(
                attrs[473],
                ValueInt.New(0),
                true)}),
          new ActionList(Cache.StaticText.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attrs[467]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[469])))),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[474],
                new VariableAttr(attrs[466]),
                false)}),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[474],
                ValueNothing.valueNothing,
                false)}))}));
    // Differs from 456's observers: no attrs[686], selection 1003 instead of 1010, and attrs[1074]
    // instead of attrs[1070].
    attrs[466].setObserver(
      new AttrRef[] {
        attrs[1001],  attrs[999],  attrs[997],  new AttrRefWithSelection(138, 1003, 2, 7),  attrs[995],  attrs[1385],  attrs[1074]});

    attrs[467].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[469]))));
    attrs[467].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprNot(new VariableAttr(attrs[467])),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[466],
                ValueInt.New(0),
                true)}),
          new ActionList(Cache.StaticText.ea18))}));
    attrs[467].setObserver(attrs[466]);
    attrs[468].setExpr(0);
    // Same account refresh as 458's rule, applied to 469 and 470 and guarded by the lock on 466.
    attrs[468].setRestriction(
      new Restriction(new VariableAttr(attrs[468]), new Expr[] {
        new ActionAssign(
          attrs[469],
          new ExprExtFun(
            "GetAccountsOnRowManager",
            Cache.StaticText.t6,
            new Expr[] {
              new VariableAttr(attrs[470]),
              new ExprAndBool(
                new VariableAttr(attrs[24]),
                new ExprNot(
                  new VariableAttr(attrs[26])))},
            Cache.StaticText.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attrs[469])), ValueInt.valueInt0),
              new ExprGtInt(new ExprLength(new VariableAttr(attrs[470])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[466])), ValueInt.New(0))), 
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attrs[469],
                new ExprList(new Expr[]{ValueNothing.valueNothing}),
                false)}), 
          new ActionList(Cache.StaticText.ea18))}));

    attrs[468].setObserver(new AttrRef[] { attrs[471] });
    attrs[469].setExpr(new ExprList(new Expr[] {}));
    attrs[469].setObserver(
      new AttrRef[] {
        attrs[467],  attrs[466]});

    attrs[470].setExpr(new ExprList(new Expr[]{Cache.StaticStrings.s3857}));
    // Same flag-raising rule as 460's, for the second field.
    attrs[470].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attrs[468]),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[469],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.StaticText.t6,
                    new Expr[] {
                      new VariableAttr(attrs[470]),
                      new ExprAndBool(
                        new VariableAttr(attrs[24]),
                        new ExprNot(
                          new VariableAttr(attrs[26])))},
                    Cache.StaticText.ta170),
                  false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(new ExprLength(new VariableAttr(attrs[469])), ValueInt.valueInt0),
                      new ExprGtInt(new ExprLength(new VariableAttr(attrs[470])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[466])), ValueInt.New(0))), 
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attrs[469],
                        new ExprList(new Expr[]{ValueNothing.valueNothing}),
                        false)}), 
                  new ActionList(Cache.StaticText.ea18))}),
            new ActionList(Cache.StaticText.ea18)),
          new ActionAssign(
            attrs[468],
            ValueInt.New(1),
            false)}));

    attrs[470].setObserver(attrs[471]);
    // Differs from the first balance only in passing -1, the negation of 1, instead of 0 as the
    // second argument to GetSaldoFromAccountRowList.
    attrs[471].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attrs[468]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attrs[470]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))},
          Cache.StaticText.ta185),
        new VariableAttr(attrs[472])));
    // Clears flag 468 and caches the fetched balance in 472, as 461's rule does for the first
    // field.
    attrs[471].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attrs[468]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(
            attrs[468],
            ValueInt.New(0),
            false),
          new ActionAssign(
            attrs[472],
            new VariableAttr(attrs[471]),
            false)}));

    attrs[471].setObserver(new AttrRef[] { attrs[466] });
    attrs[472].setExpr(ValueNothing.valueNothing);
    attrs[472].setObserver(attrs[471]);
    attrs[473].setExpr(0);
    attrs[473].setObserver(attrs[466]);
    attrs[474].setExpr(ValueNothing.valueNothing);
    attrs[474].setObserver(attrs[466]);
    // The attribute just past the button's node number 475 starts as nothing and gets no rule or
    // observer here.
    attrs[476].setExpr(ValueNothing.valueNothing);

  }

}
