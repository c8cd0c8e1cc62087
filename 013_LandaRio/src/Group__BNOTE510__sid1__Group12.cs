/*
 * Builds a form group with two currency account-row fields and a button, and wires the attribute
 * expressions, restrictions and observers that tie them together. The two fields run the same
 * logic on attributes 157–165 and 167–175. In each, the account list is looked up from the
 * selected rows, the balance is fetched and cached, and the displayed amount is chosen from it,
 * with a sign flag and a manual fallback. The button handler connects both fields to a row manager
 * in one step. The constructor must create the children before buildRef runs, because buildRef
 * walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group12 : Group {
// Constructors
	public Group__BNOTE510__sid1__Group12() {
	}

	/// <summary>
	/// Chains to the array constructor with null names and then replaces them with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNOTE510__sid1__Group12( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = new string[]{name};
		this.name = names;
	}

	/// <summary>
	/// Child node numbers 156, 166 and 176 sit just before the attribute ranges 157–165, 167–175
	/// and 177 wired in buildRef.
	/// </summary>
	public Group__BNOTE510__sid1__Group12( Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f31, 156, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f67, 166, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f68, 176);
	}

	/// <summary>
	/// The local attr and node arrays alias formRoot's tables, so every setExpr, setRestriction and
	/// setObserver below changes the shared form state.
	/// </summary>
	public override void  buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// Guards the base wiring so a repeated call does not run base.buildRef again, though the
		// children and this group's attributes are wired again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		int i;
		for (i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// The Button handler calls BKFieldConnectToRowManager on attr[161] and the flag (attr[24]
		// and not attr[26]), binding three locals. If local 0 is true, local 2 goes to both sign
		// flags (164, 174), local 1 to both row lists (161, 171), and both amounts (157, 167)
		// reset to 0. Otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[]
		{ new EventHandler( "Button", null, 0, new Expr[]
		{ new ExprLocBind( new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
		{ new VariableAttr(attr[161]), new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]) ) )}, Cache.c1.ta170 ) ), new ActionList(new Expr[]
		{ new ExprIf( new VariableLocal(0), new ActionList(new Expr[]
		{ new ActionAssign(attr[164], new VariableLocal(2), false), new ActionAssign(attr[161], new VariableLocal(1), false), new ActionAssign(attr[157], ValueInt.New(0), true), new ActionAssign(attr[174], new VariableLocal(2), false), new ActionAssign(attr[171], new VariableLocal(1), false), new ActionAssign(attr[167], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18) ) }) ) } )};

		// Displayed amount for the first field. If attr[158] is set it shows the manual value
		// attr[165]. If the account list attr[160] is empty it shows nothing. Otherwise it shows
		// the balance attr[162], negated when attr[164] is set. Example: 158 false, 160 non-empty,
		// 164 = 1 and 162 = 250 give -250. The leading 0 in the OR leaves the outcome to the empty
		// test alone.
		attr[157].setExpr( new ExprIf( new VariableAttr(attr[158]), new VariableAttr(attr[165]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[160]) ) ) , ValueNothing.valueNothing , new ExprIf( new VariableAttr(attr[164]), new ExprUminusDouble( new VariableAttr(attr[162]) ) , new VariableAttr(attr[162]) ) ) ) ); 

		attr[157].Decimals = 0;
		// The restriction condition is the constant 1, so both actions always apply. A locked
		// amount clears the account and row lists and zeroes the cache and sign. Then attr[165]
		// copies the amount when it is being entered by hand, and is set to nothing otherwise.
		attr[157].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
			/* pos 0 */
			new ExprIf( new ExprIsLocked(new VariableAttr(attr[157])), new ActionList(new Expr[] { new ActionAssign(attr[160], new ExprList(), false), new ActionAssign(attr[161], new ExprList(), false), new ActionAssign(attr[163], ValueInt.New(0), true), new ActionAssign(attr[164], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
			/* pos 1 */
			new ExprIf( new ExprOrBool( new VariableAttr(attr[158]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[160]) ) ) ), new ActionList(new Expr[] { new ActionAssign(attr[165], new VariableAttr(attr[157]), false)}), new ActionList(new Expr[] { new ActionAssign(attr[165], ValueNothing.valueNothing, false)})), 
		}));
		attr[157].setObserver( new AttrRef[] {
			attr[1415],attr[1181],attr[1179],attr[1177],new AttrRefWithSelection(139,1185,2,7 ),attr[1175],attr[1272],});

		// True exactly when the account list attr[160] is empty, which makes it the manual-entry
		// switch read by attr[157].
		attr[158].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[160]) ) ) );
		// Once accounts exist again, the amount is reset to 0 so the value typed by hand does not
		// stay shown.
		attr[158].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
			/* pos 0 */
			new ExprIf( new ExprNot( new VariableAttr(attr[158]) ) , new ActionList(new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
		}));
		attr[158].setObserver( attr[157] );

		// One-shot refresh flag, starting at 0. attr[161]'s restriction raises it and attr[162]'s
		// restriction lowers it after the balance has been fetched.
		attr[159].setExpr( 0 );
		// While the flag is raised, reload the accounts for the current rows. If the rows give no
		// accounts but rows exist and the amount is not locked, store a one-element list holding
		// nothing. That keeps attr[160] non-empty, so attr[158] stays false and the field is not
		// switched to manual entry.
		attr[159].setRestriction( new Restriction( new VariableAttr(attr[159]), new Expr[] {
			/* pos 0 */
			new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{ new VariableAttr(attr[161]), new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]) ) )}, Cache.c1.ta170 ), false), 
			/* pos 1 */
			new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[160])), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr(attr[161])), ValueInt.valueInt0 )), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0) )  ), new ActionList(new Expr[] { new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)), 
		}));
		attr[159].setObserver( new AttrRef[] {
			attr[162],});

		// Starts empty, so the field opens in manual mode until accounts are loaded.
		attr[160].setExpr( new ExprList() ); 
		attr[160].setObserver( new AttrRef[] {
			attr[158],attr[157],});

		// The row list starts with a single entry, Cache.c8.s3872. Any change to it re-runs the
		// reload below and then raises attr[159].
		attr[161].setExpr( new ExprList(new Expr[]{ Cache.c8.s3872})); 
		attr[161].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
			/* pos 0 */
			new ExprIf( new VariableAttr(attr[159]), new ActionList(new Expr[] { new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{ new VariableAttr(attr[161]), new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]) ) )}, Cache.c1.ta170 ), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[160])), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr(attr[161])), ValueInt.valueInt0 )), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0) )  ), new ActionList(new Expr[] { new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
			/* pos 1 */
			new ActionAssign(attr[159], ValueInt.New(1), false), 
		}));
		attr[161].setObserver( attr[162] );

		// When the refresh flag and the indexed attribute (2,40,7,1) are both true, the balance is
		// fetched with 0 as its second argument. Otherwise the cached attr[163] is used, so the
		// balance is not fetched again on each evaluation.
		attr[162].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[159]) , new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)) ) ,  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{ new VariableAttr(attr[161]), ValueInt.valueInt0, new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]) ) )}, Cache.c1.ta185 ) , new VariableAttr(attr[163])) ); 
		// After a fetch, the flag is lowered first and the result is then stored in attr[163].
		// That order makes the next evaluation take the cache branch.
		attr[162].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attr[159]) , new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)) ) , new Expr[] {
			/* pos 0 */
			new ActionAssign(attr[159], ValueInt.New(0), false), 
			/* pos 1 */
			new ActionAssign(attr[163], new VariableAttr(attr[162]), false), 
		}));
		attr[162].setObserver( new AttrRef[] {
			attr[157],});

		// Cached balance, starting as nothing, and written only by attr[162]'s restriction.
		attr[163].setExpr( ValueNothing.valueNothing );
		attr[163].setObserver( attr[162] );

		// Sign flag, starting at 0. The button handler sets it, and a locked amount clears it.
		attr[164].setExpr( 0 );
		attr[164].setObserver( attr[157] );

		// Holds the value typed by hand, which attr[157] shows while the account list is empty.
		attr[165].setExpr( ValueNothing.valueNothing );
		attr[165].setObserver( attr[157] );

		// Second field, with the same selection as attr[157] shifted by ten indices. It uses its
		// own flag (168), list (170), balance (172), sign (174) and manual value (175).
		attr[167].setExpr( new ExprIf( new VariableAttr(attr[168]), new VariableAttr(attr[175]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[170]) ) ) , ValueNothing.valueNothing , new ExprIf( new VariableAttr(attr[174]), new ExprUminusDouble( new VariableAttr(attr[172]) ) , new VariableAttr(attr[172]) ) ) ) ); 

		attr[167].Decimals = 0;
		attr[167].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
			/* pos 0 */
			new ExprIf( new ExprIsLocked(new VariableAttr(attr[167])), new ActionList(new Expr[] { new ActionAssign(attr[170], new ExprList(), false), new ActionAssign(attr[171], new ExprList(), false), new ActionAssign(attr[173], ValueInt.New(0), true), new ActionAssign(attr[174], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
			/* pos 1 */
			new ExprIf( new ExprOrBool( new VariableAttr(attr[168]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[170]) ) ) ), new ActionList(new Expr[] { new ActionAssign(attr[175], new VariableAttr(attr[167]), false)}), new ActionList(new Expr[] { new ActionAssign(attr[175], ValueNothing.valueNothing, false)})), 
		}));
		// Shares most observers with attr[157], but uses selection 1183 instead of 1185 and
		// attr[1274] instead of attr[1272].
		attr[167].setObserver( new AttrRef[] {
			attr[1415],attr[1181],attr[1179],attr[1177],new AttrRefWithSelection(139,1183,2,7 ),attr[1175],attr[1274],});

		attr[168].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[170]) ) ) );
		attr[168].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
			/* pos 0 */
			new ExprIf( new ExprNot( new VariableAttr(attr[168]) ) , new ActionList(new Expr[] { new ActionAssign(attr[167], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
		}));
		attr[168].setObserver( attr[167] );

		attr[169].setExpr( 0 );
		attr[169].setRestriction( new Restriction( new VariableAttr(attr[169]), new Expr[] {
			/* pos 0 */
			new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{ new VariableAttr(attr[171]), new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]) ) )}, Cache.c1.ta170 ), false), 
			/* pos 1 */
			new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[170])), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr(attr[171])), ValueInt.valueInt0 )), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0) )  ), new ActionList(new Expr[] { new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)), 
		}));
		attr[169].setObserver( new AttrRef[] {
			attr[172],});

		attr[170].setExpr( new ExprList() ); 
		attr[170].setObserver( new AttrRef[] {
			attr[168],attr[167],});

		attr[171].setExpr( new ExprList(new Expr[]{ Cache.c8.s3872})); 
		attr[171].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
			/* pos 0 */
			new ExprIf( new VariableAttr(attr[169]), new ActionList(new Expr[] { new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{ new VariableAttr(attr[171]), new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]) ) )}, Cache.c1.ta170 ), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[170])), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr(attr[171])), ValueInt.valueInt0 )), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0) )  ), new ActionList(new Expr[] { new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
			/* pos 1 */
			new ActionAssign(attr[169], ValueInt.New(1), false), 
		}));
		attr[171].setObserver( attr[172] );

		// Differs from attr[162] only in passing -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList, and in reading row list attr[171].
		attr[172].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[169]) , new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)) ) ,  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{ new VariableAttr(attr[171]), new ExprUminusInt( ValueInt.valueInt1 ), new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]) ) )}, Cache.c1.ta185 ) , new VariableAttr(attr[173])) ); 
		attr[172].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attr[169]) , new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)) ) , new Expr[] {
			/* pos 0 */
			new ActionAssign(attr[169], ValueInt.New(0), false), 
			/* pos 1 */
			new ActionAssign(attr[173], new VariableAttr(attr[172]), false), 
		}));
		attr[172].setObserver( new AttrRef[] {
			attr[167],});

		attr[173].setExpr( ValueNothing.valueNothing );
		attr[173].setObserver( attr[172] );

		attr[174].setExpr( 0 );
		attr[174].setObserver( attr[167] );

		attr[175].setExpr( ValueNothing.valueNothing );
		attr[175].setObserver( attr[167] );

		// The button's attribute gets no expression of its own and is set to nothing.
		attr[177].setExpr( ValueNothing.valueNothing );
	}

}
