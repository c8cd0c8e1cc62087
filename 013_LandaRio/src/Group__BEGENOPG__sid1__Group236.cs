/*
 * Builds a group with two child fields, a currency field tied to an account row list and a button,
 * and wires a set of dependent attributes that fetch accounts, compute a balance and derive a
 * signed currency value. The button's handler calls an external row-manager connection and, on
 * success, stores the returned row list and sign flag and resets the displayed value. A dirty flag
 * in attribute 2058, raised when the row list in 2060 changes, triggers an account lookup into
 * 2059 and a balance recalculation into 2061. That balance is cached in 2062 and combined with the
 * sign flag in 2063 to give 2056.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group236 : LandaRio.Delf.Base.Group
{
    public Group__BEGENOPG__sid1__Group236()
    {
    }

    /// <summary>
    /// Wraps a single name in a one-element array after delegating to the array constructor with
    /// null, so the base constructor never sees the single-name form.
    /// </summary>
    public Group__BEGENOPG__sid1__Group236(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BEGENOPG__sid1__Group236(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Each child gets this group as parent and a fixed node number; both are built here so
        // that buildRef can later walk them.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f833, 2055, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c2.f834, 2065)
        };
    }

    /// <summary>
    /// Wiring relies on the attribute and node tables of the root form already being populated,
    /// since every reference below indexes into those shared arrays by position.
    /// </summary>
    public override void buildRef()
    {
        Attr[] _attr_ = formRoot.attr;
        Section[] _node_ = formRoot.node;

        // The sub-node hash is rebuilt on every call, while the base wiring below runs only once,
        // guarded by the flag.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this group's own expressions, so their attributes exist before
        // the handler and restrictions below reference them.
        for (var subNodeIdx = 0; subNodeIdx < subNode.Length; subNodeIdx++)
        {
            subNode[subNodeIdx].buildRef();
        }

        // The button handler binds three locals from BKFieldConnectToRowManager, passing the
        // current row list (2060) and the flag 33 AND NOT 35. If local 0 is true, local 2 becomes
        // the sign flag 2063, local 1 replaces the row list 2060, and 2056 is reset to 0;
        // otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(3,
                                new ExprExtFun("BKFieldConnectToRowManager",
                                               Cache.c1.t169,
                                               new Expr[]
                                               {
                                                   new VariableAttr(_attr_[2060]),
                                                   new ExprAndBool(new VariableAttr(_attr_[33]),
                                                                   new ExprNot(new VariableAttr(_attr_[35])))
                                               },
                                               Cache.c1.ta170)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(new VariableLocal(0),
                                   new ActionList(new Expr[]
                                   {
                                       new ActionAssign(_attr_[2063], new VariableLocal(2), false),
                                       new ActionAssign(_attr_[2060], new VariableLocal(1), false),
                                       new ActionAssign(_attr_[2056], ValueInt.New(0), true)
                                   }),
                                   new ActionList(Cache.c1.ea18))
                    }))
            })
        };

        // The value is chosen in order. If 2057 is set, the held value 2064 is used. Otherwise an
        // empty account list 2059 gives nothing, since the OR with constant 0 leaves only the
        // emptiness test. Otherwise it is the balance 2061, negated when 2063 is set. Example:
        // 2057 false, 2059 non-empty, 2063 = 1, 2061 = 250 gives -250.
        _attr_[2056].setExpr(new ExprIf(new VariableAttr(_attr_[2057]),
                                        new VariableAttr(_attr_[2064]),
                                        new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                                  new ExprEmpty(new VariableAttr(_attr_[2059]))),
                                                   ValueNothing.valueNothing,
                                                   new ExprIf(new VariableAttr(_attr_[2063]),
                                                              new ExprUminusDouble(new VariableAttr(_attr_[2061])),
                                                              new VariableAttr(_attr_[2061])))));
        // The value is shown with no decimal places.
        _attr_[2056].Decimals = 0;
        // With constant condition 1, both steps are attached every time. If 2056 is locked, the
        // account and row lists are emptied and 2062 and 2063 are zeroed. Then, when 2057 is set
        // or 2059 is empty, the current 2056 is stored in 2064; otherwise 2064 is cleared. 2064
        // therefore holds the value that the first branch of the expression returns.
        _attr_[2056].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(_attr_[2056])),
                       new ActionList(new Expr[]
                       {
                           new ActionAssign(_attr_[2059], new ExprList(new Expr[] { }), false),
                           new ActionAssign(_attr_[2060], new ExprList(new Expr[] { }), false),
                           new ActionAssign(_attr_[2062], ValueInt.New(0), true),
                           new ActionAssign(_attr_[2063], ValueInt.New(0), true)
                       }),
                       new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(_attr_[2057]),
                                      new ExprOrBool(ValueInt.New(0),
                                                     new ExprEmpty(new VariableAttr(_attr_[2059])))),
                       new ActionList(new Expr[]
                       {
                           new ActionAssign(_attr_[2064], new VariableAttr(_attr_[2056]), false)
                       }),
                       new ActionList(new Expr[]
                       {
                           new ActionAssign(_attr_[2064], ValueNothing.valueNothing, false)
                       }))
        }));
        // These three attributes are outside this group and are registered as observers of 2056.
        _attr_[2056].setObserver(new[] { _attr_[6241], _attr_[6027], _attr_[5831] });

        // True exactly when the account list 2059 is empty.
        _attr_[2057].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_attr_[2059]))));
        // When the list becomes non-empty and 2057 turns false, 2056 is reset to 0 so that it can
        // be recomputed from the balance.
        _attr_[2057].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(_attr_[2057])),
                       new ActionList(new Expr[]
                       {
                           new ActionAssign(_attr_[2056], ValueInt.New(0), true)
                       }),
                       new ActionList(Cache.c1.ea18))
        }));
        _attr_[2057].setObserver(_attr_[2056]);

        _attr_[2058].setExpr(0);
        // Runs only while the dirty flag is set. It refetches the accounts for the row list. If
        // none come back while rows exist and 2056 is unlocked, 2059 is padded to one empty entry.
        // Example: 3 rows and 0 accounts gives a one-element list, so 2057 becomes false.
        _attr_[2058].setRestriction(new Restriction(new VariableAttr(_attr_[2058]), new Expr[]
        {
            new ActionAssign(_attr_[2059],
                             new ExprExtFun("GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            new Expr[]
                                            {
                                                new VariableAttr(_attr_[2060]),
                                                ValueInt.New(0)
                                            },
                                            Cache.c1.ta170),
                             false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr_[2059])),
                                                                      ValueInt.valueInt0),
                                                       new ExprGtInt(new ExprLength(new VariableAttr(_attr_[2060])),
                                                                     ValueInt.valueInt0)),
                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr_[2056])),
                                                      ValueInt.New(0))),
                       new ActionList(new Expr[]
                       {
                           new ActionAssign(_attr_[2059], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                       }),
                       new ActionList(Cache.c1.ea18))
        }));
        // The balance 2061 observes this flag, so raising or clearing it changes which branch 2061
        // takes.
        _attr_[2058].setObserver(new[] { _attr_[2061] });

        // Starts as an empty list; 2057 and 2056 both depend on its emptiness.
        _attr_[2059].setExpr(new ExprList(new Expr[] { }));
        _attr_[2059].setObserver(new[] { _attr_[2057], _attr_[2056] });

        _attr_[2060].setExpr(new ExprList(new Expr[] { }));
        // On any row-list change, the accounts are refreshed immediately if the flag is already
        // set, with the same padding rule as in 2058. The flag is then raised to 1, so a later
        // balance computation picks up the new rows.
        _attr_[2060].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(_attr_[2058]),
                       new ActionList(new Expr[]
                       {
                           new ActionAssign(_attr_[2059],
                                            new ExprExtFun("GetAccountsOnRowManager",
                                                           Cache.c1.t6,
                                                           new Expr[]
                                                           {
                                                               new VariableAttr(_attr_[2060]),
                                                               ValueInt.New(0)
                                                           },
                                                           Cache.c1.ta170),
                                            false),
                           new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr_[2059])),
                                                                                     ValueInt.valueInt0),
                                                                      new ExprGtInt(new ExprLength(new VariableAttr(_attr_[2060])),
                                                                                    ValueInt.valueInt0)),
                                                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr_[2056])),
                                                                     ValueInt.New(0))),
                                      new ActionList(new Expr[]
                                      {
                                          new ActionAssign(_attr_[2059], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                                      }),
                                      new ActionList(Cache.c1.ea18))
                       }),
                       new ActionList(Cache.c1.ea18)),
            new ActionAssign(_attr_[2058], ValueInt.New(1), false)
        }));
        _attr_[2060].setObserver(_attr_[2061]);

        // While the flag is set and the indexed reference (2, 40, 7, 1) holds, the balance is read
        // fresh from the row list through GetSaldoFromAccountRowList; otherwise the cached value
        // in 2062 is returned.
        _attr_[2061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_attr_[2058]),
                                                        new VariableAttr(new AttrRefWithIndex(2, 40, 7,
                                                                                              ValueInt.valueInt1))),
                                        new ExprExtFun("GetSaldoFromAccountRowList",
                                                       Type.typeCurrency,
                                                       new Expr[]
                                                       {
                                                           new VariableAttr(_attr_[2060]),
                                                           ValueInt.valueInt0,
                                                           ValueInt.New(0)
                                                       },
                                                       Cache.c1.ta185),
                                        new VariableAttr(_attr_[2062])));
        // Under the same condition, the flag is cleared and the fresh balance is copied into 2062.
        // Later evaluations then reuse the cache until 2060 changes again.
        _attr_[2061].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_attr_[2058]),
                                                                    new VariableAttr(new AttrRefWithIndex(2, 40, 7,
                                                                                                          ValueInt.valueInt1))),
                                                    new Expr[]
                                                    {
                                                        new ActionAssign(_attr_[2058], ValueInt.New(0), false),
                                                        new ActionAssign(_attr_[2062], new VariableAttr(_attr_[2061]), false)
                                                    }));
        _attr_[2061].setObserver(new[] { _attr_[2056] });

        // The cache starts as nothing, so 2061 yields nothing until a first fresh computation has
        // run.
        _attr_[2062].setExpr(ValueNothing.valueNothing);
        _attr_[2062].setObserver(_attr_[2061]);

        // The sign flag starts at 0, meaning the balance is not negated; only the button handler
        // sets it from the external call.
        _attr_[2063].setExpr(0);
        _attr_[2063].setObserver(_attr_[2056]);

        // The held value starts as nothing and is filled only by the 2056 restriction.
        _attr_[2064].setExpr(ValueNothing.valueNothing);
        _attr_[2064].setObserver(_attr_[2056]);

        // Initialised to nothing; no expression, restriction or observer in this group reads it.
        _attr_[2066].setExpr(ValueNothing.valueNothing);
    }
}
