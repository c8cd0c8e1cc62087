/*
 * Builds a form group holding a currency field with an account list and a button, and wires
 * attributes 770 to 779 of the shared form attribute table so they compute a balance. Choosing
 * accounts with the button or changing the list in 773 sets flag 772, which lets 774 fetch a
 * balance once through GetSaldoFromKontoList and keep it in 775. Attribute 770 shows that balance,
 * negated when 776 is set, or the stored 777 when the list is empty. Observer links tie each
 * attribute to the ones computed from it, for example 773 to 774, 771 and 770.
 */
using LandaRio.Delf.Base;


public class Group__BNODK21B__sid1__Group64 : Group
{
	public Group__BNODK21B__sid1__Group64()
	{
	}

	/// <summary>
	/// Passes a null name array to the base constructor, then replaces name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNODK21B__sid1__Group64(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1];
		this.name[0] = name;
	}

	// name == null means it is an anonymous group.
	public Group__BNODK21B__sid1__Group64(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Subnode order is fixed: index 0 is the currency field bound to node 769 and index 1 is
		// the button at 778.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f286, 769, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 778);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is reset on every call, while the base wiring runs only when
		// buildRef_hasBeenCalled is not yet set.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
// On Button, GetSaldobalansList is called on the list in 773 and its result is bound to three
// locals; when local 0 is true, 773 takes local 1, 770 is set to 0 and the sign flag 776 takes
// local 2.
eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[773]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[773], new VariableLocal(1), false), new ActionAssign(attr[770], ValueInt.New(0), true), new ActionAssign(attr[776], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
		// Example: with a non-empty list in 773, 776 set and 774 at 250, 770 yields -250; with an
		// empty list, 771 is true and 770 yields 777 instead.
		attr[770].setExpr(			new ExprIf(
				new VariableAttr(attr[771]),
				new VariableAttr(attr[777]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[773]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[776]),
						new ExprUminusDouble(
							new VariableAttr(attr[774])),
						new VariableAttr(attr[774])))));
		attr[770].Decimals = 0;
		// Runs on every change: a locked 770 clears the list and zeroes 775 and 776; then 777
		// keeps 770's value only while the list is empty, so 770 falls back to that value.
		attr[770].setRestriction(
			new Restriction(
				ValueInt.New(1),																// Trigger.
				new Expr[]
				{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[770])), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[773],
									new ExprList(
										new Expr[]{}),
									false),
								new ActionAssign(
									attr[775],
									ValueInt.New(0),
									true),
								new ActionAssign(
									attr[776],
									ValueInt.New(0),
									true)
							}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(new VariableAttr( attr[771] ), 
						new ExprOrBool(ValueInt.New(0), 
							new ExprEmpty( new VariableAttr(attr[773]) ))),
						new ActionList(
							new Expr[] { 
								new ActionAssign(
									attr[777], 
									new VariableAttr(attr[770]), false) 
								}), 
						new ActionList(
							new Expr[] { 
								new ActionAssign(
									attr[777], 
									ValueNothing.valueNothing, false) 
								}))
				}
		));
		attr[770].setObserver(attr[1204]);
		attr[771].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[773]))));
		// As soon as the list becomes non-empty, 770 is reset to 0.
		attr[771].setRestriction(
			new Restriction(
				ValueInt.New(1),																// Trigger.
				new Expr[]
				{
					new ExprIf(
						new ExprNot(
							new VariableAttr( attr[771] )), 
							new ActionList(
								new Expr[] { 
									new ActionAssign(
										attr[770], 
										ValueInt.New(0), true) 
									}), 
							new ActionList(Cache.c1.ea18))
				}
		));
		attr[771].setObserver(attr[770]);
		attr[772].setExpr(0);
		attr[772].setObserver(new AttrRef[] { attr[774] });
		attr[773].setExpr(
			new ExprList(
				new Expr[]{}));
		// Any change to the list raises 772, so 774 fetches the balance again.
		attr[773].setRestriction(
			new Restriction(
				ValueInt.New(1),															
				new Expr[]
				{
					new ActionAssign(
						attr[772],
						ValueInt.New(1),
						false)
				}
		));
		attr[773].setObserver(
			new AttrRef[]
			{
				attr[774],
				attr[771],
				attr[770]
			});
		// The external lookup runs only while 772 is set and the indexed attribute at 2, 39, 7 is
		// true; otherwise the value kept in 775 is returned.
		attr[774].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[772]),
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
						new VariableAttr(attr[773]),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282),
				new VariableAttr(attr[775])));
		// Under the same condition, clears 772 and copies the fetched balance into 775, so the
		// lookup happens once per list change.
		attr[774].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[772]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1))),															
				new Expr[]
				{
					new ActionAssign(
						attr[772],
						ValueInt.New(0),
						false),
					new ActionAssign(
						attr[775],
						new VariableAttr(attr[774]),
						false)
				}
		));
		attr[774].setObserver(new AttrRef[] { attr[770] });
		attr[775].setExpr(
			ValueNothing.valueNothing);
		attr[775].setObserver(attr[774]);
		attr[776].setExpr(0);
		attr[776].setObserver(attr[770]);
		attr[777].setExpr(
			ValueNothing.valueNothing);
		attr[777].setObserver(attr[770]);
		attr[779].setExpr(
			ValueNothing.valueNothing);
	}
}
