/*
 * Defines a form group that pairs a currency row-list field with a button and links attributes 358
 * to 368 into a small dataflow. The row list in attr[362] is chosen from attr[1993] and used to
 * fetch accounts (attr[361]) and a balance (attr[363]) through external functions. attr[358] shows
 * that balance, possibly negated, or a stored value. The constructors create the two subnodes, and
 * buildRef must then run to install the expressions, restrictions, observer links and the button
 * handler. attr[360] marks a pending refresh: a change to attr[362] raises it, and evaluating
 * attr[363] lowers it after caching the result in attr[364].
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;






namespace LandaRio.Delf.Base {
public class Group__BNOTE415__sid1__Group27: Group {
public Group__BNOTE415__sid1__Group27 () {
}
/// <summary>
/// Delegates with a null name array, so the base constructor sees no names; the single name is
/// wrapped into a one-element array only afterwards.
/// </summary>
public Group__BNOTE415__sid1__Group27 (Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[])null, nodeNo)
{
  string[] names = {name};
  this.name = names;
}
public Group__BNOTE415__sid1__Group27 (Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
// Holds exactly two children: the row-list field for node 357 and the button for node 367.
// buildRef walks the whole array, so every slot must be filled.
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f98, 357, 0);
subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f191, 367);
}
public override void  buildRef () {
        
    var attr = formRoot.attr;
    var node = formRoot.node;
initSubNodeHash ();
  // The flag keeps the base setup from running twice when buildRef is called again; the subnode
  // hash and the child references are still rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef ();
  }
  for (int i = 0; i < subNode.Length; i ++ ) {
    subNode[i].buildRef ();
  }
  // The Button handler calls BKFieldConnectToRowManager with attr[362] and the flag attr[32] &&
  // !attr[34], then reads locals 0, 1 and 2 from its bound result. If local 0 holds, attr[365]
  // takes local 2, attr[362] takes local 1, and attr[358] is reset to 0.
  eventHandler = new EventHandler[] {
new EventHandler ("Button", null, 0, new Expr[] { new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr (attr[362]), new ExprAndBool (new VariableAttr (attr[32]), new ExprNot (new VariableAttr (attr[34])))}, Cache.c1.ta170)), new ActionList (new Expr[] { new ExprIf (new VariableLocal (0), new ActionList (new Expr[] { new ActionAssign (attr[365], new VariableLocal (2), false) , new ActionAssign (attr[362], new VariableLocal (1), false) , new ActionAssign (attr[358], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))})
};
// With no accounts (attr[359]), the stored attr[366] is shown. Otherwise the balance attr[363] is
// shown, negated when attr[365] is set: for example, 365 = 1 and 363 = 250 gives -250. Because the
// ExprOrBool has a constant 0, it comes down to the emptiness test on attr[361].
attr[358].setExpr (new ExprIf (new VariableAttr (attr[359]), new VariableAttr (attr[366]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[361]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[365]), new ExprUminusDouble (new VariableAttr (attr[363])), new VariableAttr (attr[363])))));
attr[358].Decimals = 0;
// When the value is locked, the row and account lists are emptied and attr[364] and attr[365] are
// zeroed. Separately, attr[366] copies the value while there are no accounts and is cleared once
// accounts exist.
attr[358].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new ExprIsLocked (new VariableAttr (attr[358])), new ActionList (new Expr[] { new ActionAssign (attr[361], new ExprList (new Expr[] { }), false) , new ActionAssign (attr[362], new ExprList (new Expr[] { }), false) , new ActionAssign (attr[364], ValueInt.New (0), true) , new ActionAssign (attr[365], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)) , new ExprIf (new ExprOrBool (new VariableAttr (attr[359]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[361])))), new ActionList (new Expr[] { new ActionAssign (attr[366], new VariableAttr (attr[358]), false)}), new ActionList (new Expr[] { new ActionAssign (attr[366], ValueNothing.valueNothing, false)}))}));
attr[358].setObserver (new AttrRef[] { attr[2027], new AttrRefWithSelection (129, 1762, 2, 7), attr[1417]});
// True exactly when the account list attr[361] is empty.
attr[359].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[361]))));
// When accounts appear, attr[358] is reset to 0.
attr[359].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new ExprNot (new VariableAttr (attr[359])), new ActionList (new Expr[] { new ActionAssign (attr[358], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
attr[359].setObserver (attr[358]);
// Refresh flag, starting at 0.
attr[360].setExpr (0);
// While the flag is set, accounts are reloaded for the current rows. If none come back although
// rows exist and attr[358] is unlocked, a one-element list holding nothing is stored, so attr[361]
// is not empty and attr[359] stays false.
attr[360].setRestriction (new Restriction (new VariableAttr (attr[360]), new Expr[] { new ActionAssign (attr[361], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr (attr[362]), new ExprAndBool (new VariableAttr (attr[32]), new ExprNot (new VariableAttr (attr[34])))}, Cache.c1.ta170), false) , new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[361])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[362])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[358])), ValueInt.New (0))), new ActionList (new Expr[] { new ActionAssign (attr[361], new ExprList (new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
attr[360].setObserver (attr[363]);
attr[361].setExpr (new ExprList (new Expr[] { }));
attr[361].setObserver (new AttrRef[] { attr[359], attr[358]});
// Chooses the row list by comparing attr[1993] with cached strings. The first match yields four
// entries joined by ExprAddList, each later match yields one entry, and no match yields nothing.
attr[362].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (attr[1993]), Cache.c7.s3450), new ExprAddList (new ExprAddList (new ExprAddList (new ExprList (new Expr[] { Cache.c7.s3401}), new ExprList (new Expr[] { Cache.c8.s3595})), new ExprList (new Expr[] { Cache.c8.s3596})), new ExprList (new Expr[] { Cache.c8.s3597})), new ExprIf (new ExprEqqString (new VariableAttr (attr[1993]), Cache.c8.s3505), new ExprList (new Expr[] { Cache.c8.s3598}), new ExprIf (new ExprEqqString (new VariableAttr (attr[1993]), Cache.c6.s2811), new ExprList (new Expr[] { Cache.c7.s3484}), new ExprIf (new ExprEqqString (new VariableAttr (attr[1993]), Cache.c8.s3507), new ExprList (new Expr[] { Cache.c8.s3599}), new ExprIf (new ExprEqqString (new VariableAttr (attr[1993]), Cache.c8.s3508), new ExprList (new Expr[] { Cache.c8.s3600}), new ExprIf (new ExprEqqString (new VariableAttr (attr[1993]), Cache.c8.s3509), new ExprList (new Expr[] { Cache.c8.s3601}), ValueNothing.valueNothing)))))));
// Runs the same reload as attr[360]'s restriction when the flag is already set, then raises the
// flag so a changed row list leads to a balance fetch in attr[363].
attr[362].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new VariableAttr (attr[360]), new ActionList (new Expr[] { new ActionAssign (attr[361], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr (attr[362]), new ExprAndBool (new VariableAttr (attr[32]), new ExprNot (new VariableAttr (attr[34])))}, Cache.c1.ta170), false) , new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[361])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[362])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[358])), ValueInt.New (0))), new ActionList (new Expr[] { new ActionAssign (attr[361], new ExprList (new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (attr[360], ValueInt.New (1), false)}));
attr[362].setObserver (attr[363]);
// Fetches the balance only while the flag and the indexed attribute (2, 40, 7, 1) are both true;
// otherwise it returns the cached attr[364].
attr[363].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[360]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr (attr[362]), ValueInt.valueInt0, new ExprAndBool (new VariableAttr (attr[32]), new ExprNot (new VariableAttr (attr[34])))}, Cache.c1.ta185), new VariableAttr (attr[364])));
// After a fetch the flag is lowered and the result is cached in attr[364], so later evaluations
// reuse it until attr[362] raises the flag again.
attr[363].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[360]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign (attr[360], ValueInt.New (0), false) , new ActionAssign (attr[364], new VariableAttr (attr[363]), false)}));
attr[363].setObserver (attr[358]);
attr[364].setExpr (ValueNothing.valueNothing);
attr[364].setObserver (attr[363]);
// Sign flag for attr[358], set by the button handler and zeroed when attr[358] is locked.
attr[365].setExpr (0);
attr[365].setObserver (attr[358]);
// Holds attr[358]'s value while there are no accounts; only attr[358]'s restriction writes it.
attr[366].setExpr (ValueNothing.valueNothing);
attr[366].setObserver (attr[358]);
attr[368].setExpr (ValueNothing.valueNothing);
}

}
}
