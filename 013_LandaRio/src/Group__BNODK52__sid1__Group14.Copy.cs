/*
 * Builds a form group with a currency field and a button, and in buildRef wires the group's
 * attributes into a network of formulas and restrictions driven by the list in attr[126]. Any
 * change to that list raises the flag in attr[125]. That flag makes attr[127] fetch a balance
 * through GetSaldoFromKontoList and cache it in attr[128]. attr[123] then shows that balance,
 * negated when attr[129] is set, or the kept value in attr[130]. The button refills the list and
 * the sign through GetSaldobalansList. buildRef reads subNode, which only the two named
 * constructors fill.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group14 : Group
{
	public Group__BNODK52__sid1__Group14()
	  : base()
	{}

	/// <summary>
	/// Chains to the array constructor with null names so the subnodes are still created, then
	/// replaces the name with a one-element array.
	/// </summary>
	public Group__BNODK52__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BNODK52__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo)
	{
		// Child sections in display order; buildRef walks this array, so every entry here also
		// gets its references built.
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f86, 122, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 131)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// Prepares the subnode lookup before the base and the children build their references.
		initSubNodeHash();

		// buildRef_hasBeenCalled keeps the base setup to the first call, while the children and
		// everything below are rebuilt on each call.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0;
		     i < subNode.Length;
		     i++)
		{
			subNode[i].buildRef();
		}

		// The button binds three locals from GetSaldobalansList(list, 1, 1, 1). When local 0 is
		// true, local 1 becomes the new list and local 2 the sign flag, and attr[123] is reset to
		// 0. Otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]
		  {   new EventHandler("Button", null, 0, new Expr[]
				   {   new ExprLocBind(
				               new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
				                                         {   new VariableAttr(attr[126]),
				                                             ValueInt.New( 1 ),
				                                             ValueInt.New( 1 ),
				                                             ValueInt.New( 1 )
				                                         }, Cache.c5.ta2281)),
				               new ActionList(new Expr[]
				                              {   new ExprIf(
				                                          new VariableLocal(0),
				                                          new ActionList(new Expr[]
				                                                  {   new ActionAssign(attr[126], new VariableLocal(1), false),
				                                                      new ActionAssign(attr[123], ValueInt.New( 0 ), true),
				                                                      new ActionAssign(attr[129], new VariableLocal(2), false)
				                                                  }),
				                                          new ActionList(Cache.c1.ea18))
				                              })
				           )
				   })
		  };
		// With an empty list attr[124] is true and attr[123] shows attr[130]. The constant 0 in
		// the OR leaves that test on emptiness alone. Otherwise attr[129] picks the sign, so a
		// fetched 250 shows as -250 when attr[129] is set.
		attr[123].setExpr(
		    new ExprIf(new VariableAttr(attr[124]), new VariableAttr(attr[130]), new ExprIf(new ExprOrBool(ValueInt.New( 0 ), new ExprEmpty(new VariableAttr(attr[126]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[129]), new ExprUminusDouble(new VariableAttr(attr[127])), new VariableAttr(attr[127])))));
		attr[123].Decimals = 0;
		// Condition 1 makes this run on every change. A locked attr[123] clears the list, the
		// cached balance and the sign. The value is kept in attr[130] only while the list is
		// empty.
		attr[123].setRestriction(
		    new Restriction(ValueInt.New( 1 ), new Expr[] {   // restriktion
		            new ExprIf(
		                new ExprIsLocked(new VariableAttr(attr[123])), // if
		                new ActionList(new Expr[]
		                            {   new ActionAssign(attr[126], new ExprList( ), false),
		                                new ActionAssign(attr[128], ValueInt.New( 0 ), true),
		                                new ActionAssign(attr[129], ValueInt.New( 0 ), true)
		                            }), // then
		                new ActionList(Cache.c1.ea18)),
		            new ExprIf(
		                new ExprOrBool(new VariableAttr(attr[124]), new ExprOrBool(ValueInt.New( 0 ), new ExprEmpty(new VariableAttr(attr[126])))), // if
		                new ActionList(new Expr[]
		                               {   new ActionAssign(attr[130], new VariableAttr(attr[123]), false)
		                               }), // then
		                new ActionList(new Expr[]
		                               {   new ActionAssign(attr[130], ValueNothing.valueNothing, false)
		                               })) // else
		        })
		);
		// Each observer list names the attributes that must be re-evaluated when this one changes;
		// for those in this method, these are the ones whose formulas read it.
		attr[123].setObserver(new AttrRef[] {attr[1417], attr[1399]});
		// True exactly when the list in attr[126] is empty.
		attr[124].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[126]))));
		// Once the list has entries, attr[123] is set to 0 so it no longer holds a value typed
		// while the list was empty.
		attr[124].setRestriction(
		    new Restriction(ValueInt.New( 1 ), new Expr[] {   // restriktion
		            new ExprIf(
		                new ExprNot(new VariableAttr(attr[124])), // if
		                new ActionList(new Expr[]
		                            {   new ActionAssign(attr[123], ValueInt.New( 0 ), true)
		                            }), // then
		                new ActionList(Cache.c1.ea18)) // else
		        })
		);
		attr[124].setObserver(attr[123]);
		attr[125].setExpr(ValueInt.New( 0 ));
		attr[125].setObserver(attr[127]);
		attr[126].setExpr(new ExprList( ));
		// Editing the list arms the fetch in attr[127] by setting the flag to 1.
		attr[126].setRestriction(
		    new Restriction(ValueInt.New( 1 ), new Expr[] {   // restriktion
		            new ActionAssign(attr[125], ValueInt.New( 1 ), false)
		        })
		);
		attr[126].setObserver(new AttrRef[] {attr[127], attr[124], attr[123]});
		// The fetch runs only while the flag is set and the indexed reference (2, 39, 7, 1) is
		// true. Otherwise the cached attr[128] is returned, so nothing is fetched until the list
		// changes.
		attr[127].setExpr(
		    new ExprIf(new ExprAndBool(new VariableAttr(attr[125]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
		                                                                                                                                     {   new VariableAttr(attr[126]),
		                                                                                                                                         ValueInt.valueInt0
		                                                                                                                                     }, Cache.c5.ta2282), new VariableAttr(attr[128])));
		// After a fetch the flag is cleared and the result cached, so one list change causes one
		// external call.
		attr[127].setRestriction(
		    new Restriction(new ExprAndBool(new VariableAttr(attr[125]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {   // restriktion
		            new ActionAssign(attr[125], ValueInt.New( 0 ), false),
		            new ActionAssign(attr[128], new VariableAttr(attr[127]), false)
		        })
		);
		attr[127].setObserver(attr[123]);
		// Starts without a cached balance, so attr[127] evaluates to nothing until the first
		// fetch.
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].setObserver(attr[127]);
		// A zero keeps the balance's own sign; the button sets this flag from its third bound
		// local.
		attr[129].setExpr(ValueInt.New( 0 ));
		attr[129].setObserver(attr[123]);
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].setObserver(attr[123]);
		attr[132].setExpr(ValueNothing.valueNothing);
	}
}
