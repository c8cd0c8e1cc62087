/// <summary>
/// Declares a form group with two currency-with-account fields and a button, and configures the
/// form attributes those parts use. The constructors create the three sub-nodes. buildRef then
/// builds references, attaches the button's event handler, and sets expressions, restrictions and
/// observers on attribute 139 and on two parallel chains, 119–127 and 129–137. In each chain, a
/// row-list attribute feeds an account lookup through GetAccountsOnRowManager and a balance through
/// GetSaldoFromAccountRowList. The displayed value is that balance, its negation, or a stored
/// value, and the button pushes the results of BKFieldConnectToRowManager into both chains.
/// </summary>
public class Group__BNOTE220__sid1__Group2 : LandaRio.Delf.Base.Group {

	/// <summary>
	/// Creates no sub-nodes; subNode is filled only by the constructor that takes a name array.
	/// </summary>
	public Group__BNOTE220__sid1__Group2() {
		
	}

	
	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no names while the
	/// sub-nodes are still built. It then replaces name with a one-element array holding the given
	/// name, so "X" becomes {"X"}.
	/// </summary>
	public Group__BNOTE220__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] localNames;
		{
			string[] _0 = new string[1];
			_0[0]=name;
			localNames=_0;
		}
		this.name=localNames;
	
	}

	
	/// <summary>
	/// Passes the names to the base and creates exactly three sub-nodes, each parented to this
	/// group and sharing formRoot.
	/// </summary>
	public Group__BNOTE220__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		// The numbers 118, 128 and 138 given to the sub-nodes sit directly before the attribute
		// blocks 119–127, 129–137 and 139 that buildRef configures. The two currency fields take
		// an extra trailing 0 that the button does not.
		subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f33,118,0);
		subNode[1]=new Field__CurrencyWithAccountRowListBytTegn(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f151,128,0);
		subNode[2]=new Field__StandardBitBtn(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f23,138);
	}

	
	/// <summary>
	/// Runs after construction and reads attr from formRoot, then rewires attributes by fixed
	/// index, so every index used here must match the form's attribute table.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but the base buildRef is skipped once
		// buildRef_hasBeenCalled is set. Each sub-node then builds its own references before this
		// group's attributes are configured.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int t=0; t<subNode.Length; t++)
			subNode[t].buildRef();
		{
			// Builds one event handler named "Button". The external call
			// BKFieldConnectToRowManager receives row list 123 and the flag attr[24] && !attr[26].
			// Its result is bound with LocBind(3, ...), and the actions below read locals 0, 1 and
			// 2.
			LandaRio.Delf.Base.EventHandler[] _1 = new LandaRio.Delf.Base.EventHandler[1];
			// When local 0 is truthy, local 2 goes to the sign flags 126 and 136 and local 1 goes
			// to the row lists 123 and 133. The values 119 and 129 are then set to 0. Otherwise
			// the shared cached action list ea18 runs, and both chains receive the same locals.
			_1[0]=new LandaRio.Delf.Base.EventHandler("Button",
							     (LandaRio.Delf.Base.Type[])null,
							     0,
							     new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,
												  new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",
																       Cache.c1.t169,
																       new LandaRio.Delf.Base.Expr[] {
																	new LandaRio.Delf.Base.VariableAttr(attr[123]),
																	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
																									    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},
																       Cache.c1.ta170)),
												  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
															new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
																		 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
																			 new LandaRio.Delf.Base.ActionAssign(attr[126],
																								new LandaRio.Delf.Base.VariableLocal(2),
																								false),
																			 new LandaRio.Delf.Base.ActionAssign(attr[123],
																								new LandaRio.Delf.Base.VariableLocal(1),
																								false),
																			 new LandaRio.Delf.Base.ActionAssign(attr[119],
																								LandaRio.Delf.Base.ValueInt.New(0),
																								true),
																			 new LandaRio.Delf.Base.ActionAssign(attr[136],
																								new LandaRio.Delf.Base.VariableLocal(2),
																								false),
																			 new LandaRio.Delf.Base.ActionAssign(attr[133],
																								new LandaRio.Delf.Base.VariableLocal(1),
																								false),
																			 new LandaRio.Delf.Base.ActionAssign(attr[129],
																								LandaRio.Delf.Base.ValueInt.New(0),
																								true)}),
																		 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
																})
											  )
							     }
							     ) ;
			// Replaces any handlers set earlier with this single-entry array.
			eventHandler=_1;
		}
		// Value of chain one. If 120 is truthy it yields the stored value 127; if 122 is empty it
		// yields nothing; otherwise it yields balance 124, negated when sign flag 126 is truthy.
		// Example: with 120 false, 122 holding one account, 124 = 250 and 126 = 1, the result is
		// -250; with 126 = 0 it is 250. The leading ValueInt 0 in the OrBool leaves only the
		// emptiness test deciding.
		attr[119].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[120]),
									 new LandaRio.Delf.Base.VariableAttr(attr[127]),
									 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
														     new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[122]))),
													 LandaRio.Delf.Base.ValueNothing.valueNothing,
													 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[126]),
																     new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[124])),
																     new LandaRio.Delf.Base.VariableAttr(attr[124]))))) ;
		attr[119].Decimals=0;
		// The guard is the constant 1. When 119 is locked, account list 122 is cleared and 125 and
		// 126 are set to 0. Then 127 takes a copy of 119 if 120 holds or 122 is empty, and is set
		// to nothing otherwise; 127 is what 119 returns while 120 is truthy.
		attr[119].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
									       new LandaRio.Delf.Base.Expr[]{
										 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[119])),
										  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[122],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),false),new LandaRio.Delf.Base.ActionAssign(attr[125],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[126],LandaRio.Delf.Base.ValueInt.New(0),true)}),
										  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
										 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[120]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[122])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[127],new LandaRio.Delf.Base.VariableAttr(attr[119]),false)}),
										  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[127],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}
			)) ;
		// 119's observer is attribute 491, outside the blocks set here. Every other observer list
		// in this method names attributes whose expressions read this one; for example, 122 lists
		// 120 and 119.
		attr[119].setObserver(attr[491]);
		// 120 is truthy exactly when account list 122 is not non-empty.
		attr[120].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[122]))));
		// When 120 turns false, that is, when 122 has entries, 119 is reset to 0; otherwise ea18
		// runs.
		attr[120].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
									       new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[120])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[119],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
			)) ;
		attr[120].setObserver(attr[119]);
		// 121 starts at 0 and acts as a refresh flag. Its own value guards this restriction, so
		// the lookup below runs only while 121 is truthy.
		attr[121].setExpr(0);
		// Refreshes 122 with GetAccountsOnRowManager on row list 123 and argument 0. If that
		// yields no accounts while 123 is non-empty and 119 is not locked, 122 becomes a list
		// holding one nothing, so its length is 1 rather than 0.
		attr[121].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[121]),
									       new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[122],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
																												       Cache.c1.t6,
																												       new LandaRio.Delf.Base.Expr[] {
																													new LandaRio.Delf.Base.VariableAttr(attr[123]),
																													LandaRio.Delf.Base.ValueInt.New(0)},
																												       Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[122])),
																																										  LandaRio.Delf.Base.ValueInt.valueInt0),
																																								     new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[123])),
																																							       LandaRio.Delf.Base.ValueInt.valueInt0)),
																							    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[119])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[122],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),
																	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
			)) ;
		attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[124]});
		// The account list starts empty, so 120 starts truthy and 119 starts by returning the
		// stored 127.
		attr[122].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr[122].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[120], attr[119]});
		// The row list starts as a one-element list holding the cached value s1072.
		attr[123].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c3.s1072}));
		// The guard is the constant 1. If 121 is truthy, the account refresh from 102 is repeated
		// for the new 123. Then 121 is set to 1 in every case, which lets 124 recompute from the
		// row list.
		attr[123].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
									       new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[121]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[122],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
																												       Cache.c1.t6,
																												       new LandaRio.Delf.Base.Expr[] {
																													new LandaRio.Delf.Base.VariableAttr(attr[123]),
																													LandaRio.Delf.Base.ValueInt.New(0)},
																												       Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[122])),
																																										  LandaRio.Delf.Base.ValueInt.valueInt0),
																																								     new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[123])),
																																							       LandaRio.Delf.Base.ValueInt.valueInt0)),
																							    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[119])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[122],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),
																	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
									 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
									 new LandaRio.Delf.Base.ActionAssign(attr[121],LandaRio.Delf.Base.ValueInt.New(1),false)}
			)) ;
		attr[123].setObserver(attr[124]);
		// Balance for chain one. While 121 and AttrRefWithIndex(2, 38, 7, 1) are both truthy, it
		// is GetSaldoFromAccountRowList(123, 0, 0) as a currency value; otherwise it returns the
		// cached 125.
		attr[124].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[121]),
									  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
							   new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
												   LandaRio.Delf.Base.Type.typeCurrency,
												   new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr(attr[123]),
													LandaRio.Delf.Base.ValueInt.valueInt0,
													LandaRio.Delf.Base.ValueInt.New(0)},
												   Cache.c1.ta185),
							   new LandaRio.Delf.Base.VariableAttr(attr[125])
					    ));
		// Guarded by the same pair as 135, this sets 121 back to 0 and copies 124 into 125. Trace:
		// a change to 123 sets 121 to 1, 124 computes the balance, and this restriction stores it
		// in 125 and clears 121. After that, 124 returns 125 until 121 is raised again.
		attr[124].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[121]),
																     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
									       new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[121],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attr[125],new LandaRio.Delf.Base.VariableAttr(attr[124]),false)}
			)) ;
		// Only 119 reads the balance.
		attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[119]});
		// The cached balance starts as nothing, so 124 yields nothing until a balance has been
		// computed and stored.
		attr[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[125].setObserver(attr[124]);
		// Sign flag 126 starts at 1, so by default 119 shows the negated balance. The button or
		// the lock branch of 87 can set it to 0.
		attr[126].setExpr(1);
		attr[126].setObserver(attr[119]);
		// 127 is the stored value returned by 119 while 120 is truthy; the restriction on 119
		// keeps it in step.
		attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[127].setObserver(attr[119]);
		// The second chain mirrors 119–127 shifted by ten: 130 through 137 play the roles of 120
		// through 127.
		attr[129].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[130]),
									 new LandaRio.Delf.Base.VariableAttr(attr[137]),
									 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
														     new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[132]))),
													 LandaRio.Delf.Base.ValueNothing.valueNothing,
													 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[136]),
																     new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[134])),
																     new LandaRio.Delf.Base.VariableAttr(attr[134])))));
		attr[129].Decimals=0;
		// Same lock and copy logic as the restriction on 119, acting on 132, 135, 136 and 137.
		attr[129].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
									       new LandaRio.Delf.Base.Expr[]{
										 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])),
										  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[132],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),false),new LandaRio.Delf.Base.ActionAssign(attr[135],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[136],LandaRio.Delf.Base.ValueInt.New(0),true)}),
										  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
										 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[130]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[132])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[137],new LandaRio.Delf.Base.VariableAttr(attr[129]),false)}),
										  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[137],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}
			)) ;
		// Unlike 119, whose observer is 491, 129 is observed by 493.
		attr[129].setObserver(attr[493]);
		attr[130].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[132]))));
		attr[130].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
									       new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[130])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[129],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
			)) ;
		attr[130].setObserver(attr[129]);
		// Refresh flag for the second chain, in the same role that 121 has for 122 and 124.
		attr[131].setExpr(0);
		attr[131].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[131]),
									       new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[132],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
																												       Cache.c1.t6,
																												       new LandaRio.Delf.Base.Expr[] {
																													new LandaRio.Delf.Base.VariableAttr(attr[133]),
																													LandaRio.Delf.Base.ValueInt.New(0)},
																												       Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[132])),
																																										  LandaRio.Delf.Base.ValueInt.valueInt0),
																																								     new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[133])),
																																							       LandaRio.Delf.Base.ValueInt.valueInt0)),
																							    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[132],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),
																	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
			)) ;
		attr[131].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[134]});
		attr[132].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[130], attr[129]});
		// Same default row list as 123: a one-element list holding the cached s1072.
		attr[133].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c3.s1072}));
		attr[133].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
									       new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[131]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[132],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
																												       Cache.c1.t6,
																												       new LandaRio.Delf.Base.Expr[] {
																													new LandaRio.Delf.Base.VariableAttr(attr[133]),
																													LandaRio.Delf.Base.ValueInt.New(0)},
																												       Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[132])),
																																										  LandaRio.Delf.Base.ValueInt.valueInt0),
																																								     new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[133])),
																																							       LandaRio.Delf.Base.ValueInt.valueInt0)),
																							    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[132],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),
																	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
									 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
									 new LandaRio.Delf.Base.ActionAssign(attr[131],LandaRio.Delf.Base.ValueInt.New(1),false)}
			)) ;
		attr[133].setObserver(attr[134]);
		// The one real difference from 135: GetSaldoFromAccountRowList gets -1 as its second
		// argument instead of 0. It uses 133 as the row list and 135 as the cached fallback.
		attr[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[131]),
									  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
							   new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
												   LandaRio.Delf.Base.Type.typeCurrency,
												   new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr(attr[133]),
													new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
													LandaRio.Delf.Base.ValueInt.New(0)},
												   Cache.c1.ta185),
							   new LandaRio.Delf.Base.VariableAttr(attr[135])
					    ));
		// Same caching as the restriction on 124: clears 131 and copies 134 into 135.
		attr[134].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[131]),
																     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
									       new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[131],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attr[135],new LandaRio.Delf.Base.VariableAttr(attr[134]),false)}
			)) ;
		attr[134].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[129]});
		attr[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[135].setObserver(attr[134]);
		// Starts at 1 like 126, so 129 also shows a negated balance by default.
		attr[136].setExpr(1);
		attr[136].setObserver(attr[129]);
		attr[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[137].setObserver(attr[129]);
		// 139 follows the button sub-node's number 138 and only gets a constant nothing here, with
		// no restriction or observer.
		attr[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	}
}
