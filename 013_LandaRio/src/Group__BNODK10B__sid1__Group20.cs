/*
 * Builds a form group with a currency-with-account-list field and a button, and wires attributes
 * 993 to 1002 into a chain of expressions, restrictions and observers during buildRef. The button
 * calls GetSaldobalansList and can replace the list in attr[996]. Changing that list raises
 * attr[995], which lets attr[997] fetch a saldo through GetSaldoFromKontoList and cache it in
 * attr[998]. attr[993] shows that saldo, negated when attr[999] is set, or the stored attr[1000]
 * when the list is empty.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group20 : Group
{

	public Group__BNODK10B__sid1__Group20()
	{		
	}

	/// <summary>
	/// Delegates with null names, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNODK10B__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}


	public Group__BNODK10B__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{

		// The sub-nodes must exist before buildRef, which calls buildRef on each of them.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f233, 992, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f234, 1001),
		};

	}


	public override void buildRef()
	{

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;


		this.initSubNodeHash();
		// The sub-node hash is rebuilt on every call, but the base setup runs only once.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
								
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Binds three locals from GetSaldobalansList over attr[996]. If the first is true, the
		// second replaces the list, attr[993] is reset to 0 and the third becomes the sign flag in
		// attr[999].
		eventHandler = new EventHandler[] 
		{ 
			new EventHandler("Button", (Type[])null, 0, 
				new Expr[] 
				{ 
					new ExprLocBind(
						new LocBind(3, 
							new ExprExtFun(
								"GetSaldobalansList", 
								Cache.c5.t2280, 
								new Expr[]
								{
									new VariableAttr(attr[996]), 
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)
								},
								Cache.c5.ta2281)), 
						new ActionList(
							new ExprIf(
								new VariableLocal(0), 
								new ActionList(new ActionAssign(attr[996], new VariableLocal(1)), new ActionAssign(attr[993], ValueInt.New(0), true), new ActionAssign(attr[999], new VariableLocal(2))), 
								new ActionList(Cache.c1.ea18))))
				}) 
		}; 


		// attr[994] is true when the list is empty, so an empty list yields attr[1000]. Example:
		// with a non-empty list, attr[999] true and attr[997] = 150, the value is -150.
		attr[993].setExpr(
			new ExprIf(
				new VariableAttr(attr[994]), 
				new VariableAttr(attr[1000]), 
				new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[996]))), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[999]), 
						new ExprUminusDouble(new VariableAttr(attr[997])), 
						new VariableAttr(attr[997])))));
			attr[993].Decimals=0;
			// When attr[993] is locked, this clears the list and zeroes attr[998] and attr[999].
			// It then copies attr[993] into attr[1000] while the list is empty, otherwise it
			// clears attr[1000].
			attr[993].setRestriction(
				new Restriction(
					ValueInt.New(1), 
						new Expr[] 
						{
							new ExprIf(
								new ExprIsLocked(new VariableAttr(attr[993])), 
									new ActionList(
										new ActionAssign(attr[996], new ExprList()), 
										new ActionAssign(attr[998], ValueInt.New(0), true), 
										new ActionAssign(attr[999], ValueInt.New(0), true)),
								new ActionList(Cache.c1.ea18)),
							new ExprIf(
								new ExprOrBool(
									new VariableAttr(attr[994]), 
									new ExprOrBool(
										ValueInt.New(0), 
										new ExprEmpty(new VariableAttr(attr[996])))), 
									new ActionList(
										new ActionAssign(attr[1000], new VariableAttr(attr[993]))), 
									new ActionList(
										new ActionAssign(attr[1000], ValueNothing.valueNothing)))}));
			attr[993].setObserver(attr[2125]);



		attr[994].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[996]))));
			// Once the list is non-empty, attr[993] is reset to 0.
			attr[994].setRestriction(
				new Restriction(
					ValueInt.New(1), 
						new Expr[] 
						{
							new ExprIf(
								new ExprNot(new VariableAttr(attr[994])), 
									new ActionList(
										new ActionAssign(attr[993], ValueInt.New(0), true)),
								new ActionList(Cache.c1.ea18))}));
			attr[994].setObserver(attr[993]);



		attr[995].setExpr(0);
			attr[995].setObserver(
				new AttrRef[] { attr[997] });


		attr[996].setExpr(new ExprList());
			// Each assignment to the list raises attr[995], so attr[997] may fetch a fresh saldo.
			attr[996].setRestriction(
				new Restriction(
					ValueInt.New(1), 
						new Expr[] 
						{
							new ActionAssign(attr[995], ValueInt.New(1))
						}));


			attr[996].setObserver(
				new AttrRef[] { attr[997], attr[994], attr[993] });



		attr[997].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[995]), 
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[] { new VariableAttr(attr[996]), ValueInt.valueInt0 },
					Cache.c5.ta2282),
				new VariableAttr(attr[998])));
			// After a fetch, this lowers attr[995] and caches the result in attr[998]. Later
			// evaluations then return the cache instead of calling the function again.
			attr[997].setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[995]), 
						new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
						new Expr[] 
						{
							new ActionAssign(attr[995], ValueInt.New(0)), 
							new ActionAssign(attr[998], new VariableAttr(attr[997]))
						}));

			attr[997].setObserver(
				new AttrRef[] { attr[993] });


		attr[998].setExpr(ValueNothing.valueNothing);
			attr[998].setObserver(attr[997]);


		attr[999].setExpr(0); 
			attr[999].setObserver(attr[993]);






		attr[1000].setExpr(ValueNothing.valueNothing);
			attr[1000].setObserver(attr[993]);


		attr[1002].setExpr(ValueNothing.valueNothing);

	}

}
