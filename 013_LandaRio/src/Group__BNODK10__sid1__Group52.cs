/*
 * Declares a form group with two child nodes, a currency field and a button. buildRef wires
 * attributes 646 to 655 in the form's shared attr array through expressions, restrictions and
 * observers. The list in 649 is filled by the button's external call. A change to that list raises
 * flag 648, which drives 650 to recompute. Attribute 646 shows 650, possibly negated, or a stored
 * value. Observers pass these changes down the dependency chain to 646.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group52 : Group
{
	public Group__BNODK10__sid1__Group52() : base() {}
	/// <summary>
	/// Passes null names to the array constructor, which builds the child nodes, then wraps the
	/// single name in a one-element array.
	/// </summary>
	public Group__BNODK10__sid1__Group52(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNODK10__sid1__Group52(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Child nodes are the currency field for node 645 and the button for node 654.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f372, 645, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f377, 654),
		};
	}
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice on repeated calls, while the child
		// nodes are rebuilt on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button binds three locals from GetSaldobalansList, called with the list in 649 and
		// three 1s. When local 0 is true, it takes the list and sign flag 652 from locals 1 and 2
		// and resets 646 to 0. Otherwise it runs ea18.
		eventHandler = new EventHandler[]
		{
			new EventHandler(
				"Button",
				(Type[])null,
				0,
				new Expr[]
				{
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[]
								{
									new VariableAttr(a[649]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1),
								},
								Cache.c5.ta2281)),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(a[649], new VariableLocal(1), false),
											new ActionAssign(a[646], ValueInt.New(0), true),
											new ActionAssign(a[652], new VariableLocal(2), false),
										}),
									new ActionList(Cache.c1.ea18)),
							}))
				}),
		};
		// 646 is the stored 653 when 647 is set, and nothing when 649 is empty. Otherwise it is
		// 650, negated when 652 is set: for example, 650 = 250 with 652 = 1 gives -250.
		a[646].setExpr(
			new ExprIf(
				new VariableAttr(a[647]),
				new VariableAttr(a[653]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(a[649]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(a[652]),
						new ExprUminusDouble(
							new VariableAttr(a[650])),
						new VariableAttr(a[650])))));
		a[646].Decimals = 0;
		// When 646 is locked, the list, 651 and 652 are cleared first. Then 646 is stored into 653
		// if 647 is set or the list is empty, and 653 is cleared otherwise.
		a[646].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(a[646])),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(a[649], new ExprList(new Expr[]{}), false),
								new ActionAssign(a[651], ValueInt.New(0), true),
								new ActionAssign(a[652], ValueInt.New(0), true),
							}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(a[647]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(a[649])))),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(a[653], new VariableAttr(a[646]), false),
							}),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(a[653], ValueNothing.valueNothing, false),
							})),
				}));
		a[646].setObserver(a[1284]);
		// 647 is true exactly when the list in 649 is empty. Its restriction zeroes 646 when 647
		// is false.
		a[647].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(a[649]))));
		a[647].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprNot(
							new VariableAttr(a[647])),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(a[646], ValueInt.New(0), true),
							}),
						new ActionList(Cache.c1.ea18)),
				}));
		a[647].setObserver(a[646]);
		a[648].setExpr(0);
		a[648].setObserver(
			new AttrRef[]
			{
				a[650],
			});
		a[649].setExpr(new ExprList(new Expr[]{}));
		// Every change to the list sets 648, so that 650 can recompute rather than fall back to
		// 651.
		a[649].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ActionAssign(a[648], ValueInt.New(1), false),
				}));
		a[649].setObserver(
			new AttrRef[]
			{
				a[650],
				a[647],
				a[646],
			});
		// 650 calls GetSaldoFromKontoList only while 648 and the indexed attribute (2, 39, 7, 1)
		// are both true, and otherwise reuses 651.
		a[650].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(a[648]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[]
					{
						new VariableAttr(a[649]),
						ValueInt.valueInt0,
					},
					Cache.c5.ta2282),
				new VariableAttr(a[651])));
		// Under the same condition, this clears 648 and copies 650 into 651, the value the
		// expression falls back to while 648 is false.
		a[650].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(a[648]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1))),
				new Expr[]
				{
					new ActionAssign(a[648], ValueInt.New(0), false),
					new ActionAssign(a[651], new VariableAttr(a[650]), false),
				}));
		a[650].setObserver(
			new AttrRef[]
			{
				a[646],
			});
		a[651].setExpr(ValueNothing.valueNothing);
		a[651].setObserver(a[650]);
		a[652].setExpr(0);
		a[652].setObserver(a[646]);
		a[653].setExpr(ValueNothing.valueNothing);
		a[653].setObserver(a[646]);
		a[655].setExpr(ValueNothing.valueNothing);
	}
}
