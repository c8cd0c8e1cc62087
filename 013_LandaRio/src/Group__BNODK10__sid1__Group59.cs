/*
 * Keeps a balance for an account list: the constructor adds a currency field with an account list
 * and a button, and buildRef, run afterwards, links the children and then wires the form's shared
 * attributes. Attribute 733 holds the list. 734 looks up the balance once per list change and
 * caches it in 735. 730 shows that balance, negated when 736 is set, or a manual value kept in 737
 * while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group59 : Group
{
	// Default ctor
	public Group__BNODK10__sid1__Group59()
	{ }

	public Group__BNODK10__sid1__Group59(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		// The chained constructor runs first with null names, so the single name is wrapped into
		// an array only afterwards.
		string[] names = new string[] { name };
		this.name = names;
	}

	public Group__BNODK10__sid1__Group59(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f390,729,0);
		subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f391,738);
	} // Group

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice, while the children are rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// The button passes the current list to GetSaldobalansList; only when its first result is
		// true are the list, the sign flag 736 and a zero for 730 taken from it.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button",null,0,new Expr[]
				{
					new ExprLocBind(
						new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[] { new VariableAttr(attr[733]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1), },Cache.c5.ta2281)),
						new ActionList(new Expr[] { new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] { new ActionAssign(attr[733],new VariableLocal(1),false), new ActionAssign(attr[730],ValueInt.New(0),true), new ActionAssign(attr[736],new VariableLocal(2),false), }),
							new ActionList(Cache.c1.ea18)
						) })
					),
				}
			),
			 
		};

		// With an empty list this yields the saved manual value 737; otherwise it yields the
		// cached balance 734, negated when 736 is true.
		attr[730].setExpr(new ExprIf(new VariableAttr(attr[731]), new VariableAttr(attr[737]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[733]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[736]), new ExprUminusDouble(new VariableAttr(attr[734])), new VariableAttr(attr[734])))));
		attr[730].Decimals = 0;
		// If 730 is locked, the list, cache and sign are cleared; a value entered while no list is
		// set is copied into 737, and otherwise 737 is emptied.
		attr[730].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2]
			{
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[730])),
					new ActionList(new Expr[] { new ActionAssign(attr[733],new ExprList(new Expr[] { }),false), new ActionAssign(attr[735],ValueInt.New(0),true), new ActionAssign(attr[736],ValueInt.New(0),true), }),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[731]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[733])))),new ActionList(new Expr[] { new ActionAssign(attr[737],new VariableAttr(attr[730]),false), }),new ActionList(new Expr[] { new ActionAssign(attr[737],ValueNothing.valueNothing,false), }))
			}
		));
		attr[730].setObserver(attr[1485]);
		// True exactly when the account list is empty.
		attr[731].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[733]))));
		attr[731].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1]
			{
				new ExprIf(new ExprNot(new VariableAttr(attr[731])),new ActionList(new Expr[] { new ActionAssign(attr[730],ValueInt.New(0),true), }),new ActionList(Cache.c1.ea18))
			}
		));
		attr[731].setObserver(attr[730]);
		attr[732].setExpr(0);
		attr[732].setObserver(new AttrRef[1]{ attr[734] });
		attr[733].setExpr(new ExprList(new Expr[] { }));
		// Any change to the list raises flag 732 so the balance is fetched again.
		attr[733].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1]
			{
				new ActionAssign(attr[732],ValueInt.New(1),false)
			}
		));
		// Names the attributes whose expressions read the list.
		attr[733].setObserver(new AttrRef[3]{ attr[734], attr[731], attr[730] });
		// The external lookup runs only while 732 is raised and the indexed attribute holds;
		// otherwise the cached 735 is returned.
		attr[734].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[732]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attr[733]), ValueInt.valueInt0, }, Cache.c5.ta2282), new VariableAttr(attr[735]))
		);
		// After a lookup the flag drops to 0 and the result is cached, so later reads skip it
		// until the list changes.
		attr[734].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[732]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
			new Expr[2]
			{
				new ActionAssign(attr[732],ValueInt.New(0),false),
				new ActionAssign(attr[735],new VariableAttr(attr[734]),false)
			}
		));
		attr[734].setObserver(new AttrRef[1]{ attr[730] });
		attr[735].setExpr(ValueNothing.valueNothing);
		attr[735].setObserver(attr[734]);
		attr[736].setExpr(0);
		attr[736].setObserver(attr[730]);
		attr[737].setExpr(ValueNothing.valueNothing);
		attr[737].setObserver(attr[730]);
		attr[739].setExpr(ValueNothing.valueNothing);



	} // buildRef
}
