/*
 * Builds a form group with two currency-with-account-row-list fields and a button, and wires the
 * attributes behind them into a graph of expressions, restrictions and observers. The constructor
 * creates the three child sections, and buildRef later reads formRoot.attr to set formulas on
 * them. Each field follows the same pattern, over attributes 479–487 and 489–497: a row list, the
 * accounts fetched for it, a saldo cached behind a flag, and a displayed amount that falls back to
 * a stored value when no accounts are found. The button's handler connects both row lists from one
 * external call. The two halves differ in the observers they notify and in the second argument
 * passed to the saldo function (0 versus -1).
 */
using System;

public class Group__BNOTE440__sid1__Group60 : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Parameterless constructor that leaves subNode and the base fields unset, so buildRef cannot
  /// run on an instance made this way.
  /// </summary>
  public Group__BNOTE440__sid1__Group60() {
  }
  
  /// <summary>
  /// Delegates with a null names array, then replaces name with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BNOTE440__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }
  
  /// <summary>
  /// Builds the child sections in a fixed order: subNode[0] and subNode[1] are the row-list fields
  /// with node numbers 478 and 488, and subNode[2] is the button with node number 498.
  /// </summary>
  public Group__BNOTE440__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0), // CurrencyWithAccountRowList(360)
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0), // CurrencyWithAccountRowList(361)
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498)};
  }
  
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is initialised on every call, before the base and children are built.
    initSubNodeHash();
    // The flag keeps the base Group's references from being built a second time when buildRef is
    // called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before this group's formulas are attached, so their own setup runs first.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds three locals from BKFieldConnectToRowManager, called with the first
    // row list (attr 483) and the condition attr 24 && !attr 26. When local 0 is true, both halves
    // get the same result: local 1 goes to row lists 483 and 493, local 2 goes to sign flags 486
    // and 496, and amounts 479 and 489 are set to 0. Otherwise the shared Cache.c1.ea18 action
    // list is used.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[483]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[486], new LandaRio.Delf.Base.VariableLocal(2), false),
          new LandaRio.Delf.Base.ActionAssign(attr[483], new LandaRio.Delf.Base.VariableLocal(1), false),
          new LandaRio.Delf.Base.ActionAssign(attr[479], LandaRio.Delf.Base.ValueInt.New(0), true),
          new LandaRio.Delf.Base.ActionAssign(attr[496], new LandaRio.Delf.Base.VariableLocal(2), false),
          new LandaRio.Delf.Base.ActionAssign(attr[493], new LandaRio.Delf.Base.VariableLocal(1), false),
          new LandaRio.Delf.Base.ActionAssign(attr[489], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // The displayed amount is built in three steps. If 480 is set (no accounts in 482), it shows
    // the stored value in 487. Otherwise, if 482 is empty, it shows nothing. Otherwise it shows
    // the saldo 484, negated when flag 486 is set. For example, with 484 = 250 and 486 = 1, the
    // amount shows -250.
    attr[479].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.VariableAttr(attr[487]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[482]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[486]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[484])), new LandaRio.Delf.Base.VariableAttr(attr[484])))));
    // The amount is shown with zero decimals.
    attr[479].Decimals = 0;
    // The restriction's guard is the constant 1. When the amount is locked, it clears both lists,
    // sets 485 and 486 to 0 and so disconnects the row list. It then copies the amount into 487
    // while no accounts are present, so a manual entry survives for the first branch of the
    // expression above. Otherwise it sets 487 to nothing.
    attr[479].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[479])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
          new LandaRio.Delf.Base.ActionAssign(attr[483], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
          new LandaRio.Delf.Base.ActionAssign(attr[485], LandaRio.Delf.Base.ValueInt.New(0), true),
          new LandaRio.Delf.Base.ActionAssign(attr[486], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[482])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[487], new LandaRio.Delf.Base.VariableAttr(attr[479]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[487], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Changes to this amount are pushed to these attributes, including one selection reference
    // that the second half replaces with 1042 and 1074.
    attr[479].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[1040],
      attr[1038],
      attr[1036],
      new LandaRio.Delf.Base.AttrRefWithSelection(132, 1044, 2, 7),
      attr[1034],
      attr[1389],
      attr[1070]});
    // Set exactly when the account list 482 has no entries.
    attr[480].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[482]))));
    // When accounts exist, so 480 is false, the amount 479 is set to 0.
    attr[480].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[480])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[479], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[480].setObserver(attr[479]);
    // Refresh flag for the first half. It starts at 0, is raised by the row-list restriction, and
    // is cleared again once the saldo has been cached.
    attr[481].setExpr(0);
    // The restriction is guarded by the flag itself. It refetches the accounts for row list 483.
    // If none come back while 483 is non-empty and 479 is not locked, 482 becomes a one-element
    // list instead of an empty one.
    attr[481].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[483]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[483])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[479])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // Changing the flag makes the saldo 484 recompute.
    attr[481].setObserver(attr[484]);
    // Account list for the first row list. It starts empty, which makes 480 true until accounts
    // are fetched.
    attr[482].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    attr[482].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[480],
      attr[479]});
    // The row list starts as a one-element list holding the cached string Cache.c8.s3754.
    attr[483].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c8.s3754}));
    // When the row list changes, the accounts are refetched only if the flag 481 is already up,
    // using the same empty-result rule as the flag's own restriction. The flag is then set to 1
    // unconditionally, so the saldo recomputes.
    attr[483].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[483]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[483])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[479])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ActionAssign(attr[481], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    // The saldo 484 depends on the row list, so it is notified of changes here.
    attr[483].setObserver(attr[484]);
    // Calls GetSaldoFromAccountRowList with second argument 0 only when the refresh flag is set
    // and the indexed reference (2, 40, 7, 1) is true. Otherwise it returns the cached value 485,
    // so the external call is not repeated while the flag is down.
    attr[484].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[483]),
          LandaRio.Delf.Base.ValueInt.valueInt0,
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[485])));
    // Under the same guard as the expression, the flag is lowered and the computed saldo is stored
    // in 485. The next evaluation with the flag at 0 then reads 485 back.
    attr[484].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[481], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attr[485], new LandaRio.Delf.Base.VariableAttr(attr[484]), false)}));
    // Saldo changes feed into the displayed amount 479.
    attr[484].setObserver(attr[479]);
    // Cache for the saldo. It starts as nothing until the first guarded computation stores a
    // value.
    attr[485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[485].setObserver(attr[484]);
    // Sign flag. When it is nonzero, the amount shows the negated saldo. It is written by the
    // button handler and reset to 0 by the lock branch of 479.
    attr[486].setExpr(0);
    attr[486].setObserver(attr[479]);
    // Holds the manually entered amount used while no accounts are present. It starts as nothing.
    attr[487].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[487].setObserver(attr[479]);
    // Mirror of the 479 expression for the second field, using 490, 492, 494, 496 and 497 in place
    // of their first-half counterparts.
    attr[489].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[490]), new LandaRio.Delf.Base.VariableAttr(attr[497]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[492]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[496]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[494])), new LandaRio.Delf.Base.VariableAttr(attr[494])))));
    attr[489].Decimals = 0;
    // Same lock-and-store logic as 479's restriction, acting on the second row list 493 and its
    // cache 495.
    attr[489].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[489])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
          new LandaRio.Delf.Base.ActionAssign(attr[493], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
          new LandaRio.Delf.Base.ActionAssign(attr[495], LandaRio.Delf.Base.ValueInt.New(0), true),
          new LandaRio.Delf.Base.ActionAssign(attr[496], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[490]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[492])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[497], new LandaRio.Delf.Base.VariableAttr(attr[489]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[497], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Shares five observers with 479 but uses 1042 in the selection reference and 1074 in place of
    // 1070.
    attr[489].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[1040],
      attr[1038],
      attr[1036],
      new LandaRio.Delf.Base.AttrRefWithSelection(132, 1042, 2, 7),
      attr[1034],
      attr[1389],
      attr[1074]});
    // Set exactly when account list 492 has no entries.
    attr[490].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[492]))));
    attr[490].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[490])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[489], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[490].setObserver(attr[489]);
    attr[491].setExpr(0);
    // Refetches accounts for row list 493 while flag 491 is up, applying the same one-element
    // fallback when the list is empty but the row list is not.
    attr[491].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[493]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[492])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[493])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[489])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[491].setObserver(attr[494]);
    attr[492].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    attr[492].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[490],
      attr[489]});
    // The second row list starts with the same cached string as the first.
    attr[493].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c8.s3754}));
    // As for 483: a conditional refetch, then 491 is raised so that saldo 494 recomputes.
    attr[493].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[493]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[492])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[493])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[489])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ActionAssign(attr[491], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[493].setObserver(attr[494]);
    // Differs from 484 only in the second argument passed to GetSaldoFromAccountRowList, which is
    // -1 here instead of 0.
    attr[494].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[493]),
          new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[495])));
    // Lowers flag 491 and caches the saldo in 495, as 484 does for the first half.
    attr[494].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[491], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attr[495], new LandaRio.Delf.Base.VariableAttr(attr[494]), false)}));
    attr[494].setObserver(attr[489]);
    attr[495].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[495].setObserver(attr[494]);
    attr[496].setExpr(0);
    attr[496].setObserver(attr[489]);
    attr[497].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[497].setObserver(attr[489]);
    // Attribute 499 is given the expression nothing and no restriction or observers.
    attr[499].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
