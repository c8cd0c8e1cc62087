/*
 * Builds a form group whose attribute 128 shows an account saldo, either computed and possibly
 * negated, or entered by hand. The constructor creates two child nodes, and buildRef then wires
 * expressions, restrictions and observers on the form's shared attr slots 128 to 138. A button
 * handler connects the group to a row manager through an external function and stores the returned
 * row list and sign flag. Attribute 130 acts as a refresh flag: changing row list 132 raises it,
 * the account lookup into 131 and the saldo fetch into 133 run while it is set, and 133 clears it
 * after caching the saldo in 134.
 */
using LandaRio.Delf.Base;

// Determines GL saldo before/after for an event(if any)

public class Group__BNOTE980__sid1__Group15 : Group {
	public Group__BNOTE980__sid1__Group15() {}
	/// <summary>
	/// Chains to the names-array constructor with null, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE980__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] n = new string[]{name};
		this.name = n;
	}
	/// <summary>
	/// Creates the two child nodes, with node numbers 127 and 137.
	/// </summary>
	public Group__BNOTE980__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent,names, nodeNo) {
		this.subNode = new Section[]{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f79,127,0)
			,new Field__StandardBitBtn(formRoot, this, Cache.c1.f83,137)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		this.initSubNodeHash();
		// The guard keeps base setup from running twice when buildRef is called again, while the
		// subnode hash and the children are rebuilt on every call.
		if(!this.buildRef_hasBeenCalled) { base.buildRef(); }
		// Build each subNode
		for(int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}
		
		// The button calls BKFieldConnectToRowManager with row list 132 and the condition attr24
		// and not attr26, binding its result to locals; when local 0 is true, local 2 becomes sign
		// flag 135, local 1 becomes row list 132, and 128 is set to 0 with the final flag true.
		this.eventHandler = new EventHandler[]{
			new EventHandler(
				"Button"
				,null
				,0
				,new Expr[]{
					new ExprLocBind(
						new LocBind(
							3
							,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169
								,new Expr[]{
									new VariableAttr(attr[132])
									,new ExprAndBool(
										new VariableAttr(attr[24])
										,new ExprNot(
											new VariableAttr(attr[26])
										)
									)
								}
								,Cache.c1.ta170
							)
						)
						,new ActionList(
							new Expr[]{
								new ExprIf(
									new VariableLocal(0)
									,new ActionList(
										new Expr[]{
											new ActionAssign(attr[135], new VariableLocal(2), false)
											,new ActionAssign(attr[132], new VariableLocal(1), false)
											,new ActionAssign(attr[128],  ValueInt.New(0) , true)
										}
									)
									,new ActionList(
										Cache.c1.ea18
									)
								)
							}
						)
					)
				}
			)
		};
		// With no accounts (129, meaning 131 is empty) the hand-entered value kept in 136 is
		// shown; otherwise 133 is shown, negated when 135 is set, so 133 = 500 with 135 = 1 gives
		// -500.
		attr[128].setExpr( new ExprIf(new VariableAttr(attr[129]), new VariableAttr(attr[136]), new ExprIf(new ExprOrBool( ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[131]))), ValueNothing.valueNothing , new ExprIf(new VariableAttr(attr[135]), new ExprUminusDouble(new VariableAttr(attr[133])), new VariableAttr(attr[133])))) );
		attr[128].Decimals = 0;
		// Locking 128 clears both lists and resets 134 and 135; then, with no accounts, the
		// current 128 value is saved into 136 for the first branch above to show, otherwise 136 is
		// cleared.
		attr[128].setRestriction( new Restriction( ValueInt.New(1) ,new Expr[]{
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[128]))
				,new ActionList(
					new Expr[]{
						new ActionAssign(attr[131],new ExprList(new Expr[0]),false)
						,new ActionAssign(attr[132],new ExprList(new Expr[0]),false)
						,new ActionAssign(attr[134], ValueInt.New(0) ,true)
						,new ActionAssign(attr[135], ValueInt.New(0) ,true)
					}
				)
				,new ActionList(Cache.c1.ea18)
			)
			,new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[129])
					,new ExprOrBool(
						 ValueInt.New(0) 
						,new ExprEmpty(new VariableAttr(attr[131]))
					)
				)
				,new ActionList(
					new Expr[]{
						new ActionAssign(attr[136], new VariableAttr(attr[128]), false)
					}
				)
				,new ActionList(
					new Expr[]{
						new ActionAssign(attr[136], ValueNothing.valueNothing , false)
					}
				)
			)
		}) );
		attr[128].setObserver(new AttrRef[]{
			new AttrRefWithSelection(231,447,2,7),
			attr[403]
		});
		// True exactly when account list 131 is empty.
		attr[129].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[131]))) );
		// Once accounts exist, 128 is set to 0 with the final flag true.
		attr[129].setRestriction( new Restriction( ValueInt.New(1) ,new Expr[]{
			new ExprIf(
				new ExprNot(new VariableAttr(attr[129]))
				,new ActionList(
					new Expr[]{
						new ActionAssign(attr[128], ValueInt.New(0) ,true)
					}
				)
				,new ActionList(Cache.c1.ea18)
			)
		}) );
		attr[129].setObserver(attr[128]);
		attr[130].setExpr( 0 );
		// While flag 130 is set, reloads accounts 131 from row list 132; if none are found
		// although rows exist and 128 is unlocked, 131 gets one nothing entry, so it is not empty
		// and 129 becomes false.
		attr[130].setRestriction( new Restriction( new VariableAttr(attr[130]) ,new Expr[]{
			new ActionAssign(attr[131],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[132]),  ValueInt.New(0) },Cache.c1.ta170),false)
			,new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(attr[131])),ValueInt.valueInt0)
						,new ExprGtInt(new ExprLength(new VariableAttr(attr[132])),ValueInt.valueInt0)
					)
					,new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[128])),ValueInt.New(0))
				)
				,new ActionList(
					new Expr[]{
						new ActionAssign(attr[131],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
					}
				)
				,new ActionList(Cache.c1.ea18)
			)
		}) );
		attr[130].setObserver(attr[133]);
		attr[131].setExpr( new ExprList(new Expr[0]) );
		attr[131].setObserver(new AttrRef[]{attr[129],attr[128]});
		attr[132].setExpr( new ExprList(new Expr[0]) );
		// Each change of 132 reruns the same account lookup when 130 is already set, then sets 130
		// to 1 so saldo 133 is fetched again.
		attr[132].setRestriction( new Restriction( ValueInt.New(1) ,new Expr[]{
			new ExprIf(
				new VariableAttr(attr[130])
				,new ActionList(
					new Expr[]{
						new ActionAssign(attr[131],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[132]),  ValueInt.New(0) },Cache.c1.ta170),false)
						,new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(new ExprLength(new VariableAttr(attr[131])),ValueInt.valueInt0)
									,new ExprGtInt(new ExprLength(new VariableAttr(attr[132])),ValueInt.valueInt0)
								)
								,new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[128])),ValueInt.New(0))
							)
							,new ActionList(
								new Expr[]{
									new ActionAssign(attr[131],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
								}
							)
							,new ActionList(Cache.c1.ea18)
						)
					}
				)
				,new ActionList(Cache.c1.ea18)
			)
			,new ActionAssign(attr[130], ValueInt.New(1) ,false)
		}) );
		attr[132].setObserver(attr[133]);
		// Fetches the saldo from row list 132 only while 130 and the indexed attribute are both
		// true; otherwise it falls back to the cached value in 134.
		attr[133].setExpr( new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[130])
				,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
			)
			,new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[132]), ValueInt.valueInt0 , ValueInt.New(0) },Cache.c1.ta185)
			,new VariableAttr(attr[134])
		) );
		// Under the same condition, clears 130 and copies the fetched saldo into 134, so later
		// evaluations read the cache until 130 is raised again.
		attr[133].setRestriction( new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[130])
				,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
			)
			,new Expr[]{
				new ActionAssign(attr[130], ValueInt.New(0) ,false)
				,new ActionAssign(attr[134],new VariableAttr(attr[133]),false)
			}
		) );
		attr[133].setObserver(attr[128]);
		attr[134].setExpr( ValueNothing.valueNothing );
		attr[134].setObserver(attr[133]);
		attr[135].setExpr( 0 );
		attr[135].setObserver(attr[128]);
		attr[136].setExpr( ValueNothing.valueNothing );
		attr[136].setObserver(attr[128]);
		attr[138].setExpr( ValueNothing.valueNothing );
	}
}
