/*
 * Builds a form group whose children are a row-list attribute at node 50, a nested endless node at
 * 51 and a field node at 70, and in buildRef wires the expressions that fill that list from an
 * external lookup. A button handler stores the two lookup inputs in attributes 73 and 74. Their
 * restrictions raise flag 72, which makes attribute 75 call GetAccountsAndValueOnRowManager; 75's
 * own restriction then clears the flag and keeps the result in 76, which 75 returns until the flag
 * is raised again. Attribute 50 filters 75's rows, and its restriction copies each tuple component
 * into its own column next to a companion column.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE702__sid1__EndlessGruppe : Group {
    
    public Group__BNOTE702__sid1__EndlessGruppe() {}
    
    /// <summary>
    /// The base constructor receives a null name list, and the single given name is stored as a
    /// one-element array afterwards.
    /// </summary>
    public Group__BNOTE702__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    
    public Group__BNOTE702__sid1__EndlessGruppe(Form formRoot,
                                            Section parent,
                                            string[] names,
                                            int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The attribute child is numbered 50, the same index buildRef later uses for attr[50].
        subNode = [
                new Attr(formRoot, this, "ValueRows", 50, type: Cache.c1.t173),                new Endless__BNOTE702__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51),                new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 70),            ];
    }

    public override void buildRef() {
        // attr is the form root's table, so the indexes below also reach attributes outside this
        // group, such as 24, 26 and 48.
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;

        // The subnode hash is rebuilt on every call, but the base setup runs only while
        // buildRef_hasBeenCalled is still false, so a repeated call does not redo it.
        this.initSubNodeHash(); 
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child runs its own buildRef before this group wires its handlers and expressions
        // below.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        // On Button, BKFieldConnectToRowManager gets the current 73 and the value of 24 and not
        // 26, and its result is bound to three locals. Local 0 acts as the success test: when it
        // holds, locals 1 and 2 become the new 73 and 74, whose restrictions then raise flag 72.
        // Otherwise the cached action list ea18 runs and 73 and 74 keep their values.
        eventHandler = [
                new EventHandler("Button", null, 0,
                    new Expr[] {
                            new ExprLocBind(
                                new LocBind(3, 
                                    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                            new VariableAttr((AttrRef)attr[73]),
                                            new ExprAndBool(
                                                new VariableAttr((AttrRef)attr[24]),
                                                new ExprNot(
                                                    new VariableAttr((AttrRef)attr[26])
                                            ))
                                }, Cache.c1.ta170)),
                                new ActionList(new Expr[] {
                                        new ExprIf(
                                            new VariableLocal(0),
                                             new ActionList(new Expr[] {
                                                new ActionAssign((AttrRef)attr[73],
                                                    new VariableLocal(1), false),
                                                new ActionAssign((AttrRef)attr[74],
                                                    new VariableLocal(2), false)
                                            }),
                                            new ActionList(Cache.c1.ea18)
                                        )
                                })
                            )
                        })
        ];

        // Attribute 50 is derived from the rows of 75, keeping a row only when its second, third
        // or fourth component is non-zero. For example, (a, 0, 0, 0) is dropped and (a, 5, 0, 0)
        // is kept. When ExprAnythingIn on the indexed reference (2, 22, 7, 1) is false, the third
        // component is replaced by nothing, so (a, 5, 7, 2) becomes (a, 5, nothing, 2).
        attr[50].setExpr(
            (Expr)new ExprForall(
                new ExprOrBool(
                        new ExprNeqDouble(
                            new ExprSecond(
                                new VariableLocal(0)),
                            ValueInt.valueInt0
                        ),
                        new ExprOrBool(
                            new ExprNeqDouble(
                                new ExprThird(
                                    new VariableLocal(0)),
                                ValueInt.valueInt0
                        ),
                        new ExprNeqDouble(
                            new ExprFourth(
                                new VariableLocal(0)),
                            ValueInt.valueInt0
                        ))),
                new ExprIf(
                    new ExprAnythingIn(
                        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))
                    ),
                    new VariableLocal(0), 
                    new ExprTuple(
                        new Expr[] {
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            ValueNothing.valueNothing,
                            new ExprFourth(
                                new VariableLocal(0)
                            )
                    })
                ),
                (Expr)new VariableAttr((AttrRef)attr[75]),
                false
            ))

        ;

        // Under the IsEvalOn(1) condition, a non-empty 50 stores its row count in 52. It maps
        // components one to four into columns 57, 60, 66 and 63, and fills each companion column
        // 58, 61, 67 and 64 with Makelist_406 of the count and 0. An empty 50 leaves 52 untouched
        // and calls Makelist_406 with the remembered count and 1. For example, after 3 rows and
        // then none, the companions get Makelist_406(3, 0) and then Makelist_406(3, 1).
        attr[50].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1)
                }, Cache.c1.ta14),
                new Expr[] {
                        new ExprIf(
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr((AttrRef)attr[50])),
                                ValueInt.valueInt0
                            ),
                            (Expr)new ActionList(new Expr[] {
                                new ActionAssign((AttrRef)attr[52],
                                    new ExprLength(
                                        (Expr)new VariableAttr(
                                            (AttrRef)attr[50])
                                        ), false),
                                new ActionAssignColumn(attr[57],
                                    new ExprMap(
                                        new ExprFirst(
                                            (Expr)new VariableLocal(0)
                                            ),
                                        (Expr)new VariableAttr((AttrRef)attr[50])), false),
                                new ActionAssignColumn(attr[58],
                                    new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        (Expr)new ExprLength(
                                            (Expr)new VariableAttr(
                                                (AttrRef)attr[50])
                                            ),
                                        ValueInt.New(0) }), false),
                                new ActionAssignColumn(attr[60],
                                    new ExprMap(
                                        new ExprSecond(
                                            (Expr)new VariableLocal(0)
                                            ),
                                        (Expr)new VariableAttr((AttrRef)attr[50])), false),
                                new ActionAssignColumn(attr[61],
                                    new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        (Expr)new ExprLength(
                                            (Expr)new VariableAttr(
                                                (AttrRef)attr[50])
                                            ),
                                        ValueInt.New(0) }), false),
                                new ActionAssignColumn(attr[66],
                                    new ExprMap(
                                        new ExprThird(
                                            (Expr)new VariableLocal(0)
                                            ),
                                        (Expr)new VariableAttr((AttrRef)attr[50])), false),
                                new ActionAssignColumn(attr[67],
                                    new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        (Expr)new ExprLength(
                                            (Expr)new VariableAttr(
                                                (AttrRef)attr[50])
                                            ),
                                        ValueInt.New(0) }), false),
                                new ActionAssignColumn(attr[63],
                                    new ExprMap(
                                        new ExprFourth(
                                            (Expr)new VariableLocal(0)
                                            ),
                                        (Expr)new VariableAttr((AttrRef)attr[50])), false),
                                new ActionAssignColumn(attr[64],
                                    new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        (Expr)new ExprLength(
                                            (Expr)new VariableAttr(
                                                (AttrRef)attr[50])
                                            ),
                                        ValueInt.New(0) }), false)
                            }),
                            (Expr)new ActionList(new Expr[] {
                                new ActionAssignColumn(attr[58],
                                    new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        (Expr)new VariableAttr(
                                            (AttrRef)attr[52]),
                                        ValueInt.New(1) }), false),
                                new ActionAssignColumn(attr[61],
                                    new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        (Expr)new VariableAttr(
                                            (AttrRef)attr[52]),
                                        ValueInt.New(1) }), false),
                                new ActionAssignColumn(attr[67],
                                    new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        (Expr)new VariableAttr(
                                            (AttrRef)attr[52]),
                                        ValueInt.New(1) }), false),
                                new ActionAssignColumn(attr[64],
                                    new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        (Expr)new VariableAttr(
                                            (AttrRef)attr[52]),
                                        ValueInt.New(1) }), false)
                            })
                        )
                }));

        // Attribute 71 starts as nothing and gets no further wiring in this group.
        attr[71].setExpr(
            (Expr)ValueNothing.valueNothing)

        ;

        // With the flag at 0, 75 returns the cached 76, which is nothing until a first lookup has
        // run.
        attr[72].setExpr(0);

        // 75 is listed as an observer of 72 because both its expression and its restriction read
        // the flag.
        attr[72].setObserver(
            new AttrRef[] { attr[75] });

        // The initial 73 is a one-element list holding a cached string constant; the button
        // handler passes it to BKFieldConnectToRowManager and may replace it.
        attr[73].setExpr(
            (Expr)new ExprList(new Expr[] {
                    Cache.c9.s4188
            }))

        ;

        // Any change of 73 under IsEvalOn(1) sets flag 72 to 1, asking 75 for a fresh lookup.
        attr[73].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1)
                }, Cache.c1.ta14),
                new Expr[] {
                        new ActionAssign((AttrRef)attr[72],
                                         ValueInt.New(1), false)
                }))
        ;

        // 75 reads 73 as a lookup argument; 48 lies outside this group.
        attr[73].setObserver(
            new AttrRef[] {
                attr[75],
                attr[48] })
        ;

        // 74 starts at 0 and is passed as the second lookup argument.
        attr[74].setExpr(0);

        // As for 73, a change of 74 raises flag 72.
        attr[74].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1)
                }, Cache.c1.ta14),
                new Expr[] {
                        new ActionAssign((AttrRef)attr[72],
                                         ValueInt.New(1), false)
                }))
        ;

        attr[74].setObserver(
            (AttrRef)attr[75])
        ;

        // Only while flag 72 is set and the indexed reference (2, 38, 7, 1) is true does 75 call
        // GetAccountsAndValueOnRowManager with 73, 74, 1 and 0. In every other case it returns the
        // cached 76, so the external call does not repeat on each evaluation.
        attr[75].setExpr(
            (Expr)new ExprIf(
                new ExprAndBool(
                    new VariableAttr((AttrRef)attr[72]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))
                ),
                (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
                        new VariableAttr((AttrRef)attr[73]),
                        new VariableAttr((AttrRef)attr[74]),
                        ValueInt.New(1),
                        ValueInt.New(0)
                }, Cache.c1.ta174),
                (Expr)new VariableAttr((AttrRef)attr[76])
            )

        );

        // Under the same condition as the expression, the flag is cleared and the fresh result is
        // copied into 76. The two actions together make each raise of the flag produce one lookup,
        // after which 75 falls back to the copy.
        attr[75].setRestriction(new Restriction((Expr)new ExprAndBool(
                        new VariableAttr((AttrRef)attr[72]),
                        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))
                ),
                new Expr[] {
                        new ActionAssign((AttrRef)attr[72],
                                         ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[76],
                                         new VariableAttr((AttrRef)attr[75]), false)
                }))
        ;

        // 50 is derived from 75's rows, so it is listed as 75's observer.
        attr[75].setObserver(
            (AttrRef)attr[50])
        ;

        // 76 starts as nothing, so 50 holds no rows before the first lookup.
        attr[76].setExpr(
            (Expr)ValueNothing.valueNothing)

        ;

        // 75 returns 76 whenever the flag is down, hence the observer link.
        attr[76].setObserver(
            (AttrRef)attr[75])
        ;

    }
}
