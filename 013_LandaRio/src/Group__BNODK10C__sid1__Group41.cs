/*
 * Builds the calculation wiring for a group that holds one currency field, with attr[303] as the
 * shown amount. attr[303] shows the manual value in attr[311] when attr[306] is empty, and
 * otherwise shows attr[308] with its sign set by attr[310]. attr[308] comes from
 * GetSaldoFromAccountRowList over attr[307] while attr[305] and an indexed attribute both hold,
 * and otherwise from attr[309]. Restrictions on attr[305] and attr[307] fill attr[306] from
 * GetAccountsOnRowManager. A Button handler can reload attr[306], attr[303] and attr[310] from
 * GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group41 : Group
{
    public Group__BNODK10C__sid1__Group41()
    {
    }

    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BNODK10C__sid1__Group41(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10C__sid1__Group41(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The only child is the currency field, passed 302 and 0 as given.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f316, 302, 0)
		};

    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, and so does all the wiring below, which replaces any earlier
        // handlers and expressions.
        initSubNodeHash();

        // The flag keeps the base setup from running a second time on repeated calls.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int nx = 0; nx < subNode.Length; nx++)
        {
            subNode[nx].buildRef();
        }

        // The handler binds the result of GetSaldobalansList, called with attr[306] and three 1s.
        // If local 0 is true, it copies locals 1 and 2 into attr[306] and attr[310] and sets
        // attr[303] to 0. Otherwise it runs the shared Cache.c1.ea18 actions.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] 
		{
			new LandaRio.Delf.Base.EventHandler("Button", 
			null, 
			0, 
			new Expr[] 
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[306]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
				, Cache.c5.ta2281)),
				new ActionList(
				new Expr[] {
				new ExprIf(new VariableLocal(0),
				 new ActionList(
					new Expr[] {
						new ActionAssign(attr[306],  new VariableLocal(1), false),
						new ActionAssign(attr[303],  ValueInt.New(0), true),
						new ActionAssign(attr[310],  new VariableLocal(2), false)})
						, new ActionList(Cache.c1.ea18))}
				)
				)
			}),
		};

        // ORing with 0 leaves just the emptiness test on attr[306]. Example: attr[304] false,
        // attr[306] not empty, attr[310] = 1, attr[308] = 250 gives -250.
        attr[303].setExpr(
			new ExprIf(new VariableAttr(attr[304]),
				new VariableAttr(attr[311]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[306]))), ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[310]), new ExprUminusDouble(new VariableAttr(attr[308])), new VariableAttr(attr[308]))
			)));

        attr[303].Decimals = 0;
        // When attr[303] is locked, this clears attr[306] and zeroes attr[309] and attr[310].
        // Keyed values go to attr[311] only while there are no accounts, because only then does
        // the expression read attr[311].
        attr[303].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[303])), 
				new ActionList(new ActionAssign[]
					{
					new ActionAssign(attr[306], new ExprList(new Expr[] {}), false),
						new ActionAssign(attr[309], ValueInt.New(0), true),
						new ActionAssign(attr[310], ValueInt.New(0), true)}
				),
				new ActionList(Cache.c1.ea18)
		),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[304]) , new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[306]))))
		, new ActionList(new ActionAssign(attr[311], new VariableAttr(attr[303]), false))
		, new ActionList(new ActionAssign(attr[311], ValueNothing.valueNothing, false))
		)
		));

        attr[303].setObserver(attr[637]);

        // This is true exactly when attr[306] is empty.
        attr[304].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[306]))));
        attr[304].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(
				new ExprNot(new VariableAttr(attr[304])) ,
				new ActionList(new ActionAssign(attr[303], ValueInt.New(0), true)), 
				new ActionList(Cache.c1.ea18)
			)));

        attr[304].setObserver(attr[303]);

        attr[305].setExpr(0);
        // If the lookup returns no accounts while attr[307] has rows and attr[303] is unlocked, a
        // one-element list holding nothing is stored instead. With attr[306] no longer empty,
        // attr[304] turns false.
        attr[305].setRestriction(
			new Restriction(new VariableAttr(attr[305]),
				new ActionAssign(attr[306], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[307]), ValueInt.New(0)}, Cache.c1.ta170), false ),
				new ExprIf(
				new ExprAndBool(new ExprAndBool(
							new ExprEqqInt(new ExprLength(new VariableAttr(attr[306])), ValueInt.valueInt0),
							new ExprGtInt(new ExprLength(new VariableAttr(attr[307])), ValueInt.valueInt0)), 
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[303])), ValueInt.New(0))),
				new ActionList(new ActionAssign(attr[306], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)),
				new ActionList(Cache.c1.ea18)
		)
		));

        attr[305].setObserver(new AttrRef[] { attr[308] });

        attr[306].setExpr(new ExprList(new Expr[] {}));
        attr[306].setObserver(new AttrRef[] { attr[304], attr[303]});

        attr[307].setExpr(new ExprList(new Expr[] {}));
        // This repeats the attr[305] lookup when attr[305] is set, then sets attr[305] to 1.
        attr[307].setRestriction(
			new Restriction(ValueInt.New(1),

			new ExprIf(
				new VariableAttr(attr[305]),
				new ActionList(
						new ActionAssign(attr[306], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[307]), ValueInt.New(0)}, Cache.c1.ta170), false ),
						new ExprIf( new ExprAndBool(new ExprAndBool(
							new ExprEqqInt(new ExprLength(new VariableAttr(attr[306])), ValueInt.valueInt0),
							new ExprGtInt(new ExprLength(new VariableAttr(attr[307])), ValueInt.valueInt0)), 
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[303])), ValueInt.New(0))
						),
						new ActionList( new ActionAssign(attr[306], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)),
						new ActionList(Cache.c1.ea18)
				)),
				new ActionList(Cache.c1.ea18)
		),
		new ActionAssign(attr[305], ValueInt.New(1), false)
		));

        attr[307].setObserver(attr[308]);

        // When the lookup is off, it falls back to the cached attr[309].
        attr[308].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[305]), 
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
			{ new VariableAttr(attr[307]), ValueInt.valueInt0, ValueInt.New(0) } 
				, Cache.c1.ta185), new VariableAttr(attr[309])));


        // This stores the computed balance in attr[309] and clears attr[305], so later evaluations
        // reuse the cache.
        attr[308].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[305]), 
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
			new Expr[] {new ActionAssign(attr[305], ValueInt.New(0), false), new ActionAssign(attr[309], new VariableAttr(attr[308]), false) }
			));

        attr[308].setObserver(new AttrRef[] { attr[303] });

        attr[309].setExpr(ValueNothing.valueNothing);
        attr[309].setObserver(attr[308]);

        // The default 1 means attr[303] starts with attr[308] negated.
        attr[310].setExpr(1);
        attr[310].setObserver(attr[303]);
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].setObserver(attr[303]);




    }
}
