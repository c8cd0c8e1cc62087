/*
 * Builds a group holding two currency-with-account-row-list fields and a button field, then wires
 * two parallel attribute blocks, a[453]–a[461] and a[463]–a[471], that differ only in a few
 * observers and one argument. The constructor creates the three sub-nodes, and buildRef must run
 * afterwards to link the base group and each sub-node before it attaches the button handler and
 * the expressions, restrictions and observers. In each block, an account list (457/467) drives an
 * account fetch into 456/466 and a balance lookup into 458/468. That balance, negated when 460/470
 * is set, becomes the block's amount 453/463. The button handler writes into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group33 : Group {

	public Group__BNOTE535__sid1__Group33 () {
	}

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array, so the single-name
	/// form ends up with the same shape as the array form.
	/// </summary>
	public Group__BNOTE535__sid1__Group33 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		string[] a = {name};
		this.name = a;
	}

	public Group__BNOTE535__sid1__Group33 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// The array length must match the three entries below, because buildRef walks every slot
		// and would fail on an unfilled one.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f272, 452, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f274, 462, 0);
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f275, 472);
	}

	/// <summary>
	/// Reads formRoot.attr, so it needs formRoot's attribute table to be filled before it runs.
	/// </summary>
	public override void buildRef () {
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;
		initSubNodeHash ();
		// The flag lets base.buildRef run only once, even when buildRef is called again, while
		// sub-nodes are still relinked on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef ();
		}
		// The "Button" handler calls BKFieldConnectToRowManager with the list a[457] and the flag
		// a[24] && !a[26], and binds three locals from the result. When local 0 is true, it copies
		// local 2 into the sign flags a[460]/a[470], local 1 into both account lists, and zero
		// into both amounts. Otherwise it runs the shared action list ea18.
		eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[]{new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr (a[457]), new ExprAndBool (new VariableAttr (a[24]), new ExprNot (new VariableAttr (a[26])))}, Cache.c1.ta170)), new ActionList (new Expr[]{new ExprIf (new VariableLocal (0), new ActionList (new Expr[]{new ActionAssign (a[460], new VariableLocal (2), false), new ActionAssign (a[457], new VariableLocal (1), false), new ActionAssign (a[453], ValueInt.New (0), true), new ActionAssign (a[470], new VariableLocal (2), false), new ActionAssign (a[467], new VariableLocal (1), false), new ActionAssign (a[463], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))})};
		// The amount takes the first matching case: if a[454] is set, the value kept in a[461]; if
		// a[456] is empty, nothing; otherwise a[458], negated when a[460] is set. For example,
		// with a[454] false, a[456] non-empty, a[460] = 1 and a[458] = 250, it yields -250.
		a[453].setExpr (new ExprIf (new VariableAttr (a[454]), new VariableAttr (a[461]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (a[456]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (a[460]), new ExprUminusDouble (new VariableAttr (a[458])), new VariableAttr (a[458])))));
		a[453].Decimals = 0;
		// Runs on every change. When the amount is locked, it first clears the account lists and
		// resets a[459]/a[460]. It then stores the amount in a[461] only while a[454] is set or
		// a[456] is empty, so that stored value is what the first branch of the expression
		// returns.
		a[453].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new ExprIsLocked (new VariableAttr (a[453])), new ActionList (new Expr[]{new ActionAssign (a[456], new ExprList (), false), new ActionAssign (a[457], new ExprList (), false), new ActionAssign (a[459], ValueInt.New (0), true), new ActionAssign (a[460], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (a[454]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (a[456])))), new ActionList (new Expr[]{new ActionAssign (a[461], new VariableAttr (a[453]), false)}), new ActionList (new Expr[]{new ActionAssign (a[461], ValueNothing.valueNothing, false)}))}));
		a[453].setObserver (new AttrRef[]{a[975], a[973], a[971], new AttrRefWithSelection (142, 979, 2, 7), a[969], a[922], a[1532]});
		// True exactly when a[456] is empty.
		a[454].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (a[456]))));
		// When a[456] becomes non-empty, this restriction zeroes the amount, so a stale value kept
		// in a[461] no longer applies.
		a[454].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new ExprNot (new VariableAttr (a[454])), new ActionList (new Expr[]{new ActionAssign (a[453], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
		a[454].setObserver (a[453]);
		a[455].setExpr (0);
		// a[455] acts as a refresh flag. While it is set, it refetches the accounts for a[457]. If
		// that fetch comes back empty while a[457] is non-empty and the amount is unlocked, a[456]
		// gets a single-nothing list instead, so it is not empty and a[454] stays false.
		a[455].setRestriction (new Restriction (new VariableAttr (a[455]), new Expr[]{new ActionAssign (a[456], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr (a[457]), new ExprAndBool (new VariableAttr (a[24]), new ExprNot (new VariableAttr (a[26])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (a[456])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (a[457])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (a[453])), ValueInt.New (0))), new ActionList (new Expr[]{new ActionAssign (a[456], new ExprList (new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
		a[455].setObserver (new AttrRef[]{a[458]});
		a[456].setExpr (new ExprList ());
		// Its observers, a[454] and a[453], are exactly the attributes whose expressions read
		// a[456].
		a[456].setObserver (new AttrRef[]{a[454], a[453]});
		a[457].setExpr (new ExprList (new Expr[]{Cache.c8.s3964}));
		// After any change to the list, the same refetch runs if a[455] is set. a[455] is then set
		// to 1, so the next balance evaluation recomputes instead of reusing a[459].
		a[457].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new VariableAttr (a[455]), new ActionList (new Expr[]{new ActionAssign (a[456], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr (a[457]), new ExprAndBool (new VariableAttr (a[24]), new ExprNot (new VariableAttr (a[26])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (a[456])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (a[457])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (a[453])), ValueInt.New (0))), new ActionList (new Expr[]{new ActionAssign (a[456], new ExprList (new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (a[455], ValueInt.New (1), false)}));
		a[457].setObserver (a[458]);
		// Calls GetSaldoFromAccountRowList with a second argument of 0 only while the refresh flag
		// and indexed attribute (2, 40, 7, 1) are both true. Otherwise it returns the cached
		// a[459].
		a[458].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (a[455]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr (a[457]), ValueInt.valueInt0, new ExprAndBool (new VariableAttr (a[24]), new ExprNot (new VariableAttr (a[26])))}, Cache.c1.ta185), new VariableAttr (a[459])));
		// Under the same condition, it clears the refresh flag and caches the new balance in
		// a[459], so later evaluations return the cached value until a[455] or a[457] sets the
		// flag again.
		a[458].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (a[455]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign (a[455], ValueInt.New (0), false), new ActionAssign (a[459], new VariableAttr (a[458]), false)}));
		a[458].setObserver (new AttrRef[]{a[453]});
		// Starts as nothing, so a[458] yields nothing until a balance has been computed once.
		a[459].setExpr (ValueNothing.valueNothing);
		a[459].setObserver (a[458]);
		a[460].setExpr (0);
		a[460].setObserver (a[453]);
		// Holds the amount kept by a[453]'s restriction and is read back by a[453]'s first branch.
		a[461].setExpr (ValueNothing.valueNothing);
		a[461].setObserver (a[453]);
		// This mirrors a[453] for the second block: a[464], a[466], a[468], a[470] and a[471] take
		// the place of a[454], a[456], a[458], a[460] and a[461].
		a[463].setExpr (new ExprIf (new VariableAttr (a[464]), new VariableAttr (a[471]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (a[466]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (a[470]), new ExprUminusDouble (new VariableAttr (a[468])), new VariableAttr (a[468])))));
		a[463].Decimals = 0;
		a[463].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new ExprIsLocked (new VariableAttr (a[463])), new ActionList (new Expr[]{new ActionAssign (a[466], new ExprList (), false), new ActionAssign (a[467], new ExprList (), false), new ActionAssign (a[469], ValueInt.New (0), true), new ActionAssign (a[470], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (a[464]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (a[466])))), new ActionList (new Expr[]{new ActionAssign (a[471], new VariableAttr (a[463]), false)}), new ActionList (new Expr[]{new ActionAssign (a[471], ValueNothing.valueNothing, false)}))}));
		// Differs from a[453]'s list only in the selection target (977 instead of 979) and in
		// observing a[924] instead of a[922].
		a[463].setObserver (new AttrRef[]{a[975], a[973], a[971], new AttrRefWithSelection (142, 977, 2, 7), a[969], a[924], a[1532]});
		a[464].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (a[466]))));
		a[464].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new ExprNot (new VariableAttr (a[464])), new ActionList (new Expr[]{new ActionAssign (a[463], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
		a[464].setObserver (a[463]);
		a[465].setExpr (0);
		// Same refetch as a[455], but it reads the second block's list a[467] and checks the lock
		// on a[463].
		a[465].setRestriction (new Restriction (new VariableAttr (a[465]), new Expr[]{new ActionAssign (a[466], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr (a[467]), new ExprAndBool (new VariableAttr (a[24]), new ExprNot (new VariableAttr (a[26])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (a[466])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (a[467])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (a[463])), ValueInt.New (0))), new ActionList (new Expr[]{new ActionAssign (a[466], new ExprList (new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
		a[465].setObserver (new AttrRef[]{a[468]});
		a[466].setExpr (new ExprList ());
		a[466].setObserver (new AttrRef[]{a[464], a[463]});
		a[467].setExpr (new ExprList (new Expr[]{Cache.c8.s3964}));
		a[467].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new VariableAttr (a[465]), new ActionList (new Expr[]{new ActionAssign (a[466], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr (a[467]), new ExprAndBool (new VariableAttr (a[24]), new ExprNot (new VariableAttr (a[26])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (a[466])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (a[467])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (a[463])), ValueInt.New (0))), new ActionList (new Expr[]{new ActionAssign (a[466], new ExprList (new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (a[465], ValueInt.New (1), false)}));
		a[467].setObserver (a[468]);
		// The only computational difference from a[458]: GetSaldoFromAccountRowList gets -1 as its
		// second argument instead of 0.
		a[468].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (a[465]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr (a[467]), new ExprUminusInt (ValueInt.valueInt1), new ExprAndBool (new VariableAttr (a[24]), new ExprNot (new VariableAttr (a[26])))}, Cache.c1.ta185), new VariableAttr (a[469])));
		// Clears a[465] and caches the balance in a[469], matching a[458]'s restriction.
		a[468].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (a[465]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign (a[465], ValueInt.New (0), false), new ActionAssign (a[469], new VariableAttr (a[468]), false)}));
		a[468].setObserver (new AttrRef[]{a[463]});
		a[469].setExpr (ValueNothing.valueNothing);
		a[469].setObserver (a[468]);
		a[470].setExpr (0);
		a[470].setObserver (a[463]);
		a[471].setExpr (ValueNothing.valueNothing);
		a[471].setObserver (a[463]);
		// Sets a[473] to nothing. No restriction or observer is attached to it here.
		a[473].setExpr (ValueNothing.valueNothing);
	}
}
