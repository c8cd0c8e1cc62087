/*
 * Builds a group of ten fields on the form and, in buildRef, wires the formula attributes behind
 * them through formRoot.attr. attr[59] holds the result of GetAccountsAndValueOnRowManager, which
 * is called only while the flag attr[56] and an indexed attribute are both true; otherwise
 * attr[59] falls back to the stored copy in attr[60]. attr[53] and attr[62] total components of
 * attr[59], attr[71] and attr[73] each add four other attributes, and attr[78] and attr[80] take
 * the differences. A "Button" event handler can rewrite attr[57] and attr[58], the inputs of that
 * call.
 */
using LandaRio.Delf.Base;

public class Group__BPR110__sid1__Afstemningsgruppe : Group {

    public Group__BPR110__sid1__Afstemningsgruppe() { }

    public Group__BPR110__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single-name overload first runs the array constructor with null names, so subNode is
        // built the same way, and only then sets name to a one-element array holding the given
        // name.
        this.name = new string[] { name };
    }

    public Group__BPR110__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each child gets formRoot, this group as parent, a descriptor from Cache.c1 and a number,
        // and some take an extra 0 argument; buildRef later visits the children in this order.
        this.subNode = new Section[] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 52),
            new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 54),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 61, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f40, 64, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f64, 67, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 70),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 72),
            new Field__StandardString(formRoot, this, Cache.c1.f151, 74, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 77),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 79),
        };
    }

    // Build referential attributes
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, whereas
        // initSubNodeHash above and the child loop below run on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The single "Button" handler calls BKFieldConnectToRowManager with attr[57] and the
        // condition attr[24] and not attr[26], and binds the result. When local 0 is true it
        // copies locals 1 and 2 into attr[57] and attr[58]; otherwise it runs the shared actions
        // in Cache.c1.ea18.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun(
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr[] {
                                new VariableAttr(attr[57]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(
                                        new VariableAttr(attr[26])
                                        )
                                    )
                            },
                            Cache.c1.ta170)
                        ),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(
                                            attr[57],
                                            new VariableLocal(1),
                                            false
                                            ),
                                        new ActionAssign(
                                            attr[58],
                                            new VariableLocal(2),
                                            false
                                            )
                                    }),
                                new ActionList(Cache.c1.ea18))
                        })
                    )
            })
        };

        // attr[53] sums the third component of each element of attr[59]; entries whose third parts
        // are 400 and 250 give 650. attr[80] is registered as its observer because attr[80]
        // subtracts from it.
        attr[53].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprThird(
                            new VariableLocal(0)),
                        new VariableAttr(attr[59])
                        )
                    )
                )
        );
        attr[53].Decimals = 0;
        attr[53].setObserver(attr[80]);

        attr[55].setExpr(ValueNothing.valueNothing);

        // attr[56] is a flag that starts at 0. The restrictions on attr[57] and attr[58] set it to
        // 1, the restriction on attr[59] sets it back to 0, and attr[59] observes it.
        attr[56].setExpr(0);
        attr[56].setObserver(new AttrRef[] {
            attr[59]
        });

        attr[57].setExpr(new VariableAttr(attr[17]));
        // This restriction pairs the condition IsEvalOn(1) with setting attr[56] to 1, which marks
        // attr[59] for a fresh external call; attr[58] below carries the same restriction.
        attr[57].setRestriction(new Restriction(

            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] { ValueInt.New(1) },
                Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(
                    attr[56],
                    ValueInt.New(1),
                    false
                    )
            }
            )
        );

        // Both the label attr[65] and the result attr[59] read attr[57], so both are registered as
        // its observers.
        attr[57].setObserver(new AttrRef[] {
            attr[65],
            attr[59]
        });

        attr[58].setExpr(1);
        attr[58].setRestriction(new Restriction(

            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] { ValueInt.New(1) },
                Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(
                    attr[56],
                    ValueInt.New(1),
                    false
                    )
            }
            )
        );
        attr[58].setObserver(attr[59]);

        // The external call is taken only while attr[56] and the indexed attribute are both true.
        // In every other case attr[59] returns attr[60], so with the flag clear it shows the last
        // stored result.
        attr[59].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[56]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
                        )
                    ),
                new ExprExtFun(
                    "GetAccountsAndValueOnRowManager",
                    Cache.c1.t173,
                    new Expr[] {
                        new VariableAttr(attr[57]),
                        new VariableAttr(attr[58]),
                        ValueInt.New(0),
                        ValueInt.New(0)
                    },
                    Cache.c1.ta174),
                new VariableAttr(attr[60])
                )
            );

        // Under the same condition as the expression, the actions clear attr[56] and store
        // attr[59] in attr[60], the value the fallback branch returns.
        attr[59].setRestriction(new Restriction(

            new ExprAndBool(
                new VariableAttr(attr[56]),
                new VariableAttr(
                    new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
                    )
                ),
            new Expr[] {
                new ActionAssign(
                    attr[56],
                    ValueInt.New(0),
                    false
                    ),
                new ActionAssign(
                    attr[60],
                    new VariableAttr(attr[59]),
                    false
                    ),
            }
            )
        );

        attr[59].setObserver(new AttrRef[] {
            attr[63],
            attr[62],
            attr[53]
        });

        // attr[60] starts as nothing, so until a result has been stored the fallback branch of
        // attr[59] yields nothing.
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[60].setObserver(attr[59]);

        // attr[62] works like attr[53] but sums the second component of each element of attr[59];
        // attr[78] observes it.
        attr[62].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprSecond(
                            new VariableLocal(0)),
                            new VariableAttr(attr[59])
                        )
                    )
                )
        );
        attr[62].Decimals = 0;
        attr[62].setObserver(attr[78]);

        // attr[63] is true exactly when attr[59] is empty.
        attr[63].setExpr(new ExprNot(new ExprNotEmpty((new VariableAttr(attr[59])))));
        // Local 0 is the row name of the first element of attr[57] when attr[17] and attr[57] each
        // have length 1. It is nothing when only attr[17] has length 1, and Cache.c5.s2278
        // otherwise; Cache.c5.s2279 is then appended to it.
        attr[65].setExpr(
            new ExprLocBind(
                new LocBind(
                    0,
                    new ExprIf(
                        new ExprEqqInt(
                            new ExprLength(new VariableAttr(attr[17])),
                            ValueInt.valueInt1),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprLength(new VariableAttr(attr[57])),
                                ValueInt.valueInt1),
                            new ExprExtFun(
                                "GetRowName",
                                Type.typeString,
                                new Expr[] {
                                    new ExprMakeDefined(
                                        new ExprHead(
                                            new VariableAttr(attr[57]))
                                        )
                                },
                                Cache.c1.ta30
                                ),
                            ValueNothing.valueNothing),
                        Cache.c5.s2278
                        )
                    ),
                new ExprAddString(
                    new VariableLocal(0),
                    Cache.c5.s2279
                    )
                )
        );
        attr[65].setObserver(attr[66]);
        // attr[66] is false only when attr[315] is false and attr[65] is not empty; attr[69] and
        // attr[76] follow the same pattern for attr[68] and attr[75].
        attr[66].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[315])),
                    new ExprNotEmpty(new VariableAttr(attr[65]))
                    )
                )
        );

        // attr[68] is ValueString.valueString0 when attr[34] is true and Cache.c5.s2290 otherwise;
        // attr[75] does the same with s2291.
        attr[68].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        attr[68].setObserver(attr[69]);
        attr[69].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[315])),
                    new ExprNotEmpty(new VariableAttr(attr[68]))
                    )
                )
        );

        // attr[71] adds four attributes from left to right, so 100, 200, 300 and 400 give 1000,
        // and its result feeds attr[78].
        attr[71].setExpr(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(attr[214]),
                            new VariableAttr(attr[232])
                        ),
                        new VariableAttr(attr[257])
                    ),
                    new VariableAttr(attr[286])
                )
        );
        attr[71].Decimals = 0;
        attr[71].setObserver(attr[78]);

        // attr[73] is the matching sum of four other attributes, and its result feeds attr[80].
        attr[73].setExpr(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(attr[216]),
                            new VariableAttr(attr[234])
                        ),
                        new VariableAttr(attr[259])
                    ),
                    new VariableAttr(attr[288])
                )
        );
        attr[73].Decimals = 0;
        attr[73].setObserver(attr[80]);

        attr[75].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[75].setObserver(attr[76]);
        attr[76].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[315])),
                    new ExprNotEmpty(new VariableAttr(attr[75]))
                    )
                )
        );

        // attr[78] is attr[62] minus attr[71]; with 1000 and 950 it comes to 50.
        attr[78].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[62]),
                new VariableAttr(attr[71])
                )
            );
        attr[78].Decimals = 0;

        // attr[80] is attr[53] minus attr[73], the parallel difference for the third-component
        // total.
        attr[80].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[53]),
                new VariableAttr(attr[73])
                )
            );
        attr[80].Decimals = 0;
    }
}
