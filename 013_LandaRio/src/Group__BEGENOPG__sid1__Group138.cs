/// <summary>
/// Builds a form group with two children, an account-row-list currency field and a button, and its
/// buildRef wires a small reactive model into the form's shared attr table. The button handler
/// calls BKFieldConnectToRowManager and, on success, stores a sign flag (646) and a row list (643)
/// and resets the amount (639). Writing 643 sets flag 641, so 642 is refilled by
/// GetAccountsOnRowManager and 644 recomputes the saldo with GetSaldoFromAccountRowList, caches it
/// in 645 and clears 641. Amount 639 shows 647 while 642 is empty, otherwise 644, negated when 646
/// is set. Observers carry each change on to the attributes that depend on it.
/// </summary>
public class Group__BEGENOPG__sid1__Group138 : LandaRio.Delf.Base.Group {
 public Group__BEGENOPG__sid1__Group138() {
 }

 /// <summary>
 /// Passes a null name array to the array constructor, which runs the base setup and creates the
 /// sub nodes, then replaces name with a one-element array holding the given name.
 /// </summary>
 public Group__BEGENOPG__sid1__Group138(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] {name};
 }

 public Group__BEGENOPG__sid1__Group138(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Two children: the account-row-list field at index 0 and the button at index 1. buildRef walks
  // this array, so it must be filled before buildRef runs.
  subNode = new LandaRio.Delf.Base.Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f549, 638, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f711, 648);
 }

 public override void buildRef() {
  // Local aliases of the form-wide tables. Every expression below reads and writes these shared
  // slots by index, so the indices must match the form's layout.
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
  base.initSubNodeHash();
  // The subnode hash is rebuilt on every call, but the base buildRef is skipped once
  // buildRef_hasBeenCalled is set.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  // Children get their references wired before this group's own expressions are set below.
  for (int i = 0; i < subNode.Length; i++) {
   subNode[i].buildRef();
  }
  // The Button handler binds the three results of BKFieldConnectToRowManager to locals 0 to 2,
  // passing 643 and (attr 33 and not attr 35). If local 0 is true, local 2 becomes the sign flag
  // 646, local 1 the row list 643, and 639 is reset to 0; otherwise Cache.c1.ea18 runs. Writing
  // 643 fires its restriction, which reloads the accounts.
  eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[643]), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(attr[35])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[646], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[643], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[639], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
  // Derived amount: when 640 is set (642 empty), it shows the stored 647; otherwise it shows 644,
  // negated if 646 is true. Example: 644 = 250 and 646 true give -250.
  attr[639].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[640]), new LandaRio.Delf.Base.VariableAttr(attr[647]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[642]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[646]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[644])), new LandaRio.Delf.Base.VariableAttr(attr[644])))));
  attr[639].Decimals = 0;
  // On each change, if 639 is locked, the account list 642 and row list 643 are emptied and 645
  // and 646 are zeroed. Then, if 642 is empty, the current amount is kept in 647 so the empty case
  // can show it; otherwise 647 is cleared.
  attr[639].setRestriction(new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[639])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[642], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[643], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[645], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[646], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[640]), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[642])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[647], new LandaRio.Delf.Base.VariableAttr(attr[639]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[647], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
  // Changes to 639 propagate to these three attributes elsewhere in the form.
  attr[639].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[6279], attr[6221], attr[5999]});
  // True exactly when the account list 642 has no entries.
  attr[640].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[642]))));
  // When 642 gains entries, 640 turns false and the amount 639 is reset to 0.
  attr[640].setRestriction(new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[640])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[639], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
  attr[640].setObserver(attr[639]);
  attr[641].setExpr(0);
  // While 641 is true, 642 is reloaded from GetAccountsOnRowManager for row list 643. If that
  // yields nothing while 643 has rows and 639 is unlocked, 642 gets one empty element so it no
  // longer counts as empty. Example: 643 with 2 rows and no accounts gives 642 a length of 1.
  attr[641].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[641]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[642], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[643]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[642])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[643])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[639])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[642], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
  attr[641].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[644]});
  // The account list starts as an empty list, so 640 starts true.
  attr[642].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
  attr[642].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[640], attr[639]});
  attr[643].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
  // Each change to 643 repeats the 641-guarded reload of 642, then sets 641 to 1 so that 644
  // computes a fresh saldo.
  attr[643].setRestriction(new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[641]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[642], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[643]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[642])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[643])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[639])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[642], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[641], LandaRio.Delf.Base.ValueInt.New(1), false)}));
  attr[643].setObserver(attr[644]);
  // The saldo is computed from 643 only while 641 and the indexed reference (2, 40, 7, 1) are both
  // true; otherwise the cached value in 645 is returned.
  attr[644].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[641]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[643]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[645])));
  // After a computed saldo, 641 is cleared and the result is copied into 645, so later reads
  // return the cache until 643 changes again.
  attr[644].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[641]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[641], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[645], new LandaRio.Delf.Base.VariableAttr(attr[644]), false)}));
  attr[644].setObserver(attr[639]);
  // 645 starts with no value, so 644 has nothing to return before its first computation.
  attr[645].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[645].setObserver(attr[644]);
  // Sign flag, 0 by default; the button handler sets it, and it is zeroed when 639 is locked.
  attr[646].setExpr(0);
  attr[646].setObserver(attr[639]);
  // Holds the amount shown while 642 is empty; 639's restriction writes it.
  attr[647].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[647].setObserver(attr[639]);
  attr[649].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 }
}
