/*
 * Builds a group of three checkbox fields and one year field that all read and write one shared
 * two-part value, attr[34], whose first element is a category code and whose second is a number
 * treated as a year. Each field's displayed value is derived from attr[34]. When a field is locked
 * after an edit, its restriction sends "AssignCivil" with code Cache.c2.i634 and a new (code,
 * year) tuple to that field's node. The AssignCivil handler defined here writes such a tuple back
 * into attr[34]. The constructor creates the four subfields, and buildRef must then run to attach
 * the expressions, restrictions and observers to formRoot's shared attribute and node tables.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Group holding the fields for codes stored in attr[34]. Reading its three flag expressions
/// together gives this code table: 0 means huvudman only, 1 means medarbetare only, 2 means
/// anknuten only, 3 means huvudman and anknuten, 4 means medarbetare and anknuten, and 5 means
/// medarbetare only.
/// </summary>
public class Group__BS20__sid1__GruppSambeskattning : Group
{
    public Group__BS20__sid1__GruppSambeskattning()
    {
    }
    /// <summary>
    /// Passes a null name array to the main constructor, so the base constructor sees no names; the
    /// single name is then wrapped into a one-element array afterwards.
    /// </summary>
    public Group__BS20__sid1__GruppSambeskattning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// The node numbers 94, 96, 98 and 100 given to the subfields are the node[] indexes that the
    /// restrictions in buildRef send to. The attributes configured for the same four fields are
    /// attr[95], attr[97], attr[99] and attr[101], in the same order.
    /// </summary>
    public Group__BS20__sid1__GruppSambeskattning(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[]
        {
            new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f15, 94),
            new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f52, 96),
            new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f16, 98),
            new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f236, 100, true)
        };
    }

    /// <summary>
    /// Must run after construction. The subfields are built before this group sets its own handler
    /// and attribute settings, so the settings made here are applied last.
    /// </summary>
    public override void buildRef()
    {
        // These indexes point into formRoot's shared attribute and node tables, not into this
        // group's subNode array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base wiring runs only while buildRef_hasBeenCalled is false. Everything after this
        // check runs on every call, and it replaces eventHandler and the attribute settings each
        // time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each subfield wires itself here, before this group's expressions reference the same
        // attribute slots.
        for (int i=0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // AssignCivil takes an int code and a tCivil tuple. Only code Cache.c2.i634 writes
        // anything: the tuple is stored in attr[34], then bound to local 2 and compared with 2. On
        // a match attr[88] is set to 0; otherwise the shared action list Cache.c1.ea38 runs. Any
        // other code also runs ea38. Every send built in this method passes i634, so all of them
        // take the writing branch.
        eventHandler = 
            new EventHandler[] {
                new EventHandler("AssignCivil", 
                    new Type[] { Type.typeInt, TypeUserDef.tCivil() }, 2, 
                    new Expr[] {
                        new ExprIf(
                            new ExprEqqInt(
                                new VariableLocal(0),
                                Cache.c2.i634),
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                    attr[34], // BeraknadAvkSiffra
                                    new VariableLocal(1),
                                    false),
                                new ExprLocBind(new LocBind(2,
                                        new VariableLocal(1)),
                                    new ActionList(new Expr[] {
                                        new ExprIf(
                                            new ExprEqqAny(
                                                new VariableLocal(2), // Civ
                                                ValueInt.valueInt2),  // 02
                                            new ActionList(
                                                new Expr[] {
                                                    new ActionAssign(
                                                        attr[88],
                                                        ValueInt.New(0), 
                                                        true)
                                                }),
                                            new ActionList(Cache.c1.ea38))
                                    }))
                            }),
                            new ActionList(Cache.c1.ea38))
                    })
            };

        // The huvudman box reads as checked when the first element of attr[34] is 0 or 3. For
        // example, (3, y) shows it checked, while (4, y) shows it unchecked and checks medarbetare
        // instead.
        attr[95].setExpr( // huvudman
            new ExprOrBool(
                new ExprEqqAny(
                    new ExprFirst(
                        new VariableAttr(attr[34])),
                    ValueInt.valueInt0),
                new ExprEqqAny(
                    new ExprFirst(
                        new VariableAttr(attr[34])),
                    ValueInt.valueInt3)
            )
        );
        // When the box is locked, the tuple sent depends on its state. If it is unchecked,
        // attr[34] is sent back unchanged. If it is checked, a value of (2, i673) or (4, i673)
        // becomes (3, i673), which keeps the anknuten flag and the year. Any other value becomes
        // (0, nothing), which drops the year. The box is then assigned 0. The second restriction
        // compares 0 with 0.
        attr[95].setRestriction(
            new Restriction(
                new ExprIsLocked(new VariableAttr(attr[95])),
                new Expr[] {
                    new ActionSend(node[94], "AssignCivil", new Expr[] { 
                        Cache.c2.i634,
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[95])),
                            new VariableAttr(attr[34]),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprOrBool(
                                        new ExprEqqAny(
                                            new ExprFirst(
                                                new VariableAttr(attr[34])),
                                            ValueInt.valueInt2),
                                        new ExprEqqAny(
                                            new ExprFirst(
                                                new VariableAttr(attr[34])),
                                            ValueInt.valueInt4)),
                                    new ExprEqqInt(
                                        new ExprSecond(
                                            new VariableAttr(attr[34])),
                                        Cache.c2.i673)),
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt3, // Hi
                                    new ExprSecond(
                                        new VariableAttr(attr[34]))
                                }),
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt0, // No
                                    ValueNothing.valueNothing
                                })))
                    }),
                    new ActionAssign(attr[95], ValueInt.New(0), true)
                }
            ),
            new Restriction(
                new ExprGtInt(
                    ValueInt.valueInt0, 
                    ValueInt.valueInt0),
                new Expr[] { 
                    new ActionSend(node[94], "Set", 
                        new Expr[] { 
                            ValueInt.valueInt0 
                        }
                    )
                }
            )
        );

        // The medarbetare box reads as checked when the first element is 1, 4 or 5. Code 4
        // therefore also checks the anknuten box, and code 5 does not.
        attr[97].setExpr( // medarbetare
            new ExprOrBool(
                new ExprEqqAny(
                    new ExprFirst(
                        new VariableAttr(attr[34])),
                    ValueInt.valueInt1),
                new ExprOrBool(
                    new ExprEqqAny(
                        new ExprFirst(
                            new VariableAttr(attr[34])),
                        ValueInt.valueInt4),
                    new ExprEqqAny(
                        new ExprFirst(
                            new VariableAttr(attr[34])),
                        ValueInt.valueInt5)
                )
            )
        );
        // This mirrors the huvudman restriction, targeting node[96]. Checking the box turns (2,
        // i673) or (3, i673) into (4, i673), keeping the anknuten flag and the year. Any other
        // value becomes (1, nothing). Unchecking it sends attr[34] unchanged.
        attr[97].setRestriction(
            new Restriction(
                new ExprIsLocked(new VariableAttr(attr[97])),
                new Expr[] {
                    new ActionSend(node[96], "AssignCivil", new Expr[] { 
                        Cache.c2.i634,
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[97])),
                            new VariableAttr(attr[34]),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprOrBool(
                                        new ExprEqqAny(
                                            new ExprFirst(
                                                new VariableAttr(attr[34])),
                                            ValueInt.valueInt2),
                                        new ExprEqqAny(
                                            new ExprFirst(
                                                new VariableAttr(attr[34])),
                                            ValueInt.valueInt3)),
                                    new ExprEqqInt(
                                        new ExprSecond(
                                            new VariableAttr(attr[34])),
                                        Cache.c2.i673)),
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt4, // Hi
                                    new ExprSecond(
                                        new VariableAttr(attr[34]))
                                }),
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt1, // No
                                    ValueNothing.valueNothing
                                })))
                    }),
                    new ActionAssign(attr[97], ValueInt.New(0), true)
                }
            ),
            new Restriction(
                new ExprGtInt(
                    ValueInt.valueInt0, 
                    ValueInt.valueInt0),
                new Expr[] { 
                    new ActionSend(node[96], "Set", 
                        new Expr[] { 
                            ValueInt.valueInt0 
                        }
                    )
                }
            )
        );

        // The anknuten box reads as checked when the first element is 2, 3 or 4. These are the
        // codes that carry a year in the other restrictions.
        attr[99].setExpr( // Anknuten-dotterfoeretag
            new ExprOrBool(
                new ExprEqqAny(
                    new ExprFirst(
                        new VariableAttr(attr[34])),
                    ValueInt.valueInt2),
                new ExprOrBool(
                    new ExprEqqAny(
                        new ExprFirst(
                            new VariableAttr(attr[34])),
                        ValueInt.valueInt4),
                    new ExprEqqAny(
                        new ExprFirst(
                            new VariableAttr(attr[34])),
                        ValueInt.valueInt3)
                )
            )
        );
        // Unlike the two boxes above, this one tests the checked state directly. When checked and
        // the year equals i673, code 1 becomes (4, i673) and any other code becomes (3, i673).
        // When checked with a different year, it becomes (2, year). When unchecked, code 4 falls
        // back to (1, nothing), keeping medarbetare, and any other code becomes (0, nothing).
        attr[99].setRestriction(
            new Restriction(
                new ExprIsLocked(new VariableAttr(attr[99])),
                new Expr[] {
                    new ActionSend(node[98], "AssignCivil", new Expr[] { 
                        Cache.c2.i634,
                        new ExprIf(
                            new VariableAttr(attr[99]),
                            new ExprIf(
                                new ExprEqqInt(
                                    new ExprSecond(
                                        new VariableAttr(attr[34])),
                                    Cache.c2.i673),
                                new ExprIf(
                                    new ExprEqqAny(
                                        new ExprFirst(
                                            new VariableAttr(attr[34])),
                                        ValueInt.valueInt1),
                                    new ExprTuple(new Expr[] {
                                        ValueInt.valueInt4, // Anknuten-dotterfoeretag
                                        Cache.c2.i673
                                    }),
                                    new ExprTuple(new Expr[] {
                                        ValueInt.valueInt3, // dotterfoeretag
                                        Cache.c2.i673
                                    })),
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt2, // bottenskikt
                                    new ExprSecond(
                                        new VariableAttr(attr[34]))
                                })),
                            new ExprIf(
                                new ExprEqqAny(
                                    new ExprFirst(
                                        new VariableAttr(attr[34])),
                                    ValueInt.valueInt4),
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt1, // independent
                                    ValueNothing.valueNothing
                                }),
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt0, // No
                                    ValueNothing.valueNothing
                                })))
                    }),
                    new ActionAssign(attr[99], ValueInt.New(0), true)
                }
            ),
            new Restriction(
                new ExprGtInt(
                    ValueInt.valueInt0, 
                    ValueInt.valueInt0),
                new Expr[] { 
                    new ActionSend(node[98], "Set", 
                        new Expr[] { 
                            ValueInt.valueInt0 
                        }
                    )
                }
            )
        );

        // attr[102] and attr[103] are defined below as copies of attr[99]. They are registered
        // here together with attr[42], attr[18], attr[17] and attr[16].
        attr[99].setObserver(
            new AttrRef[] { attr[103], attr[102], attr[42], attr[18], attr[17], attr[16] }
        );

        // The year field shows the second element of attr[34]. When it is locked, it sends
        // AssignCivil to node[100] with one of three tuples: (4, i673) if the year equals i673 and
        // the code is 1, (3, i673) if it equals i673 with any other code, and (2, year) otherwise.
        // A present value from i39 to i40 gets i41 added. A present value from 0 up to below i39
        // gets 2000 added. The Msg call with s43 and s44 runs, and the field is cleared, for any
        // of these: a present value above i40 but below i41, a negative present value, or a value
        // above i42.
        attr[101].setExpr(
            new ExprSecond(
                new VariableAttr(attr[34])));
        // Datum-aotergaaende-underskott

        attr[101].setRestriction( // Datum-aotergaaende-underskott
            new Restriction[]{
                new Restriction(
                    new ExprIsLocked(
                        new VariableAttr(attr[101])),
                    new Expr[] {
                        new ActionSend(node[100], "AssignCivil", new Expr[]{
                            Cache.c2.i634,
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(attr[101]), 
                                    Cache.c2.i673),
                                new ExprIf(
                                    new ExprEqqAny(
                                        new ExprFirst(
                                            new VariableAttr(attr[34])),
                                        ValueInt.valueInt1),
                                    new ExprTuple(new Expr[] {
                                        ValueInt.valueInt4,
                                        Cache.c2.i673
                                    }),
                                    new ExprTuple(new Expr[] {
                                        ValueInt.valueInt3,
                                        Cache.c2.i673
                                    })),
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt2,
                                    new VariableAttr(attr[101])
                                }))
                        }),
                        new ActionAssign(attr[101], ValueInt.New(0), true)
                    }
                ),
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[101])
                        ),
                        new ExprAndBool(
                            new ExprGeInt(
                                new VariableAttr(attr[101]),
                                Cache.c1.i39
                            ),
                            new ExprLeInt(
                                new VariableAttr(attr[101]),
                                Cache.c1.i40
                            )
                        )
                    ),
                    new Expr[] {
                        new ActionAssign(
                            attr[101],
                            new ExprAddInt(
                                new VariableAttr(attr[101]),
                                Cache.c1.i41), // + 1900
                            false)
                    }
                ),
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[101])
                            ),
                            new ExprAndBool(
                                new ExprGeInt(
                                    new VariableAttr(attr[101]),
                                    ValueInt.valueInt0
                                ), 
                                new ExprLtInt(
                                    new VariableAttr(attr[101]),
                                    Cache.c1.i39
                                )
                            )
                        ),
                    new Expr[] {
                        new ActionAssign(
                            attr[101],
                            new ExprAddInt(
                                new VariableAttr(attr[101]),
                                ValueInt.valueInt2000),
                            false)
                    }),
                new Restriction(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[101])),
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprLtInt(
                                        new VariableAttr(attr[101]),
                                        Cache.c1.i41), // 1900
                                    new ExprGtInt(
                                        new VariableAttr(attr[101]),
                                        Cache.c1.i40)
                                ),
                                new ExprLtInt(
                                    new VariableAttr(attr[101]),
                                    ValueInt.valueInt0
                                ) 
                            )
                        ),
                        new ExprGtInt(
                            new VariableAttr(attr[101]),
                            Cache.c1.i42
                        ) // 9999
                    ),
                    new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool,
                            new Expr[] {
                                Cache.c1.s43, // Controlcode
                                Cache.c1.s44, // 6111
                                ValueString.valueString0
                            },
                            Cache.c1.ta34),
                        new ActionAssign(attr[101],
                            ValueNothing.valueNothing, false)
                    }
                ),
                new Restriction(
                    new ExprGtInt(
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0),
                    new Expr[] { 
                        new ActionSend(node[100], "Set", 
                            new Expr[] { 
                                ValueInt.valueInt0 
                            }
                        )
                    }
                )
            }
        );

        // The year field notifies the same four attributes as the anknuten box, except attr[102]
        // and attr[103].
        attr[101].setObserver(
            new AttrRef[] { attr[42], attr[18], attr[17], attr[16] }
        );

        // Follows attr[99], so it is true exactly for codes 2, 3 and 4 in attr[34].
        attr[102].setExpr(
            new VariableAttr(attr[99]));
        
        // Same copy of attr[99] as attr[102]. Both are registered as observers of attr[99] above.
        attr[103].setExpr(
            new VariableAttr(attr[99]));
    }
}
