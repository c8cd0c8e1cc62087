/// <summary>
/// Defines a form group whose two children are a currency field with an account list and a button,
/// and wires up the group's attributes in the form-wide attribute table when buildRef runs. The
/// button's handler passes the list in attr[1104] to the external GetSaldobalansList and, if the
/// first local result is true, writes results back into 1104 and 1107 and zeroes 1101. Attribute
/// 1101 is derived from whether 1104 is empty, a held value in 1108, and the balance in 1105,
/// negated when 1107 is true. Attribute 1105 calls GetSaldoFromKontoList only while flag 1103 and
/// an indexed attribute are both true, and otherwise returns the copy held in 1106. Each observer
/// link set among 1102–1108 points at the attributes whose expressions read that attribute, so
/// changes reach the values that depend on them.
/// </summary>
public class Group__BNODK10B__sid1__Group29 : LandaRio.Delf.Base.Group {

    /* CONSTRUCTOR */

    public Group__BNODK10B__sid1__Group29() { }

    /// <summary>
    /// Passes a null name array to the array constructor, so the child fields are built first; the
    /// single name is wrapped into a one-element array only after that call returns.
    /// </summary>
    public Group__BNODK10B__sid1__Group29(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, 
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        // This overwrites whatever the base constructor stored from the null array, so later code
        // sees exactly one name.
        this.name = new string[]{name};
    }

    /// <summary>
    /// Builds the child nodes eagerly, so subNode is never null by the time buildRef walks it.
    /// </summary>
    public Group__BNODK10B__sid1__Group29(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, 
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {

        // The last argument of each child is its node number: 1100 for the currency field and 1109
        // for the button. Both children receive this group as their parent.
        this.subNode = new LandaRio.Delf.Base.Section[]{
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f262, 1100, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 1109)
        };
    }

    /* METHODS */

