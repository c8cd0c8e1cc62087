/*
 * Builds a group with two sub nodes, an account-list currency field and a button, and wires form
 * attributes 1125 to 1134 into a web of default expressions, restrictions and observer lists. The
 * constructors only create the sub nodes. buildRef looks up form attributes by fixed index, so
 * those slots must already exist in formRoot.attr when it runs. It also installs a Button handler
 * that refills the list in attr[1128] through GetSaldobalansList. attr[1129] derives a currency
 * value from that list, and attr[1125] shows it, negated while attr[1131] is set, unless
 * attr[1126] reports the list empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


// NODE No = 1050
public class Group__BNODK10B__sid1__Group30 : Group {
    public Group__BNODK10B__sid1__Group30() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs without a
    /// name. The single name is then wrapped into a one-element array afterwards.
    /// </summary>
    public Group__BNODK10B__sid1__Group30(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
        // Overwrites the null set during chaining. For example, the name "X" becomes {"X"}.
        this.name = new String[] {name};
    }
    
    /// <summary>
    /// Sub nodes are created here, but their references are resolved only later, in buildRef.
    /// </summary>
    public Group__BNODK10B__sid1__Group30(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        
        // The two children carry node numbers 1124 and 1133. buildRef walks this same array, so
        // adding a child means growing its length.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f266, 1124, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f267, 1133);
        
    }
    
    /// <summary>
    /// This method can run more than once. The base part is guarded, but the child calls, the
    /// handler array and every attribute assignment below are redone on each call, replacing what
    /// was there before.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // Called before the guard, so the sub-node hash is set up on every call, not only the
        // first.
        initSubNodeHash();
        
        // Skips the base setup on repeated calls.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        } //-- endif
        
        int iBuildRef = 0;
        // Each child resolves its own references after this group's base setup and before this
        // group's attributes are wired.
        while(iBuildRef < subNode.Length)  {
            subNode[iBuildRef].buildRef();
            iBuildRef++;
        }
        
        // Replaces any previous handler array. GetSaldobalansList is called with attr[1128] and
        // three 1s, and its result is bound to three locals. When local 0 is true, local 1 becomes
        // the new list in attr[1128], attr[1125] is reset to 0 and local 2 goes into attr[1131].
        // Otherwise the shared action list Cache.c1.ea18 runs.
        EventHandler[] his = eventHandler = new EventHandler[] {
            // No = 0
            new EventHandler("Button", null, 0, 
                new Expr[] {
                    // No = 0
                    new ExprLocBind(
                        // No = 3
                        new LocBind(3, 
                            // No = 1
                            new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                                new Expr[] {
                                    // No = 145
                                    new VariableAttr(attr[1128]), 
                                    // No = 48
                                    ValueInt.New(1), 
                                    // No = 49
                                    ValueInt.New(1), 
                                    // No = 50
                                    ValueInt.New(1)
                                }, 
                                // No = 2
                                Cache.c5.ta2281
                            )
                        ), 
                        // No = 7
                        new ActionList(
                            new Expr[] {
                                // No = 8
                                new ExprIf(
                                    // No = 9
                                    new VariableLocal(0), 
                                    // No = 10
                                    new ActionList(
                                        new Expr[] {
                                            // No = 11
                                            new ActionAssign(attr[1128], new VariableLocal(1), false), 
                                            // No = 12
                                            new ActionAssign(attr[1125], ValueInt.New(0), true), 
                                            // No = 13
                                            new ActionAssign(attr[1131], new VariableLocal(2), false)
                                        }
                                    ), 
                                    // No = 14
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        )
                    )
                }
            )
        };
        
        // Derivation order: if attr[1126] is set, attr[1132] is used; else an empty attr[1128]
        // yields nothing; else attr[1129] is taken, negated when attr[1131] is set. Example: with
        // attr[1129] = 250, a non-empty list and attr[1131] = 1, the result is -250. The leading
        // ValueInt 0 in the OR never affects the outcome.
        attr[1125].expr = 
            // No = 51
            new ExprIf(
                // No = 52
                new VariableAttr(attr[1126]), 
                // No = 53
                new VariableAttr(attr[1132]), 
                // No = 54
                new ExprIf(
                    // No = 55
                    new ExprOrBool(
                        // No = 1110
                        ValueInt.New(0), 
                        // No = 56
                        new ExprEmpty(
                            // No = 146
                            new VariableAttr(attr[1128])
                        )
                    ), 
                    // No = 57
                    ValueNothing.valueNothing, 
                    // No = 58
                    new ExprIf(
                        // No = 59
                        new VariableAttr(attr[1131]), 
                        // No = 60
                        new ExprUminusDouble(
                            // No = 148
                            new VariableAttr(attr[1129])
                        ), 
                        // No = 147
                        new VariableAttr(attr[1129])
                    )
                )
            )
        ;
        // Sets this attribute's Decimals to 0.
        attr[1125].Decimals = 0;
        // The first branch runs when attr[1125] is locked: it clears the list to an empty ExprList
        // and zeroes attr[1130] and attr[1131]. The second branch copies attr[1125] into
        // attr[1132] when attr[1126] is set or the list is empty; otherwise it clears attr[1132]
        // to nothing.
        attr[1125].restriction = 
            // No = 70
            new Restriction(ValueInt.New(1), 
                // No = 71
                new ExprIf(
                    // No = 72
                    new ExprIsLocked(new VariableAttr(attr[1125])), 
                    // No = 73
                    new ActionList(
                        new Expr[] {
                            // No = 74
                            new ActionAssign(attr[1128], new ExprList(new Expr[] {}), false), 
                            // No = 75
                            new ActionAssign(attr[1130], ValueInt.New(0), true), 
                            // No = 76
                            new ActionAssign(attr[1131], ValueInt.New(0), true)
                        }
                    ), 
                    // No = 77
                    new ActionList(Cache.c1.ea18)
                ), 
                // No = 83
                new ExprIf(
                    // No = 84
                    new ExprOrBool(
                        // No = 149
                        new VariableAttr(attr[1126]), 
                        // No = 85
                        new ExprOrBool(
                            // No = 1116
                            ValueInt.New(0), 
                            // No = 86
                            new ExprEmpty(
                                // No = 150
                                new VariableAttr(attr[1128])
                            )
                        )
                    ), 
                    // No = 87
                    new ActionList(
                        new Expr[] {
                            // No = 88
                            new ActionAssign(attr[1132], new VariableAttr(attr[1125]), false)
                        }
                    ), 
                    // No = 89
                    new ActionList(
                        new Expr[] {
                            // No = 90
                            new ActionAssign(attr[1132], ValueNothing.valueNothing, false)
                        }
                    )
                )
            )
        ;
        // attr[1132] is listed here, and it is the attribute that the restriction above writes.
        // For 1126, 1127, 1128, 1129, 1131 and 1132, the observer lists below name exactly the
        // attributes whose expr reads the owner.
        attr[1125].observer = 
            // No = 91
            new AttrRef[] {
                // No = 2161
                new AttrRefWithIndex(1, 19, 1, attr[1132])
            }
        ;
        // True exactly when attr[1128] is empty, since it is the negation of NotEmpty.
        attr[1126].expr = 
            // No = 94
            new ExprNot(
                // No = 95
                new ExprNotEmpty(
                    // No = 151
                    new VariableAttr(attr[1128])
                )
            )
        ;
        // When attr[1126] is false, that is when the list has entries, attr[1125] is reset to 0.
        // The second ExprIf runs Cache.c1.ea18 on both branches.
        attr[1126].restriction = 
            // No = 152
            new Restriction(ValueInt.New(1), 
                // No = 153
                new ExprIf(
                    // No = 154
                    new ExprNot(
                        // No = 155
                        new VariableAttr(attr[1126])
                    ), 
                    // No = 156
                    new ActionList(
                        new Expr[] {
                            // No = 157
                            new ActionAssign(attr[1125], ValueInt.New(0), true)
                        }
                    ), 
                    // No = 158
                    new ActionList(Cache.c1.ea18)
                ), 
                // No = 159
                new ExprIf(
                    // No = 160
                    new VariableAttr(attr[1126]), 
                    // No = 161
                    new ActionList(Cache.c1.ea18), 
                    // No = 162
                    new ActionList(Cache.c1.ea18)
                )
            )
        ;
        // attr[1125] reads attr[1126] as its first condition.
        attr[1126].observer = 
            // No = 106
            new AttrRef[] {
                // No = 1125
                new AttrRefWithIndex(1, 19, 1, attr[1125])
            }
        ;
        attr[1127].expr = 
            // No = 163
            ValueInt.New(0)
        ;
        attr[1127].observer = 
            // No = 111
            new AttrRef[] {
                // No = 1129
                new AttrRefWithIndex(1, 19, 1, attr[1129])
            }
        ;
        // The list starts empty, so by the expr at 189 attr[1126] starts true.
        attr[1128].expr = 
            // No = 164
            new ExprList(new Expr[] {})
        ;
        // Any restriction pass on the list sets attr[1127] to 1, which switches attr[1129] to the
        // indexed-reference branch of its expression.
        attr[1128].restriction = 
            // No = 165
            new Restriction(ValueInt.New(1), 
                // No = 166
                new Expr[] {
                    // No = 167
                    new ActionAssign(attr[1127], ValueInt.New(1), false)
                }
            )
        ;
        attr[1128].observer = 
            // No = 114
            new AttrRef[] {
                // No = 1129
                new AttrRefWithIndex(1, 19, 1, attr[1129]), 
                // No = 1126
                new AttrRefWithIndex(1, 19, 1, attr[1126]), 
                // No = 1125
                new AttrRefWithIndex(1, 19, 1, attr[1125])
            }
        ;
        // The attr[1127] test is made twice with identical outcomes, so attr[1129] takes the value
        // behind AttrRefWithIndex(2, 39, 7, 1) whenever attr[1127] is set. Otherwise it takes the
        // typed-currency result of GetSaldoFromKontoList over attr[1128] and 0.
        attr[1129].expr = 
            // No = 118
            new ExprIf(
                // No = 168
                new VariableAttr(attr[1127]), 
                // No = 119
                new VariableAttr(
                    new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                ), 
                // No = 120
                new ExprIf(
                    // No = 121
                    new VariableAttr(attr[1127]), 
                    // No = 122
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    ), 
                    // No = 123
                    new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, 
                        new Expr[] {
                            // No = 147
                            new VariableAttr(attr[1128]), 
                            // No = 125
                            ValueInt.valueInt0
                        }, 
                        // No = 124
                        Cache.c5.ta2282
                    )
                )
            )
        ;
        // While attr[1127] is set, Cache.c1.ea19 runs. Otherwise the current attr[1129] value is
        // copied into attr[1130], which lists attr[1129] as its observer below.
        attr[1129].restriction = 
            // No = 126
            new Restriction(ValueInt.New(1), 
                // No = 127
                new ExprIf(
                    // No = 128
                    new VariableAttr(attr[1127]), 
                    // No = 129
                    new ActionList(Cache.c1.ea19), 
                    // No = 130
                    new ActionList(
                        new Expr[] {
                            // No = 131
                            new ActionAssign(attr[1130], new VariableAttr(attr[1129]), false)
                        }
                    )
                )
            )
        ;
        attr[1129].observer = 
            // No = 133
            new AttrRef[] {
                // No = 1125
                new AttrRefWithIndex(1, 19, 1, attr[1125])
            }
        ;
        // attr[1130] is written by the restriction on attr[1129] and by the locked branch of
        // attr[1125], where it is set to 0.
        attr[1130].expr = 
            // No = 134
            ValueNothing.valueNothing
        ;
        attr[1130].observer = 
            // No = 135
            new AttrRef[] {
                // No = 1129
                new AttrRefWithIndex(1, 19, 1, attr[1129])
            }
        ;
        // Starts at 0, so attr[1125] shows attr[1129] un-negated until the Button handler supplies
        // local 2.
        attr[1131].expr = 
            // No = 137
            ValueInt.New(0)
        ;
        attr[1131].observer = 
            // No = 138
            new AttrRef[] {
                // No = 1125
                new AttrRefWithIndex(1, 19, 1, attr[1125])
            }
        ;
        attr[1132].expr = 
            // No = 139
            ValueNothing.valueNothing
        ;
        attr[1132].observer = 
            // No = 140
            new AttrRef[] {
                // No = 1125
                new AttrRefWithIndex(1, 19, 1, attr[1125])
            }
        ;
        // attr[1134] gets only a default of nothing here, with no restriction or observers.
        attr[1134].expr = 
            // No = 143
            ValueNothing.valueNothing
        ;
    }
}
