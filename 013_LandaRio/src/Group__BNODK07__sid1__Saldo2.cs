/*
 * Builds a form row with two currency fields fed by account lists and a button that fills both
 * lists. The constructors create the three child nodes, and buildRef must then run to link them
 * and to install the button handler and the formulas for attrs 81–97. Each field shows the balance
 * for its list, negated when its sign flag is set, or a manually kept value when its list is
 * empty. Assigning a list raises a flag, so the balance is fetched once and then served from a
 * cache attr.
 */
using LandaRio.Delf.Base;

/// <summary>
///  Systemrad, som visar två kontosaldon för valda konton.
/// </summary>
public class Group__BNODK07__sid1__Saldo2 : Group {
  public Group__BNODK07__sid1__Saldo2() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the child fields are built first; the
  /// single name is wrapped in a one-element array and set only afterwards.
  /// </summary>
  public Group__BNODK07__sid1__Saldo2(Form formRoot, Section parent,
      string name,
      int nodeNo) 
  : this (formRoot, parent, (string[])null, nodeNo) {
    string[] nameTmp;
    string[] nameTmp1 = new string[1];
    nameTmp1[0] = name;
    nameTmp = nameTmp1;
    this.name = nameTmp;
  }

  public Group__BNODK07__sid1__Saldo2(Form formRoot, Section parent,
      string[] names,
      int nodeNo) 
  : base (formRoot, parent, names, nodeNo) {
    this.subNode = new Section[3];
    this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 80, 0);
    this.subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 89, 0);
    this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f142, 98);
  }

  /// <summary>
  /// Calls initSubNodeHash, then base wiring unless the flag shows it already ran, then each
  /// child's buildRef, all before this group's own handler and formulas are attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // On "Button", binds locals from GetSaldobalansList(attr 84, 1, 1, 1). When local 0 is true,
    // the same list (local 1) goes to both 84 and 93 and the same flag (local 2) to both 87 and
    // 96, and both values reset to 0. With exactly one account, GetSaldobalans on that account may
    // then set attr 157 from local 4.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[84]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[84], new VariableLocal(1), false), new ActionAssign(attr[81], ValueInt.New(0), true), new ActionAssign(attr[87], new VariableLocal(2), false), new ActionAssign(attr[93], new VariableLocal(1), false), new ActionAssign(attr[90], ValueInt.New(0), true), new ActionAssign(attr[96], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{new ActionAssign(attr[157], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})};
    // Priority order: an empty list (82) shows the kept value 88; otherwise the balance 85,
    // negated when 87 is set. Example: 85 = 1500 and 87 = 1 give -1500.
    attr[81].setExpr(new ExprIf(new VariableAttr(attr[82]), new VariableAttr(attr[88]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[84]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[87]), new ExprUminusDouble(new VariableAttr(attr[85])), new VariableAttr(attr[85])))));
    attr[81].Decimals = 0;
    // If the field is locked, the list is cleared and 86 and 87 are zeroed. Whenever the list is
    // empty, the entered value is copied into 88 so the empty-list branch above can show it;
    // otherwise 88 is cleared.
    attr[81].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[81])), new ActionList(new Expr[]{new ActionAssign(attr[84], new ExprList(new Expr[]{}), false), new ActionAssign(attr[86], ValueInt.New(0), true), new ActionAssign(attr[87], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[82]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[84])))), new ActionList(new Expr[]{new ActionAssign(attr[88], new VariableAttr(attr[81]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[88], ValueNothing.valueNothing, false)}))}));
    attr[81].setObserver(attr[173]);
    attr[82].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[84]))));
    // Once accounts exist (82 false), the field is reset to 0 so the computed balance takes over.
    attr[82].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[82])), new ActionList(new Expr[]{new ActionAssign(attr[81], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[82].setObserver(attr[81]);
    attr[83].setExpr(0);
    attr[83].setObserver(new AttrRef[]{attr[85]});
    attr[84].setExpr(new ExprList(new Expr[]{}));
    // Any assignment to the list sets the refresh flag 83, which lets 85 fetch once.
    attr[84].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[83], ValueInt.New(1), false)}));
    attr[84].setObserver(new AttrRef[]{attr[85], attr[82], attr[81]});
    // Calls GetSaldoFromKontoList only while flag 83 and the indexed attr are both true; otherwise
    // it returns the cached balance in 86.
    attr[85].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[83]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[84]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[86])));
    // After a fetch, the flag is cleared and the result stored in 86, so later evaluations reuse
    // it until the list changes again.
    attr[85].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[83]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[83], ValueInt.New(0), false), new ActionAssign(attr[86], new VariableAttr(attr[85]), false)}));
    attr[85].setObserver(new AttrRef[]{attr[81]});
    attr[86].setExpr(ValueNothing.valueNothing);
    attr[86].setObserver(attr[85]);
    attr[87].setExpr(0);
    attr[87].setObserver(attr[81]);
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[88].setObserver(attr[81]);
    // Same rules as attr 81, applied to the second field's attrs 90–97.
    attr[90].setExpr(new ExprIf(new VariableAttr(attr[91]), new VariableAttr(attr[97]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[96]), new ExprUminusDouble(new VariableAttr(attr[94])), new VariableAttr(attr[94])))));
    attr[90].Decimals = 0;
    // Mirrors attr 81's restriction: locking clears list 93 and zeroes 95 and 96, and 97 keeps the
    // entered value only while the list is empty.
    attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[90])), new ActionList(new Expr[]{new ActionAssign(attr[93], new ExprList(new Expr[]{}), false), new ActionAssign(attr[95], ValueInt.New(0), true), new ActionAssign(attr[96], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[91]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93])))), new ActionList(new Expr[]{new ActionAssign(attr[97], new VariableAttr(attr[90]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[97], ValueNothing.valueNothing, false)}))}));
    attr[90].setObserver(attr[175]);
    attr[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[93]))));
    attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[91])), new ActionList(new Expr[]{new ActionAssign(attr[90], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[91].setObserver(attr[90]);
    attr[92].setExpr(0);
    attr[92].setObserver(new AttrRef[]{attr[94]});
    attr[93].setExpr(new ExprList(new Expr[]{}));
    attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[92], ValueInt.New(1), false)}));
    attr[93].setObserver(new AttrRef[]{attr[94], attr[91], attr[90]});
    // Differs from attr 85 only in passing -1 instead of 0 as the second argument to
    // GetSaldoFromKontoList.
    attr[94].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[93]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[95])));
    attr[94].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[92], ValueInt.New(0), false), new ActionAssign(attr[95], new VariableAttr(attr[94]), false)}));
    attr[94].setObserver(new AttrRef[]{attr[90]});
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].setObserver(attr[94]);
    attr[96].setExpr(0);
    attr[96].setObserver(attr[90]);
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].setObserver(attr[90]);
    // Attr 99 starts with no value and gets no rule or observer here.
    attr[99].setExpr(ValueNothing.valueNothing);
  }
}
