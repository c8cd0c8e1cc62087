/// <summary>
/// Builds a form group with two child sections, a currency field with an account list and a button,
/// and in buildRef wires attributes 151 to 158 of the shared form attribute table into a small
/// dependency network. The "Button" handler calls the external GetSaldobalansList on the list in
/// a[154] and, when the first bound value is true, stores the returned list and the negation flag
/// a[157]. a[155] recomputes a balance from that list through GetSaldoFromKontoList only while the
/// change flag a[153] is raised, and otherwise returns the copy cached in a[156]. a[151] shows that
/// balance, negated when a[157] is set, or the value kept in a[158] while the list is empty. Each
/// observer list names the attributes whose expressions read that attribute, and buildRef relies on
/// subNode having been filled by a constructor.
/// </summary>
public class Group__BNODK10__sid1__Group17 : LandaRio.Delf.Base.Group { 

    /// <summary>
    /// Creates no child sections, so buildRef, which reads subNode.Length, needs one of the other
    /// constructors to have run.
    /// </summary>
    public Group__BNODK10__sid1__Group17() {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array so the two children are still built,
    /// then stores the single name as a one-element array.
    /// </summary>
    public Group__BNODK10__sid1__Group17(LandaRio.Delf.Base.Form formRoot,
                                    LandaRio.Delf.Base.Section parent,
                                    string name,
                                    int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The base constructor saw null, so the name is only set here, after the children already
        // exist.
        string [] tmpnames = new string [] { name };
        this.name = tmpnames;
    }

    /// <summary>
    /// Passes the names to the base, then builds the fixed pair of children with this group as
    /// their parent.
    /// </summary>
    public Group__BNODK10__sid1__Group17(LandaRio.Delf.Base.Form formRoot,
                                    LandaRio.Delf.Base.Section parent,
                                    string[] names,
                                    int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two slots, and buildRef resolves them in index order, list field first.
        subNode = new LandaRio.Delf.Base.Section[2];

        // Node number 150 and abstraction 0 are passed through as labelled, and the field
        // definition comes from the shared cache entry f223.
        subNode[0] = 
        new Field__CurrencyWithAccountList(
            formRoot,
            this,
            Cache.c1.f223,
            /* nodeno */ 150,
            /* abstraction */ 0
        );

        // The button child at node 159 takes no abstraction argument, unlike the list field.
        subNode[1] = 
        new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f224,
            /* nodeno */ 159
        );
    }

    /// <summary>
    /// Order matters: rebuild the subnode hash, run the base resolution once, resolve the children,
    /// and only then attach this group's handler and attribute rules.
    /// </summary>
    public override void buildRef() {
        // Every index below points into this form-wide table, so 151 to 160 and 1284 must match
        // the form's attribute layout.
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] na = formRoot.node;

        // Rebuilt on every call, before any child resolves its own references.
        initSubNodeHash();

