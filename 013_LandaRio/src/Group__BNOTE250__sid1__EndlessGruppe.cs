/*
 * Builds the rules for a form group whose ValueRows attribute (attr[66]) holds rows returned by an
 * external row-manager call. The constructor creates three child sections. buildRef reads the
 * form's attr array, so that array must be filled first. It builds the base and every child, then
 * installs a button handler and the expressions, restrictions and observer lists for attr[66] and
 * attr[86] to attr[91]. The inputs attr[88] and attr[89] raise the flag attr[87]; attr[90] then
 * queries again, clears the flag and caches its result in attr[91]; attr[66] filters and reshapes
 * those rows and spreads them into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE250__sid1__EndlessGruppe : Group
{
    public Group__BNOTE250__sid1__EndlessGruppe()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the children are created before the single
    /// name is wrapped into the one-element array the base class stores.
    /// </summary>
    public Group__BNOTE250__sid1__EndlessGruppe(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE250__sid1__EndlessGruppe(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
    {
        // The children are the ValueRows attribute (66), an Endless2 section (67) and a field
        // section (85); 66 is also the index into formRoot.attr that buildRef gives its expression
        // and restriction.
        subNode =
            new Section[]
            {
                new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295),
                new Endless__BNOTE250__sid1__EndlessGruppe__Endless2(
                    formRoot,
                    this,
                    "Endless2",
                    67
                ),
                new Field__GetAccountsAndValueEngOnRowManager(
                    formRoot,
                    this,
                    Cache.c1.f63,
                    85
                )
            };
    }

    /// <summary>
    /// Finishes this group's wiring once the whole form tree exists, because the rules below index
    /// formRoot.attr directly.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, but base.buildRef runs only the first time,
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child is wired before this group's own rules are set, so the child sections finish
        // their own buildRef first.
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }

        // On "Button", the external function gets attr[88] and the value of attr[24] AND NOT
        // attr[26], and binds three locals. If local 0 is true, locals 1 and 2 become the new
        // attr[88] and attr[89], which fires their restrictions and raises attr[87]. Otherwise the
        // shared action list Cache.c1.ea18 runs.
        eventHandler =
            new EventHandler[]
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
                                        new VariableAttr(attr[88]),
                                        new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(new VariableAttr(attr[26]))
                                        )
                                    },
                                    Cache.c1.ta170
                                )
                            ),
                            new ActionList(
                                new Expr[]
                                {
                                    new ExprIf(
                                        new VariableLocal(0),
                                        new ActionList(
                                            new Expr[]
                                            {
                                                new ActionAssign(attr[88], new VariableLocal(1), false),
                                                new ActionAssign(attr[89], new VariableLocal(2), false)
                                            }
                                        ),
                                        new ActionList(Cache.c1.ea18)
                                    )
                                }
                            )
                        )
                    }
                )
            };
        // When attr[88] is empty, ValueRows is an empty list. Otherwise each row of attr[90]
        // (local 0) passes only if its third or fourth element differs from 0. For example, (a, b,
        // 5, 0) passes and (a, b, 0, 0) does not. A row is kept whole when the indexed attribute
        // (2, 22, 7, 1) holds anything; otherwise it becomes (first, second, third, nothing,
        // nothing).
        attr[66]
            .setExpr(
                new ExprIf(
                    new ExprGtInt(
                        new ExprLength(new VariableAttr(attr[88])),
                        ValueInt.valueInt0
                    ),
                    new ExprForall(
                        new ExprOrBool(
                            new ExprNeqDouble(
                                new ExprThird(new VariableLocal(0)),
                                ValueInt.valueInt0
                            ),
                            new ExprNeqDouble(
                                new ExprFourth(new VariableLocal(0)),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprIf(
                            new ExprAnythingIn(
                                new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))
                            ),
                            new VariableLocal(0),
                            new ExprTuple(
                                new Expr[]
                                {
                                    new ExprFirst(new VariableLocal(0)),
                                    new ExprSecond(new VariableLocal(0)),
                                    new ExprThird(new VariableLocal(0)),
                                    ValueNothing.valueNothing,
                                    ValueNothing.valueNothing
                                }
                            )
                        ),
                        new VariableAttr(attr[90]),
                        false
                    ),
                    new ExprList(new Expr[0])
                )
            );
        // While IsEvalOn(1) holds, a change to ValueRows fills column attributes. With a non-empty
        // attr[88], attr[68] gets the row count, and attr[75], attr[76], attr[78] and attr[81] get
        // the first to fourth elements of each row. attr[74], attr[79] and attr[82] get
        // Makelist_406(count, 0). With an empty attr[88], only those three columns are set, to
        // Makelist_406(attr[68], 1). This uses the count stored earlier, not the current empty
        // length.
        attr[66]
            .setRestriction(
                new Restriction(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new Expr[]
                    {
                        new ExprIf(
                            new ExprGtInt(
                                new ExprLength(new VariableAttr(attr[88])),
                                ValueInt.valueInt0
                            ),
                            new ActionList(
                                new Expr[]
                                {
                                    new ActionAssign(
                                        attr[68],
                                        new ExprLength(new VariableAttr(attr[66])),
                                        false
                                    ),
                                    new ActionAssignColumn(
                                        attr[75],
                                        new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])),
                                        false
                                    ),
                                    new ActionAssignColumn(
                                        attr[76],
                                        new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])),
                                        false
                                    ),
                                    new ActionAssignColumn(
                                        attr[74],
                                        new ExprFun(
                                            FunUserDef.Makelist_406,
                                            new Expr[]
                                            {
                                                new ExprLength(new VariableAttr(attr[66])),
                                                ValueInt.New(0)
                                            }
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn(
                                        attr[78],
                                        new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])),
                                        false
                                    ),
                                    new ActionAssignColumn(
                                        attr[79],
                                        new ExprFun(
                                            FunUserDef.Makelist_406,
                                            new Expr[]
                                            {
                                                new ExprLength(new VariableAttr(attr[66])),
                                                ValueInt.New(0)
                                            }
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn(
                                        attr[81],
                                        new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])),
                                        false
                                    ),
                                    new ActionAssignColumn(
                                        attr[82],
                                        new ExprFun(
                                            FunUserDef.Makelist_406,
                                            new Expr[]
                                            {
                                                new ExprLength(new VariableAttr(attr[66])),
                                                ValueInt.New(0)
                                            }
                                        ),
                                        false
                                    )
                                }
                            ),
                            new ActionList(
                                new Expr[]
                                {
                                    new ActionAssignColumn(
                                        attr[74],
                                        new ExprFun(
                                            FunUserDef.Makelist_406,
                                            new Expr[]
                                            {
                                                new VariableAttr(attr[68]),
                                                ValueInt.New(1)
                                            }
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn(
                                        attr[79],
                                        new ExprFun(
                                            FunUserDef.Makelist_406,
                                            new Expr[]
                                            {
                                                new VariableAttr(attr[68]),
                                                ValueInt.New(1)
                                            }
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn(
                                        attr[82],
                                        new ExprFun(
                                            FunUserDef.Makelist_406,
                                            new Expr[]
                                            {
                                                new VariableAttr(attr[68]),
                                                ValueInt.New(1)
                                            }
                                        ),
                                        false
                                    )
                                }
                            )
                        )
                    }
                )
            );
        // attr[86] starts as nothing and gets no restriction or observers here.
        attr[86].setExpr(ValueNothing.valueNothing);
        // attr[87] is the refresh flag, and attr[90] reads it. It starts at 0, so attr[90] returns
        // its cached attr[91] until an input changes.
        attr[87].setExpr(0);
        attr[87].setObserver(new AttrRef[] { attr[90] });
        // The starting value of attr[88] is a one-element list, so at first the length test in
        // attr[66] is true.
        attr[88].setExpr(new ExprList(new Expr[] { Cache.c6.s2924 }));
        // Any change to attr[88] while IsEvalOn(1) holds sets the flag to 1, asking attr[90] to
        // query again.
        attr[88]
            .setRestriction(
                new Restriction(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false) }
                )
            );
        // The observers are exactly the attributes whose rules read attr[88]: attr[90] and
        // attr[66], plus attr[48].
        attr[88].setObserver(new AttrRef[] { attr[90], attr[66], attr[48] });
        // attr[89] starts at 1 and is the second argument of the external query in attr[90].
        attr[89].setExpr(1);
        // Like attr[88], a change here raises the refresh flag attr[87].
        attr[89]
            .setRestriction(
                new Restriction(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false) }
                )
            );
        attr[89].setObserver(attr[90]);
        // The external call GetAccountsAndValueEngOnRowManager(attr[88], attr[89], 0, 0) runs only
        // when both the flag and the indexed attribute (2, 38, 7, 1) are true. Otherwise attr[90]
        // returns the stored copy in attr[91].
        attr[90]
            .setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[87]),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                    ),
                    new ExprExtFun(
                        "GetAccountsAndValueEngOnRowManager",
                        Cache.c5.t2295,
                        new Expr[]
                        {
                            new VariableAttr(attr[88]),
                            new VariableAttr(attr[89]),
                            ValueInt.New(0),
                            ValueInt.New(0)
                        },
                        Cache.c1.ta174
                    ),
                    new VariableAttr(attr[91])
                )
            );
        // The guard matches the test in the expression above. When a query runs, the flag is reset
        // to 0 and the result is copied into attr[91]. For example, after attr[89] changes, one
        // evaluation calls the external function, and later evaluations return that same result
        // from attr[91] until the flag is raised again.
        attr[90]
            .setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[87]),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                    ),
                    new Expr[]
                    {
                        new ActionAssign(attr[87], ValueInt.New(0), false),
                        new ActionAssign(attr[91], new VariableAttr(attr[90]), false)
                    }
                )
            );
        // ValueRows depends on attr[90], so any new query result flows into attr[66] and, through
        // its restriction, into the column attributes.
        attr[90].setObserver(attr[66]);
        // The cache starts empty, so before the first successful query attr[90] yields nothing.
        attr[91].setExpr(ValueNothing.valueNothing);
        // attr[90] is listed as an observer because it falls back to the cache when the flag is
        // down.
        attr[91].setObserver(attr[90]);
    }
}
