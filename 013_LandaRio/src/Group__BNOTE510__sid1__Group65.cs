/*
 * Builds a form group with two currency fields backed by account row lists and a button, and wires
 * two parallel attribute blocks, 502–510 and 512–520, through formulas, restrictions and
 * observers. The constructors create the three child nodes. buildRef, which runs later, resolves
 * everything through formRoot.attr, installs a "Button" event handler and attaches the formulas.
 * In each block a row-manager list (506/516) feeds an account list (505/515) and a saldo
 * (507/517). The displayed amount (502/512) reads that saldo, negated when the sign flag (509/519)
 * is set. Both blocks read attributes 24 and 26 and are reassigned together by the button handler.
 */
using System;

/// <summary>
/// Group node whose children and attribute logic are fixed in code; its attributes are addressed by
/// index into the form's shared attr array.
/// </summary>
public class Group__BNOTE510__sid1__Group65 : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Creates an instance with no child nodes and no link to a form.
  /// </summary>
  public Group__BNOTE510__sid1__Group65() {
  }
  /// <summary>
  /// Chains to the names constructor with null, so the children are created first, and only
  /// afterwards replaces base.name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE510__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    base.name = new String[] {name};
  }
  public Group__BNOTE510__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Three children: the two currency fields differ only in their cached descriptor (f401 or
    // f403) and node number (501 or 511), and the third is the button at 521.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[(int)0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0);
    subNode[(int)1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0);
    subNode[(int)2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521);
  }
  /// <summary>
  /// Resolves references after construction: sets up the child hash, runs the base step once, runs
  /// each child's buildRef, then installs the event handler and the formulas of attributes 502–522
  /// on the shared attr array.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, before the children are visited.
    base.initSubNodeHash();
    // The base step is guarded by buildRef_hasBeenCalled, so it runs at most once. A repeated call
    // still re-runs the children and reinstalls every formula below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their own references before this group's formulas are attached, so their
    // attributes are wired by the time the formulas below are set.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[(int)i].buildRef();
    }
    /* EventHandler */ {
      // "Button" handler: calls BKFieldConnectToRowManager with list 506 and the flag (24 and not
      // 26), and binds the result into locals 0, 1 and 2. If local 0 holds, both blocks get the
      // same values: sign flags 509/519 take local 2, lists 506/516 take local 1, and amounts
      // 502/512 are set to 0 without checking. Otherwise the shared Cache.c1.ea18 actions run.
      LandaRio.Delf.Base.EventHandler[]  result = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, /* LocInit */ new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", /* type */ Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[(int)506]), /* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)24]), /* not */ new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(int)26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {/* if */ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)509], new LandaRio.Delf.Base.VariableLocal(2)), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)506], new LandaRio.Delf.Base.VariableLocal(1)), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)502], LandaRio.Delf.Base.ValueInt.New(0), /* noCheck */ true), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)519], new LandaRio.Delf.Base.VariableLocal(2)), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)516], new LandaRio.Delf.Base.VariableLocal(1)), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)512], LandaRio.Delf.Base.ValueInt.New(0), /* noCheck */ true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
      };
      // Replaces any handlers set earlier, so a second buildRef call does not add a duplicate.
      this.eventHandler = result;
    }
    // Amount of block one. If 503 holds (505 empty), it reads the stored entry 510. Otherwise it
    // reads the saldo 507, negated when 509 is set. Example: 505 non-empty, 509 = 1, 507 = 250
    // gives 502 = -250. With 509 = 0 it gives 250.
    attr[(int)502].setExpr(/* if */ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(int)503]), new LandaRio.Delf.Base.VariableAttr(attr[(int)510]), /* if */ new LandaRio.Delf.Base.ExprIf(/* or */ new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(int)505]))), LandaRio.Delf.Base.ValueNothing.valueNothing, /* if */ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(int)509]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[(int)507])), new LandaRio.Delf.Base.VariableAttr(attr[(int)507])))));
    // The amount is handled with zero decimal places.
    attr[(int)502].Decimals = 0;
    // Restriction on the amount. When 502 is locked, lists 505 and 506 are emptied and 508 and 509
    // are zeroed. Then, if 503 holds or 505 is empty, the current 502 value is copied into 510 so
    // the first branch of its formula reads it back; otherwise 510 is cleared to nothing.
    attr[(int)502].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {/* if */ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[(int)502])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)505], new LandaRio.Delf.Base.ExprList()), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)506], new LandaRio.Delf.Base.ExprList()), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)508], LandaRio.Delf.Base.ValueInt.New(0), /* noCheck */ true), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)509], LandaRio.Delf.Base.ValueInt.New(0), /* noCheck */ true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), /* if */ new LandaRio.Delf.Base.ExprIf(/* or */ new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)503]), /* or */ new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(int)505])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)510], new LandaRio.Delf.Base.VariableAttr(attr[(int)502]))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)510], LandaRio.Delf.Base.ValueNothing.valueNothing)}))}));
    // Attributes notified when the amount changes, including a selection reference into another
    // node. Block two uses 1082 and 1074 where this list has 1084 and 1070.
    attr[(int)502].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[(int)1080], attr[(int)1078], attr[(int)1072], new LandaRio.Delf.Base.AttrRefWithSelection(139, 1084, 2, 7), attr[(int)1063], attr[(int)1393], attr[(int)1070]});
    // Double negation: 503 is true exactly when account list 505 is empty.
    attr[(int)503].setExpr(/* not */ new LandaRio.Delf.Base.ExprNot(/* not */ new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(int)505]))));
    // When 503 is false, meaning accounts exist, the amount 502 is reset to 0 without checking.
    attr[(int)503].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {/* if */ new LandaRio.Delf.Base.ExprIf(/* not */ new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(int)503])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)502], LandaRio.Delf.Base.ValueInt.New(0), /* noCheck */ true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // 503 feeds the first branch of 502's formula, so 502 observes it.
    attr[(int)503].setObserver(attr[(int)502]);
    // Flag 504 starts at 0, so at first 507 reads its cached value 508 rather than querying.
    attr[(int)504].setExpr(0);
    // Restriction guarded by 504 itself. It refills 505 with GetAccountsOnRowManager for list 506.
    // If that yields no accounts while 506 is non-empty and 502 is not locked, 505 becomes a
    // one-element list holding nothing. That keeps 505 non-empty, so 503 is false and 502 uses the
    // saldo branch.
    attr[(int)504].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[(int)504]), new LandaRio.Delf.Base.Expr[] {/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)505], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", /* type */ Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[(int)506]), /* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)24]), /* not */ new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(int)26])))}, Cache.c1.ta170)), /* if */ new LandaRio.Delf.Base.ExprIf(/* and */ new LandaRio.Delf.Base.ExprAndBool(/* and */ new LandaRio.Delf.Base.ExprAndBool(/* == */ new LandaRio.Delf.Base.ExprEqqInt(/* length */ new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[(int)505])), LandaRio.Delf.Base.ValueInt.valueInt0), /* > */ new LandaRio.Delf.Base.ExprGtInt(/* length */ new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[(int)506])), LandaRio.Delf.Base.ValueInt.valueInt0)), /* == */ new LandaRio.Delf.Base.ExprEqqInt(/* IsLocked */ new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[(int)502])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)505], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // 507 tests 504, so 504 changes reach the saldo.
    attr[(int)504].setObserver(attr[(int)507]);
    // Starts empty, so 503 starts true and 502 first shows 510, which is nothing.
    attr[(int)505].setExpr(new LandaRio.Delf.Base.ExprList());
    // Both the empty test 503 and the amount 502 depend on the account list.
    attr[(int)505].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[(int)503], attr[(int)502]});
    // Row-manager list starts with one element, the cached constant Cache.c8.s3885.
    attr[(int)506].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c8.s3885));
    // Restriction on list 506. If 504 is already set, it repeats 504's account refresh. It always
    // ends by setting 504 to 1, which lets 507 fetch a fresh saldo for the new list.
    attr[(int)506].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {/* if */ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(int)504]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)505], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", /* type */ Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[(int)506]), /* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)24]), /* not */ new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(int)26])))}, Cache.c1.ta170)), /* if */ new LandaRio.Delf.Base.ExprIf(/* and */ new LandaRio.Delf.Base.ExprAndBool(/* and */ new LandaRio.Delf.Base.ExprAndBool(/* == */ new LandaRio.Delf.Base.ExprEqqInt(/* length */ new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[(int)505])), LandaRio.Delf.Base.ValueInt.valueInt0), /* > */ new LandaRio.Delf.Base.ExprGtInt(/* length */ new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[(int)506])), LandaRio.Delf.Base.ValueInt.valueInt0)), /* == */ new LandaRio.Delf.Base.ExprEqqInt(/* IsLocked */ new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[(int)502])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)505], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)504], LandaRio.Delf.Base.ValueInt.New(1))}));
    // The saldo depends on 506, so list changes reach 507.
    attr[(int)506].setObserver(attr[(int)507]);
    // Saldo. While 504 is set and the indexed reference (2, 40, 7, 1) holds, it calls
    // GetSaldoFromAccountRowList on 506 with 0 and the flag (24 and not 26). Otherwise it returns
    // the cached 508.
    attr[(int)507].setExpr(/* if */ new LandaRio.Delf.Base.ExprIf(/* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)504]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", /* TypeDouble */ LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[(int)506]), LandaRio.Delf.Base.ValueInt.valueInt0, /* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)24]), /* not */ new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(int)26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[(int)508])));
    // Under the same guard as the formula, 504 is reset to 0 and the fetched saldo is stored in
    // 508. Later reads then return 508 until 506 changes again.
    attr[(int)507].setRestriction(new LandaRio.Delf.Base.Restriction(/* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)504]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)504], LandaRio.Delf.Base.ValueInt.New(0)), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)508], new LandaRio.Delf.Base.VariableAttr(attr[(int)507]))}));
    // 502 reads 507 in its last branch.
    attr[(int)507].setObserver(attr[(int)502]);
    // Cache for the saldo, empty until the first fetch or reset.
    attr[(int)508].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[(int)508].setObserver(attr[(int)507]);
    // Sign flag starts at 0, so 502 shows the saldo unnegated until the button handler sets it.
    attr[(int)509].setExpr(0);
    attr[(int)509].setObserver(attr[(int)502]);
    // Stored entry starts as nothing. 502 shows it while 505 is empty.
    attr[(int)510].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[(int)510].setObserver(attr[(int)502]);
    // Amount of block two. It mirrors 502 with 513, 520, 515, 519 and 517 in the places of 503,
    // 510, 505, 509 and 507. Example: 515 non-empty, 519 = 0, 517 = 80 gives 80.
    attr[(int)512].setExpr(/* if */ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(int)513]), new LandaRio.Delf.Base.VariableAttr(attr[(int)520]), /* if */ new LandaRio.Delf.Base.ExprIf(/* or */ new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(int)515]))), LandaRio.Delf.Base.ValueNothing.valueNothing, /* if */ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(int)519]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[(int)517])), new LandaRio.Delf.Base.VariableAttr(attr[(int)517])))));
    // Also zero decimal places.
    attr[(int)512].Decimals = 0;
    // Same as 502's restriction on block-two attributes: when locked, 515 and 516 are emptied and
    // 518 and 519 zeroed, then 520 either stores 512 or is cleared.
    attr[(int)512].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {/* if */ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[(int)512])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)515], new LandaRio.Delf.Base.ExprList()), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)516], new LandaRio.Delf.Base.ExprList()), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)518], LandaRio.Delf.Base.ValueInt.New(0), /* noCheck */ true), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)519], LandaRio.Delf.Base.ValueInt.New(0), /* noCheck */ true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), /* if */ new LandaRio.Delf.Base.ExprIf(/* or */ new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)513]), /* or */ new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(int)515])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)520], new LandaRio.Delf.Base.VariableAttr(attr[(int)512]))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)520], LandaRio.Delf.Base.ValueNothing.valueNothing)}))}));
    // Observers of the block-two amount; only the selection index 1082 and the last entry 1074
    // differ from 502's list.
    attr[(int)512].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[(int)1080], attr[(int)1078], attr[(int)1072], new LandaRio.Delf.Base.AttrRefWithSelection(139, 1082, 2, 7), attr[(int)1063], attr[(int)1393], attr[(int)1074]});
    // True exactly when account list 515 is empty.
    attr[(int)513].setExpr(/* not */ new LandaRio.Delf.Base.ExprNot(/* not */ new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(int)515]))));
    // When accounts exist, 512 is reset to 0 without checking.
    attr[(int)513].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {/* if */ new LandaRio.Delf.Base.ExprIf(/* not */ new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(int)513])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)512], LandaRio.Delf.Base.ValueInt.New(0), /* noCheck */ true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[(int)513].setObserver(attr[(int)512]);
    // Flag 514 starts at 0, so 517 first returns its cache 518.
    attr[(int)514].setExpr(0);
    // Guarded by 514: refills 515 from list 516 and puts a single nothing entry in it when the
    // lookup is empty, 516 is non-empty and 512 is unlocked.
    attr[(int)514].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[(int)514]), new LandaRio.Delf.Base.Expr[] {/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)515], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", /* type */ Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[(int)516]), /* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)24]), /* not */ new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(int)26])))}, Cache.c1.ta170)), /* if */ new LandaRio.Delf.Base.ExprIf(/* and */ new LandaRio.Delf.Base.ExprAndBool(/* and */ new LandaRio.Delf.Base.ExprAndBool(/* == */ new LandaRio.Delf.Base.ExprEqqInt(/* length */ new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[(int)515])), LandaRio.Delf.Base.ValueInt.valueInt0), /* > */ new LandaRio.Delf.Base.ExprGtInt(/* length */ new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[(int)516])), LandaRio.Delf.Base.ValueInt.valueInt0)), /* == */ new LandaRio.Delf.Base.ExprEqqInt(/* IsLocked */ new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[(int)512])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)515], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[(int)514].setObserver(attr[(int)517]);
    // Starts empty, so 513 starts true.
    attr[(int)515].setExpr(new LandaRio.Delf.Base.ExprList());
    attr[(int)515].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[(int)513], attr[(int)512]});
    // Starts with the same cached constant as 506.
    attr[(int)516].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c8.s3885));
    // Same as 506's restriction on block two: an optional refresh while 514 is set, then 514 is
    // set to 1.
    attr[(int)516].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {/* if */ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(int)514]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)515], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", /* type */ Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[(int)516]), /* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)24]), /* not */ new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(int)26])))}, Cache.c1.ta170)), /* if */ new LandaRio.Delf.Base.ExprIf(/* and */ new LandaRio.Delf.Base.ExprAndBool(/* and */ new LandaRio.Delf.Base.ExprAndBool(/* == */ new LandaRio.Delf.Base.ExprEqqInt(/* length */ new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[(int)515])), LandaRio.Delf.Base.ValueInt.valueInt0), /* > */ new LandaRio.Delf.Base.ExprGtInt(/* length */ new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[(int)516])), LandaRio.Delf.Base.ValueInt.valueInt0)), /* == */ new LandaRio.Delf.Base.ExprEqqInt(/* IsLocked */ new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[(int)512])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)515], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)514], LandaRio.Delf.Base.ValueInt.New(1))}));
    attr[(int)516].setObserver(attr[(int)517]);
    // Saldo of block two. It matches 507 except that the second argument is -1 (unary minus of 1)
    // instead of 0.
    attr[(int)517].setExpr(/* if */ new LandaRio.Delf.Base.ExprIf(/* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)514]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", /* TypeDouble */ LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[(int)516]), /* - */ new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), /* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)24]), /* not */ new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(int)26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[(int)518])));
    // Resets 514 to 0 and stores the fetched saldo in 518, under the same guard as the formula.
    attr[(int)517].setRestriction(new LandaRio.Delf.Base.Restriction(/* and */ new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(int)514]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {/* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)514], LandaRio.Delf.Base.ValueInt.New(0)), /* := */ new LandaRio.Delf.Base.ActionAssign(attr[(int)518], new LandaRio.Delf.Base.VariableAttr(attr[(int)517]))}));
    attr[(int)517].setObserver(attr[(int)512]);
    // Cache for 517, empty at first.
    attr[(int)518].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[(int)518].setObserver(attr[(int)517]);
    // Sign flag of block two, 0 until the button handler assigns it.
    attr[(int)519].setExpr(0);
    attr[(int)519].setObserver(attr[(int)512]);
    // Stored entry of block two, read by 512 while 515 is empty.
    attr[(int)520].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[(int)520].setObserver(attr[(int)512]);
    // Attribute 522 gets only a nothing formula, with no restriction or observers.
    attr[(int)522].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
