/*
 * Defines a form group that holds a currency-with-account-list field and a button, and wires the
 * formulas and event handler for attributes 115 to 124. The constructors create the two
 * sub-fields, and buildRef must run afterwards to bind them and attach expressions. The button
 * action loads a balance list through GetSaldobalansList and stores the results in attr[118] and
 * attr[121]. Attributes 117, 119 and 120 form a cache, so the account-list saldo is refetched only
 * after the list changes. attr[115] then takes the cached saldo, negated when attr[121] is set.
 */
#pragma warning disable 1591, 109

using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group103 : Group
{
	//Constructor 1 of 3
	public Group__BNODK19IMM__ANL__sid1__Group103()
	{
	}

	//Constructor 2 of 3
	public Group__BNODK19IMM__ANL__sid1__Group103(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives a null names array, so the single name is wrapped into
		// an array here, after the base has run.
		this.name = new string[] { name };
	} //end of constructor 2 of 3

	//Constructor 3 of 3
	public Group__BNODK19IMM__ANL__sid1__Group103(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Sub-nodes are built in the constructor, but they are bound only when buildRef calls each
		// one.
		this.subNode = new Section[2];				
		
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f478, 114, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f479, 123);
	} //end of constructor 3 of 3


	//buildRef
	public override void buildRef()
	{
		// references to Attr nodes
		Attr[] attr = formRoot.attr;

		// references to Section nodes
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, but the base binding runs only on the first
		// call.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// bind subnodes
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Formulae for normal attribute fields

		eventHandler = new EventHandler[]
			{
				new EventHandler("Button", (Type[])null, 0, new Expr[]
					{
						new ExprLocBind(
							new LocBind(3
								, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
									{
										new VariableAttr(attr[118])
										,ValueInt.New(1)
										,ValueInt.New(1)
										,ValueInt.New(1)
									}, Cache.c5.ta2281)
							)
							,new ActionList(new Expr[]
								{
									new ExprIf(
										new VariableLocal(0)
										,new ActionList(new Expr[]
											{
												new ActionAssign(attr[118], new VariableLocal(1), false)
												,new ActionAssign(attr[115], ValueInt.New(0), true)
												,new ActionAssign(attr[121], new VariableLocal(2), false)
												
											})
										,new ActionList(Cache.c1.ea18)
									)
								})
						)
					}
					)
			};//End of event handlers

		// The until flag selects accumulatedAmount. Otherwise an empty account list yields
		// nothing. Otherwise the saldo is used, negated when saldoBalansList is set: with 121 set
		// and a saldo of 500, Amount is -500.
		attr[115].setExpr(new ExprIf(
				new VariableAttr(attr[116]) // until
				,new VariableAttr(attr[122]) // accumulatedAmount
				,new ExprIf(
					new ExprOrBool(
						ValueInt.New(0)
						,new ExprEmpty(new VariableAttr(attr[118])) // accountList
					), ValueNothing.valueNothing
					,new ExprIf(
						new VariableAttr(attr[121]) // saldoBalansList
						,new ExprUminusDouble(new VariableAttr(attr[119])) // saldoImmateriellaRattigheterList
						,new VariableAttr(attr[119]) // saldoImmateriellaRattigheterList
					)
				)
			))
			;
		attr[115].Decimals = 0;
		// When Amount is locked, the account list, accountSaldo and saldoBalansList are all
		// cleared. Separately, accumulatedAmount keeps Amount while until holds or the list is
		// empty, and is set to nothing otherwise.
		attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[115]))//Amount
				,new ActionList(new Expr[] {
					new ActionAssign(attr[118], new ExprList(new Expr[0]), false)//accountList
					,new ActionAssign(attr[120], ValueInt.New(0), true)//accountSaldo
					,new ActionAssign(attr[121], ValueInt.New(0), true)//saldoBalansList
					
					})
				,new ActionList(Cache.c1.ea18)//[empty list]
			)
			,new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[116])//until
					,new ExprOrBool(
						ValueInt.New(0)
						,new ExprEmpty(new VariableAttr(attr[118])) // accountList
					)
				)
				,new ActionList(new Expr[] {
					new ActionAssign(attr[122], new VariableAttr(attr[115]), false) // accumulatedAmount = Amount
				})
				,new ActionList(new Expr[] {
					new ActionAssign(attr[122], ValueNothing.valueNothing, false) // accumulatedAmount = nothing
				})
			)
		}));
		attr[115].setObserver(attr[1107]); 

		// until is true exactly when the account list is empty.
		attr[116].setExpr(new ExprNot(
				new ExprNotEmpty(new VariableAttr(attr[118])) // accountList
			))
			;
		// A non-empty account list resets Amount to 0.
		attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(new VariableAttr(attr[116]))//until
				,new ActionList(new Expr[] {
					new ActionAssign(attr[115], ValueInt.New(0), true)//Amount
					
					})
				,new ActionList(Cache.c1.ea18)//[empty list]
			)
		}));
		attr[116].setObserver(attr[115]); 

		// attr[117] is a changed flag that starts at 0. It is set by attr[118]'s restriction and
		// cleared by attr[119]'s restriction.
		attr[117].setExpr(0);
		attr[117].setObserver(new AttrRef[] {attr[119]});

		attr[118].setExpr(new ExprList(new Expr[0]));
		// Any change to the account list raises the flag, so attr[119] refetches its saldo on the
		// next evaluation.
		attr[118].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(attr[117], ValueInt.New(1), false)//saldoBalansListChanged
			
		}));
		attr[118].setObserver(new AttrRef[] {attr[119],attr[116],attr[115]});

		// The saldo is fetched through GetSaldoFromKontoList only when the flag and the indexed
		// attribute are both true. Otherwise the cached accountSaldo in attr[120] is reused.
		attr[119].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[117]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
					,new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[118]),new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282)
					,new VariableAttr(attr[120])
				));
		// After a fetch, the flag is cleared and the fetched value is copied into attr[120], the
		// cache read on the next evaluation.
		attr[119].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[117])
				,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
			, new Expr[] {
				new ActionAssign(attr[117], ValueInt.New(0), false)//saldoIMRRattigheterListChanged
				,new ActionAssign(attr[120], new VariableAttr(attr[119]), false)//accountSaldo
				
		}));
		attr[119].setObserver(new AttrRef[] {attr[115]}); 

		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].setObserver(attr[119]);

		attr[121].setExpr(0);
		attr[121].setObserver(attr[115]);

		attr[122].setExpr(ValueNothing.valueNothing);
		attr[122].setObserver(attr[115]);

		// attr[124] starts as nothing and gets no restriction or observer here.
		attr[124].setExpr(ValueNothing.valueNothing);
	}//End of method buildRef



};//End of class

#pragma warning restore 1591