    public override void buildRef() {
        // The attribute table is shared by the whole form, and the absolute indexes 1101–1110 used
        // below address slots in it. Indexes such as 2157 point outside this group's own range.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The sub-node hash is rebuilt on every call. The base setup, by contrast, is guarded by
        // the flag below, so a repeated buildRef does not run base.buildRef a second time.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before this group's handlers and expressions are installed, so
        // each child's references already exist when the attribute wiring below is built.
        int i = 0;
        while (i < this.subNode.Length) {
            this.subNode[i].buildRef();
            i += 1;
        }
        // The single "Button" handler binds the result of GetSaldobalansList, called with the list
        // in 1104 and three constant 1 arguments, and then reads locals 0, 1 and 2. When local 0
        // is true, it stores local 1 into 1104 and local 2 into 1107 without notice, and sets 1101
        // to 0 with notice. When local 0 is false, it runs the shared action list Cache.c1.ea18.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
            // EventHandler(string name, Type[] types, int, Expr[] exprs)
            new LandaRio.Delf.Base.EventHandler(
                "Button", null, 0,
                new LandaRio.Delf.Base.Expr[] {
                    // ExprLocBind(LocBind save, args)
                    new LandaRio.Delf.Base.ExprLocBind(
                        // LocBind(int, Expr)
                        new LandaRio.Delf.Base.LocBind(
                            3,
                            // ExprExtFun(name, returnType, actualParams, handler)
                            new LandaRio.Delf.Base.ExprExtFun(
                                "GetSaldobalansList",
                                Cache.c5.t2280,
                                new LandaRio.Delf.Base.Expr[] {
                                    // VariableAttr(AttrRef ref)
                                    new LandaRio.Delf.Base.VariableAttr(attr[1104]),
                                    // ValueInt.New(int value)
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1)
                                },
                                Cache.c5.ta2281
                            )
                        ),
                        // ActionList
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                // ExprIf(cond, then, else)
                                new LandaRio.Delf.Base.ExprIf(
                                    // VariableLocal
                                    new LandaRio.Delf.Base.VariableLocal(0),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            // ActionAssign(AttrRef ref, Expr value, bool withNotice)
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[1104],
                                                new LandaRio.Delf.Base.VariableLocal(1),
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[1101],
                                                LandaRio.Delf.Base.ValueInt.New(0),
                                                true
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[1107],
                                                new LandaRio.Delf.Base.VariableLocal(2),
                                                false
                                            )
                                        }
                                    ),
                                    new LandaRio.Delf.Base.ActionList(
                                        Cache.c1.ea18
                                    )
                                )
                            }
                        )
                    )
                }
            )
        };
        // Value of 1101, tried in order. If 1102 is true, the result is 1108. Otherwise, if (0 or
        // 1104 is empty) holds, the result is nothing; the constant 0 leaves only the emptiness
        // test. Otherwise the result is 1105, negated when 1107 is true. Example: with a non-empty
        // list, 1105 = 250 and 1107 = 0, the result is 250; with 1107 = 1 it is -250.
        attr[1101].setExpr(
            // ExprIf(cond, then, else)
            new LandaRio.Delf.Base.ExprIf(
                // VariableAttr(AttrRef ref)
                new LandaRio.Delf.Base.VariableAttr(attr[1102]),
                new LandaRio.Delf.Base.VariableAttr(attr[1108]),
                new LandaRio.Delf.Base.ExprIf(
                    // ExprOrBool(a, b)
                    new LandaRio.Delf.Base.ExprOrBool(
                        // ValueInt.New(int value)
                        LandaRio.Delf.Base.ValueInt.New(0),
                        // ExprEmpty(a)
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[1104])
                        )
                    ),
                    // ValueNothing
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    // ExprIf(cond, then, else)
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[1107]),
                        // ExprUminusDouble(a)
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[1105])
                        ),
                        new LandaRio.Delf.Base.VariableAttr(attr[1105])
                    )
                )
            )
        );
        // Zero decimals applies to how 1101 is held or shown. It does not change the expression
        // above.
        attr[1101].Decimals = 0;
        // Both parts of this restriction sit under the constant condition 1. The first part runs
        // when 1101 is locked: it clears the list in 1104 and sets 1106 and 1107 to 0 with notice;
        // when 1101 is not locked, it runs Cache.c1.ea18. The second part copies 1101 into 1108
        // when 1102 is true or 1104 is empty, and clears 1108 otherwise. Example: with an empty
        // list and 1101 = 40, 1108 becomes 40, which 1101's first branch then returns.
        attr[1101].setRestriction(
            // Restriction(cond, then)
            new LandaRio.Delf.Base.Restriction(
                // ValueInt.New(int value)
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    // ExprIf(cond, then, else)
                    new LandaRio.Delf.Base.ExprIf(
                        // ExprIsLocked(x)
                        new LandaRio.Delf.Base.ExprIsLocked(
                            // VariableAttr(AttrRef ref)
                            new LandaRio.Delf.Base.VariableAttr(attr[1101])
                        ),
                        // ActionList
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]{
                                // ActionAssign(AttrRef ref, Expr value, bool withNotice)
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[1104],
                                    // ExprList
                                    new LandaRio.Delf.Base.ExprList(
                                        new LandaRio.Delf.Base.Expr[0]
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[1106],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                ),
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[1107],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        // ActionList
                        new LandaRio.Delf.Base.ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    // ExprIf(cond, then, else)
                    new LandaRio.Delf.Base.ExprIf(
                        // ExprOrBool(a, b)
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[1102]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprEmpty(
                                    new LandaRio.Delf.Base.VariableAttr(attr[1104])
                                )
                            )
                        ),
                        // ActionList
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]{
                                // ActionAssign(AttrRef ref, Expr value, bool withNotice)
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[1108],
                                    new LandaRio.Delf.Base.VariableAttr(attr[1101]),
                                    false
                                )
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[1108],
                                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // 1101 reports to an attribute outside this group's range.
        attr[1101].setObserver(attr[2157]);
        // 1102 is true exactly when the list in 1104 is empty. That is why an empty list makes
        // 1101 fall back to 1108.
        attr[1102].setExpr(
            // ExprNot(x)
            new LandaRio.Delf.Base.ExprNot(
                // ExprNotEmpty(x)
                new LandaRio.Delf.Base.ExprNotEmpty(
                    // VariableAttr(AttrRef ref)
                    new LandaRio.Delf.Base.VariableAttr(attr[1104])
                )
            )
        );
        // Whenever 1102 is false, meaning the list has entries, 1101 is set to 0 with notice.
        // Otherwise the shared list Cache.c1.ea18 runs.
        attr[1102].setRestriction(
            // Restriction(cond, then)
            new LandaRio.Delf.Base.Restriction(
                // ValueInt.New(int value)
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    // ExprIf(cond, then, else)
                    new LandaRio.Delf.Base.ExprIf(
                        // ExprNot(x)
                        new LandaRio.Delf.Base.ExprNot(
                            // VariableAttr(AttrRef ref)
                            new LandaRio.Delf.Base.VariableAttr(attr[1102])
                        ),
                        // ActionList
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]{
                                // ActionAssign(AttrRef ref, Expr value, bool withNotice)
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[1101],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        // ActionList
                        new LandaRio.Delf.Base.ActionList(
                            Cache.c1.ea18
                        )
                    )
                }
            )
        );
        // 1102 has this single observer because 1101's expression is its only reader here.
        attr[1102].setObserver(attr[1101]);
        // 1103 acts as a 0/1 flag that gates the external balance call in 1105. It starts at 0.
        attr[1103].setExpr(0);
        attr[1103].setObserver(
            // AttrRef[]
            new LandaRio.Delf.Base.AttrRef[]{
                attr[1105]
            }
        );
        // The list starts as an empty list expression, so on first evaluation 1102 is true and
        // 1101 takes its value from 1108.
        attr[1104].setExpr(
            // ExprList
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[0]
            )
        );
        // This restriction raises flag 1103, so a changed list makes 1105 fetch a fresh balance on
        // its next evaluation.
        attr[1104].setRestriction(
            // Restriction(cond, then)
            new LandaRio.Delf.Base.Restriction(
                // ValueInt.New(int value)
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]{
                    // ActionAssign(AttrRef ref, Expr value, bool withNotice)
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[1103],
                        LandaRio.Delf.Base.ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // The list is read by the expressions of 1105, 1102 and 1101, so all three are registered
        // as its observers.
        attr[1104].setObserver(
            // AttrRef[]
            new LandaRio.Delf.Base.AttrRef[]{
                attr[1105],
                attr[1102],
                attr[1101]
            }
        );
        // When 1103 is true and attribute 39 of sub-node 2 (current-row index 7, row value 1) is
        // also true, 1105 is the currency result of GetSaldoFromKontoList over the list with
        // argument 0. Otherwise 1105 is the value held in 1106.
        attr[1105].setExpr(
            // ExprIf(cond, then, else)
            new LandaRio.Delf.Base.ExprIf(
                // ExprAndBool(a, b)
                new LandaRio.Delf.Base.ExprAndBool(
                    // VariableAttr(AttrRef ref)
                    new LandaRio.Delf.Base.VariableAttr(attr[1103]),
                    // VariableAttr(AttrRef ref)
                    new LandaRio.Delf.Base.VariableAttr(
                        // AttrRefWithIndex(int subNodeNo, int attrNo, int currentRowIndex, Expr rowNoOrObject)
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            2,
                            39,
                            7,
                            LandaRio.Delf.Base.ValueInt.valueInt1
                        )
                    )
                ),
                // ExprExtFun(name, returnType, actualParams, handler)
                new LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldoFromKontoList",
                    LandaRio.Delf.Base.Type.typeCurrency,
                    new LandaRio.Delf.Base.Expr[]{
                        // VariableAttr(AttrRef ref)
                        new LandaRio.Delf.Base.VariableAttr(attr[1104]),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    },
                    Cache.c5.ta2282
                ),
                // VariableAttr(AttrRef ref)
                new LandaRio.Delf.Base.VariableAttr(attr[1106])
            )
        );
        // This restriction uses the same condition as the expression above. After a fetch it
        // resets 1103 to 0 and stores 1105 into 1106. Later evaluations then take the else branch
        // and return the stored balance instead of calling the external function again, until
        // 1104's restriction raises the flag.
        attr[1105].setRestriction(
            // Restriction(cond, then)
            new LandaRio.Delf.Base.Restriction(
                // ExprAndBool(a, b)
                new LandaRio.Delf.Base.ExprAndBool(
                    // VariableAttr(AttrRef ref)
                    new LandaRio.Delf.Base.VariableAttr(attr[1103]),
                    // VariableAttr(AttrRef ref)
                    new LandaRio.Delf.Base.VariableAttr(
                        // AttrRefWithIndex(int subNodeNo, int attrNo, int currentRowIndex, Expr rowNoOrObject)
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            2,
                            39,
                            7,
                            LandaRio.Delf.Base.ValueInt.valueInt1
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[] {
                    // ActionAssign(AttrRef ref, Expr value, bool withNotice)
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[1103],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[1106],
                        new LandaRio.Delf.Base.VariableAttr(attr[1105]),
                        false
                    )
                }
            )
        );
        // 1101 reads 1105 in its last branch, so it observes changes to the balance.
        attr[1105].setObserver(
            // AttrRef[]
            new LandaRio.Delf.Base.AttrRef[]{
                attr[1101]
            }
        );
        // The stored balance starts as nothing, so before any fetch 1105 also yields nothing. The
        // locked path in 1101's restriction sets it to 0.
        attr[1106].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        attr[1106].setObserver(attr[1105]);
        // 1107 starts at 0, so 1101 shows 1105 unnegated until the button handler or the locked
        // path writes to it.
        attr[1107].setExpr(0);
        attr[1107].setObserver(attr[1101]);
        // 1108 starts empty. 1101's restriction fills it while the list is empty, and 1101's first
        // branch reads it back.
        attr[1108].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        attr[1108].setObserver(attr[1101]);
        // 1110 is given only an initial value of nothing. Nothing else in this group refers to it.
        attr[1110].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing
        );
    }
}
