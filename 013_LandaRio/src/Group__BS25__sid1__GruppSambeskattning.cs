/*
 * Builds a group of four field nodes and ties their attributes to one tuple attribute, attr[44],
 * whose first component is a small integer code and whose second is a value checked against
 * Cache.c3.i1054. Attributes 135, 137 and 139 derive a flag from that code, and attr[141] shows
 * the tuple's second component. When one of these is locked, its restriction computes a
 * replacement tuple and sends it as "AssignCivil" to the node whose index matches the field's node
 * number. This group's own AssignCivil handler stores such a tuple into attr[44]. The constructors
 * only create the fields; all wiring happens in buildRef, which indexes formRoot.attr and
 * formRoot.node directly.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose subnodes are three Field__UppdateraKryssf_eltSkatteber_ekningen instances and one
/// Field__UppdateraD_ods_arsf_eltSkatteber_ekningen; all behaviour beyond construction is set up in
/// buildRef.
/// </summary>
public class Group__BS25__sid1__GruppSambeskattning : Group {
    /// <summary>
    /// Sets neither subNode nor name here; only the base constructor runs.
    /// </summary>
    public Group__BS25__sid1__GruppSambeskattning() {
    }
    /// <summary>
    /// Single-name form: it chains to the array constructor with a null names array, so the base
    /// and all four fields are built first.
    /// </summary>
    public Group__BS25__sid1__GruppSambeskattning(
        Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo
    ) : this(
        formRoot, 
        parent, 
        null as string[], 
        nodeNo
    ) {
        // Only after that chain is name replaced by a one-element array holding the given name.
        string[] tempNames = { name };
        this.name = tempNames;
    }
    /// <summary>
    /// Hands names to the base, then creates the four fields with this group as parent. Each field
    /// gets a Cache.c1 constant and a node number, 134, 136, 138 and 140. Only the last field gets
    /// the extra true argument.
    /// </summary>
    public Group__BS25__sid1__GruppSambeskattning(
        Form formRoot, 
        Section parent, 
        string[] names, 
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // The array order is the order in which buildRef visits the fields.
        subNode = new Section[] {
            new Field__UppdateraKryssf_eltSkatteber_ekningen(
                formRoot, 
                this, 
                Cache.c1.f14
                , 134),
            new Field__UppdateraKryssf_eltSkatteber_ekningen(
                formRoot, 
                this, 
                Cache.c1.f42
                , 136),
            new Field__UppdateraKryssf_eltSkatteber_ekningen(
                formRoot, 
                this, 
                Cache.c1.f43
                , 138),
            new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(
                formRoot, 
                this, 
                Cache.c1.f295
                , 140, true)
        };
    }
    /// <summary>
    /// Wires the handler, derived expressions, restrictions and observers for attributes 135 to 143
    /// and the shared attr[44]. It also resolves references in the base and the fields.
    /// </summary>
    public override void buildRef() {
        // Local aliases for the form-wide arrays; every attr[...] and node[...] index below points
        // into them.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base guard, so the subnode hash is set up even when
        // base.buildRef is skipped.
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false; everything after this
        // guard runs on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Fields resolve their references after the base but before this group's attributes are
        // wired.
        for(int subNodeNo=0; subNodeNo<subNode.Length; subNodeNo++) {
            subNode[subNodeNo].buildRef();
        }
        // AssignCivil takes an int and a tCivil tuple. If the int equals Cache.c3.i1018, the tuple
        // is stored into attr[44] and bound to local 2. If that local equals valueInt2, attr[128]
        // is set to 0; otherwise Cache.c1.ea33 runs. Any other first argument skips the store and
        // also runs ea33.
        EventHandler[] tempEventHandler1 = { 
            new EventHandler("AssignCivil", new Type[] { Type.typeInt, TypeUserDef.tCivil() }, 2, new Expr[] {
                new ExprIf(
                    new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c3.i1018
                    ),
                    new ActionList(
                        new ActionAssign(attr[44], new VariableLocal(1), false),
                        new ExprLocBind(
                            new LocBind(2, new VariableLocal(1)),
                            new ActionList(
                                new ExprIf(
                                    new ExprEqqAny(
                                        new VariableLocal(2),
                                        ValueInt.valueInt2
                                    ),
                                    new ActionList(
                                        new ActionAssign(attr[128], ValueInt.New(0), true)
                                    ),
                                    new ActionList(
                                    Cache.c1.ea33
                                    )
                                )
                            )
                        )
                    ),
                    new ActionList(
                    Cache.c1.ea33
                    )
                )
            })
        };
        // The whole handler list is replaced by this single-element array.
        eventHandler=tempEventHandler1;
        // attr[135] is true when attr[44]'s code is 0 or 3. For example, (3, x) gives true and (2,
        // x) gives false.
        attr[135].setExpr(
            new ExprOrBool(
                new ExprEqqAny(
                    new ExprFirst(
                        new VariableAttr(attr[44])
                    ),
                    ValueInt.valueInt0
                ),
                new ExprEqqAny(
                    new ExprFirst(
                        new VariableAttr(attr[44])
                    ),
                    ValueInt.valueInt3
                )
            )
        );
        // When attr[135] is locked, a new tuple is sent to node[134], and then attr[135] is
        // assigned 0. If attr[135] is false, attr[44] is sent back unchanged. If it is true and
        // the code is 2 or 4 with a second equal to i1054, the result is (3, second). Otherwise it
        // is (0, nothing). Example: (2, i1054) becomes (3, i1054), so both 135 and 139 read true.
        // (2, y) with another y becomes (0, nothing), which drops y.
        attr[135].setRestriction(new Restriction(
            new ExprIsLocked(
                new VariableAttr(attr[135])
            ),
            new Expr[] {
                new ActionSend(node[134], "AssignCivil", new Expr[] {
                    Cache.c3.i1018,
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[135])
                        ),
                        new VariableAttr(attr[44]),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprOrBool(
                                    new ExprEqqAny(
                                        new ExprFirst(
                                            new VariableAttr(attr[44])
                                        ),
                                        ValueInt.valueInt2
                                    ),
                                    new ExprEqqAny(
                                        new ExprFirst(
                                            new VariableAttr(attr[44])
                                        ),
                                        ValueInt.valueInt4
                                    )
                                ),
                                new ExprEqqInt(
                                    new ExprSecond(
                                        new VariableAttr(attr[44])
                                    ),
                                    Cache.c3.i1054
                                )
                            ),
                            new ExprTuple( 
                                ValueInt.valueInt3,
                                new ExprSecond(
                                    new VariableAttr(attr[44])
                                )
                            ),
                            new ExprTuple( 
                                ValueInt.valueInt0,
                                ValueNothing.valueNothing
                            )
                        )
                    )
                }),
                new ActionAssign(attr[135], ValueInt.New(0), true)
             }),
            new Restriction(
                new ExprGtInt( 
                    ValueInt.valueInt0,
                    ValueInt.valueInt0
                ),
                new Expr[] {
                    new ActionSend(node[134], "Set", new Expr[] { ValueInt.valueInt0 })
                }
            )
        );
        // attr[137] is true for codes 1, 4 and 5, so codes 4 and 5 also switch it on. Codes 0, 2
        // and 3 leave it false.
        attr[137].setExpr(
            new ExprOrBool(
                new ExprEqqAny(
                    new ExprFirst(
                        new VariableAttr(attr[44])
                    ),
                    ValueInt.valueInt1
                ),
                new ExprOrBool(
                    new ExprEqqAny(
                        new ExprFirst(
                            new VariableAttr(attr[44])
                        ),
                        ValueInt.valueInt4
                    ),
                    new ExprEqqAny(
                        new ExprFirst(
                            new VariableAttr(attr[44])
                        ),
                        ValueInt.valueInt5
                    )
                )
            )
        );
        // When attr[137] is locked, the rule mirrors the one for 135 and sends to node[136]. False
        // sends attr[44] unchanged. True with code 2 or 3 and a second equal to i1054 gives (4,
        // second); any other case gives (1, nothing). Example: (3, i1054) becomes (4, i1054), so
        // 137 and 139 read true and 135 turns false. Code 5 is never produced here.
        attr[137].setRestriction(new Restriction(
            new ExprIsLocked(
                new VariableAttr(attr[137])
            ),
            new Expr[] {
                new ActionSend(node[136], "AssignCivil", new Expr[] {
                    Cache.c3.i1018,
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[137])
                        ),
                        new VariableAttr(attr[44]),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprOrBool(
                                    new ExprEqqAny(
                                        new ExprFirst(
                                            new VariableAttr(attr[44])
                                        ),
                                        ValueInt.valueInt2
                                    ),
                                    new ExprEqqAny(
                                        new ExprFirst(
                                            new VariableAttr(attr[44])
                                        ),
                                        ValueInt.valueInt3
                                    )
                                ),
                                new ExprEqqInt(
                                    new ExprSecond(
                                        new VariableAttr(attr[44])
                                    ),
                                    Cache.c3.i1054
                                )
                            ),
                            new ExprTuple( 
                                ValueInt.valueInt4,
                                new ExprSecond(
                                    new VariableAttr(attr[44])
                                )
                            ),
                            new ExprTuple( 
                                ValueInt.valueInt1,
                                ValueNothing.valueNothing
                            )
                        )
                    )
                }),
                new ActionAssign(attr[137], ValueInt.New(0), true)
             }),
            new Restriction(
                new ExprGtInt( 
                    ValueInt.valueInt0,
                    ValueInt.valueInt0
                ),
                new Expr[] {
                    new ActionSend(node[136], "Set", new Expr[] { ValueInt.valueInt0 })
                }
            )
        );
        // attr[139] is true for codes 2, 3 and 4, so it overlaps with 135 on code 3 and with 137
        // on code 4.
        attr[139].setExpr(
            new ExprOrBool(
                new ExprEqqAny(
                    new ExprFirst(
                        new VariableAttr(attr[44])
                    ),
                    ValueInt.valueInt2
                ),
                new ExprOrBool(
                    new ExprEqqAny(
                        new ExprFirst(
                            new VariableAttr(attr[44])
                        ),
                        ValueInt.valueInt4
                    ),
                    new ExprEqqAny(
                        new ExprFirst(
                            new VariableAttr(attr[44])
                        ),
                        ValueInt.valueInt3
                    )
                )
            )
        );
        // When attr[139] is locked, the result sent to node[138] depends on that flag. If it is
        // true and the second equals i1054, code 1 becomes (4, i1054) and any other code becomes
        // (3, i1054). If it is true with another second, the result is (2, second). If it is
        // false, code 4 becomes (1, nothing) and anything else becomes (0, nothing). Example: (4,
        // i1054) with 139 unchecked becomes (1, nothing), so 137 stays true and the second
        // component is dropped.
        attr[139].setRestriction(new Restriction(
            new ExprIsLocked(
                new VariableAttr(attr[139])
            ),
            new Expr[] {
                new ActionSend(node[138], "AssignCivil", new Expr[] {
                    Cache.c3.i1018,
                    new ExprIf(
                        new VariableAttr(attr[139]),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprSecond(
                                    new VariableAttr(attr[44])
                                ),
                                Cache.c3.i1054
                            ),
                            new ExprIf(
                                new ExprEqqAny(
                                    new ExprFirst(
                                        new VariableAttr(attr[44])
                                    ),
                                    ValueInt.valueInt1
                                ),
                                new ExprTuple( 
                                    ValueInt.valueInt4,
                                    Cache.c3.i1054
                                ),
                                new ExprTuple( 
                                    ValueInt.valueInt3,
                                    Cache.c3.i1054
                                )
                            ),
                            new ExprTuple( 
                                ValueInt.valueInt2,
                                new ExprSecond(
                                    new VariableAttr(attr[44])
                                )
                            )
                        ),
                        new ExprIf(
                            new ExprEqqAny(
                                new ExprFirst(
                                    new VariableAttr(attr[44])
                                ),
                                ValueInt.valueInt4
                            ),
                            new ExprTuple( 
                                ValueInt.valueInt1,
                                ValueNothing.valueNothing
                            ),
                            new ExprTuple( 
                                ValueInt.valueInt0,
                                ValueNothing.valueNothing
                            )
                        )
                    )
                }),
                new ActionAssign(attr[139], ValueInt.New(0), true)
             }),
            new Restriction(
                new ExprGtInt( 
                    ValueInt.valueInt0,
                    ValueInt.valueInt0
                ),
                new Expr[] {
                    new ActionSend(node[138], "Set", new Expr[] { ValueInt.valueInt0 })
                }
            )
        );
        // Attributes 143, 142, 49, 28, 27 and 26 are registered as observers of attr[139].
        attr[139].setObserver( new AttrRef[] { attr[143], attr[142], attr[49], attr[28], attr[27], attr[26] });
        // attr[141] shows the second component of attr[44], the value the flag rules compare with
        // i1054.
        attr[141].setExpr(
            new ExprSecond(
                new VariableAttr(attr[44])
            )
        );
        // These restrictions cover a lock and three range checks on attr[141]. On lock, i1054
        // gives (4, i1054) for code 1 and (3, i1054) otherwise; any other value v gives (2, v),
        // which is sent to node[140]. A present v in the range i267 to i365 becomes v + i366. A
        // present v in the range 0 up to but not including i267 becomes v + valueInt2000. Msg runs
        // and attr[141] is cleared to nothing in three cases: v lies strictly between i365 and
        // i366, v is negative, or v exceeds valueInt2000 + i267.
        attr[141].setRestriction( new Restriction[] { 
            new Restriction(
                new ExprIsLocked(
                    new VariableAttr(attr[141])
                ),
                new Expr[] {
                    new ActionSend(node[140], "AssignCivil", new Expr[] {
                        Cache.c3.i1018,
                        new ExprIf(
                            new ExprEqqInt(
                                new VariableAttr(attr[141]),
                                Cache.c3.i1054
                            ),
                            new ExprIf(
                                new ExprEqqAny(
                                    new ExprFirst(
                                        new VariableAttr(attr[44])
                                    ),
                                    ValueInt.valueInt1
                                ),
                                new ExprTuple( 
                                    ValueInt.valueInt4,
                                    Cache.c3.i1054
                                ),
                                new ExprTuple( 
                                    ValueInt.valueInt3,
                                    Cache.c3.i1054
                                )
                            ),
                            new ExprTuple( 
                                ValueInt.valueInt2,
                                new VariableAttr(attr[141])
                            )
                        )
                    }),
                    new ActionAssign(attr[141], ValueInt.New(0), true)
                 }),
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[141])
                    ),
                    new ExprAndBool(
                        new ExprGeInt( 
                            new VariableAttr(attr[141]),
                            Cache.c1.i267
                        ),
                        new ExprLeInt( 
                            new VariableAttr(attr[141]),
                            Cache.c1.i365
                        )
                    )
                ),
                new Expr[] {
                    new ActionAssign(attr[141], new ExprAddInt(
                        new VariableAttr(attr[141]),
                        Cache.c1.i366
                    ), false)
                 }),
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[141])
                    ),
                    new ExprAndBool(
                        new ExprGeInt( 
                            new VariableAttr(attr[141]),
                            ValueInt.valueInt0
                        ),
                        new ExprLtInt( 
                            new VariableAttr(attr[141]),
                            Cache.c1.i267
                        )
                    )
                ),
                new Expr[] {
                    new ActionAssign(attr[141], new ExprAddInt(
                        new VariableAttr(attr[141]),
                        ValueInt.valueInt2000
                    ), false)
                 }),
            new Restriction(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[141])
                        ),
                        new ExprOrBool(
                            new ExprAndBool(
                                new ExprLtInt( 
                                    new VariableAttr(attr[141]),
                                    Cache.c1.i366
                                ),
                                new ExprGtInt( 
                                    new VariableAttr(attr[141]),
                                    Cache.c1.i365
                                )
                            ),
                            new ExprLtInt( 
                                new VariableAttr(attr[141]),
                                ValueInt.valueInt0
                            )
                        )
                    ),
                    new ExprGtInt( 
                        new VariableAttr(attr[141]),
                        new ExprAddInt(
                            ValueInt.valueInt2000,
                            Cache.c1.i267
                        )
                    )
                ),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s153,
                        Cache.c1.s426,
                        ValueString.valueString0
                    }, Cache.c1.ta29)
                    ,
                    new ActionAssign(attr[141], ValueNothing.valueNothing, false)
                 }),
            new Restriction(
                new ExprGtInt( 
                    ValueInt.valueInt0,
                    ValueInt.valueInt0
                ),
                new Expr[] {
                    new ActionSend(node[140], "Set", new Expr[] { ValueInt.valueInt0 })
                }
            )
        });
        // Attributes 49, 28, 27 and 26 are registered as observers of attr[141]; they are a subset
        // of attr[139]'s observers.
        attr[141].setObserver( new AttrRef[] { attr[49], attr[28], attr[27], attr[26] });
        // attr[142] and attr[143] both copy attr[139], so they follow the codes 2, 3 and 4 in
        // attr[44].
        attr[142].setExpr(
            new VariableAttr(attr[139])
        );
        attr[143].setExpr(
            new VariableAttr(attr[139])
        );
    }
}
