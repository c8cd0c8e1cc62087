using LandaRio.Delf.Base;
public class Group__BNODK20__sid1__Group7 : Group
{
    public Group__BNODK20__sid1__Group7()
    {
    }

    /// <summary>
    /// Takes a single name, passes null names to the array constructor so the children are still
    /// built, then sets the name afterwards as a one-element array.
    /// </summary>
    public Group__BNODK20__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BNODK20__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Three children are created here, so buildRef can walk them. The numbers 325, 334 and 343
        // are the node numbers passed to each child.
        subNode = new Section[3];

        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f31, 325, 0); //325
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f67, 334, 0); //334
        // This button field matches the "Button" event handler that buildRef attaches.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 343); //343
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is set up before anything else. The base buildRef runs only while
        // buildRef_hasBeenCalled is false, so repeat calls do not redo the base wiring.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are wired before this group's attributes get their expressions.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        // On "Button", GetSaldobalansList is called with the account list in attr[329] and three
        // 1s. The result is bound to locals, and local 0 decides the branch. If local 0 is true,
        // local 1 is copied into attr[1321], attr[329] and attr[338], and local 2 into the flags
        // attr[332] and attr[341]. The three amounts are reset to 0. Otherwise Cache.c1.ea18 runs.
        eventHandler = new[]
        {
            new EventHandler("Button", null, 0, new[]
            {
                new ExprLocBind(new LocBind(3
                    , new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                        new Expr[] {new VariableAttr(attr[329]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},
                        Cache.c5.ta2281)), new ActionList(new Expr[]
                        {
                            new ExprIf(new VariableLocal(0), new ActionList(new[]
                            {
                                new ActionAssign(attr[1321], new VariableLocal(1)),
                                new ActionAssign(attr[1318], ValueInt.New(0), true),
                                new ActionAssign(attr[329], new VariableLocal(1)),
                                new ActionAssign(attr[326], ValueInt.New(0), true),
                                new ActionAssign(attr[332], new VariableLocal(2)),
                                new ActionAssign(attr[338], new VariableLocal(1)),
                                new ActionAssign(attr[335], ValueInt.New(0), true),
                                new ActionAssign(attr[341], new VariableLocal(2))
                            }), new ActionList(Cache.c1.ea18))
                        })
                )
            })
        };

        // attr[326] is chosen in order. When attr[327] holds, the stored manual value attr[333] is
        // used. When the list in attr[329] is empty, the result is nothing; OR with 0 leaves only
        // the emptiness test. Otherwise it is attr[330], negated when attr[332] is set.
        attr[326].setExpr(new ExprIf(new VariableAttr(attr[327]), new VariableAttr(attr[333])
            , new ExprIf(
                new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[329]))), ValueNothing.valueNothing
                , new ExprIf(new VariableAttr(attr[332]),
                    new ExprUminusDouble(new VariableAttr(attr[330])), new VariableAttr(attr[330])))));
        attr[326].Decimals = 0;
        // If attr[326] is locked, its list and the cached and sign values are cleared. After that,
        // attr[333] keeps the current value while the list is empty, and is set to nothing
        // otherwise.
        attr[326].setRestriction(new Restriction(ValueInt.New(1), new[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[326])),
                new ActionList(new ActionAssign(attr[329], new ExprList(), false),
                    new ActionAssign(attr[331], ValueInt.New(0), true),
                    new ActionAssign(attr[332], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[327]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[329])))),
                new ActionList(new ActionAssign(attr[333], new VariableAttr(attr[326]))),
                new ActionList(new ActionAssign(attr[333], ValueNothing.valueNothing)))
        }));
        
        // The amount reports to attr[1345], while its twin attr[335] reports to attr[1347].
        attr[326].setObserver(attr[1345]);

        // attr[327] is true exactly when the list in attr[329] is empty.
        attr[327].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[329]))));
        // Once the list is non-empty, attr[326] is reset to 0.
        attr[327].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[327])),
                new ActionList(new ActionAssign(attr[326], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        attr[327].setObserver(attr[326]);

        
        // attr[328] starts at 0 and is set to 1 by attr[329]'s restriction. attr[330] reads it to
        // decide whether to recompute.
        attr[328].setExpr(0);
        
        attr[328].setObserver(attr[330]);

        
        attr[329].setExpr(new ExprList());
        attr[329].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(attr[328], ValueInt.New(1))
        }));
        
        // These observers are exactly the attributes whose expressions read attr[329].
        attr[329].setObserver(attr[330], attr[327], attr[326]);
        // When attr[328] and the indexed attribute (2, 39, 7, 1) are both true, the balance is
        // fetched with GetSaldoFromKontoList on attr[329] with argument 0. Otherwise the cached
        // attr[331] is returned.
        attr[330].setExpr(new ExprIf(

            new ExprAndBool(new VariableAttr(attr[328]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                new Expr[] {new VariableAttr(attr[329]), ValueInt.valueInt0}, Cache.c5.ta2282),
            new VariableAttr(attr[331])));
        // This uses the same condition as the expression above. It clears attr[328] and stores the
        // fetched balance in attr[331]. For example, once attr[329]'s restriction sets attr[328]
        // to 1, a single fetch follows, and later reads return attr[331] until attr[328] is set
        // again.
        attr[330].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[328]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[328], ValueInt.New(0)),
            new ActionAssign(attr[331], new VariableAttr(attr[330]))
        }));
        
        attr[330].setObserver(attr[326]);
        // attr[331] is the balance cache and starts as nothing.
        attr[331].setExpr(ValueNothing.valueNothing);
        
        attr[331].setObserver(attr[330]);
        // attr[332] is the sign flag; any true value makes attr[326] show the negated balance.
        attr[332].setExpr(0);
        
        attr[332].setObserver(attr[326]);
        // attr[333] holds the value kept while no accounts are listed.
        attr[333].setExpr(ValueNothing.valueNothing);
        
        attr[333].setObserver(attr[326]);

        // The block from attr[335] to attr[342] mirrors attr[326] to attr[333], offset by 9. The
        // differences are its observer and the -1 argument passed to the balance lookup.
        attr[335].setExpr(new ExprIf(new VariableAttr(attr[336]),
            new VariableAttr(attr[342]), new ExprIf(
                new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[338]))), ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[341]),
                    new ExprUminusDouble(new VariableAttr(attr[339])), new VariableAttr(attr[339])))));
        attr[335].Decimals = 0;
        attr[335].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[335])),
                new ActionList(new ActionAssign(attr[338], new ExprList(), false),
                    new ActionAssign(attr[340], ValueInt.New(0), true),
                    new ActionAssign(attr[341], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[336]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[338])))),
                new ActionList(new ActionAssign(attr[342], new VariableAttr(attr[335]))),
                new ActionList(new ActionAssign(attr[342], ValueNothing.valueNothing)))
        }));
        
        attr[335].setObserver(attr[1347]);
        
        attr[336].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[338]))));
        attr[336].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[336])),
                new ActionList(new ActionAssign(attr[335], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        attr[336].setObserver(attr[335]);
        attr[337].setExpr(0);
        
        attr[337].setObserver(attr[339]);
        
        attr[338].setExpr(new ExprList());
        attr[338].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(attr[337], ValueInt.New(1))
        }));
        
        attr[338].setObserver(attr[339], attr[336], attr[335]);
        // Same caching scheme as attr[330], but GetSaldoFromKontoList is passed -1 instead of 0.
        attr[339].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[337]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                new Expr[] {new VariableAttr(attr[338]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
            new VariableAttr(attr[340])));
        // This clears attr[337] and caches the fetched value in attr[340].
        attr[339].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[337]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[337], ValueInt.New(0)), 
            new ActionAssign(attr[340], new VariableAttr(attr[339]))
        }));
        
        attr[339].setObserver(attr[335]);
        attr[340].setExpr(ValueNothing.valueNothing);
        
        attr[340].setObserver(attr[339]);
        attr[341].setExpr(0);
        
        attr[341].setObserver(attr[335]);
        attr[342].setExpr(ValueNothing.valueNothing);
        
        attr[342].setObserver(attr[335]);
        
        // attr[344] belongs to the button node 343 and has no value until something assigns it.
        attr[344].setExpr(ValueNothing.valueNothing);
    }
}
