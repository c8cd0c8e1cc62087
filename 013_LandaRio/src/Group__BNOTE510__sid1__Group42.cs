/*
 * Wires a group of two currency account-row-list fields and a button into the form's reactive
 * attribute graph. The constructor creates the three child sections. buildRef then installs, for
 * each field, a block of attributes: a row list, the accounts looked up from it, a refresh flag, a
 * cached balance, a sign flag, a stored manual value and the displayed amount. Changes spread
 * through restrictions, which run actions when their condition holds, and through observer lists,
 * which name the dependents to recompute. The button handler reconnects both fields to a row
 * manager in one step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE510__sid1__Group42 : Group {
  public Group__BNOTE510__sid1__Group42() : base() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the single name is wrapped in a
  /// one-element array and assigned only after the child fields exist.
  /// </summary>
  public Group__BNOTE510__sid1__Group42(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] namesx;
    String[] namesy = new String[1];
    namesy[0] = name;
    namesx = namesy;
    this.name = namesx;
  }
  public Group__BNOTE510__sid1__Group42(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Child node numbers 386, 396 and 406 sit just before the attribute blocks that buildRef wires
    // for them: 387–395 for the first field, 397–405 for the second and 407 for the button.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 386, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 396, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 406);
  }
  /// <summary>
  /// Rebuilds the sub-node hash and runs the base wiring only on the first call. It then lets each
  /// of the three children wire itself before this group's handler, expressions, restrictions and
  /// observers are installed.
  /// </summary>
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Keeps the base wiring from being applied twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Calls BKFieldConnectToRowManager with the first field's row list (391) and the flag attr[24]
    // && !attr[26]. If local 0 of the bound result is true, local 1 goes into both row lists and
    // local 2 into both sign flags, and both amounts are set to 0. The two fields therefore always
    // end up connected the same way. Otherwise the shared ea18 list runs.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", (Type[])null, 0, new Expr[1] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                    new VariableAttr(attr[391]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1] {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] {
                    new ActionAssign(attr[394], new VariableLocal(2), false),
                    new ActionAssign(attr[391], new VariableLocal(1), false),
                    new ActionAssign(attr[387], ValueInt.New(0), true),
                    new ActionAssign(attr[404], new VariableLocal(2), false),
                    new ActionAssign(attr[401], new VariableLocal(1), false),
                    new ActionAssign(attr[397], ValueInt.New(0), true)}),
                  new ActionList(Cache.c1.ea18))}))})
    };
    // Returns the stored manual value 395 while 388 is set. It returns nothing when the account
    // list 390 is empty. Otherwise it returns the balance 392, negated when 394 is set. For
    // example, 392 = 150 with 394 = 1 gives −150.
    attr[387].setExpr(
        new ExprIf(new VariableAttr(attr[388]), new VariableAttr(attr[395]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[394]), new ExprUminusDouble(new VariableAttr(attr[392])), new VariableAttr(attr[392])))));
    attr[387].Decimals = 0;
    // Condition 1 makes this run on every change. A locked amount detaches the field: both lists
    // are cleared and 393 and 394 are zeroed. Next, the current amount is copied into 395 when
    // there are no accounts, and 395 is cleared otherwise. A typed value therefore survives only
    // while no accounts are attached.
    attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[4] {
            new ActionAssign(attr[390], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[391], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[393], ValueInt.New(0), true),
            new ActionAssign(attr[394], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[388]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390])))),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[395], new VariableAttr(attr[387]), false)}),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[395], ValueNothing.valueNothing, false)}))}));
    // Each listed attribute recomputes when the amount changes. One entry is reached through a
    // selection reference rather than directly.
    attr[387].setObserver(new AttrRef[7] {
        attr[1023],
        attr[1016],
        attr[1014],
        new AttrRefWithSelection(139, 1027, 2, 7),
        attr[1012],
        attr[1387],
        attr[1070]});
    // True exactly when the account list 390 is empty.
    attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
    // When accounts appear and 388 turns false, the amount is overwritten with 0. This keeps a
    // leftover manual value from being shown.
    attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
        new ExprIf(new ExprNot(new VariableAttr(attr[388])),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[387], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
    attr[388].setObserver(attr[387]);
    // Refresh flag. It starts at 0, so no lookup or balance computation happens until the row list
    // changes.
    attr[389].setExpr(0);
    // Runs only while the flag is set, and refetches the accounts for the row list. If the lookup
    // returns none while the row list has entries and the amount is unlocked, it stores [nothing]
    // instead. For example, one row with an empty lookup gives 390 = [nothing]. The list is then
    // non-empty, so 388 stays false.
    attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]), new Expr[2] {
        new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
              new VariableAttr(attr[391]),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[390], new ExprList(new Expr[1] {
                ValueNothing.valueNothing}), false)}),
          new ActionList(Cache.c1.ea18))}));
    attr[389].setObserver(new AttrRef[1] {
        attr[392]});
    // Starts empty, so 388 starts true and the amount initially shows the stored manual value.
    attr[390].setExpr(new ExprList(new Expr[0]));
    attr[390].setObserver(new AttrRef[2] {
        attr[388],
        attr[387]});
    // The default row list holds one cached entry.
    attr[391].setExpr(new ExprList(new Expr[1] {
          Cache.c8.s3881}));
    // Runs on every row-list change. If a refresh is already pending, the accounts are refetched
    // at once. The flag is then set to 1 so that 392 recomputes the balance.
    attr[391].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
        new ExprIf(new VariableAttr(attr[389]),
          new ActionList(new Expr[2] {
            new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                  new VariableAttr(attr[391]),
                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))),
              new ActionList(new Expr[1] {
                new ActionAssign(attr[390], new ExprList(new Expr[1] {
                    ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[389], ValueInt.New(1), false)}));
    attr[391].setObserver(attr[392]);
    // The balance is recomputed from the row list only while the refresh flag and the indexed
    // attribute are both true. Otherwise the cached value 393 is returned.
    attr[392].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
            new VariableAttr(attr[391]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[393])));
    // After a recomputation, the flag is cleared and the result cached in 393. Later evaluations
    // reuse the cache until the row list changes again.
    attr[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[2] {
          new ActionAssign(attr[389], ValueInt.New(0), false),
          new ActionAssign(attr[393], new VariableAttr(attr[392]), false)}));
    attr[392].setObserver(new AttrRef[1] {
        attr[387]});
    attr[393].setExpr(ValueNothing.valueNothing);
    attr[393].setObserver(attr[392]);
    attr[394].setExpr(0);
    attr[394].setObserver(attr[387]);
    attr[395].setExpr(ValueNothing.valueNothing);
    attr[395].setObserver(attr[387]);
    // The second field mirrors the first, with each attribute offset by 10.
    attr[397].setExpr(new ExprIf(new VariableAttr(attr[398]), new VariableAttr(attr[405]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[404]), new ExprUminusDouble(new VariableAttr(attr[402])), new VariableAttr(attr[402])))));
    attr[397].Decimals = 0;
    attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new Expr[4] {
            new ActionAssign(attr[400], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[401], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[403], ValueInt.New(0), true),
            new ActionAssign(attr[404], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[398]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400])))),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[405], new VariableAttr(attr[397]), false)}),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[405], ValueNothing.valueNothing, false)}))}));
    attr[397].setObserver(new AttrRef[7] {
        attr[1023],
        attr[1016],
        attr[1014],
        new AttrRefWithSelection(139, 1025, 2, 7),
        attr[1012],
        attr[1387],
        attr[1074]});
    attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
    attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
        new ExprIf(new ExprNot(new VariableAttr(attr[398])),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[397], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
    attr[398].setObserver(attr[397]);
    attr[399].setExpr(0);
    attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]), new Expr[2] {
        new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
              new VariableAttr(attr[401]),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[400], new ExprList(new Expr[1] {
                ValueNothing.valueNothing}), false)}),
          new ActionList(Cache.c1.ea18))}));
    attr[399].setObserver(new AttrRef[1] {
        attr[402]});
    attr[400].setExpr(new ExprList(new Expr[0]));
    attr[400].setObserver(new AttrRef[2] {
        attr[398],
        attr[397]});
    attr[401].setExpr(new ExprList(new Expr[1] {
          Cache.c8.s3881}));
    attr[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
        new ExprIf(new VariableAttr(attr[399]),
          new ActionList(new Expr[2] {
            new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                  new VariableAttr(attr[401]),
                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))),
              new ActionList(new Expr[1] {
                new ActionAssign(attr[400], new ExprList(new Expr[1] {
                    ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[399], ValueInt.New(1), false)}));
    attr[401].setObserver(attr[402]);
    // This differs from the first field's balance only in passing −1 instead of 0 as the second
    // argument.
    attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
            new VariableAttr(attr[401]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[403])));
    // The flag is cleared and the balance cached in 403, exactly as for the first field.
    attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[2] {
          new ActionAssign(attr[399], ValueInt.New(0), false),
          new ActionAssign(attr[403], new VariableAttr(attr[402]), false)}));
    attr[402].setObserver(new AttrRef[1] {
        attr[397]});
    attr[403].setExpr(ValueNothing.valueNothing);
    attr[403].setObserver(attr[402]);
    attr[404].setExpr(0);
    attr[404].setObserver(attr[397]);
    attr[405].setExpr(ValueNothing.valueNothing);
    attr[405].setObserver(attr[397]);
    // The button's attribute starts as nothing and gets no restriction or observers here.
    attr[407].setExpr(ValueNothing.valueNothing);
  }
}
