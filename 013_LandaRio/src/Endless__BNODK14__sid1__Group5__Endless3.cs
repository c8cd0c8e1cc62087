/*
 * Defines a repeating row group with four row-control attributes and four fields. It also wires
 * the fields' attributes on the form's shared attribute array, addressed by fixed indices, with
 * formulas, restrictions and observers, so that a change to one attribute re-evaluates the
 * attributes that depend on it. The constructor only creates the child nodes, so buildRef must run
 * afterwards to link them. Both currency fields get the same eight-attribute wiring from
 * buildAccountAmount, differing only in start index, observer and the year offset passed to the
 * external saldo lookup.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK14__sid1__Group5__Endless3 : LandaRio.Delf.Base.Endless {
 /// <summary>
 /// Delegates with a null name array, then replaces name with a one-element array holding the given
 /// name.
 /// </summary>
 public Endless__BNODK14__sid1__Group5__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] { name };
 }

 public Endless__BNODK14__sid1__Group5__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Slot order matters: buildRef flags the first four entries as row controls, and reEvalOneRow
  // wakes the observers of entry 0.
  subNode = new Section[8];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 134, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 135, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 136, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 137, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F25", "tekst", "" }, 138);
  subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F26", "ThisYear", "" }, 140, 0);
  subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F27", "PrevYear", "" }, 149, 0);
  subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F28", "LineNumber", "" }, 158);
 }

 public override void buildRef() {
  Attr[] attrs = formRoot.attr;
  // The sub-node hash is rebuilt on every call, but base.buildRef is guarded by the flag so that
  // it runs only once.
  base.initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  for (int i = 0; i < subNode.Length; i++) {
   subNode[i].buildRef();
  }
  for (int i = 0; i < 4; i++) {
   subNode[i].EndlessCtrl = true;
  }

  // Every attribute wired below gets this node as its EndlessParent.
  Endless rowParent = (Endless)formRoot.node[133];

  attrs[134].setExpr(1);
  attrs[134].EndlessParent = rowParent;
  attrs[135].setExpr(1);
  attrs[135].EndlessParent = rowParent;
  attrs[136].setExpr(int.MaxValue);
  attrs[136].EndlessParent = rowParent;
  attrs[137].setExpr(ValueNothing.valueNothing);
  attrs[137].EndlessParent = rowParent;
  attrs[139].setExpr(ValueNothing.valueNothing);
  attrs[139].EndlessParent = rowParent;

  // Each field owns eight consecutive attributes, starting at 141 and 150; the first passes offset
  // 0, the second passes -1.
  buildAccountAmount(attrs, 141, attrs[191], ValueInt.valueInt0, rowParent);
  buildAccountAmount(attrs, 150, attrs[193], new ExprUminusInt(ValueInt.valueInt1), rowParent);

  Attr lineNumber = attrs[159];
  // If the self-reference holds a value, the result is that value plus 1, otherwise 1; for example
  // 4 gives 5 and nothing gives 1.
  lineNumber.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(lineNumber, true)), new ExprAddInt(new VariableAttr(lineNumber, true), ValueInt.valueInt1), ValueInt.valueInt1));
  lineNumber.EndlessParent = rowParent;
  lineNumber.setObserver(new AttrRef[] { new EndlessInfo(lineNumber, 3) });
 }

 /// <summary>
 /// Assumes attrs[first] through attrs[first + 7] hold, in order, amount, noAccounts, fetch,
 /// accounts, saldo, storedSaldo, negate and manual.
 /// </summary>
 private static void buildAccountAmount(Attr[] attrs, int first, Attr observer, Expr yearOffset, Endless rowParent) {
  Attr amount = attrs[first];
  Attr noAccounts = attrs[first + 1];
  Attr fetch = attrs[first + 2];
  Attr accounts = attrs[first + 3];
  Attr saldo = attrs[first + 4];
  Attr storedSaldo = attrs[first + 5];
  Attr negate = attrs[first + 6];
  Attr manual = attrs[first + 7];

  // With noAccounts set, the typed manual value is used. With an empty account list the result is
  // nothing, because OR with 0 reduces to the empty test. Otherwise saldo is used, negated when
  // negate is set; for example saldo 500 with negate 1 gives -500.
  amount.setExpr(new ExprIf(new VariableAttr(noAccounts, false), new VariableAttr(manual, false),
   new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(accounts, false))), ValueNothing.valueNothing,
    new ExprIf(new VariableAttr(negate, false), new ExprUminusDouble(new VariableAttr(saldo, false)), new VariableAttr(saldo, false)))));
  amount.EndlessParent = rowParent;
  amount.Decimals = 0;
  ValueInt amountCondition = ValueInt.New(1);
  Expr[] lockedActions = new Expr[] {
   new ActionAssign(accounts, new ExprList(new Expr[0]), false),
   new ActionAssign(storedSaldo, ValueInt.New(0), true),
   new ActionAssign(negate, ValueInt.New(0), true)
  };
  // A locked amount empties the account list and resets storedSaldo and negate to 0.
  Expr onLocked = new ExprIf(new ExprIsLocked(new VariableAttr(amount, false)), new ActionList(lockedActions), new ActionList(Cache.c1.ea18));
  ExprOrBool keepManual = new ExprOrBool(new VariableAttr(noAccounts, false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(accounts, false))));
  ActionList storeManual = new ActionList(new Expr[] { new ActionAssign(manual, new VariableAttr(amount, false), false) });
  ActionList clearManual = new ActionList(new Expr[] { new ActionAssign(manual, ValueNothing.valueNothing, false) });
  // The amount is copied into manual only while no accounts drive it, so a typed value survives
  // until accounts are added, and then it is cleared.
  Expr onManual = new ExprIf(keepManual, storeManual, clearManual);
  amount.setRestriction(new Restriction(amountCondition, new Expr[] { onLocked, onManual }));
  amount.setObserver(observer);

  noAccounts.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(accounts, false))));
  noAccounts.EndlessParent = rowParent;
  ValueInt noAccountsCondition = ValueInt.New(1);
  // When noAccounts turns false, amount is assigned 0 before the account-derived value takes over.
  Expr resetAmount = new ExprIf(new ExprNot(new VariableAttr(noAccounts, false)), new ActionList(new Expr[] { new ActionAssign(amount, ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
  noAccounts.setRestriction(new Restriction(noAccountsCondition, new Expr[] { resetAmount }));
  noAccounts.setObserver(new EndlessInfo(amount, 2));

  fetch.setExpr(0);
  fetch.EndlessParent = rowParent;
  fetch.setObserver(new AttrRef[] { new EndlessInfo(saldo, 2) });

  accounts.setExpr(new ExprList(new Expr[0]));
  accounts.EndlessParent = rowParent;
  // Any change to the account list sets fetch to 1, requesting a new lookup.
  accounts.setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(fetch, ValueInt.New(1), false) }));
  accounts.setObserver(new AttrRef[] {
   new EndlessInfo(saldo, 2),
   new EndlessInfo(noAccounts, 2),
   new EndlessInfo(amount, 2)
  });

  ExprAndBool fetchNow = new ExprAndBool(new VariableAttr(fetch, false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
  Expr[] saldoArgs = new Expr[] { new VariableAttr(accounts, false), yearOffset };
  // The external lookup runs only when fetch and the indexed attribute are both true; otherwise
  // storedSaldo is returned.
  saldo.setExpr(new ExprIf(fetchNow, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, saldoArgs, Cache.c5.ta2282), new VariableAttr(storedSaldo, false)));
  saldo.EndlessParent = rowParent;
  ExprAndBool storeNow = new ExprAndBool(new VariableAttr(fetch, false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
  // After a lookup, fetch returns to 0 and the result is cached in storedSaldo, so each account
  // change triggers one lookup.
  saldo.setRestriction(new Restriction(storeNow, new Expr[] {
   new ActionAssign(fetch, ValueInt.New(0), false),
   new ActionAssign(storedSaldo, new VariableAttr(saldo, false), false)
  }));
  saldo.setObserver(new AttrRef[] { new EndlessInfo(amount, 2) });

  storedSaldo.setExpr(ValueNothing.valueNothing);
  storedSaldo.EndlessParent = rowParent;
  storedSaldo.setObserver(new EndlessInfo(saldo, 2));

  negate.setExpr(0);
  negate.EndlessParent = rowParent;
  negate.setObserver(new EndlessInfo(amount, 2));

  manual.setExpr(ValueNothing.valueNothing);
  manual.EndlessParent = rowParent;
  manual.setObserver(new EndlessInfo(amount, 2));
 }

 /// <summary>
 /// Waking the RowCount attribute's observers makes its dependents re-evaluate.
 /// </summary>
 public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }
}