        // The flag skips repeated base work, but the handler and every attribute rule below are
        // set again on each call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The single handler, event "Button" with ID 0, binds the result of
        // GetSaldobalansList(a[154], 1, 1, 1). If local 0 is true, it writes local 1 into a[154],
        // resets a[151] to 0 with aggregate initialisation and copies local 2 into a[157].
        // Otherwise it runs the shared action list Cache.c1.ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, /* ID */ 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(
                                new LandaRio.Delf.Base.LocBind(
                                    /* sectionRelId: Result */ 3,
                                    new LandaRio.Delf.Base.ExprExtFun(
                                        "GetSaldobalansList",
                                        Cache.c5.t2280 /* ReturnType */,
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(a[154]),
                                            LandaRio.Delf.Base.ValueInt.New(1),
                                            LandaRio.Delf.Base.ValueInt.New(1),
                                            LandaRio.Delf.Base.ValueInt.New(1)
                                        },
                                        Cache.c5.ta2281
                                    )
                                ), 
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.VariableLocal(0),
                                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(
                                                a[154] /* Results */,
                                                new LandaRio.Delf.Base.VariableLocal(1),
                                                /* InitializeAggregate */ false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                a[151] /* Balans */,
                                                LandaRio.Delf.Base.ValueInt.New(0),
                                                /* InitializeAggregate */ true
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                a[157],
                                                new LandaRio.Delf.Base.VariableLocal(2),
                                                /* InitializeAggregate */ false
                                            )
                                        }),
                                        new LandaRio.Delf.Base.ActionList(
                                            Cache.c1.ea18
                                        )
                                    )
                                })
                )
            }) /* EventId: Button */
        };
        // If a[152] holds, a[151] takes a[158]. Else, if a[154] is empty, it is nothing. Otherwise
        // it is a[155], negated when a[157] is set: with a[155] = 250 and a[157] = 1 it gives
        // -250. The leading constant 0 makes each ExprOrBool depend only on the emptiness test.
        a[151].setExpr(new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(a[152]),
                    new LandaRio.Delf.Base.VariableAttr(a[158]),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(a[154])
                            )
                        ),
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableAttr(a[157]),
                            new LandaRio.Delf.Base.ExprUminusDouble(
                                new LandaRio.Delf.Base.VariableAttr(a[155])
                            ),
                            new LandaRio.Delf.Base.VariableAttr(a[155])
                        )
                    )
                ));
            // The balance is shown with no decimal places.
            a[151].Decimals = 0;
        // Passes a constant 1 where a[155] passes its guard condition. When a[151] is locked, it
        // clears the list, pBalans and a[157]. It then copies a[151] into a[158] while the list is
        // empty and otherwise sets a[158] to nothing, so a[158] keeps the figure a[151] falls back
        // to in the empty state.
        a[151].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(a[151])
                    ),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(
                            a[154] /* Results */,
                            new LandaRio.Delf.Base.ExprList(
                                new LandaRio.Delf.Base.Expr[] {}
                            ),
                            /* InitializeAggregate */ false
                        ),
                        new LandaRio.Delf.Base.ActionAssign(
                            a[156] /* pBalans */,
                            LandaRio.Delf.Base.ValueInt.New(0),
                            /* InitializeAggregate */ true
                        ),
                        new LandaRio.Delf.Base.ActionAssign(
                            a[157],
                            LandaRio.Delf.Base.ValueInt.New(0),
                            /* InitializeAggregate */ true
                        )
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                ),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.VariableAttr(a[152]),
                        new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(a[154])
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(
                            a[158] /* pResult */,
                            new LandaRio.Delf.Base.VariableAttr(a[151]),
                            /* InitializeAggregate */ false
                        )
                    }),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(
                            a[158] /* pResult */,
                            LandaRio.Delf.Base.ValueNothing.valueNothing,
                            /* InitializeAggregate */ false
                        )
                    })
                )
            }
        ));
        // The observer lies outside this group's range of 151 to 160.
        a[151].setObserver(a[1284]);
        // True exactly when the list in a[154] is empty.
        a[152].setExpr(new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(a[154])
                    )
                ));
        // Once the list is non-empty, this resets a[151] to 0. While it is still empty, it runs
        // the shared list ea18.
        a[152].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(a[152])
                    ),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(
                            a[151] /* Balans */,
                            LandaRio.Delf.Base.ValueInt.New(0),
                            /* InitializeAggregate */ true
                        )
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                )
            }
        ));
        a[152].setObserver(a[151]);
        // Starts lowered, so a[155] returns the cached a[156] until the list changes.
        a[153].setExpr(0);
        a[153].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[155] });
        // Starts as an empty list, so initially a[152] is true and a[151] shows a[158], which is
        // nothing.
        a[154].setExpr(new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[] {}
                ));
        // Any pass of this rule raises the change flag, so the next evaluation of a[155]
        // recomputes from the list.
        a[154].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.ActionAssign(
                    a[153] /* _changeflag_Kontoplan */,
                    LandaRio.Delf.Base.ValueInt.New(1),
                    /* InitializeAggregate */ false
                )
            }
        ));
        a[154].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[155], a[152], a[151] });
        // While a[153] and the indexed attribute (2, 39, 7, 1) are both true,
        // GetSaldoFromKontoList(a[154], 0) yields a currency value. Otherwise a[155] falls back to
        // the cached a[156].
        a[155].setExpr(new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(a[153]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    )
                ), new LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldoFromKontoList",
                    LandaRio.Delf.Base.Type.typeCurrency /* ReturnType */,
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(a[154]),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    },
                    Cache.c5.ta2282
                ), new LandaRio.Delf.Base.VariableAttr(a[156])));
        // Uses the same guard as the expression. After a recompute it lowers a[153] and caches the
        // result in a[156], so later reads skip the external call until the list changes again.
        a[155].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(a[153]),
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                )
            ),
            new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.ActionAssign(
                    a[153] /* _changeflag_Kontoplan */,
                    LandaRio.Delf.Base.ValueInt.New(0),
                    /* InitializeAggregate */ false
                ), 
                new LandaRio.Delf.Base.ActionAssign(
                    a[156] /* pBalans */,
                    new LandaRio.Delf.Base.VariableAttr(a[155]),
                    /* InitializeAggregate */ false
                )
            }
        ));
        a[155].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[151] });
        // Starts as nothing, so a[155] is nothing until its first recompute.
        a[156].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[156].setObserver(a[155]);
        // Starts at 0, so the balance is shown unnegated until the handler sets a[157].
        a[157].setExpr(0);
        a[157].setObserver(a[151]);
        // Starts as nothing, which a[151] shows while the list is empty and before any copy into
        // a[158].
        a[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[158].setObserver(a[151]);
        // Gets no observer, and no expression in this group reads it.
        a[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
