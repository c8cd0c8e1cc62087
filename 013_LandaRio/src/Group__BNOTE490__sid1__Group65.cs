/*
 * Builds a group of two currency-with-account fields and a button, then in buildRef wires the
 * formulas, restrictions and observers behind them. Each field owns a block of nine attributes,
 * 502–510 and 512–520, that follow the same pattern: a row list, a fetched account list, a flag, a
 * computed balance with a cached copy, a sign flag and a kept manual value. Observer links pass
 * changes on, and each restriction runs its actions when its guard holds. Setting 506 raises flag
 * 504, which lets 505 be refetched and 507 compute a balance that then clears the flag again.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group65 : Group {
  public Group__BNOTE490__sid1__Group65() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes are built first, and only
  /// then stores name as a one-element array.
  /// </summary>
  public Group__BNOTE490__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }

  public Group__BNOTE490__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The three sub-nodes are fixed: currency fields numbered 501 and 511 and a button numbered
    // 521, each one below the attribute blocks wired in buildRef (502, 512, 522).
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children and the
    // attribute wiring below run on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button calls BKFieldConnectToRowManager with the first field's row list 506 and attr24
    // && !attr26, reading the bound locals 0–2. When local 0 is true, both fields take local 1 as
    // row list and local 2 as sign flag, and their values 502 and 512 reset to 0. Otherwise
    // Cache.c1.ea18 runs. The second field takes the result built from 506, not from 516.
    eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[506]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[509], new VariableLocal(2), false), new ActionAssign(attr[506], new VariableLocal(1), false), new ActionAssign(attr[502], ValueInt.New(0), true), new ActionAssign(attr[519], new VariableLocal(2), false), new ActionAssign(attr[516], new VariableLocal(1), false), new ActionAssign(attr[512], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // If 503 holds, the value is the kept manual value 510; else nothing when 505 is empty; else
    // the balance 507, negated when 509 is set. Example: 507 = 250 and 509 = 1 give -250.
    attr[502].setExpr(new ExprIf(new VariableAttr(attr[503]), new VariableAttr(attr[510]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[509]), new ExprUminusDouble(new VariableAttr(attr[507])), new VariableAttr(attr[507])))));
    attr[502].Decimals = 0;
    // On lock, clears both lists and zeroes 508 and 509. Then the current value goes into 510
    // while there are no accounts (503 or empty 505); otherwise 510 is cleared, so a typed value
    // is kept only without accounts.
    attr[502].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[502])), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(), false), new ActionAssign(attr[506], new ExprList(), false), new ActionAssign(attr[508], ValueInt.New(0), true), new ActionAssign(attr[509], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[503]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505])))), new ActionList(new Expr[]{new ActionAssign(attr[510], new VariableAttr(attr[502]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[510], ValueNothing.valueNothing, false)}))}));
    // Same observers as 512, except the selection target 1084 (1082 there) and the last entry 1070
    // (1074 there).
    attr[502].setObserver(new AttrRef[]{attr[1080], attr[1078], attr[1072], new AttrRefWithSelection(137, 1084, 2, 7), attr[1063], attr[1393], attr[1070]});
    // True exactly when 505 has no elements.
    attr[503].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[505]))));
    // When accounts appear and 503 turns false, the value is reset to 0.
    attr[503].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[503])), new ActionList(new Expr[]{new ActionAssign(attr[502], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[503].setObserver(attr[502]);
    attr[504].setExpr(0);
    // While 504 is set, refetches accounts for the rows in 506 into 505. If none come back
    // although 506 has rows and 502 is unlocked, 505 becomes a one-element list holding nothing.
    // Example: 506 with 2 rows, empty fetch, 502 unlocked gives 505 = [nothing].
    attr[504].setRestriction(new Restriction(new VariableAttr(attr[504]), new Expr[]{new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[506]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
    attr[504].setObserver(new AttrRef[]{attr[507]});
    attr[505].setExpr(new ExprList());
    attr[505].setObserver(new AttrRef[]{attr[503], attr[502]});
    // Starts with the single entry Cache.c8.s3586.
    attr[506].setExpr(new ExprList(Cache.c8.s3586));
    // On any change, refetches as 504's restriction does when 504 is set, then sets 504 to 1 so
    // that 507 recomputes.
    attr[506].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[504]), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[506]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[504], ValueInt.New(1), false)}));
    attr[506].setObserver(attr[507]);
    // When 504 and the indexed attribute (2, 40, 7, 1) are both true, calls
    // GetSaldoFromAccountRowList on 506 with 0 and the same flag. Otherwise it falls back to the
    // cached 508.
    attr[507].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[506]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[508])));
    // Under the same guard, clears 504 and copies the balance into 508, so the value lasts after
    // the guard turns false.
    attr[507].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[504], ValueInt.New(0), false), new ActionAssign(attr[508], new VariableAttr(attr[507]), false)}));
    attr[507].setObserver(new AttrRef[]{attr[502]});
    attr[508].setExpr(ValueNothing.valueNothing);
    attr[508].setObserver(attr[507]);
    // Sign flag for 502. 0 leaves the balance as is, and the button can set it.
    attr[509].setExpr(0);
    attr[509].setObserver(attr[502]);
    // Written only by 502's restriction.
    attr[510].setExpr(ValueNothing.valueNothing);
    attr[510].setObserver(attr[502]);
    // Second field, a copy of the 502–510 logic with every index raised by 10. Only its observers
    // and the balance argument differ.
    attr[512].setExpr(new ExprIf(new VariableAttr(attr[513]), new VariableAttr(attr[520]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[519]), new ExprUminusDouble(new VariableAttr(attr[517])), new VariableAttr(attr[517])))));
    attr[512].Decimals = 0;
    attr[512].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[512])), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprList(), false), new ActionAssign(attr[516], new ExprList(), false), new ActionAssign(attr[518], ValueInt.New(0), true), new ActionAssign(attr[519], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[513]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515])))), new ActionList(new Expr[]{new ActionAssign(attr[520], new VariableAttr(attr[512]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[520], ValueNothing.valueNothing, false)}))}));
    attr[512].setObserver(new AttrRef[]{attr[1080], attr[1078], attr[1072], new AttrRefWithSelection(137, 1082, 2, 7), attr[1063], attr[1393], attr[1074]});
    attr[513].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[515]))));
    attr[513].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[513])), new ActionList(new Expr[]{new ActionAssign(attr[512], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[513].setObserver(attr[512]);
    attr[514].setExpr(0);
    attr[514].setRestriction(new Restriction(new VariableAttr(attr[514]), new Expr[]{new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[516]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
    attr[514].setObserver(new AttrRef[]{attr[517]});
    attr[515].setExpr(new ExprList());
    attr[515].setObserver(new AttrRef[]{attr[513], attr[512]});
    attr[516].setExpr(new ExprList(Cache.c8.s3586));
    attr[516].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[514]), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[516]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[514], ValueInt.New(1), false)}));
    attr[516].setObserver(attr[517]);
    // Unlike 507, passes -1 rather than 0 as the second argument to GetSaldoFromAccountRowList.
    attr[517].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[516]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[518])));
    attr[517].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[514], ValueInt.New(0), false), new ActionAssign(attr[518], new VariableAttr(attr[517]), false)}));
    attr[517].setObserver(new AttrRef[]{attr[512]});
    attr[518].setExpr(ValueNothing.valueNothing);
    attr[518].setObserver(attr[517]);
    attr[519].setExpr(0);
    attr[519].setObserver(attr[512]);
    attr[520].setExpr(ValueNothing.valueNothing);
    attr[520].setObserver(attr[512]);
    // Gets an initial nothing but no restriction or observer here.
    attr[522].setExpr(ValueNothing.valueNothing);
  }
}
