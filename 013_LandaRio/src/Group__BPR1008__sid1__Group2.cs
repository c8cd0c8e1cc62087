/*
 * Builds a form group whose row attribute a[72] is filled from an external row-manager lookup and
 * then split into column attributes. In buildRef, a[94] picks a one-entry list from another form
 * value and a[95] holds a second input; the restrictions on both set the flag a[93]. While a[93]
 * and another form flag are on, a[96] calls GetAccountsAndValueEngOnRowManager; its restriction
 * then clears a[93] and copies the result into a[97], which a[96] returns otherwise. a[72] filters
 * a[96]'s rows, and its restriction writes them out column by column. A Button handler can
 * overwrite a[94] and a[95] from BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;


public class Group__BPR1008__sid1__Group2 : Group {

	public  Group__BPR1008__sid1__Group2() {
	}

	/// <summary>
	/// Chains to the array constructor with null names so the child nodes are built first, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public  Group__BPR1008__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string[] names0; { string[] names1 = new string[1]; names1[0]=name; names0=names1; }
		this.name = names0;
	}


	public  Group__BPR1008__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) :base(formRoot, parent, names, nodeNo){
		// Three child nodes: the Attr numbered 72 (the same index buildRef later reads as a[72]),
		// an Endless node numbered 73 and a Field numbered 91. buildRef loops over this array, so
		// its length must match the entries filled here.
		subNode = new Section[3];
		subNode[0] = 
				new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
		subNode[1] = 
				new Endless__BPR1008__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
		subNode[2] = 
				new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
	}

	public   override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] ans = formRoot.node;
		initSubNodeHash();
		
		// base.buildRef runs only when buildRef_hasBeenCalled is false, while initSubNodeHash and
		// each child's buildRef run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i+=1) {
			subNode[i].buildRef();
		}
		{
			// The Button handler binds three locals from BKFieldConnectToRowManager, given the
			// current a[94] and a[24] && !a[26]. Local 0 decides whether locals 1 and 2 are
			// written to a[94] and a[95]; otherwise the cached action list Cache.c1.ea18 runs.
			EventHandler[] eventHandler0; { EventHandler[] eventHandler1 = new EventHandler[1]; eventHandler1[0]=
					new EventHandler("Button", null, 0, new Expr[] { 
					new ExprLocBind(
						3, 
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { 
							new VariableAttr(a[94]), 
							new ExprAndBool( 
								new VariableAttr(a[24]), 
								new ExprNot( 
									new VariableAttr(a[26]))) } , Cache.c1.ta170), 
						new ExprIf( 
							new VariableLocal(
								0), 
							new ActionList( new Expr[] { 
								new ActionAssign( 
									new AttrRefExpr( 
										a[94]), 
									new VariableLocal(
										1), false) ,
								new ActionAssign( 
									new AttrRefExpr( 
										a[95]), 
									new VariableLocal(
										2), false) } ) , 
							new ActionList(Cache.c1.ea18))) } );
			eventHandler0 = eventHandler1;}
		eventHandler = eventHandler0;}
		// When a[94] is empty, a[72] is an empty list. Otherwise each row of a[96] is bound to
		// local 0, and rows whose third or fourth element is nonzero are taken. A row becomes
		// nothing when (2,22) holds anything, either flag (445,162) or (0,356) equals 1, and its
		// third element is 0. Example: row (p, q, 0, 5) passes the filter and, with those flags
		// set, yields nothing; row (p, q, 3, 0) is kept as is.
		a[72].setExpr( 
				new ExprIf( 
					new ExprGtInt( 
						new ExprLength( 
							new VariableAttr(a[94])), 
						ValueInt.valueInt0), 
					new ExprForall( 
						new ExprOrBool( 
							new ExprNeqDouble( 
								new ExprThird( 
									new VariableLocal(
										0)), 
								ValueInt.valueInt0), 
							new ExprNeqDouble( 
								new ExprFourth( 
									new VariableLocal(
										0)), 
								ValueInt.valueInt0)), 
						new ExprIf( 
							new ExprAndBool( 
								new ExprAnythingIn( 
									new VariableAttr(
										new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), 
								new ExprOrBool( 
									new ExprAndBool( 
										new ExprEqqInt( 
											new VariableAttr(
												new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), 
											ValueInt.New(1)), 
										new ExprEqqDouble( 
											new ExprThird( 
												new VariableLocal(
													0)), 
											ValueInt.valueInt0)), 
									new ExprAndBool( 
										new ExprEqqInt( 
											new VariableAttr(
												new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), 
											ValueInt.New(1)), 
										new ExprEqqDouble( 
											new ExprThird( 
												new VariableLocal(
													0)), 
											ValueInt.valueInt0)))), 
							new ExprIf( 
								new ExprEqqDouble( 
									new ExprThird( 
										new VariableLocal(
											0)), 
									ValueInt.valueInt0), 
								ValueNothing.valueNothing, 
								new VariableLocal(
									0)), 
							new VariableLocal(
								0)), 
						new VariableAttr(a[96])), 
					new ExprList( new Expr[0] )));
		// Under IsEvalOn(1) with a non-empty a[94], the row count goes to a[74]. Columns a[81],
		// a[82], a[84] and a[87] get each row's first, second, third and fourth element, and
		// a[80], a[85] and a[88] get Makelist_406 of the count with 1, 0 and 0. With a[94] empty,
		// those three columns get Makelist_406(a[74], 1) instead, and a[74] keeps whatever count
		// it last held.
		a[72].setRestriction( 
				new Restriction( 
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
						ValueInt.New(1) } , Cache.c1.ta14), new Expr[] { 
						new ExprIf( 
							new ExprGtInt( 
								new ExprLength( 
									new VariableAttr(a[94])), 
								ValueInt.valueInt0), 
							new ActionList( new Expr[] { 
								new ActionAssign( 
									new AttrRefExpr( 
										a[74]), 
									new ExprLength( 
										new VariableAttr(a[72]))) ,
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[81]), 
									new ExprMap( 
										new ExprFirst( 
											new VariableLocal(
												0)), 
										new VariableAttr(a[72]))) ,
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[82]), 
									new ExprMap( 
										new ExprSecond( 
											new VariableLocal(
												0)), 
										new VariableAttr(a[72]))) ,
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[80]), 
									new ExprFun(FunUserDef.Makelist_406, new Expr[] { 
										new ExprLength( 
											new VariableAttr(a[72])), 
										ValueInt.New(1) }), false) ,
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[84]), 
									new ExprMap( 
										new ExprThird( 
											new VariableLocal(
												0)), 
										new VariableAttr(a[72]))) ,
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[85]), 
									new ExprFun(FunUserDef.Makelist_406, new Expr[] { 
										new ExprLength( 
											new VariableAttr(a[72])), 
										ValueInt.valueInt0 }), false) ,
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[87]), 
									new ExprMap( 
										new ExprFourth( 
											new VariableLocal(
												0)), 
										new VariableAttr(a[72]))) ,
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[88]), 
									new ExprFun(FunUserDef.Makelist_406, new Expr[] { 
										new ExprLength( 
											new VariableAttr(a[72])), 
										ValueInt.valueInt0 }), false) } ) , 
							new ActionList( new Expr[] { 
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[80]), 
									new ExprFun(FunUserDef.Makelist_406, new Expr[] { 
										new VariableAttr(a[74]), 
										ValueInt.New(1) }), false) ,
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[85]), 
									new ExprFun(FunUserDef.Makelist_406, new Expr[] { 
										new VariableAttr(a[74]), 
										ValueInt.New(1) }), false) ,
								new ActionAssignColumn( 
									new AttrRefExpr( 
										a[88]), 
									new ExprFun(FunUserDef.Makelist_406, new Expr[] { 
										new VariableAttr(a[74]), 
										ValueInt.New(1) }), false) } )) } ));
		a[92].setExpr( ValueNothing.valueNothing);
		// a[93] starts at 0, so a[96] returns a[97] until a restriction on a[94] or a[95] sets the
		// flag to 1.
		a[93].setExpr( 0);
		a[93].setObserver(
				new AttrRefExpr( 
					a[96]));
		// a[94] is a single-entry list chosen by the value at (441,160): 1 and 3 both give s4620,
		// 2 gives s4621 and 4 gives s4622. Any other value gives an empty list, which also makes
		// a[72] empty.
		a[94].setExpr( 
				new ExprIf( 
					new ExprEqqDouble( 
						new VariableAttr(
							new AttrRefWithIndex(441, 160, 7, ValueInt.valueInt1)), 
						ValueInt.valueInt1), 
					new ExprList( new Expr[] { 
						Cache.c10.s4620 } ),
						new ExprIf( 
							new ExprEqqDouble( 
								new VariableAttr(
									new AttrRefWithIndex(441, 160, 7, ValueInt.valueInt1)), 
								ValueInt.valueInt2), 
							new ExprList( new Expr[] { 
								Cache.c10.s4621 } ),
								new ExprIf( 
									new ExprEqqDouble( 
										new VariableAttr(
											new AttrRefWithIndex(441, 160, 7, ValueInt.valueInt1)), 
										ValueInt.valueInt3), 
									new ExprList( new Expr[] { 
										Cache.c10.s4620 } ),
										new ExprIf( 
											new ExprEqqDouble( 
												new VariableAttr(
													new AttrRefWithIndex(441, 160, 7, ValueInt.valueInt1)), 
												ValueInt.valueInt4), 
											new ExprList( new Expr[] { 
												Cache.c10.s4622 } ), new ExprList( new Expr[0] ))))));
		// Under IsEvalOn(1), setting a[94] raises a[93], so the next evaluation of a[96] calls the
		// lookup again instead of reusing a[97].
		a[94].setRestriction( 
				new Restriction( 
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
						ValueInt.New(1) } , Cache.c1.ta14), new Expr[] { 
						new ActionAssign( 
							new AttrRefExpr( 
								a[93]), 
							ValueInt.New(
								1)) } ));
		a[94].setObserver(
				new AttrRefExpr( 
					a[96]), 
				new AttrRefExpr( 
					a[72]), 
				new AttrRefExpr( 
					a[47]));
		a[95].setExpr( 0);
		// Raises a[93] exactly as the restriction on a[94] does, so a change to either input leads
		// to a new lookup.
		a[95].setRestriction( 
				new Restriction( 
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
						ValueInt.New(1) } , Cache.c1.ta14), new Expr[] { 
						new ActionAssign( 
							new AttrRefExpr( 
								a[93]), 
							ValueInt.New(
								1)) } ));
		a[95].setObserver(
				new AttrRefExpr( 
					a[96]));
		// The external lookup gets a[94], a[95], 0 and 0, and runs only while a[93] and the (2,38)
		// flag are both true; otherwise a[96] returns a[97].
		a[96].setExpr( 
				new ExprIf( 
					new ExprAndBool( 
						new VariableAttr(
							new AttrRefExpr( 
								a[93])), 
						new VariableAttr(
							new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
					new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { 
						new VariableAttr(a[94]), 
						new VariableAttr(a[95]), 
						ValueInt.New(
							0), 
						ValueInt.New(
							0) } , Cache.c1.ta174), 
					new VariableAttr(a[97])));
		// Under the same condition, this clears a[93] and stores a[96] into a[97]. Each raise
		// therefore leads to one lookup, and later reads come from a[97].
		a[96].setRestriction( 
				new Restriction( 
					new ExprAndBool( 
						new VariableAttr(
							new AttrRefExpr( 
								a[93])), 
						new VariableAttr(
							new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { 
						new ActionAssign( 
							new AttrRefExpr( 
								a[93]), 
							ValueInt.New(
								0)) ,
						new ActionAssign( 
							new AttrRefExpr( 
								a[97]), 
							new VariableAttr(
								new AttrRefExpr( 
									a[96]))) } ));
		a[96].setObserver(
				new AttrRefExpr( 
					a[88]), 
				new AttrRefExpr( 
					a[85]), 
				new AttrRefExpr( 
					a[72]));
		// a[97] starts as nothing, and a[96] returns that before its first lookup.
		a[97].setExpr( ValueNothing.valueNothing);
		a[97].setObserver(
				new AttrRefExpr( 
					a[96]));
	}
}
