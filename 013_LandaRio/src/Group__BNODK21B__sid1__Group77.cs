/*
 * Builds a form group that holds an account-list currency field and a button, and wires the
 * attribute expressions that compute one balance value. Pressing the button calls
 * GetSaldobalansList and may replace the account list in attr 941. When 941 changes, flag 940 is
 * raised so attr 942 asks GetSaldoFromKontoList once and caches the result in 943. Attr 938 then
 * shows that balance, negated when 944 is set, or shows the stored value 945 when the list is
 * empty. Each setObserver call names the attributes whose shown expressions read that attribute.
 */
using LandaRio.Delf.Base;
public class Group__BNODK21B__sid1__Group77 : Group {
	public Group__BNODK21B__sid1__Group77() : base() {}
	/// <summary>
	/// Passes null names to the array constructor first, so the single name is wrapped into a
	/// one-element array only after base and child construction finish.
	/// </summary>
	public Group__BNODK21B__sid1__Group77(Form formRoot, Section parent, string  name, int nodeNo) : this(formRoot, parent, null as System.String[], nodeNo) {
		string[] names = new System.String[] {name};
		this.name = names;
	}
	public Group__BNODK21B__sid1__Group77(Form formRoot, Section parent, string[]  names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Two children, nodes 937 and 946; buildRef visits each of them on every call.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f316, 937, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 946);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Base references are built once, even if buildRef is called repeatedly.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button calls GetSaldobalansList with attr 941 and three ones and binds three result
		// locals. If local 0 holds, 941 takes local 1, 938 is set to 0 and 944 takes local 2.
		// Otherwise the shared Cache.c1.e18 actions run.
		eventHandler = new EventHandler[] {
			new EventHandler("Button"//uiObject.@name
			, null
			, 0
			, new Expr[] {
					// event.expression
					new ExprLocBind(new LocBind(3
					, new ExprExtFun(
						/*method*/
						"GetSaldobalansList"//uiObject.@extFunction
						, Type.typeVoid
						, new Expr[] {
							// de:parameters
							// de:parameter
							// de:expression
							new VariableAttr(new AttrRef(
								941//dataIn.@ref
								))
						,// de:parameter
							// de:expression
							ValueInt.valueInt1
						,// de:parameter
							// de:expression
							ValueInt.valueInt1
						,// de:parameter
							// de:expression
							ValueInt.valueInt1
						})),// de:actions
						new ActionList(new Expr[] {
							// de:action - de:subOperation
							new ExprIf(
							// de:condition
							(new VariableLocal(0
							)),// de:then
							// de:expression.action
							(new ActionList(
							// de:actions
							
								new Expr[] {
									// de:action
									// de:assignment
									new ActionAssign(new AttrRef(941)
									,// de:expression
										(new VariableLocal(1)), false)
								,// de:action
									// de:attribute
									new ActionAssign(new AttrRef(938)
									,// de:expression
										ValueInt.valueInt0, true)
								,// de:action
									// de:assignment
									new ActionAssign(new AttrRef(944)
									,// de:expression
										(new VariableLocal(2)), false)
								})),// de:else
							// de:expression.action
							(new ActionList(
							// de:actions
							
								Cache.c1.e18
							)))
							}))
						})
					};

