/*
 * Defines three form groups that each build their child sections in the constructor and then, in
 * buildRef, wire a Button event handler plus expressions, restrictions and observers onto
 * attributes in the form's shared attr array. The first group asks an external row-manager
 * function for account/value rows and caches the answer. Its flag attr[71] and cache attr[75] make
 * the fetch run only after its inputs attr[72] or attr[73] change, and it spreads the resulting
 * rows into separate columns. The second group passes attr[17] through a connect call on a button
 * press. The third stores the boolean result of a print call. In every group buildRef must run
 * after the constructor has filled subNode, because it walks that array.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE930__sid1__EndlessGruppe : Group
{
    public Group__BNOTE930__sid1__EndlessGruppe()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name once the base constructor has run.
    /// </summary>
    public Group__BNOTE930__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE930__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly three children. The numbers 50, 51 and 69 are node numbers, and 50 matches the
        // attr[50] index used in buildRef for ValueRows.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 50, Cache.c5.t2295);
        subNode[1] = new Endless__BNOTE930__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 69);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before anything else. base.buildRef is guarded by
        // buildRef_hasBeenCalled so the base wiring is not repeated if buildRef is called again.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child gets its own buildRef before this group attaches expressions to shared
        // attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // On Button, the external call gets the current attr[72] and the boolean attr[24] AND NOT
        // attr[26], and binds three locals. Local 0 decides the branch: when true, locals 1 and 2
        // overwrite attr[72] and attr[73]; otherwise the Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[72]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(new VariableAttr(attr[26]))
                        )
                    }, Cache.c1.ta170)), new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[72], new VariableLocal(1), false),
                                new ActionAssign(attr[73], new VariableLocal(2), false)
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }))
                }
            )
        };

        // With an empty attr[72] the value is an empty list. Otherwise ExprForall takes each
        // element of attr[74] as local 0, tested by whether its third or fourth member is nonzero.
        // It yields either the whole tuple or, when the indexed attribute (2, 22, 7, 1) holds
        // nothing, a five-tuple that keeps the first three members and blanks the last two.
        attr[50].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(new VariableAttr(attr[72])),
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
                        new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
                        new VariableLocal(0),
                        new ExprTuple(new Expr[] {
                            new ExprFirst(new VariableLocal(0)),
                            new ExprSecond(new VariableLocal(0)),
                            new ExprThird(new VariableLocal(0)),
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing
                        })
                    ),
                    new VariableAttr(attr[74]),
                    false
                ),
                new ExprList(new Expr[] {})
            )
        );
        // When IsEvalOn(1) holds and attr[72] is non-empty, the rows in attr[50] are split into
        // columns. attr[52] gets the row count; columns 59, 60, 62 and 65 get members one to four;
        // columns 58, 63 and 66 are built by Makelist_406 from that count and 0. For example,
        // three rows give attr[52] = 3 and Makelist_406(3, 0) for each of the three columns.
        attr[50].setRestriction(new Restriction(new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14
        ), new Expr[] {
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(new VariableAttr(attr[72])),
                    ValueInt.valueInt0
                ),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[52], new ExprLength(new VariableAttr(attr[50])), false),
                    new ActionAssignColumn(attr[59], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[50])), false),
                    new ActionAssignColumn(attr[60], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[50])), false),
                    new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new ExprLength(new VariableAttr(attr[50])),
                        ValueInt.New(0)
                    }), false),
                    new ActionAssignColumn(attr[62], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[50])), false),
                    new ActionAssignColumn(attr[63], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new ExprLength(new VariableAttr(attr[50])),
                        ValueInt.New(0)
                    }), false),
                    new ActionAssignColumn(attr[65], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[50])), false),
                    new ActionAssignColumn(attr[66], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new ExprLength(new VariableAttr(attr[50])),
                        ValueInt.New(0)
                    }), false)
                }),
                new ActionList(new Expr[] {
                    new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new VariableAttr(attr[52]),
                        ValueInt.New(1)
                    }), false),
                    new ActionAssignColumn(attr[63], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new VariableAttr(attr[52]),
                        ValueInt.New(1)
                    }), false),
                    new ActionAssignColumn(attr[66], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new VariableAttr(attr[52]),
                        ValueInt.New(1)
                    }), false)
                })
            )
        }));

        attr[70].setExpr(ValueNothing.valueNothing);

        // attr[71] is a dirty flag, starting at 0. The restrictions on attr[72] and attr[73] set
        // it to 1, and attr[74]'s restriction clears it.
        attr[71].setExpr(0);
        attr[71].setObserver(new AttrRef[] { attr[74] });

        // Starts as a one-element list. Its observers are attr[74], attr[50] and attr[48], so
        // those are notified when it changes.
        attr[72].setExpr(
            new ExprList(new Expr[] {
                Cache.c10.s4534
            })
        );
        // Any evaluated change to attr[72] marks the cached rows as stale by setting attr[71] to
        // 1.
        attr[72].setRestriction(new Restriction(new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14
        ), new Expr[] {
            new ActionAssign(attr[71], ValueInt.New(1), false)
        }));
        attr[72].setObserver(new AttrRef[] { attr[74], attr[50], attr[48] });

        // attr[73] starts at 1 and, like attr[72], raises attr[71] through its restriction.
        attr[73].setExpr(1);
        attr[73].setRestriction(new Restriction(new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14
        ), new Expr[] {
            new ActionAssign(attr[71], ValueInt.New(1), false)
        }));
        attr[73].setObserver(attr[74]);

        // The external GetAccountsAndValueEngOnRowManager call is made only when attr[71] is set
        // and the indexed attribute (2, 38, 7, 1) holds. Its arguments are attr[72], attr[73] and
        // two zeros. Otherwise the value is the cached attr[75].
        attr[74].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[71]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new ExprExtFun(
                "GetAccountsAndValueEngOnRowManager",
                Cache.c5.t2295,
                new Expr[] {
                    new VariableAttr(attr[72]),
                    new VariableAttr(attr[73]),
                    ValueInt.New(0),
                    ValueInt.New(0)
                },
                Cache.c1.ta174
            ),
            new VariableAttr(attr[75])
        ));
        // Under the same condition the flag is reset to 0 and the fresh result is copied into
        // attr[75]. For example, a change to attr[72] sets attr[71] to 1, attr[74] calls the
        // external function once and attr[75] takes the result. Later evaluations then return
        // attr[75] until attr[72] or attr[73] changes again.
        attr[74].setRestriction(new Restriction(new ExprAndBool(
            new VariableAttr(attr[71]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ), new Expr[] {
            new ActionAssign(
                attr[71],
                ValueInt.New(0),
                false
            ),
            new ActionAssign(
                attr[75],
                new VariableAttr(attr[74]),
                false
            )
        }));
        // Notifying attr[50] lets ValueRows be rebuilt from the new rows.
        attr[74].setObserver(attr[50]);

        // The cache starts empty and notifies attr[74] when it changes.
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].setObserver(attr[74]);
    }
}

public class Group__BNOTE930__sid1__VelraRo : Group
{
    public Group__BNOTE930__sid1__VelraRo() { }

    public Group__BNOTE930__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE930__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Two children, an endless section and a standard button, with node numbers 77 and 86.
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE930__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 77);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 86);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // On Button, attr[17] is passed to BKConnectToAccountRowManager and replaced by the
        // result, so the call sees the value from before the press.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ActionAssign(
                        attr[17],
                        new ExprExtFun(
                            "BKConnectToAccountRowManager",
                            Cache.c1.t110,
                            new Expr[] {
                                new VariableAttr(attr[17])
                            },
                            Cache.c3.ta1038
                        ),
                        false
                    )
                }
            )
        };

        attr[87].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__BNOTE930__sid1__udskrivBut : Group
{
    public Group__BNOTE930__sid1__udskrivBut() { }

    public Group__BNOTE930__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE930__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Node 89 is the boolean Test attribute, the same attr[89] that the Button handler below
        // writes to.
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 89, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 90);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // On Button, PrintNoteLines gets the Cache.c5.s2451 value and attr[9], and its boolean
        // result is stored in attr[89].
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ActionAssign(
                        attr[89],
                        new ExprExtFun(
                            "PrintNoteLines",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c5.s2451,
                                new VariableAttr(attr[9])
                            },
                            Cache.c3.ta1041
                        ),
                        false
                    )
                }
            )
        };

        // attr[89] and attr[91] start with no value; attr[89] holds the print result only after a
        // press.
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[91].setExpr(ValueNothing.valueNothing);
    }
}
