using LandaRio.Delf.Base;

/// <summary>
/// The name constructor chains with null names, so the subnodes exist before the single name is
/// stored as a one-element array.
/// </summary>
public class Group__BEGENOPG__sid1__Group59 : Group {
  public Group__BEGENOPG__sid1__Group59() : base() { }

  public Group__BEGENOPG__sid1__Group59(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] { name };
    this.name = names;
  }

  public Group__BEGENOPG__sid1__Group59(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 4298, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 4308)
    };
  }

  /// <summary>
  /// base.buildRef runs only on the first call, because the flag is set at the end. Subnodes, the
  /// handler and all rules are rebuilt on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int ss = 0; ss < subNode.Length; ss += 1) {
    subNode[ss].buildRef();
  }
  // When local 0 of the BKFieldConnectToRowManager result is true, local 2 goes to attr[4306] and
  // local 1 to attr[4303], and attr[4299] is reset to 0. Otherwise ea18 runs.
  eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[4303]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[4306], new VariableLocal(2), false), new ActionAssign(attr[4303], new VariableLocal(1), false), new ActionAssign(attr[4299], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))) })
  };
// If attr[4300] is set, the value is attr[4307]. If attr[4302] is empty, it is nothing. Otherwise
// it is attr[4304], negated when attr[4306] is set, so a saldo of 150 becomes -150. OR with
// constant 0 leaves just the empty test.
attr[4299].setExpr(new ExprIf(new VariableAttr(attr[4300]), new VariableAttr(attr[4307]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4302]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4306]), new ExprUminusDouble(new VariableAttr(attr[4304])), new VariableAttr(attr[4304])))));
  attr[4299].Decimals = 0;
  // A locked attr[4299] clears 4302, 4303, 4305 and 4306. attr[4307] then keeps a copy of 4299
  // only while 4300 holds or 4302 is empty; otherwise it is cleared.
  attr[4299].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[4299])), new ActionList(new ActionAssign(attr[4302], new ExprList(), false), new ActionAssign(attr[4303], new ExprList(), false), new ActionAssign(attr[4305], ValueInt.New(0), true), new ActionAssign(attr[4306], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[4300]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4302])))), new ActionList(new ActionAssign(attr[4307], new VariableAttr(attr[4299]), false)), new ActionList(new ActionAssign(attr[4307], ValueNothing.valueNothing, false)))));
  attr[4299].setObserver(attr[6283], attr[6195], attr[5643]);
  // True exactly when attr[4302] is empty.
  attr[4300].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4302]))));
  attr[4300].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[4300])), new ActionList(new ActionAssign(attr[4299], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
  attr[4300].setObserver(attr[4299]);
  attr[4301].setExpr(0);
  // While attr[4301] is set, attr[4302] is reloaded from the row manager. If the reload is empty
  // while 4303 has rows and 4299 is unlocked, 4302 gets a one-item list holding nothing, so it no
  // longer counts as empty.
  attr[4301].setRestriction(new Restriction(new VariableAttr(attr[4301]), new ActionAssign(attr[4302], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[4303]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4302])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4303])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4299])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[4302], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))));
  attr[4301].setObserver(attr[4304]);
  attr[4302].setExpr(new ExprList());
  attr[4302].setObserver(attr[4300], attr[4299]);
  attr[4303].setExpr(new ExprList());
  // This runs the same reload as 4301's rule, but only while 4301 is set. It then sets 4301 to 1
  // so the saldo is fetched again.
  attr[4303].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[4301]), new ActionList(new ActionAssign(attr[4302], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[4303]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4302])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4303])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4299])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[4302], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[4301], ValueInt.New(1), false)));
  attr[4303].setObserver(attr[4304]);
  // The saldo is fetched only while 4301 and the indexed attribute are both true; otherwise the
  // cached 4305 is used.
  attr[4304].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4301]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[4303]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185), new VariableAttr(attr[4305])));
  // After a fetch, 4301 is cleared and the result is cached in 4305, so the external call is not
  // repeated until 4301 is set again.
  attr[4304].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4301]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[4301], ValueInt.New(0), false), new ActionAssign(attr[4305], new VariableAttr(attr[4304]), false)));
  attr[4304].setObserver(attr[4299]);
  attr[4305].setExpr(ValueNothing.valueNothing);
  attr[4305].setObserver(attr[4304]);
  attr[4306].setExpr(0);
  attr[4306].setObserver(attr[4299]);
  attr[4307].setExpr(ValueNothing.valueNothing);
  attr[4307].setObserver(attr[4299]);
  attr[4309].setExpr(ValueNothing.valueNothing);
  buildRef_hasBeenCalled = true;
}

}