		// If 939 holds (the list is empty), 938 is the stored 945. If not, it is 942, negated when
		// 944 is set. Example: 942 = 500 with 944 = 1 gives -500, and with 944 = 0 gives 500. The
		// middle branch tests whether 941 is empty, which 939 already covers.
		attr[938].setExpr(new ExprIf(new VariableAttr(new AttrRef(939)),
			new VariableAttr(new AttrRef(945)),
			new ExprIf(new ExprOrBool(ValueInt.valueInt0,new ExprEmpty(new VariableAttr(new AttrRef(941)))),
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(new AttrRef(944)),
					new ExprUminusDouble(new VariableAttr(new AttrRef(942))),
				new VariableAttr(new AttrRef(942))))));
		attr[938].Decimals = 0;

		// First, if 938 is locked, the list is cleared and 943 and 944 are zeroed. Then, while the
		// list is empty, 938 is copied into 945 so a typed value survives recomputation. Otherwise
		// 945 is cleared.
		attr[938].setRestriction(new Restriction((Expr)ValueInt.valueInt1,
			new Expr[] {
				// de:restriction - de:ifOperation
				new ExprIf(
				// de:condition
				(new ExprIsLocked(new VariableAttr(new AttrRef(938)))),// de:then
				// de:expression.action
				(new ActionList(
				// de:actions
				
					new Expr[] {
						// de:action
						// de:assignment
						new ActionAssign(new AttrRef(941)
						,// de:expression
							(new ExprList(
							// de:expressions
								new Expr[] {

								})), false)
					,// de:action
						// de:attribute
						new ActionAssign(new AttrRef(943)
						,// de:expression
							ValueInt.valueInt0, true)
					,// de:action
						// de:attribute
						new ActionAssign(new AttrRef(944)
						,// de:expression
							ValueInt.valueInt0, true)
					})),// de:else
				// de:expression.action
				(new ActionList(
				// de:actions
				
					Cache.c1.e18
				))),
			// de:restriction - de:ifOperation
			new ExprIf(
			// de:condition
			(new ExprOrBool(
			// firstExpression
			(new VariableAttr(new AttrRef(939))), 
			// secondExpression
			(new ExprOrBool(ValueInt.valueInt0
			, new ExprEmpty(new VariableAttr(new AttrRef(941)))))
			)),// de:then
			// de:expression.action
			(new ActionList(
			// de:actions
			
				new Expr[] {
					// de:action
					// de:assignment
					new ActionAssign(new AttrRef(945)
					,// de:expression
						(new VariableAttr(new AttrRef(938))), false)
				})),// de:else
			// de:expression.action
			(new ActionList(
			// de:actions
			
				new Expr[] {
					// de:action
					// de:assignment
					new ActionAssign(new AttrRef(945)
					,// de:expression
						ValueNothing.valueNothing, false)
				})))}));
		attr[938].setObserver(new AttrRef(1195));

		// True exactly when 941 holds no entries.
		attr[939].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRef(941)))));

		// Once the list is non-empty, 938 is reset to 0 so the computed balance takes over.
		attr[939].setRestriction(new Restriction((Expr)ValueInt.valueInt1,
			new Expr[] {
				// de:restriction - de:ifOperation
				new ExprIf(
				// de:condition
				(new ExprNot(new VariableAttr(new AttrRef(939)))),// de:then
				// de:expression.action
				(new ActionList(
				// de:actions
				
					new Expr[] {
						// de:action
						// de:attribute
						new ActionAssign(new AttrRef(938)
						,// de:expression
							ValueInt.valueInt0, true)
					})),// de:else
				// de:expression.action
				(new ActionList(
				// de:actions
				
					Cache.c1.e18
				)))}));
		attr[939].setObserver(new AttrRef(938));

		// One-shot refetch flag: 0 means 942 reuses the cached 943.
		attr[940].setExpr(ValueInt.valueInt0);
		attr[940].setObserver(new AttrRef(942));

		attr[941].setExpr(new ExprList(
			// de:expressions
			new Expr[] {

			}));

		// Any change to 941 raises 940 to 1, which forces the next evaluation of 942 to call the
		// external function.
		attr[941].setRestriction(new Restriction((Expr)ValueInt.valueInt1,
			new Expr[] {
				// de:action
				// de:attribute
				new ActionAssign(new AttrRef(940)
				,// de:expression
					ValueInt.valueInt1, false)}));
		attr[941].setObserver(new AttrRef(new AttrRef[] {
		// de:observer
			new AttrRef(942)
		// de:observer
		,	new AttrRef(939)
		// de:observer
		,	new AttrRef(938)
		}));

		// With 940 = 1 and the indexed attribute true, the balance comes from
		// GetSaldoFromKontoList(941, 0). Otherwise the cached 943 is returned.
		attr[942].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRef(940)),
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
			, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
				new Expr[] {
					// de:parameters
					// de:parameter
					// de:expression
					new VariableAttr(new AttrRef(941
					))
				// de:parameter
				,	// de:expression
					ValueInt.valueInt0}), new VariableAttr(new AttrRef(943))));

		// Uses the same condition as the expression. After a fetch, it drops 940 back to 0 and
		// stores the fetched value in 943, so the external call runs once per list change.
		attr[942].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRef(940)),
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
				// de:action
				// de:attribute
				new ActionAssign(new AttrRef(940)
				,// de:expression
					ValueInt.valueInt0, false)
			// de:action
			,	// de:attribute
				new ActionAssign(new AttrRef(943)
				,// de:expression
					(new VariableAttr(new AttrRef(942))), false)}));
		attr[942].setObserver(new AttrRef(938));

		// Cache of the last fetched balance, starting empty.
		attr[943].setExpr(ValueNothing.valueNothing);
		attr[943].setObserver(new AttrRef(942));

		// Sign switch for 938: non-zero shows the negated balance.
		attr[944].setExpr(ValueInt.valueInt0);
		attr[944].setObserver(new AttrRef(938));

		// Holds the value of 938 while the list is empty.
		attr[945].setExpr(ValueNothing.valueNothing);
		attr[945].setObserver(new AttrRef(938));

		// Starts empty, and no expression shown here reads it.
		attr[947].setExpr(ValueNothing.valueNothing);
	}
}
