/*
 * Builds one form group of five currency fields and one button field, and in buildRef installs the
 * rules that drive the attributes those fields use. Each currency field owns nine consecutive
 * slots of the form-wide attr array (271–279, 281–289, 293–301, 303–311, 313–321). Each block has
 * the same structure: value, no-accounts flag, refresh flag, account list, row list, computed
 * amount, cached amount, sign flag and manual value. A row-list change raises the refresh flag,
 * which triggers a GetAccountsOnRowManager reload and a GetSaldoFromAccountRowList call; the
 * amount's restriction then caches the result and lowers the flag, and the value shows that
 * amount, negated while the sign flag is set, or the manual value when no accounts are found. One
 * "Button" handler fetches a row list and sign and copies them into all five blocks.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Adds no fields; its behaviour lives in the subNode array and name set by the constructors, the
/// eventHandler array and the attr rules installed by buildRef.
/// </summary>
public class Group__BNOTE220__sid1__Group5 : Group
{
    /// <summary>
    /// Creates no child sections; the six fields exist only when one of the other constructors
    /// runs.
    /// </summary>
    public Group__BNOTE220__sid1__Group5()
    {
    }

    public Group__BNOTE220__sid1__Group5( Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The name is wrapped after the chained call because that call passed null for names, so
        // the field setup runs first and name ends as a one-element array holding the given
        // string.
        string[] names0 = new string[1];
        names0[0] = name;
        this.name = names0;
    }

    /// <summary>
    /// Passes formRoot, parent, names and nodeNo to Group unchanged; every child below gets the
    /// same formRoot and this group as its parent.
    /// </summary>
    public Group__BNOTE220__sid1__Group5( Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each integer argument sits just below the attr block that buildRef configures for that
        // field. For example, 270 pairs with 271–279 and 280 with 281–289. The button at 290 has
        // only slot 291 configured. Moving a field's number means changing every matching attr
        // index in buildRef.
        subNode = new Section[6];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f73, 270, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f74, 280, 0);
        // The button field takes no trailing 0 and sits between the second and third currency
        // fields, so subNode[3] to subNode[5] hold the third to fifth currency fields.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 290);
        subNode[3] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f158, 292, 0);
        subNode[4] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f36, 302, 0);
        subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f76, 312, 0);
    }

    /// <summary>
    /// Order matters: base and child setup run first, then the handler, then each block's
    /// expressions, restrictions and observers, so the settings made here follow anything the
    /// children install. Only the base call is guarded by buildRef_hasBeenCalled; the child loop
    /// and all later calls run again on every invocation.
    /// </summary>
    override public void buildRef()
    {
        // All indices below are absolute positions in this form-wide table, not offsets within the
        // group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps Group's own setup from running twice; nothing after this line checks it.
        if (!buildRef_hasBeenCalled) base.buildRef();
        int i0 = 0;
        while (i0 < subNode.Length) { subNode[i0++].buildRef(); };
        // A single handler; assigning eventHandler replaces whatever array the field held before.
        EventHandler[] eventHandler0 = new EventHandler[1];
        Expr[] exprs1 = new Expr[1];
        // BKFieldConnectToRowManager is called with the first field's row list attr[275], and its
        // result is bound through LocBind(3, ...) and read back as VariableLocal 0, 1 and 2. When
        // local 0 is true, local 2 goes to every sign flag (278, 288, 300, 310, 320), local 1 goes
        // to every row list (275, 285, 297, 307, 317), and every value (271, 281, 293, 303, 313)
        // is set to 0. Otherwise the shared Cache.c1.ea18 list runs. One run of the handler
        // therefore points all five fields at the same row list.
        exprs1[0] = new ExprLocBind( new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr( attr[275] )}, Cache.c3.ta1038 ) ), new ActionList( new Expr[]{ new ExprIf( new VariableLocal( 0 ),  new ActionList( new Expr[]{  new ActionAssign( attr[278], new VariableLocal( 2 ), false ),  new ActionAssign( attr[275], new VariableLocal( 1 ), false ),  new ActionAssign( attr[271], ValueInt.New(0), true ),  new ActionAssign( attr[288], new VariableLocal( 2 ), false ),  new ActionAssign( attr[285], new VariableLocal( 1 ), false ),  new ActionAssign( attr[281], ValueInt.New(0), true ),  new ActionAssign( attr[300], new VariableLocal( 2 ), false ),  new ActionAssign( attr[297], new VariableLocal( 1 ), false ),  new ActionAssign( attr[293], ValueInt.New(0), true ),  new ActionAssign( attr[310], new VariableLocal( 2 ), false ),  new ActionAssign( attr[307], new VariableLocal( 1 ), false ),  new ActionAssign( attr[303], ValueInt.New(0), true ),  new ActionAssign( attr[320], new VariableLocal( 2 ), false ),  new ActionAssign( attr[317], new VariableLocal( 1 ), false ),  new ActionAssign( attr[313], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) );
        eventHandler0[0] = new EventHandler( "Button", null, 0, exprs1 );eventHandler = eventHandler0;
        // First field's value. If attr[272] reports no accounts, the stored manual value attr[279]
        // is shown. If attr[274] is empty, the value is nothing. Otherwise it is the amount
        // attr[276], negated while attr[278] is set. Example: attr[276] = 1500 with attr[278] = 1,
        // its default, gives -1500; with attr[278] = 0 it gives 1500. The constant 0 in the OR
        // adds nothing, so that test is just the emptiness check.
        attr[271].setExpr( new ExprIf( 				  new VariableAttr( attr[272] ),	 				  new VariableAttr( attr[279] ), 				 new ExprIf( 						new ExprOrBool( 							ValueInt.New(0), 							new ExprEmpty( 								new VariableAttr( attr[274] ) 							) 						), 						ValueNothing.valueNothing, 						new ExprIf( 							new VariableAttr( attr[278] ), 							new ExprUminusDouble( 								new VariableAttr( attr[276] ) 							), 							new VariableAttr( attr[276] ) 						) 					) 				) );
        // Zero decimals; the same is set on each of the other four value slots.
        attr[271].Decimals = 0;
        // The condition 1 makes this run on every change. If the value is locked, the account list
        // is emptied and the cached amount attr[277] and sign flag attr[278] are reset to 0. Then,
        // when there are no accounts or the list is empty, the current value is saved in attr[279]
        // so the expression's first branch can show it again; otherwise attr[279] is cleared. This
        // is how a typed value persists while no accounts drive the field.
        attr[271].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprIsLocked( 							new VariableAttr( attr[271] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[274], new ExprList(new Expr[] {}), false ),  new ActionAssign( attr[277], ValueInt.New(0), true ),  new ActionAssign( attr[278], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					), 					new ExprIf( 						new ExprOrBool( 							new VariableAttr( attr[272] ), 							new ExprOrBool( 								ValueInt.New(0), 								new ExprEmpty( 									new VariableAttr( attr[274] ) 								) 							) 						), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[279], new VariableAttr( attr[271] ), false )} ), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[279], ValueNothing.valueNothing, false )} ) 					) 				} 			) );
        // Value changes notify attr[586], outside this group's blocks; the other values notify
        // 588, 600, 592 and 590, so the targets do not follow field order.
        attr[271].setObserver( attr[586] );
        // True exactly when ExprNotEmpty on the account list attr[274] is false.
        attr[272].setExpr( new ExprNot( 				new ExprNotEmpty( 					new VariableAttr( attr[274] ) 				) 			) );
        // Once accounts exist (attr[272] false), the value is set to 0, so a manual entry does not
        // linger on a field now driven by accounts.
        attr[272].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprNot( 							new VariableAttr( attr[272] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[271], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					) 				} 			) );
        // The value's first branch tests this flag, so it must re-evaluate when the flag changes.
        attr[272].setObserver( attr[271] );
        // Refresh flag, 0 at start. The row-list restriction raises it to 1, and the amount's
        // restriction lowers it to 0 once the result is cached; while it is nonzero, the
        // restriction below reloads the account list.
        attr[273].setExpr( 0 );
        // Reload step: attr[274] becomes GetAccountsOnRowManager(attr[275], 0). If that returns
        // nothing while the row list is non-empty and the value is not locked, attr[274] becomes a
        // one-element list holding nothing, so its length is 1 instead of 0. Example: a row list
        // of length 2 with no accounts and an unlocked value yields [nothing]. A locked value
        // keeps the empty result.
        attr[273].setRestriction( new Restriction( 				new VariableAttr( attr[273] ), 				new Expr[]{ new ActionAssign( attr[274], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[275] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[274] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[275] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[271] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[274], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} 			) );
        // The refresh flag gates the external call in attr[276], so flag changes must re-evaluate
        // the amount.
        attr[273].setObserver( attr[276] );
        // Starts empty, so attr[272] starts true and the value starts on the manual branch, which
        // is nothing until something is stored.
        attr[274].setExpr( new ExprList(new Expr[] {}) );
        // Both the no-accounts flag and the value read this list, so both are notified.
        attr[274].setObserver( attr[272], attr[271] );
        // The default row list holds the single cached entry Cache.c3.s1065, so its length is 1
        // before the handler ever runs.
        attr[275].setExpr( new ExprList( new Expr[] {Cache.c3.s1065} ) );
        // Runs on every change. The account list is reloaded, exactly as in attr[273]'s
        // restriction, only if the refresh flag is already set; the flag is raised afterwards. The
        // reload therefore sees the old flag, so the first change after a cached computation only
        // raises the flag, and attr[273]'s own restriction, whose condition is that flag, then
        // does the reload.
        attr[275].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ new ExprIf( new VariableAttr( attr[273] ), new ActionList( new Expr[]{  new ActionAssign( attr[274], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[275] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[274] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[275] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[271] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[274], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} ), new ActionList( Cache.c1.ea18 ) ), new ActionAssign( attr[273], ValueInt.New(1), false )} 			) );
        // The amount passes this list to GetSaldoFromAccountRowList, so list changes re-evaluate
        // it.
        attr[275].setObserver( attr[276] );
        // Computed amount. While the refresh flag and AttrRefWithIndex(2, 38, 7,
        // ValueInt.valueInt1) are both true, it calls GetSaldoFromAccountRowList on the row list
        // with second argument -3 and third 0. Otherwise it returns the cached attr[277]. The
        // second argument differs per field: -3, -4, -2, -1 and 0 for the five blocks in order.
        attr[276].setExpr( new ExprIf( 			new ExprAndBool( 				new VariableAttr( attr[273] ), 				new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 			), 			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {				new VariableAttr( attr[275] ), 				new ExprUminusInt( 					ValueInt.valueInt3 				), 				ValueInt.New(0) 			}, Cache.c1.ta185 ), 			new VariableAttr( attr[277] ) 		) );
        // Under the same condition, the fresh result is copied into attr[277] and the refresh flag
        // is cleared. Later evaluations then fall back to the cached copy, and the external call
        // waits until the row list changes again, either directly or through the button handler.
        attr[276].setRestriction( new Restriction( 				new ExprAndBool( 					new VariableAttr( attr[273] ), 					new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 				), 				new Expr[] { new ActionAssign( attr[273], ValueInt.New(0), false ), new ActionAssign( attr[277], new VariableAttr( attr[276] ), false )} 			) );
        // The value negates or passes through this amount, so it is notified.
        attr[276].setObserver( attr[271] );
        // Cached amount; nothing until the first computation, and reset to 0 when the value is
        // locked.
        attr[277].setExpr( ValueNothing.valueNothing );
        attr[277].setObserver( attr[276] );
        // Defaults to 1, so the amount is shown negated unless the handler or a lock sets this
        // flag to 0.
        attr[278].setExpr( 1 );
        attr[278].setObserver( attr[271] );
        // Written only by the value's restriction and read only by the value's first branch.
        attr[279].setExpr( ValueNothing.valueNothing );
        attr[279].setObserver( attr[271] );
        // Second currency field, slots 281–289. Its rules match those of 271–279 with every index
        // shifted by ten; its value notifies attr[588].
        attr[281].setExpr( 		new ExprIf( 				new VariableAttr( attr[282] ), 				new VariableAttr( attr[289] ), 			new ExprIf( 					new ExprOrBool( 						ValueInt.New(0), 						new ExprEmpty( 							new VariableAttr( attr[284] ) 						) 					), 					ValueNothing.valueNothing, 					new ExprIf( 						new VariableAttr( attr[288] ), 						new ExprUminusDouble( 							new VariableAttr( attr[286] ) 						), 						new VariableAttr( attr[286] ) 					) 				) 			) );
        attr[281].Decimals = 0;
        attr[281].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprIsLocked( 							new VariableAttr( attr[281] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[284], new ExprList(new Expr[] {}), false ),  new ActionAssign( attr[287], ValueInt.New(0), true ),  new ActionAssign( attr[288], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					), 					new ExprIf( 						new ExprOrBool( 							new VariableAttr( attr[282] ), 							new ExprOrBool( 								ValueInt.New(0), 								new ExprEmpty( 									new VariableAttr( attr[284] ) 								) 							) 						), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[289], new VariableAttr( attr[281] ), false )} ), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[289], ValueNothing.valueNothing, false )} ) 					) 				} 			) );
        attr[281].setObserver( attr[588] );
        attr[282].setExpr( new ExprNot( 				new ExprNotEmpty( 					new VariableAttr( attr[284] ) 				) 			) );
        attr[282].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprNot( 							new VariableAttr( attr[282] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[281], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					) 				} 			) );
        attr[282].setObserver( attr[281] );
        attr[283].setExpr( 0 );
        attr[283].setRestriction( new Restriction( 				new VariableAttr( attr[283] ), 				new Expr[]{ new ActionAssign( attr[284], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[285] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[284] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[285] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[281] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[284], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} 			) );
        attr[283].setObserver( attr[286] );
        attr[284].setExpr( new ExprList(new Expr[] {}) );
        attr[284].setObserver( attr[282], attr[281] );
        attr[285].setExpr( new ExprList( new Expr[] {Cache.c3.s1065} ) );
        attr[285].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ new ExprIf( new VariableAttr( attr[283] ), new ActionList( new Expr[]{  new ActionAssign( attr[284], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[285] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[284] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[285] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[281] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[284], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} ), new ActionList( Cache.c1.ea18 ) ), new ActionAssign( attr[283], ValueInt.New(1), false )} 			) );
        attr[285].setObserver( attr[286] );
        // Same computation as attr[276], but the second argument to GetSaldoFromAccountRowList is
        // -4.
        attr[286].setExpr( new ExprIf( 			new ExprAndBool( 				new VariableAttr( attr[283] ), 				new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 			), 			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {				new VariableAttr( attr[285] ), 				new ExprUminusInt( 					ValueInt.valueInt4 				), 				ValueInt.New(0) 			}, Cache.c1.ta185 ), 			new VariableAttr( attr[287] ) 		) );
        attr[286].setRestriction( new Restriction( 				new ExprAndBool( 					new VariableAttr( attr[283] ), 					new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 				), 				new Expr[] { new ActionAssign( attr[283], ValueInt.New(0), false ), new ActionAssign( attr[287], new VariableAttr( attr[286] ), false )} 			) );
        attr[286].setObserver( attr[281] );
        attr[287].setExpr( ValueNothing.valueNothing );
        attr[287].setObserver( attr[286] );
        attr[288].setExpr( 1 );
        attr[288].setObserver( attr[281] );
        attr[289].setExpr( ValueNothing.valueNothing );
        attr[289].setObserver( attr[281] );
        // The only slot configured for the button field: an expression of nothing, with no
        // restriction or observer.
        attr[291].setExpr( ValueNothing.valueNothing );
        // Third currency field, slots 293–301. The indices are shifted by 22 from the first block
        // because the constructor gave this field 292 rather than 290.
        attr[293].setExpr( 		new ExprIf( 				new VariableAttr( attr[294] ), 				new VariableAttr( attr[301] ), 			new ExprIf( 					new ExprOrBool( 						ValueInt.New(0), 						new ExprEmpty( 							new VariableAttr( attr[296] ) 						) 					), 					ValueNothing.valueNothing, 					new ExprIf( 						new VariableAttr( attr[300] ), 						new ExprUminusDouble( 							new VariableAttr( attr[298] ) 						), 						new VariableAttr( attr[298] ) 					) 				) 			) );
        attr[293].Decimals = 0;
        attr[293].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprIsLocked( 							new VariableAttr( attr[293] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[296], new ExprList(new Expr[] {}), false ),  new ActionAssign( attr[299], ValueInt.New(0), true ),  new ActionAssign( attr[300], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					), 					new ExprIf( 						new ExprOrBool( 							new VariableAttr( attr[294] ), 							new ExprOrBool( 								ValueInt.New(0), 								new ExprEmpty( 									new VariableAttr( attr[296] ) 								) 							) 						), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[301], new VariableAttr( attr[293] ), false )} ), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[301], ValueNothing.valueNothing, false )} ) 					) 				} 			) );
        // Observer 600 breaks the 586/588/590/592 sequence used by the other four values.
        attr[293].setObserver( attr[600] );
        attr[294].setExpr( new ExprNot( 				new ExprNotEmpty( 					new VariableAttr( attr[296] ) 				) 			) );
        attr[294].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprNot( 							new VariableAttr( attr[294] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[293], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					) 				} 			) );
        attr[294].setObserver( attr[293] );
        attr[295].setExpr( 0 );
        attr[295].setRestriction( new Restriction( 				new VariableAttr( attr[295] ), 				new Expr[]{ new ActionAssign( attr[296], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[297] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[296] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[297] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[293] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[296], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} 			) );
        attr[295].setObserver( attr[298] );
        attr[296].setExpr( new ExprList(new Expr[] {}) );
        attr[296].setObserver( attr[294], attr[293] );
        attr[297].setExpr( new ExprList( new Expr[] {Cache.c3.s1065} ) );
        attr[297].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ new ExprIf( new VariableAttr( attr[295] ), new ActionList( new Expr[]{  new ActionAssign( attr[296], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[297] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[296] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[297] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[293] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[296], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} ), new ActionList( Cache.c1.ea18 ) ), new ActionAssign( attr[295], ValueInt.New(1), false )} 			) );
        attr[297].setObserver( attr[298] );
        // The second argument here is -2.
        attr[298].setExpr( new ExprIf( 			new ExprAndBool( 				new VariableAttr( attr[295] ), 				new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 			), 			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {				new VariableAttr( attr[297] ), 				new ExprUminusInt( 					ValueInt.valueInt2 				), 				ValueInt.New(0) 			}, Cache.c1.ta185 ), 			new VariableAttr( attr[299] ) 		) );
        attr[298].setRestriction( new Restriction( 				new ExprAndBool( 					new VariableAttr( attr[295] ), 					new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 				), 				new Expr[] { new ActionAssign( attr[295], ValueInt.New(0), false ), new ActionAssign( attr[299], new VariableAttr( attr[298] ), false )} 			) );
        attr[298].setObserver( attr[293] );
        attr[299].setExpr( ValueNothing.valueNothing );
        attr[299].setObserver( attr[298] );
        attr[300].setExpr( 1 );
        attr[300].setObserver( attr[293] );
        attr[301].setExpr( ValueNothing.valueNothing );
        attr[301].setObserver( attr[293] );
        // Fourth currency field, slots 303–311, with indices shifted by 32 from the first block;
        // its value notifies attr[592].
        attr[303].setExpr( 		new ExprIf( 				new VariableAttr( attr[304] ), 				new VariableAttr( attr[311] ), 			new ExprIf( 					new ExprOrBool( 						ValueInt.New(0), 						new ExprEmpty( 							new VariableAttr( attr[306] ) 						) 					), 					ValueNothing.valueNothing, 					new ExprIf( 						new VariableAttr( attr[310] ), 						new ExprUminusDouble( 							new VariableAttr( attr[308] ) 						), 						new VariableAttr( attr[308] ) 					) 				) 			) );
        attr[303].Decimals = 0;
        attr[303].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprIsLocked( 							new VariableAttr( attr[303] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[306], new ExprList(new Expr[] {}), false ),  new ActionAssign( attr[309], ValueInt.New(0), true ),  new ActionAssign( attr[310], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					), 					new ExprIf( 						new ExprOrBool( 							new VariableAttr( attr[304] ), 							new ExprOrBool( 								ValueInt.New(0), 								new ExprEmpty( 									new VariableAttr( attr[306] ) 								) 							) 						), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[311], new VariableAttr( attr[303] ), false )} ), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[311], ValueNothing.valueNothing, false )} ) 					) 				} 			) );
        attr[303].setObserver( attr[592] );
        attr[304].setExpr( new ExprNot( 				new ExprNotEmpty( 					new VariableAttr( attr[306] ) 				) 			) );
        attr[304].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprNot( 							new VariableAttr( attr[304] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[303], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					) 				} 			) );
        attr[304].setObserver( attr[303] );
        attr[305].setExpr( 0 );
        attr[305].setRestriction( new Restriction( 				new VariableAttr( attr[305] ), 				new Expr[]{ new ActionAssign( attr[306], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[307] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[306] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[307] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[303] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[306], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} 			) );
        attr[305].setObserver( attr[308] );
        attr[306].setExpr( new ExprList(new Expr[] {}) );
        attr[306].setObserver( attr[304], attr[303] );
        attr[307].setExpr( new ExprList( new Expr[] {Cache.c3.s1065} ) );
        attr[307].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ new ExprIf( new VariableAttr( attr[305] ), new ActionList( new Expr[]{  new ActionAssign( attr[306], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[307] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[306] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[307] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[303] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[306], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} ), new ActionList( Cache.c1.ea18 ) ), new ActionAssign( attr[305], ValueInt.New(1), false )} 			) );
        attr[307].setObserver( attr[308] );
        // The second argument for this field is -1.
        attr[308].setExpr( new ExprIf( 			new ExprAndBool( 				new VariableAttr( attr[305] ), 				new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 			), 			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {				new VariableAttr( attr[307] ), 				new ExprUminusInt( 					ValueInt.valueInt1 				), 				ValueInt.New(0) 			}, Cache.c1.ta185 ), 			new VariableAttr( attr[309] ) 		) );
        attr[308].setRestriction( new Restriction( 				new ExprAndBool( 					new VariableAttr( attr[305] ), 					new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 				), 				new Expr[] { new ActionAssign( attr[305], ValueInt.New(0), false ), new ActionAssign( attr[309], new VariableAttr( attr[308] ), false )} 			) );
        attr[308].setObserver( attr[303] );
        attr[309].setExpr( ValueNothing.valueNothing );
        attr[309].setObserver( attr[308] );
        attr[310].setExpr( 1 );
        attr[310].setObserver( attr[303] );
        attr[311].setExpr( ValueNothing.valueNothing );
        attr[311].setObserver( attr[303] );
        // Fifth currency field, slots 313–321, with indices shifted by 42 from the first block;
        // its value notifies attr[590].
        attr[313].setExpr( 		new ExprIf( 				new VariableAttr( attr[314] ), 				new VariableAttr( attr[321] ), 			new ExprIf( 					new ExprOrBool( 						ValueInt.New(0), 						new ExprEmpty( 							new VariableAttr( attr[316] ) 						) 					), 					ValueNothing.valueNothing, 					new ExprIf( 						new VariableAttr( attr[320] ), 						new ExprUminusDouble( 							new VariableAttr( attr[318] ) 						), 						new VariableAttr( attr[318] ) 					) 				) 			) );
        attr[313].Decimals = 0;
        attr[313].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprIsLocked( 							new VariableAttr( attr[313] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[316], new ExprList(new Expr[] {}), false ),  new ActionAssign( attr[319], ValueInt.New(0), true ),  new ActionAssign( attr[320], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					), 					new ExprIf( 						new ExprOrBool( 							new VariableAttr( attr[314] ), 							new ExprOrBool( 								ValueInt.New(0), 								new ExprEmpty( 									new VariableAttr( attr[316] ) 								) 							) 						), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[321], new VariableAttr( attr[313] ), false )} ), 						 						new ActionList( new Expr[]{  new ActionAssign( attr[321], ValueNothing.valueNothing, false )} ) 					) 				} 			) );
        attr[313].setObserver( attr[590] );
        attr[314].setExpr( new ExprNot( 				new ExprNotEmpty( 					new VariableAttr( attr[316] ) 				) 			) );
        attr[314].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ 					new ExprIf( 						new ExprNot( 							new VariableAttr( attr[314] ) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[313], ValueInt.New(0), true )} ), 						new ActionList( Cache.c1.ea18 ) 					) 				} 			) );
        attr[314].setObserver( attr[313] );
        attr[315].setExpr( 0 );
        attr[315].setRestriction( new Restriction( 				new VariableAttr( attr[315] ), 				new Expr[]{ new ActionAssign( attr[316], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[317] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[316] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[317] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[313] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[316], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} 			) );
        attr[315].setObserver( attr[318] );
        attr[316].setExpr( new ExprList(new Expr[] {}) );
        attr[316].setObserver( attr[314], attr[313] );
        attr[317].setExpr( new ExprList( new Expr[] {Cache.c3.s1065} ) );
        attr[317].setRestriction( new Restriction( 				ValueInt.New(1), 				new Expr[]{ new ExprIf( new VariableAttr( attr[315] ), new ActionList( new Expr[]{  new ActionAssign( attr[316], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ 					new VariableAttr( attr[317] ), 					ValueInt.New(0) 				}, Cache.c1.ta170 ), false ), 					new ExprIf( 						new ExprAndBool( 							new ExprAndBool( 								new ExprEqqInt( 									new ExprLength( 										new VariableAttr( attr[316] ) 									), 									ValueInt.valueInt0 								), 								new ExprGtInt( 									new ExprLength( 										new VariableAttr( attr[317] ) 									), 									ValueInt.valueInt0 								) 							), 							new ExprEqqInt( 								new ExprIsLocked( 									new VariableAttr( attr[313] ) 								), 								ValueInt.New(0) 							) 						), 						new ActionList( new Expr[]{  new ActionAssign( attr[316], new ExprList(new Expr[] {ValueNothing.valueNothing}), false )} ), 						new ActionList( Cache.c1.ea18 ) 					)} ), new ActionList( Cache.c1.ea18 ) ), new ActionAssign( attr[315], ValueInt.New(1), false )} 			) );
        attr[317].setObserver( attr[318] );
        // Unlike the other four blocks, this call passes ValueInt.valueInt0 directly rather than a
        // negated constant, so the second argument is 0.
        attr[318].setExpr( new ExprIf( 			new ExprAndBool( 				new VariableAttr( attr[315] ), 				new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 			), 			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {				new VariableAttr( attr[317] ), 				ValueInt.valueInt0, 				ValueInt.New(0) 			}, Cache.c1.ta185 ), 			new VariableAttr( attr[319] ) 		) );
        attr[318].setRestriction( new Restriction( 				new ExprAndBool( 					new VariableAttr( attr[315] ), 					new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) 				), 				new Expr[] { new ActionAssign( attr[315], ValueInt.New(0), false ), new ActionAssign( attr[319], new VariableAttr( attr[318] ), false )} 			) );
        attr[318].setObserver( attr[313] );
        // As in every block, the cached amount notifies the amount slot rather than the value,
        // because attr[318]'s fallback branch reads it.
        attr[319].setExpr( ValueNothing.valueNothing );
        attr[319].setObserver( attr[318] );
        attr[320].setExpr( 1 );
        attr[320].setObserver( attr[313] );
        // The last slot of the fifth block. Each field's nine slots are now configured, and the
        // button field's single slot was set earlier.
        attr[321].setExpr( ValueNothing.valueNothing );
        attr[321].setObserver( attr[313] );
    }
}
