/*
 * Builds a form group that holds an account-row-list currency field and a button, then wires the
 * attributes around them into a small dataflow in buildRef. The button asks an external
 * row-manager function for a connection. On success it stores an account list and a sign flag, and
 * zeroes the amount. The account list in 1129 feeds GetAccountsOnRowManager into 1128 and
 * GetSaldoFromAccountRowList into 1130, whose value, possibly negated, becomes the amount in 1125.
 * Observer lists name the attributes to recompute when an attribute changes, and buildRef expects
 * the constructors to have created the sub-nodes first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group80 : Group {
	public Group__BNOTE415__sid1__Group80() : base() {}

	/// <summary>
	/// The other constructor receives null names, and the one-element name array is assigned only
	/// afterwards, so the base constructor sees no names.
	/// </summary>
	public Group__BNOTE415__sid1__Group80(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] aa_0 = {name}; this.name = aa_0;	}

	public Group__BNOTE415__sid1__Group80(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// There are two children: the currency field at node 1124 and the button at node 1134. The
		// buildRef loop visits exactly these.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f393, 1124, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f394, 1134);
	}

	public override void buildRef() {
	Attr[] attr = formRoot.attr;

	Section[] node = formRoot.node;

		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, so a repeated call rebuilds
		// only this group's wiring and its children.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i <= subNode.Length-1; i++) {
			subNode[i].buildRef();
		}

		// On a "Button" event, the external call's result is read through locals. Local 0 decides
		// success, local 1 becomes the account list 1129 and local 2 becomes the sign flag 1132,
		// after which 1125 is reset to 0. On failure the action list Cache.c1.ea18 runs instead.
		eventHandler = new EventHandler[] { 
			new EventHandler(
																"Button",
																null,
																0,
																new Expr[] { 
																	new ExprLocBind(
																		new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1129]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))), }, Cache.c1.ta170)),
																		new ActionList(new Expr[] { 
																			new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1132], new VariableLocal(2), false), new ActionAssign(attr[1129], new VariableLocal(1), false), new ActionAssign(attr[1125], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)),
																			})),
																	}),
			};

		// While 1126 holds (1128 empty), the amount shows the remembered value 1133. Otherwise it
		// shows the balance 1130, negated when 1132 is set: 1130 = 250 with 1132 set gives -250.
		attr[1125].setExpr( new ExprIf(new VariableAttr(attr[1126]), new VariableAttr(attr[1133]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1128]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1132]), new ExprUminusDouble(new VariableAttr(attr[1130])), new VariableAttr(attr[1130])))));
		attr[1125].Decimals = 0;
		// Locking 1125 clears both lists and zeroes 1131 and 1132. 1133 then keeps a copy of 1125
		// while 1128 is empty, and is cleared otherwise; 1125's first branch reads that copy.
		attr[1125].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1125])), new ActionList(new Expr[] { new ActionAssign(attr[1128], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1129], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1131], ValueInt.New(0), true), new ActionAssign(attr[1132], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1126]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1128])))), new ActionList(new Expr[] { new ActionAssign(attr[1133], new VariableAttr(attr[1125]), false), }), new ActionList(new Expr[] { new ActionAssign(attr[1133],  ValueNothing.valueNothing, false), })),
			}));
		attr[1125].setObserver(new AttrRef[] {attr[2025], new AttrRefWithSelection(129, 1920, 2, 7), attr[1673], });

		// True exactly when 1128 is empty. The restriction zeroes 1125 whenever accounts exist.
		attr[1126].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1128]))));
		attr[1126].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ExprIf(new ExprNot(new VariableAttr(attr[1126])), new ActionList(new Expr[] { new ActionAssign(attr[1125], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)),
			}));
		attr[1126].setObserver(attr[1125]);

		// 1127 acts as a refresh flag. While it is set, 1128 is reloaded from the row manager
		// using 1129 and attr32 and not attr34. If no accounts come back although 1129 is
		// non-empty and 1125 is unlocked, 1128 gets a one-element list holding nothing, so it no
		// longer counts as empty.
		attr[1127].setExpr( 0);
		attr[1127].setRestriction(new Restriction(new VariableAttr(attr[1127]), new Expr[] { 
			new ActionAssign(attr[1128], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1129]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))), }, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1128])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1129])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1125])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1128], new ExprList(new Expr[] { ValueNothing.valueNothing,}), false), }), new ActionList(Cache.c1.ea18)),
			}));
		attr[1127].setObserver(new AttrRef[] {attr[1130], });

		attr[1128].setExpr( new ExprList(new Expr[] {}));
		attr[1128].setObserver(new AttrRef[] {attr[1126], attr[1125], });

		// The list is chosen by comparing 2001 against cached strings. The first match joins four
		// single-item lists, each later match gives one item, and no match gives nothing.
		attr[1129].setExpr( new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c5.s2039, }), new ExprList(new Expr[] { Cache.c8.s3647, })), new ExprList(new Expr[] { Cache.c8.s3648, })), new ExprList(new Expr[] { Cache.c8.s3649, })), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3505), new ExprList(new Expr[] { Cache.c5.s2041, }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811), new ExprList(new Expr[] { Cache.c5.s2043, }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507), new ExprList(new Expr[] { Cache.c5.s2047, }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508), new ExprList(new Expr[] { Cache.c5.s2057, }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509), new ExprList(new Expr[] { Cache.c5.s2059, }), ValueNothing.valueNothing)))))));
		// Reloads 1128 as 1127's restriction does when 1127 is set, then sets 1127 to 1 so the
		// balance is recomputed.
		attr[1129].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ExprIf(new VariableAttr(attr[1127]), new ActionList(new Expr[] { new ActionAssign(attr[1128], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1129]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))), }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1128])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1129])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1125])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1128], new ExprList(new Expr[] { ValueNothing.valueNothing,}), false), }), new ActionList(Cache.c1.ea18)), }), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[1127], ValueInt.New(1), false),
			}));
		attr[1129].setObserver(attr[1130]);

		// The external balance call runs only while 1127 and the indexed reference are both true;
		// otherwise the cached 1131 is returned. The restriction then clears 1127 and copies the
		// result into 1131, so the call runs once per refresh.
		attr[1130].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[1127]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1129]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))), }, Cache.c1.ta185), new VariableAttr(attr[1131])));
		attr[1130].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1127]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { 
			new ActionAssign(attr[1127], ValueInt.New(0), false),
			new ActionAssign(attr[1131], new VariableAttr(attr[1130]), false),
			}));
		attr[1130].setObserver(new AttrRef[] {attr[1125], });

		// Holds the last computed balance and starts empty.
		attr[1131].setExpr( ValueNothing.valueNothing);
		attr[1131].setObserver(attr[1130]);

		// Sign flag: 0 shows the balance unchanged.
		attr[1132].setExpr( 0);
		attr[1132].setObserver(attr[1125]);

		attr[1133].setExpr( ValueNothing.valueNothing);
		attr[1133].setObserver(attr[1125]);

		// Starts empty, and nothing in this method assigns it later.
		attr[1135].setExpr( ValueNothing.valueNothing);
	}
}
