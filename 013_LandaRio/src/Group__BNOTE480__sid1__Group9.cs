/*
 * Builds a form group with two currency-with-account-row-list fields (nodes 570 and 580) and a
 * button (590), then wires the formula attributes behind them. Each field is served by a block of
 * attributes, 571–579 and 581–589; the blocks are built the same way except for the saldo selector
 * passed to the balance lookup (0 versus −1) and some of the attributes listed as observers. A
 * field shows a typed-in value while no accounts are resolved; otherwise it shows a balance read
 * from its account row list, negated when a sign flag is set. A flag set by row-list changes gates
 * the balance lookup, and the lookup clears it again, so results are cached. buildRef must run
 * after construction, because it reads formRoot.attr and the subNode array that the constructor
 * fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE480__sid1__Group9 : Group {
  public Group__BNOTE480__sid1__Group9() {
  }

  /// <summary>
  /// Chains with a null name array and then stores the single name as a one-element array, so both
  /// constructors end up with the same array-valued name.
  /// </summary>
  public Group__BNOTE480__sid1__Group9(Form formRoot, Section parent, String name, int nodeNo):
    this(formRoot, parent, (String[])null, nodeNo) {
    String[] tmp0 = new String[1];
    tmp0[0] = name;
    this.name = tmp0;
  }

  public Group__BNOTE480__sid1__Group9(Form formRoot, Section parent, String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
    // Child order fixes the index each child gets in subNode; buildRef later walks this array in
    // the same order.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 570, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 580, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag skips the base wiring when it has already run, so a repeated call does not build
    // the base references twice.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    {
      EventHandler[] tmp1 = new EventHandler[1];
      // Calls BKFieldConnectToRowManager with the first block's row list (575) and attr[24] AND
      // NOT attr[26], and reads locals 0–2 from its result. If local 0 is true, local 1 becomes
      // the row list and local 2 the sign flag in both blocks, and both values are set to 0.
      // Otherwise the shared action list ea18 runs.
      tmp1[0] = new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]{new ActionAssign(attr[578], new VariableLocal(2), false), new ActionAssign(attr[575], new VariableLocal(1), false), new ActionAssign(attr[571], ValueInt.New(0), true), new ActionAssign(attr[588], new VariableLocal(2), false), new ActionAssign(attr[585], new VariableLocal(1), false), new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))});
      eventHandler = tmp1;
    }
    // Value rule: if 572 (no accounts) is true, use the typed value in 579. If the account list
    // 574 is empty, the value is nothing. Otherwise use the balance 576, negated when 578 is set.
    // Example: 572 false, 574 non-empty, 578 = 1, 576 = 250 gives −250. The leading 0 OR term
    // reduces to the emptiness test alone.
    attr[571].setExpr(new ExprIf(new VariableAttr(attr[572]), new VariableAttr(attr[579]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[578]), new ExprUminusDouble(new VariableAttr(attr[576])), new VariableAttr(attr[576])))));
    attr[571].Decimals = 0;
    // Runs on every change. A locked value clears both lists and zeroes the cached balance and the
    // sign flag. The value is then copied into 579 when there are no accounts; otherwise 579 is
    // set to nothing, so a typed value is kept only in manual mode.
    attr[571].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[571])), new ActionList(new Expr[4]{new ActionAssign(attr[574], new ExprList(), false), new ActionAssign(attr[575], new ExprList(), false), new ActionAssign(attr[577], ValueInt.New(0), true), new ActionAssign(attr[578], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[572]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574])))), new ActionList(new Expr[1]{new ActionAssign(attr[579], new VariableAttr(attr[571]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[579], ValueNothing.valueNothing, false)}))}));
    // setObserver lists the attributes whose rules read this one. For example, 572 names 571, and
    // 571's expression reads 572.
    attr[571].setObserver(attr[1411], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(136, 1161, 2, 7), attr[1151], attr[1272]);
    // True exactly when the account list 574 is empty.
    attr[572].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[574]))));
    // When accounts appear (572 turns false), the value is reset to 0.
    attr[572].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[572])), new ActionList(new Expr[1]{new ActionAssign(attr[571], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[572].setObserver(attr[571]);
    attr[573].setExpr(0);
    // While the refresh flag 573 is true, 574 is reloaded from the row manager. An empty result
    // from a non-empty row list with an unlocked value is replaced by a one-element list holding
    // nothing, so 572 stays false and the balance is still shown.
    attr[573].setRestriction(new Restriction(new VariableAttr(attr[573]), new Expr[2]{new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[574], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
    attr[573].setObserver(attr[576]);
    attr[574].setExpr(new ExprList());
    attr[574].setObserver(attr[572], attr[571]);
    // Starts the row list with one cached string entry.
    attr[575].setExpr(new ExprList(Cache.c8.s3835));
    // Any row-list change reloads the accounts if 573 is already set, then raises 573 so that the
    // next evaluation of 576 fetches a fresh balance.
    attr[575].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[573]), new ActionList(new Expr[2]{new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[575]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[574], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[573], ValueInt.New(1), false)}));
    attr[575].setObserver(attr[576]);
    // The balance is fetched only while 573 and the external indexed attribute are both true. In
    // all other cases it returns the cached 577.
    attr[576].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[575]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[577])));
    // After a fetch, the flag is cleared and the result is stored in 577. Later evaluations
    // therefore reuse the cache until the row list changes again.
    attr[576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[573], ValueInt.New(0), false), new ActionAssign(attr[577], new VariableAttr(attr[576]), false)}));
    attr[576].setObserver(attr[571]);
    // The cache starts empty, so the value stays nothing until the first fetch.
    attr[577].setExpr(ValueNothing.valueNothing);
    attr[577].setObserver(attr[576]);
    // The sign flag defaults to 0 (no negation) and is set by the button handler.
    attr[578].setExpr(0);
    attr[578].setObserver(attr[571]);
    // The manual-mode store starts as nothing and is written only by 571's restriction.
    attr[579].setExpr(ValueNothing.valueNothing);
    attr[579].setObserver(attr[571]);
    // Same value rule as 571, but built on 582, 584, 586, 588 and 589.
    attr[581].setExpr(new ExprIf(new VariableAttr(attr[582]), new VariableAttr(attr[589]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[588]), new ExprUminusDouble(new VariableAttr(attr[586])), new VariableAttr(attr[586])))));
    attr[581].Decimals = 0;
    attr[581].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[581])), new ActionList(new Expr[4]{new ActionAssign(attr[584], new ExprList(), false), new ActionAssign(attr[585], new ExprList(), false), new ActionAssign(attr[587], ValueInt.New(0), true), new ActionAssign(attr[588], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[582]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584])))), new ActionList(new Expr[1]{new ActionAssign(attr[589], new VariableAttr(attr[581]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[589], ValueNothing.valueNothing, false)}))}));
    // Differs from 571 only in the selection reference (1159 instead of 1161) and the last
    // observer (1274 instead of 1272).
    attr[581].setObserver(attr[1411], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(136, 1159, 2, 7), attr[1151], attr[1274]);
    attr[582].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[584]))));
    attr[582].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[582])), new ActionList(new Expr[1]{new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[582].setObserver(attr[581]);
    attr[583].setExpr(0);
    // Mirrors 573: a set flag reloads 584 from row list 585 and applies the same placeholder rule
    // guarded by 581's lock.
    attr[583].setRestriction(new Restriction(new VariableAttr(attr[583]), new Expr[2]{new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[584], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
    attr[583].setObserver(attr[586]);
    attr[584].setExpr(new ExprList());
    attr[584].setObserver(attr[582], attr[581]);
    attr[585].setExpr(new ExprList(Cache.c8.s3835));
    attr[585].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[583]), new ActionList(new Expr[2]{new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[585]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[584], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[583], ValueInt.New(1), false)}));
    attr[585].setObserver(attr[586]);
    // Unlike 576, this passes −1 as the second argument to GetSaldoFromAccountRowList.
    attr[586].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[585]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[587])));
    attr[586].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[583], ValueInt.New(0), false), new ActionAssign(attr[587], new VariableAttr(attr[586]), false)}));
    attr[586].setObserver(attr[581]);
    attr[587].setExpr(ValueNothing.valueNothing);
    attr[587].setObserver(attr[586]);
    attr[588].setExpr(0);
    attr[588].setObserver(attr[581]);
    attr[589].setExpr(ValueNothing.valueNothing);
    attr[589].setObserver(attr[581]);
    // 591 gets only a value of nothing, with no rule and no observers.
    attr[591].setExpr(ValueNothing.valueNothing);
  }
}
