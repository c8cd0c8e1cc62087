/// <summary>
/// Sets up a form group with two currency fields that carry account row lists, plus a button, and
/// defines the calculated attributes behind them. The constructor creates the three subnodes.
/// buildRef builds those subnodes, then attaches expressions, restrictions and observer lists to
/// two parallel sets of formRoot's shared attributes, 522–530 and 532–540, and adds a button
/// handler. In each set, an amount comes from a saldo that is looked up and cached, optionally
/// negated, or from a stored value when no account is listed. buildRef needs formRoot.attr already
/// filled for every index it touches.
/// </summary>
public class Group__BNOTE535__sid1__Group50 : LandaRio.Delf.Base.Group {

	/// <summary>
	/// Does no setup of its own, so no subnodes are created.
	/// </summary>
	public Group__BNOTE535__sid1__Group50 () {
	}

	/// <summary>
	/// Single-name overload: it delegates to the array constructor with a null names array, so the
	/// base constructor sees null. Only afterwards is name set to a one-element array holding the
	/// given name.
	/// </summary>
	public
	Group__BNOTE535__sid1__Group50 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string []) null, nodeNo) {
		this.name = new string [] { name};
	}

	public	Group__BNOTE535__sid1__Group50 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// The subnode count is fixed at three. buildRef walks subNode by its Length, so adding a
		// subnode means enlarging this array as well.
		subNode = new LandaRio.Delf.Base.Section [3];
		subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f368, 521, 0);
		subNode [1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f370, 531, 0);
		subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f375, 541);
	}

	public override void buildRef () {
		// The subnode hash is initialised on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. The child fields are built before this group's handler
		// and attributes are wired.
		base.initSubNodeHash ();
		if (!buildRef_hasBeenCalled) base.buildRef ();
		for (int i = 0; i < subNode.Length; i++) subNode [i].buildRef ();
		// Handler for the "Button" event. LocBind(3, ...) binds the three results of
		// BKFieldConnectToRowManager, called with 526 and (24 and not 26), to locals 0–2. If local
		// 0 holds, both attribute sets receive the same values: local 2 goes into 529 and 539,
		// local 1 into 526 and 536, and 522 and 532 are set to 0. Otherwise the shared
		// Cache.c1.ea18 action list runs. Because 529 and 539 decide whether 522 and 532 negate
		// their saldo, one press sets that choice for both sets.
		eventHandler = new LandaRio.Delf.Base.EventHandler [] { new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (formRoot.attr [526]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [529], new LandaRio.Delf.Base.VariableLocal (2), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [526], new LandaRio.Delf.Base.VariableLocal (1), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [522], LandaRio.Delf.Base.ValueInt.New (0), true) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [539], new LandaRio.Delf.Base.VariableLocal (2), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [536], new LandaRio.Delf.Base.VariableLocal (1), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [532], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) })) }) };
		// Amount for the first set. If 523 holds, it returns the stored 530. Otherwise it is
		// nothing when 525 is empty, and otherwise 527, negated when 529 is set. Example: 523
		// false, 525 holding one account, 527 = 250 and 529 = 1 gives -250. The constant 0 in the
		// OR makes that test reduce to the emptiness check alone.
		formRoot.attr [522].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [523]), new LandaRio.Delf.Base.VariableAttr (formRoot.attr [530]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [525]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [529]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [527])), new LandaRio.Delf.Base.VariableAttr (formRoot.attr [527])))));
		formRoot.attr [522].Decimals = 0;
		// When 522 is locked, the restriction first empties 525 and 526 and sets 528 and 529 to 0.
		// Then, if 523 holds or 525 is empty, 522's current value is copied into 530; otherwise
		// 530 becomes nothing. Since 522's expression returns 530 while 523 holds, a value placed
		// in 522 with no account listed is kept there.
		formRoot.attr [522].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [522])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [525], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [526], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [528], LandaRio.Delf.Base.ValueInt.New (0), true) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [529], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [523]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [525])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [530], new LandaRio.Delf.Base.VariableAttr (formRoot.attr [522]), false) }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [530], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// The observer list mixes plain attribute refs with an AttrRefWithSelection. The second
		// set uses the same refs, except 1362 in place of 1064 and 830 in place of 828.
		formRoot.attr [522].setObserver (new LandaRio.Delf.Base.AttrRef [] { formRoot.attr [1524] , formRoot.attr [1370] , formRoot.attr [1368] , formRoot.attr [1366] , formRoot.attr [1364] , new LandaRio.Delf.Base.AttrRefWithSelection (142, 1064, 2, 7) , formRoot.attr [828] });
		// True exactly when 525 is not non-empty, that is, when no account is listed.
		formRoot.attr [523].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [525]))));
		// Once 523 turns false, 522 is set to 0.
		formRoot.attr [523].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [523])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [522], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
		// Observer lists follow the reads. 522's expression reads 523, so 523 names 522. Likewise
		// 525 names 523 and 522, and 524, 526 and 528 each name 527.
		formRoot.attr [523].setObserver (formRoot.attr [522]);
		// Refresh flag starting at 0. 526's restriction sets it to 1, and 527's restriction sets
		// it back to 0.
		formRoot.attr [524].setExpr (0);
		// While 524 holds, 525 is reloaded from GetAccountsOnRowManager for row list 526. If that
		// yields no accounts while 526 has rows and 522 is not locked, 525 becomes a one-element
		// list holding nothing, so its length is 1 rather than 0.
		formRoot.attr [524].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [524]), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [525], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (formRoot.attr [526]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [26]))) }, Cache.c1.ta170), false) , new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [525])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [526])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [522])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [525], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
		formRoot.attr [524].setObserver (new LandaRio.Delf.Base.AttrRef [] { formRoot.attr [527] });
		// The account list starts empty, which keeps 523 true until a lookup fills it.
		formRoot.attr [525].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]));
		formRoot.attr [525].setObserver (new LandaRio.Delf.Base.AttrRef [] { formRoot.attr [523] , formRoot.attr [522] });
		// The row list starts as a one-element list holding Cache.c8.s3967, so its length is 1 and
		// the one-element fallback for 525 can apply.
		formRoot.attr [526].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { Cache.c8.s3967 }));
		// If 524 is already set, this repeats the account reload from 524's restriction. In every
		// case it then sets 524 to 1, which switches 527 to a fresh saldo lookup while the indexed
		// attribute also holds.
		formRoot.attr [526].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [524]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [525], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (formRoot.attr [526]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [26]))) }, Cache.c1.ta170), false) , new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [525])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [526])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [522])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [525], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [524], LandaRio.Delf.Base.ValueInt.New (1), false) }));
		formRoot.attr [526].setObserver (formRoot.attr [527]);
		// While 524 and AttrRefWithIndex(2, 40, 7, 1) both hold, the saldo comes from
		// GetSaldoFromAccountRowList on 526 with 0 and the same (24 and not 26) flag. Otherwise it
		// is the cached 528.
		formRoot.attr [527].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [524]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (formRoot.attr [526]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr (formRoot.attr [528])));
		// Under that same condition, the restriction clears 524 and caches 527 in 528. Example:
		// 524 = 1 and the lookup returns 100, so 528 becomes 100. With 524 now 0, 527 keeps
		// reading 100 from 528 until 526 sets 524 again.
		formRoot.attr [527].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [524]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [524], LandaRio.Delf.Base.ValueInt.New (0), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [528], new LandaRio.Delf.Base.VariableAttr (formRoot.attr [527]), false) }));
		formRoot.attr [527].setObserver (new LandaRio.Delf.Base.AttrRef [] { formRoot.attr [522] });
		// Cache of the last looked-up saldo. It starts as nothing, so 527 is nothing until a
		// lookup has run.
		formRoot.attr [528].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		formRoot.attr [528].setObserver (formRoot.attr [527]);
		// Negation switch for 522, starting at 0. The button handler sets it, and 522's
		// restriction clears it when 522 is locked.
		formRoot.attr [529].setExpr (0);
		formRoot.attr [529].setObserver (formRoot.attr [522]);
		// Stored amount that 522 returns while no account is listed. In this group only 522's
		// restriction writes it.
		formRoot.attr [530].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		formRoot.attr [530].setObserver (formRoot.attr [522]);
		// The second set mirrors 522–530 with every index plus 10, so 532 follows the same
		// branches as 522, using 533, 535, 537, 539 and 540.
		formRoot.attr [532].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [533]), new LandaRio.Delf.Base.VariableAttr (formRoot.attr [540]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [535]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [539]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [537])), new LandaRio.Delf.Base.VariableAttr (formRoot.attr [537])))));
		formRoot.attr [532].Decimals = 0;
		formRoot.attr [532].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [532])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [535], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [536], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [538], LandaRio.Delf.Base.ValueInt.New (0), true) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [539], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [533]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [535])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [540], new LandaRio.Delf.Base.VariableAttr (formRoot.attr [532]), false) }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [540], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		formRoot.attr [532].setObserver (new LandaRio.Delf.Base.AttrRef [] { formRoot.attr [1524] , formRoot.attr [1370] , formRoot.attr [1368] , formRoot.attr [1366] , formRoot.attr [1364] , new LandaRio.Delf.Base.AttrRefWithSelection (142, 1362, 2, 7) , formRoot.attr [830] });
		formRoot.attr [533].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [535]))));
		formRoot.attr [533].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [533])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [532], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
		formRoot.attr [533].setObserver (formRoot.attr [532]);
		formRoot.attr [534].setExpr (0);
		// Same reload and one-element fallback as 524's restriction, applied to 535 and 536, with
		// the lock check on 532.
		formRoot.attr [534].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [534]), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [535], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (formRoot.attr [536]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [26]))) }, Cache.c1.ta170), false) , new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [535])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [536])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [532])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [535], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
		formRoot.attr [534].setObserver (new LandaRio.Delf.Base.AttrRef [] { formRoot.attr [537] });
		formRoot.attr [535].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]));
		formRoot.attr [535].setObserver (new LandaRio.Delf.Base.AttrRef [] { formRoot.attr [533] , formRoot.attr [532] });
		formRoot.attr [536].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { Cache.c8.s3967 }));
		// As with 526: it reloads 535 only if 534 is already set, then always sets 534 to 1.
		formRoot.attr [536].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [534]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [535], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (formRoot.attr [536]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [26]))) }, Cache.c1.ta170), false) , new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [535])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [536])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [532])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [535], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [534], LandaRio.Delf.Base.ValueInt.New (1), false) }));
		formRoot.attr [536].setObserver (formRoot.attr [537]);
		// Differs from 527 only in the second argument to GetSaldoFromAccountRowList: -1, written
		// as the unary minus of 1, instead of 0.
		formRoot.attr [537].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [534]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (formRoot.attr [536]), new LandaRio.Delf.Base.ExprUminusInt (LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr (formRoot.attr [538])));
		// Clears 534 and caches 537 in 538, as 527's restriction does for the first set.
		formRoot.attr [537].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (formRoot.attr [534]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign (formRoot.attr [534], LandaRio.Delf.Base.ValueInt.New (0), false) , new LandaRio.Delf.Base.ActionAssign (formRoot.attr [538], new LandaRio.Delf.Base.VariableAttr (formRoot.attr [537]), false) }));
		formRoot.attr [537].setObserver (new LandaRio.Delf.Base.AttrRef [] { formRoot.attr [532] });
		formRoot.attr [538].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		formRoot.attr [538].setObserver (formRoot.attr [537]);
		formRoot.attr [539].setExpr (0);
		formRoot.attr [539].setObserver (formRoot.attr [532]);
		formRoot.attr [540].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		formRoot.attr [540].setObserver (formRoot.attr [532]);
		// 542 only gets an initial value of nothing here; no restriction or observer is attached
		// to it.
		formRoot.attr [542].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
