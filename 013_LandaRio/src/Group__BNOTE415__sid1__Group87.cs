/*
 * Defines a form group that holds a currency row-list field and a button, and in buildRef wires
 * attributes 1216 to 1226 of the shared formRoot.attr array into one computed amount. Attribute
 * 1220 picks a list of values from attribute 2001, 1219 holds what GetAccountsOnRowManager returns
 * for that list, 1221 reads a currency total through GetSaldoFromAccountRowList, and 1216 turns
 * these into the shown amount, negated when 1223 is set. The button handler calls
 * BKFieldConnectToRowManager and writes its results back into 1220, 1223 and 1216. buildRef runs
 * base setup at most once, then the children's buildRef, then the handler and the attribute rules.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE415__sid1__Group87: Group {
	public Group__BNOTE415__sid1__Group87 () {
	}
	/// <summary>
	/// Chains to the array constructor with null names so the sub-nodes are built there, then
	/// replaces the name with a one-element array.
	/// </summary>
	public Group__BNOTE415__sid1__Group87 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string [])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BNOTE415__sid1__Group87 (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Exactly two children: the row-list field bound to attribute 1215 and the button bound to
		// 1225.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f409, 1215, 0);
		subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f410, 1225);
	}
	public override void buildRef () {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash ();
		if (buildRef_hasBeenCalled == false) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode [i].buildRef ();
		}
		// The handler binds three locals from BKFieldConnectToRowManager; if local 0 is true it
		// stores local 2 in 1223, local 1 in 1220 and resets 1216 to 0, otherwise it runs
		// Cache.c1.ea18.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new Expr[] {new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {new VariableAttr (attr [1220]), new ExprAndBool (new VariableAttr (attr [32]), new ExprNot (new VariableAttr (attr [34])))}, Cache.c1.ta170)), new ActionList (new Expr [] {new ExprIf (new VariableLocal (0), new ActionList (new Expr [] {new ActionAssign (attr [1223], new VariableLocal (2), false), new ActionAssign (attr [1220], new VariableLocal (1), false), new ActionAssign (attr [1216], LandaRio.Delf.Base.ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))}),
			};
		// If 1217 is set, 1216 takes the value kept in 1224; if 1219 is empty it is nothing;
		// otherwise it is 1221, negated when 1223 is set, so 1221 = 250 with 1223 true gives -250.
		// The constant 0 in the OR leaves only the emptiness test deciding.
		attr [1216].setExpr (new ExprIf (new VariableAttr (attr [1217]), new VariableAttr (attr [1224]), new ExprIf (new ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [1219]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [1223]), new ExprUminusDouble (new VariableAttr (attr [1221])), new VariableAttr (attr [1221])))));
		attr [1216].Decimals = 0;
		// When 1216 is locked, 1219 and 1220 are cleared and 1222 and 1223 are zeroed. 1224 then
		// keeps 1216 whenever 1217 is set or 1219 is empty, and is set to nothing otherwise.
		attr [1216].setRestriction (new Restriction (LandaRio.Delf.Base.ValueInt.New (1), new Expr [] {new ExprIf (new ExprIsLocked (new VariableAttr (attr [1216])), new ActionList (new Expr [] {new ActionAssign (attr [1219], new ExprList ((new Expr [] {})), false), new ActionAssign (attr [1220], new ExprList ((new Expr [] {})), false), new ActionAssign (attr [1222], LandaRio.Delf.Base.ValueInt.New (0), true), new ActionAssign (attr [1223], LandaRio.Delf.Base.ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr [1217]), new ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [1219])))), new ActionList (new Expr [] {new ActionAssign (attr [1224], new VariableAttr (attr [1216]), false)}), new ActionList (new Expr [] {new ActionAssign (attr [1224], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr [1216].setObserver (new AttrRef [] {attr [2041], new AttrRefWithSelection (129, 1936, 2, 7), attr [1685]});
		// 1217 is true exactly when 1219 is empty; its rule puts 1216 back to 0 whenever 1217
		// turns false.
		attr [1217].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1219]))));
		attr [1217].setRestriction (new Restriction (LandaRio.Delf.Base.ValueInt.New (1), new Expr [] {new ExprIf (new ExprNot (new VariableAttr (attr [1217])), new ActionList (new Expr [] {new ActionAssign (attr [1216], LandaRio.Delf.Base.ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
		attr [1217].setObserver (attr [1216]);
		attr [1218].setExpr (0);
		// While 1218 is set, 1219 is refetched from 1220; if that returns nothing while 1220 is
		// non-empty and 1216 is unlocked, 1219 gets one empty entry so it does not read as empty.
		attr [1218].setRestriction (new Restriction (new VariableAttr (attr [1218]), new Expr [] {new ActionAssign (attr [1219], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr (attr [1220]), new ExprAndBool (new VariableAttr (attr [32]), new ExprNot (new VariableAttr (attr [34])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [1219])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [1220])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [1216])), LandaRio.Delf.Base.ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [1219], new ExprList (new Expr [] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
		attr [1218].setObserver (new AttrRef [] {attr [1221]});
		attr [1219].setExpr (new ExprList ((new Expr [] {})));
		// 1217 and 1216 both read 1219, so both are listed here.
		attr [1219].setObserver (new AttrRef [] {attr [1217], attr [1216]});
		// 2001 is compared against six constants in turn; the first match gives a four-element
		// list, each later match a one-element list, and no match gives nothing.
		attr [1220].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (attr [2001]), Cache.c7.s3450), new ExprAddList (new ExprAddList (new ExprAddList (new ExprList (new Expr [] {Cache.c7.s3398}), new ExprList (new Expr [] {Cache.c8.s3539})), new ExprList (new Expr [] {Cache.c8.s3540})), new ExprList (new Expr [] {Cache.c8.s3541})), new ExprIf (new ExprEqqString (new VariableAttr (attr [2001]), Cache.c8.s3505), new ExprList (new Expr [] {Cache.c8.s3542}), new ExprIf (new ExprEqqString (new VariableAttr (attr [2001]), Cache.c6.s2811), new ExprList (new Expr [] {Cache.c7.s3481}), new ExprIf (new ExprEqqString (new VariableAttr (attr [2001]), Cache.c8.s3507), new ExprList (new Expr [] {Cache.c8.s3543}), new ExprIf (new ExprEqqString (new VariableAttr (attr [2001]), Cache.c8.s3508), new ExprList (new Expr [] {Cache.c8.s3544}), new ExprIf (new ExprEqqString (new VariableAttr (attr [2001]), Cache.c8.s3509), new ExprList (new Expr [] {Cache.c8.s3545}), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		// With 1218 set, the same refetch as 1218's rule runs first; 1218 is then set to 1 in
		// every case.
		attr [1220].setRestriction (new Restriction (LandaRio.Delf.Base.ValueInt.New (1), new Expr [] {new ExprIf (new VariableAttr (attr [1218]), new ActionList (new Expr [] {new ActionAssign (attr [1219], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr (attr [1220]), new ExprAndBool (new VariableAttr (attr [32]), new ExprNot (new VariableAttr (attr [34])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [1219])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [1220])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [1216])), LandaRio.Delf.Base.ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [1219], new ExprList (new Expr [] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (attr [1218], LandaRio.Delf.Base.ValueInt.New (1), false)}));
		attr [1220].setObserver (attr [1221]);
		// 1221 reads the saldo only while 1218 and the indexed attribute at index 1 are both true;
		// otherwise it falls back to the copy in 1222.
		attr [1221].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [1218]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr [] {new VariableAttr (attr [1220]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprAndBool (new VariableAttr (attr [32]), new ExprNot (new VariableAttr (attr [34])))}, Cache.c1.ta185), new VariableAttr (attr [1222])));
		// After a live read, 1218 goes back to 0 and the result is copied to 1222, so 1221 keeps
		// showing it through the fallback.
		attr [1221].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [1218]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr [] {new ActionAssign (attr [1218], LandaRio.Delf.Base.ValueInt.New (0), false), new ActionAssign (attr [1222], new VariableAttr (attr [1221]), false)}));
		attr [1221].setObserver (new AttrRef [] {attr [1216]});
		// 1222 starts as nothing, so 1221 has no value before its first live read.
		attr [1222].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [1222].setObserver (attr [1221]);
		// 1223 starts at 0, so 1216 is not negated until the button or a lock changes it.
		attr [1223].setExpr (0);
		attr [1223].setObserver (attr [1216]);
		attr [1224].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [1224].setObserver (attr [1216]);
		// 1226 gets a starting value only and no observers.
		attr [1226].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
