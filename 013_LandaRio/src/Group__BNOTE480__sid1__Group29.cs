/*
 * Builds a group of two currency account-row fields and a button, and wires attributes 295–313 of
 * the shared form attribute array into two matching chains of expressions, restrictions and
 * observers. In each chain, an account list attribute (299/309) feeds a balance lookup (300/310),
 * which is cached in 301/311. The resolved account list (298/308) and a sign flag (302/312) then
 * decide the amount shown in 295/305. The Button handler binds the row manager through attribute
 * 299 and writes its results into both chains at once. buildRef must run before any of these
 * attributes are evaluated.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE480__sid1__Group29 : Group {

 public Group__BNOTE480__sid1__Group29 () {}


/// <summary>
/// Chains to the array constructor with a null name list, which builds the sub-nodes, and then
/// replaces the names with a one-element array holding the given name.
/// </summary>
public Group__BNOTE480__sid1__Group29 (Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[1] { name };
	 }
/// <summary>
/// Creates the three sub-nodes in a fixed order: two currency fields, then the button. They are
/// rebuilt in buildRef by index, so the array length of 3 must match the entries.
/// </summary>
public Group__BNOTE480__sid1__Group29 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[3];

  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0);
  subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0);
  subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263,314);
}


 /// <summary>
 /// Sets up this group's wiring after the base class and the sub-nodes are wired. Every attribute
 /// is reached by a fixed index into formRoot.attr.
 /// </summary>
 public override void	buildRef () {
  Attr[]		attrs = formRoot.attr;

  initSubNodeHash();

  // The guard lets buildRef be called again without repeating the base wiring. The sub-nodes and
  // this group's attributes are still set up again on each call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }

  for (int i = 0; i < subNode.Length; i++) {
   subNode[i].buildRef();
  }
  // The Button handler binds three locals from BKFieldConnectToRowManager, called with account
  // list 299 and the flag attrs[24] && !attrs[26]. When local 0 is true, local 2 goes to both sign
  // flags (302, 312) and local 1 goes to both account lists (299, 309), and both amounts are reset
  // to 0. Both chains take their values from the one call on 299.
  eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { 
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
new VariableAttr(attrs[299]),
new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)),new ActionList( new Expr[1] { 
new ExprIf(new VariableLocal(0), 
new ActionList(new Expr[6] {
new ActionAssign(attrs[302], new VariableLocal(2), false), 
new ActionAssign(attrs[299], new VariableLocal(1), false), 
new ActionAssign(attrs[295], ValueInt.New(0), true), 
new ActionAssign(attrs[312], new VariableLocal(2), false), 
new ActionAssign(attrs[309], new VariableLocal(1), false), 
new ActionAssign(attrs[305], ValueInt.New(0), true)}), 
new ActionList(Cache.c1.ea18))
}))}) };
// Amount: if 296 is set (298 is empty), it shows the stored value 303. Otherwise, if 298 is empty
// it shows nothing. Otherwise it shows balance 300, negated when 302 is true. The leading constant
// 0 in the OR leaves the emptiness test alone deciding. Example: 298 not empty, 302 true, 300 =
// 150 gives 295 = -150.
attrs[295].setExpr(
  new ExprIf(new VariableAttr(attrs[296]), new VariableAttr(attrs[303]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[298]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[302]), new ExprUminusDouble(new VariableAttr(attrs[300])),new VariableAttr(attrs[300])))));
  // Shown with no decimal places.
  attrs[295].Decimals = 0;
 // Runs on every change. A locked amount clears both account lists and zeroes the cache 301 and
 // sign 302. When no accounts resolved, the typed amount is kept in 303 so the 296 branch of the
 // expression can return it. Otherwise 303 is cleared.
 attrs[295].setRestriction(new Restriction( ValueInt.New(1), new Expr[2] { 
   new ExprIf(new ExprIsLocked(new VariableAttr(attrs[295])), 
     new ActionList(new Expr[4] { 
  new ActionAssign(attrs[298], 
new ExprList(), false),
  new ActionAssign(attrs[299], 
new ExprList(), false),
  new ActionAssign(attrs[301], ValueInt.New(0), true),
  new ActionAssign(attrs[302], ValueInt.New(0), true)}),
    new ActionList(Cache.c1.ea18)),

new ExprIf(new ExprOrBool(new VariableAttr(attrs[296]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[298])))),
     new ActionList(new Expr[1] { 
   new ActionAssign(attrs[303], new VariableAttr(attrs[295]), false) }), new ActionList(new Expr[1] { 
   new ActionAssign(attrs[303], ValueNothing.valueNothing, false) }))
}));
 // Attributes outside this group that are re-evaluated when the amount changes. One of them is
 // addressed by selection rather than by a direct index.
 attrs[295].setObserver(new AttrRef[8] { 
  attrs[857],
  attrs[855],
  attrs[853],
 new AttrRefWithSelection(136,866,2,7),
  attrs[851],
  attrs[684],
  attrs[821],
  attrs[1371] });
  // True exactly when resolved list 298 is empty.
  attrs[296].setExpr(
  new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[298]))));
 // Clearing this flag resets the amount to 0.
 attrs[296].setRestriction(new Restriction( ValueInt.New(1), new Expr[1] { 
   new ExprIf(new ExprNot(new VariableAttr(attrs[296])),
     new ActionList(new Expr[1] { 
   new ActionAssign(attrs[295], ValueInt.New(0), true)  }), new ActionList(Cache.c1.ea18))
}));
 attrs[296].setObserver(
  attrs[295]);
  attrs[297].setExpr(
  0);
 // Acts only while 297 is set. It reloads 298 from the row manager. If that returns nothing while
 // 299 has entries and the amount is unlocked, 298 gets a single empty entry, so 296 turns false
 // and 295 takes the balance branch.
 attrs[297].setRestriction(new Restriction( new VariableAttr(attrs[297]), new Expr[2] { 
   new ActionAssign(attrs[298], 
   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
new VariableAttr(attrs[299]),
new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false),

   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[295])), ValueInt.New(0))),
     new ActionList(new Expr[1] { 
   new ActionAssign(attrs[298], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
}));
 attrs[297].setObserver(new AttrRef[1] { 
  attrs[300] });
  // Starts as an empty list. Its observers 296 and 295 react to each reload.
  attrs[298].setExpr(
new ExprList());
 attrs[298].setObserver(new AttrRef[2] { 
  attrs[296],
  attrs[295] });
  // The default account list is a fixed cached string. Observer 300 recomputes the balance when it
  // changes.
  attrs[299].setExpr(
new ExprList(	Cache.c8.s3824));
 // On each change, if 297 is already set, the account reload runs straight away. 297 is then set
 // to 1 in every case, marking the balance as needing a fresh lookup.
 attrs[299].setRestriction(new Restriction( ValueInt.New(1), new Expr[2] { 
   new ExprIf(new VariableAttr(attrs[297]), 
   new ActionList(new Expr[2] {
   new ActionAssign(attrs[298], 
   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
new VariableAttr(attrs[299]),
new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false),
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[295])), ValueInt.New(0))),
     new ActionList(new Expr[1] { 
   new ActionAssign(attrs[298], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))}),
new ActionList(Cache.c1.ea18)),
   new ActionAssign(attrs[297], ValueInt.New(1), false)}));
 attrs[299].setObserver(
  attrs[300]);
  // Calls GetSaldoFromAccountRowList only while 297 and the indexed attribute (2, 40, 7, 1) are
  // both true. Otherwise it returns the cached 301, so the lookup is not repeated on every
  // evaluation.
  attrs[300].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
new VariableAttr(attrs[299]), ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta185), new VariableAttr(attrs[301])));
 // Under the same condition, it clears 297 and copies the new balance into 301. The cached branch
 // of the expression then returns this value until 299 changes again.
 attrs[300].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attrs[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { 
  new ActionAssign(attrs[297], ValueInt.New(0), false), 
  new ActionAssign(attrs[301], new VariableAttr(attrs[300]), false)}));
 attrs[300].setObserver(new AttrRef[1] { 
  attrs[295] });
  // Cache of the last balance. It starts as nothing, and observer 300 re-reads it when it changes.
  attrs[301].setExpr(
ValueNothing.valueNothing);
 attrs[301].setObserver(
 attrs[300]);
  attrs[302].setExpr(
0);
 attrs[302].setObserver(
 attrs[295]);
  attrs[303].setExpr(
ValueNothing.valueNothing);
 attrs[303].setObserver(
 attrs[295]);
  // The second chain mirrors 295–303 with every index shifted by 10. Its amount is built from 306,
  // 308, 310, 312 and 313 in the same way.
  attrs[305].setExpr(
  new ExprIf(new VariableAttr(attrs[306]), new VariableAttr(attrs[313]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[308]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[312]), new ExprUminusDouble(new VariableAttr(attrs[310])),new VariableAttr(attrs[310])))));
  attrs[305].Decimals = 0;
 attrs[305].setRestriction(new Restriction( ValueInt.New(1), new Expr[2] { 
   new ExprIf(new ExprIsLocked(new VariableAttr(attrs[305])), 
     new ActionList(new Expr[4] { 
  new ActionAssign(attrs[308], 
new ExprList(), false),
  new ActionAssign(attrs[309], 
new ExprList(), false),
  new ActionAssign(attrs[311], ValueInt.New(0), true),
  new ActionAssign(attrs[312], ValueInt.New(0), true)}),
    new ActionList(Cache.c1.ea18)),

new ExprIf(new ExprOrBool(new VariableAttr(attrs[306]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[308])))),
     new ActionList(new Expr[1] { 
   new ActionAssign(attrs[313], new VariableAttr(attrs[305]), false) }), new ActionList(new Expr[1] { 
   new ActionAssign(attrs[313], ValueNothing.valueNothing, false) }))
}));
 attrs[305].setObserver(new AttrRef[7] { 
  attrs[857],
  attrs[855],
  attrs[853],
 new AttrRefWithSelection(136,864,2,7),
  attrs[851],
  attrs[823],
  attrs[1371] });
  attrs[306].setExpr(
  new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[308]))));
 attrs[306].setRestriction(new Restriction( ValueInt.New(1), new Expr[1] { 
   new ExprIf(new ExprNot(new VariableAttr(attrs[306])),
     new ActionList(new Expr[1] { 
   new ActionAssign(attrs[305], ValueInt.New(0), true)  }), new ActionList(Cache.c1.ea18))
}));
 attrs[306].setObserver(
  attrs[305]);
  attrs[307].setExpr(
  0);
 attrs[307].setRestriction(new Restriction( new VariableAttr(attrs[307]), new Expr[2] { 
   new ActionAssign(attrs[308], 
   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
new VariableAttr(attrs[309]),
new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false),

   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[305])), ValueInt.New(0))),
     new ActionList(new Expr[1] { 
   new ActionAssign(attrs[308], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
}));
 attrs[307].setObserver(new AttrRef[1] { 
  attrs[310] });
  attrs[308].setExpr(
new ExprList());
 attrs[308].setObserver(new AttrRef[2] { 
  attrs[306],
  attrs[305] });
  attrs[309].setExpr(
new ExprList(	Cache.c8.s3824));
 attrs[309].setRestriction(new Restriction( ValueInt.New(1), new Expr[2] { 
   new ExprIf(new VariableAttr(attrs[307]), 
   new ActionList(new Expr[2] {
   new ActionAssign(attrs[308], 
   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
new VariableAttr(attrs[309]),
new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false),
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[305])), ValueInt.New(0))),
     new ActionList(new Expr[1] { 
   new ActionAssign(attrs[308], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))}),
new ActionList(Cache.c1.ea18)),
   new ActionAssign(attrs[307], ValueInt.New(1), false)}));
 attrs[309].setObserver(
  attrs[310]);
  // Same lookup as 300, but on list 309 and with -1 as the second argument instead of 0.
  attrs[310].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
new VariableAttr(attrs[309]), new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta185), new VariableAttr(attrs[311])));
 attrs[310].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attrs[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { 
  new ActionAssign(attrs[307], ValueInt.New(0), false), 
  new ActionAssign(attrs[311], new VariableAttr(attrs[310]), false)}));
 attrs[310].setObserver(new AttrRef[1] { 
  attrs[305] });
  attrs[311].setExpr(
ValueNothing.valueNothing);
 attrs[311].setObserver(
 attrs[310]);
  attrs[312].setExpr(
0);
 attrs[312].setObserver(
 attrs[305]);
  attrs[313].setExpr(
ValueNothing.valueNothing);
 attrs[313].setObserver(
 attrs[305]);
  // Only given an initial value of nothing. No expression here reads it.
  attrs[315].setExpr(
ValueNothing.valueNothing);

 }

}
