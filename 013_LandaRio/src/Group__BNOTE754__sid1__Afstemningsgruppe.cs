/// <summary>
/// Builds a form group of four child field sections and, in buildRef, wires its attributes into a
/// graph of expressions, restrictions, observers and one button event handler. The constructors
/// only create the children, so buildRef must run afterwards to connect anything. At its centre,
/// attr[57] calls GetAccountsAndValueEngOnRowManager with attr[55] and attr[56] only while flag
/// attr[54] and an indexed attribute are both true; otherwise it returns the copy held in attr[58].
/// attr[51], attr[60] and attr[61] derive two totals and an emptiness test from that list, while
/// attr[63] and attr[64] build a label from attr[17] and attr[55].
/// </summary>
public class Group__BNOTE754__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BNOTE754__sid1__Afstemningsgruppe() {
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and child
    /// setup run before any name is set. The single name is wrapped in a one-element array and
    /// stored only afterwards.
    /// </summary>
    public Group__BNOTE754__sid1__Afstemningsgruppe(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] V__ = new string[1];
        V__[0] = name;
        this.name = V__;
    }

    public Group__BNOTE754__sid1__Afstemningsgruppe(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the children created below, because buildRef calls buildRef
        // on every element and an unfilled slot would be null.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(
            formRoot,
            this,
            Cache.c1.f150,
            52
        );
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(
            formRoot,
            this,
            Cache.c1.f40,
            62,
            0
        );
    }

    /// <summary>
    /// initSubNodeHash and the child calls run on every call, but base setup is guarded by
    /// buildRef_hasBeenCalled. Each call also reassigns eventHandler and calls setExpr again on
    /// every attribute below.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are wired after this group's base setup and before its own attributes, in
        // constructor order.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The Button handler calls BKFieldConnectToRowManager with attr[55] and (attr[24] and not
        // attr[26]), binding its result to locals. If local 0 is true, locals 1 and 2 are written
        // into attr[55] and attr[56]; otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler(
                "Button",
                null,
                0,
                new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(
                            3,
                            new LandaRio.Delf.Base.ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[55]),
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableLocal(0),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false)
                                }
                            ),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                                )
                            }
                        )
                    )
                }
            )
        };
        // attr[51] maps each item of the attr[57] list to its fourth element and sums the results.
        // For example, items whose fourth elements are 10 and 5 give 15.
        attr[51]
            .setExpr(
                new LandaRio.Delf.Base.ExprMakeDefined(
                    new LandaRio.Delf.Base.ExprSum(
                        new LandaRio.Delf.Base.ExprMap(
                            new LandaRio.Delf.Base.ExprFourth(
                                new LandaRio.Delf.Base.VariableLocal(0)
                            ),
                            new LandaRio.Delf.Base.VariableAttr(attr[57])
                        )
                    )
                )
            );
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[184]);
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The flag starts at 0, so attr[57] returns the attr[58] copy until a restriction action
        // sets the flag to 1.
        attr[54].setExpr(0);
        // Each observer list in this method names the attributes whose expressions read the
        // observed one; here attr[57] reads attr[54]. A new reader of an attribute must be added
        // to that attribute's list.
        attr[54].setObserver(
            new LandaRio.Delf.Base.AttrRef[1] {
                attr[57]
            }
        );
        // attr[55] defaults to attr[17]. Its restriction pairs an IsEvalOn(1) check with an action
        // that sets attr[54] to 1. attr[63] and attr[57] both read attr[55], so both are its
        // observers.
        attr[55]
            .setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]))
            .setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprExtFun(
                    "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) },
                    Cache.c1.ta14
                )
                , new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false) }
            ))
            .setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                attr[63],
                attr[57]
            });
        // attr[56] defaults to 0 and carries the same restriction as attr[55], so it is tied to
        // the same attr[54] flag.
        attr[56]
            .setExpr(0)
            .setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprExtFun(
                    "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) },
                    Cache.c1.ta14
                )
                , new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false) }
            ));
        attr[56].setObserver(attr[57]);
        // When attr[54] and the indexed attribute are both true, attr[57] calls the external
        // function with attr[55], attr[56], 0 and (attr[24] and not attr[26]). Otherwise it yields
        // attr[58]. The restriction has that same condition, and its actions reset attr[54] to 0
        // and copy attr[57] into attr[58].
        attr[57]
            .setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[54]),
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                2,
                                38,
                                7,
                                LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.ExprExtFun(
                        "GetAccountsAndValueEngOnRowManager",
                        Cache.c5.t2295,
                        new LandaRio.Delf.Base.Expr[4] {
                            new LandaRio.Delf.Base.VariableAttr(attr[55]),
                            new LandaRio.Delf.Base.VariableAttr(attr[56]),
                            LandaRio.Delf.Base.ValueInt.New(
                                0
                            ),
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.VariableAttr(attr[26])
                                )
                            )
                        },
                        Cache.c1.ta174
                    ),
                    new LandaRio.Delf.Base.VariableAttr(attr[58])
                )
            )
            .setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr(attr[57]), false)}));
        // attr[61], attr[60] and attr[51] all derive from the attr[57] list.
        attr[57]
            .setObserver(
                new LandaRio.Delf.Base.AttrRef[3] {
                    attr[61],
                    attr[60],
                    attr[51]
                }
            );
        // attr[58] starts as nothing, so before the first lookup attr[57] is nothing too.
        attr[58]
            .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing)
            .setObserver(attr[57]);
        // Same shape as attr[51], but it sums each item's third element instead of its fourth.
        attr[60]
            .setExpr(
                new LandaRio.Delf.Base.ExprMakeDefined(
                    new LandaRio.Delf.Base.ExprSum(
                        new LandaRio.Delf.Base.ExprMap(
                            new LandaRio.Delf.Base.ExprThird(
                                new LandaRio.Delf.Base.VariableLocal(0)
                            ),
                            new LandaRio.Delf.Base.VariableAttr(attr[57])
                        )
                    )
                )
            );
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[182]);
        // attr[61] is true when attr[57] is empty, including while it still mirrors the initial
        // nothing in attr[58].
        attr[61]
            .setExpr(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[57])
                    )
                )
            );
        // Local 0 depends on attr[17]. If attr[17] does not have exactly one item, local 0 is the
        // constant Cache.c5.s2278. If attr[17] has one item and attr[55] also has one, local 0 is
        // GetRowName of that attr[55] item. If attr[55] has any other count, local 0 is nothing.
        // Cache.c5.s2279 is then appended to local 0 in every case.
        attr[63].setExpr(
            new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind(
                    0,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprLength(
                                new LandaRio.Delf.Base.VariableAttr(attr[17])
                            ),
                LandaRio.Delf.Base.ValueInt.valueInt1),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(attr[55])
                                ),
                    LandaRio.Delf.Base.ValueInt.valueInt1
                ),
                            new LandaRio.Delf.Base.ExprExtFun(
                                "GetRowName",
                                LandaRio.Delf.Base.Type.typeString,
                                new LandaRio.Delf.Base.Expr[1] {
                                    new LandaRio.Delf.Base.ExprMakeDefined(
                                        new LandaRio.Delf.Base.ExprHead(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[55]
                                            )
                                        )
                                    )
                                },
                                Cache.c1.ta30
                            ),
                            LandaRio.Delf.Base.ValueNothing.valueNothing
                        ),
                        Cache.c5.s2278
                    )
                ),
                new LandaRio.Delf.Base.ExprAddString(
                    new LandaRio.Delf.Base.VariableLocal(0),
                    Cache.c5.s2279
                )
            )
        );
        attr[63].setObserver(attr[64]);
        // attr[64] is equivalent to attr[208] or an empty attr[63]. For example, attr[208] false
        // with a non-empty label gives false, while attr[208] true gives true whatever the label.
        attr[64].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[208])
                    ),
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[63])
                    )
                )
            )
        );
    }
}
