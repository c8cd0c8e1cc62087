/*
 * Builds a form group holding a currency field bound to an account row list and a button, and
 * wires its attributes 596 to 606 into one dependency network. The constructors create the two
 * sub-nodes. buildRef reads formRoot.attr and attaches computed expressions, restrictions with
 * action lists, and observer links. The button handler connects a row manager and writes its
 * results into 600 and 603. Attribute 600 feeds the account list 599 and the saldo 601, and 596
 * combines these into one value, negated when 603 is set or taken from 604 when there are no
 * accounts.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group48 : Group
{
    public Group__BNODK21__sid1__Group48()
    {
    }

    /// <summary>
    /// Chains with null names so the sub-nodes are built first, then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNODK21__sid1__Group48(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BNODK21__sid1__Group48(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // There are exactly two sub-nodes. Node numbers 595 and 605 pass through to each field's
        // constructor, and the currency field also gets an extra 0.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f250, 595, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f257, 605);
    }

    public override void buildRef()
    {
        var attrs = formRoot.attr;
        var nodes = formRoot.node;
        // The sub-node hash is reinitialised on every call, before the base and the children build
        // their references.
        initSubNodeHash();
        // Base references are built only while buildRef_hasBeenCalled is false. The sub-nodes and
        // all the attribute setup below run on every call, and eventHandler is reassigned each
        // time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Handler for the Button event: calls BKFieldConnectToRowManager with the row list 600 and
        // the flag attrs[24] && !attrs[26], and binds its results to locals. Only when local 0 is
        // true does it copy local 2 to the sign flag 603 and local 1 to the row list 600, then
        // reset 596 to 0. Otherwise Cache.c1.ea18 runs.
        eventHandler = new[]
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
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[]
                                {
                                    new VariableAttr(attrs[600]),
                                    new ExprAndBool(
                                        new VariableAttr(attrs[24]),
                                        new ExprNot(
                                            new VariableAttr(attrs[26])
                                            )
                                        )
                                },
                                Cache.c1.ta170
                                )
                            ),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(attrs[603], new VariableLocal(2), false),
                                    new ActionAssign(attrs[600], new VariableLocal(1), false),
                                    new ActionAssign(attrs[596], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea18)
                                )
                        })
                        )
                }
                )
        };
        // If 597 (no accounts) is true, the value is the stored 604. Otherwise, if the account
        // list 599 is empty, it is nothing. Otherwise it is the saldo 601, negated when 603 is
        // set. Example: 601 = 150 with 603 true gives -150.
        attrs[596].setExpr(
            new ExprIf(
                new VariableAttr(attrs[597]),
                new VariableAttr(attrs[604]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[599]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attrs[603]),
                        new ExprUminusDouble(new VariableAttr(attrs[601])),
                        new VariableAttr(attrs[601])
                        )
                    )
                )
            );
        // 596 has no decimal places.
        attrs[596].Decimals = 0;
        // Restriction guarded by constant 1. When 596 is locked, the lists 599 and 600 are cleared
        // and 602 and 603 are zeroed. Then 604 takes a copy of 596 while there are no accounts
        // (597 true or 599 empty) and is set to nothing otherwise. That copy feeds back through
        // the first branch of 596's expression.
        attrs[596].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attrs[596])),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attrs[599], new ExprList(), false),
                            new ActionAssign(attrs[600], new ExprList(), false),
                            new ActionAssign(attrs[602], ValueInt.New(0), true),
                            new ActionAssign(attrs[603], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                        ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attrs[597]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[599])))
                            ),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attrs[604], new VariableAttr(attrs[596]), false)
                        }),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attrs[604], ValueNothing.valueNothing, false)
                        })
                        )
                }
                )
            );
        // Attribute 1292 is registered as observer of 596.
        attrs[596].setObserver(attrs[1292]);
        // True exactly when the account list 599 is empty.
        attrs[597].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[599]))));
        // Once accounts exist and 597 is false, 596 is reset to 0.
        attrs[597].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attrs[597])
                            ),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attrs[596], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                        )
                }
                )
            );
        attrs[597].setObserver(attrs[596]);
        // 598 starts at 0 and acts as a one-shot flag. 600's restriction sets it to 1, and 601's
        // restriction sets it back to 0 after caching the saldo.
        attrs[598].setExpr(0);
        // Guarded by 598 itself: reloads the account list 599 via GetAccountsOnRowManager over the
        // row list 600. If that yields no accounts while 600 has rows and 596 is unlocked, 599
        // gets a single nothing element, which makes it non-empty and turns 597 false. Example:
        // 600 with 3 rows and 0 accounts gives 599 = [nothing].
        attrs[598].setRestriction(
            new Restriction(
                new VariableAttr(attrs[598]),
                new Expr[]
                {
                    new ActionAssign(
                        attrs[599],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[] { new VariableAttr(attrs[600]), ValueInt.New(0) },
                            Cache.c1.ta170
                            ),
                        false
                        ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attrs[599])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attrs[600])), ValueInt.valueInt0)
                                ),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[596])), ValueInt.New(0))
                            ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(attrs[599], new ExprList(ValueNothing.valueNothing), false)
                            }
                            ),
                        new ActionList(Cache.c1.ea18)
                        )
                }
                )
            );
        attrs[598].setObserver(new[] { attrs[601] });
        // The account list starts empty, so 597 starts true.
        attrs[599].setExpr(new ExprList());
        attrs[599].setObserver(new[] { attrs[597], attrs[596] });
        attrs[600].setExpr(new ExprList());
        // Restriction actions on 600: if 598 is set, the same reload of 599 as in 598's
        // restriction runs, including the single-nothing fallback. 598 is then set to 1 regardless
        // of that branch.
        attrs[600].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attrs[598]),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(
                                attrs[599],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] { new VariableAttr(attrs[600]), ValueInt.New(0) },
                                    Cache.c1.ta170
                                    ),
                                false
                                ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attrs[599])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr(attrs[600])), ValueInt.valueInt0)
                                        ),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[596])), ValueInt.New(0))
                                    ),
                                new ActionList(
                                    new Expr[]
                                    {
                                        new ActionAssign(attrs[599], new ExprList(ValueNothing.valueNothing), false)
                                    }
                                    ),
                                new ActionList(Cache.c1.ea18)
                                )
                        }),
                        new ActionList(Cache.c1.ea18)
                        ),
                    new ActionAssign(attrs[598], ValueInt.New(1), false)
                }
                )
            );
        attrs[600].setObserver(attrs[601]);
        // While 598 and the indexed attribute (2, 40, 7, index 1) are both true, the saldo comes
        // from GetSaldoFromAccountRowList over 600. Otherwise the last cached value 602 is used.
        attrs[601].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attrs[598]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] { new VariableAttr(attrs[600]), ValueInt.valueInt0, ValueInt.New(0) },
                    Cache.c1.ta185
                    ),
                new VariableAttr(attrs[602])
                )
            );
        // Under the same guard, clears 598 and caches the computed saldo in 602. Later reads fall
        // back to this value until 598 is set again.
        attrs[601].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attrs[598]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(attrs[598], ValueInt.New(0), false),
                    new ActionAssign(attrs[602], new VariableAttr(attrs[601]), false)
                }
                )
            );
        attrs[601].setObserver(new[] { attrs[596] });
        // The saldo cache starts as nothing. 596's locked branch sets it to 0.
        attrs[602].setExpr(ValueNothing.valueNothing);
        attrs[602].setObserver(attrs[601]);
        // The sign flag starts at 0, meaning no negation. The button handler sets it from its
        // local 2.
        attrs[603].setExpr(0);
        attrs[603].setObserver(attrs[596]);
        attrs[604].setExpr(ValueNothing.valueNothing);
        attrs[604].setObserver(attrs[596]);
        // 606 is only initialised to nothing here and gets no restriction or observer.
        attrs[606].setExpr(ValueNothing.valueNothing);
    }
}
