/*
 * Builds a form group with two account-list currency fields and a button, and wires the form's
 * shared attribute array so that two currency totals, at 113 and 122, are derived from account
 * lists. Each block holds a list, an emptiness flag, a recompute flag, a cached external balance,
 * a sign switch and a kept value. Each total chooses between the kept value and the balance,
 * negated or not. The button handler fetches a list and loads it, with its sign switch, into both
 * blocks at once.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

    /// <summary>
    /// Group whose three child sections are created in the constructor, while buildRef attaches
    /// behaviour to attributes held by the form root rather than by the group.
    /// </summary>
    public class Group__BNODK13__sid1__Group3 : Group
    {
        /// <summary>
        /// Adds nothing to the base constructor; only the names constructor below creates the child
        /// sections.
        /// </summary>
        public Group__BNODK13__sid1__Group3()
            : base()
        {
        }

        /// <summary>
        /// Chains to the array constructor with a null name list, so the children are built first,
        /// and then replaces name with a one-element array holding the given name.
        /// </summary>
        public Group__BNODK13__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo)
            : this(formRoot, parent, (String[])null, nodeNo)
        {
            String[] names = { name };
            this.name = names;
        }

        public Group__BNODK13__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // Children in order: account-list currency fields at nodes 112 and 121, then a button
            // at 130, each with this group as parent.
            this.subNode = new Section[] {
                new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 112, 0),
                new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 121, 0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 130)
            };
        }
        /// <summary>
        /// Wires in a fixed order: child hash, base wiring (once), children, then the button
        /// handler and the attribute expressions, restrictions and observers; each call builds a
        /// new handler array and sets the expressions again.
        /// </summary>
        override public void buildRef()
        {
            // attr is the root's shared attribute array, and every slot number below indexes it
            // directly.
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            // The flag keeps the base wiring from running a second time when buildRef is called
            // again.
            if (!buildRef_hasBeenCalled)
                base.buildRef();

            // Each child wires its own references before this group's attribute logic is attached.
            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();

            // Calls GetSaldobalansList with the first list and three 1 arguments and binds the
            // result into local slots. If slot 0 is true, slot 1 (a list) goes into both lists 116
            // and 125, slot 2 into both sign switches 119 and 128, and both totals are set to 0.
            // When that list has exactly one element, GetSaldobalans is called on its head, and if
            // slot 3 is true, slot 4 is copied to attr 285.
            EventHandler[] t = new EventHandler[] {
                new EventHandler(
                    "Button", 
                    (Type[])null,
                    0, 
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(
                                3, 
                                new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[116]), ValueInt.New(1),ValueInt.New(1),ValueInt.New(1) }, Cache.c5.ta2281)
                            ), 
                            new ActionList(new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0), 
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[116], new VariableLocal(1), false),
                                        new ActionAssign(attr[113], ValueInt.New(0),true),
                                        new ActionAssign(attr[119], new VariableLocal(2), false),
                                        new ActionAssign(attr[125], new VariableLocal(1), false),
                                        new ActionAssign(attr[122], ValueInt.New(0),true),
                                        new ActionAssign(attr[128], new VariableLocal(2), false),
                                        new ExprIf(
                                            new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                                            new ActionList(new Expr[] {
                                                new ExprLocBind(
                                                    new LocBind(
                                                        4,
                                                        new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableLocal(1)) ,ValueString.valueString0,ValueInt.New(1),ValueInt.New(1) }, Cache.c5.ta2283)
                                                    ),
                                                    new ActionList(new Expr[] {
                                                        new ExprIf(
                                                            new VariableLocal(3), 
                                                            new ActionList(new Expr[] { new ActionAssign(attr[285], new VariableLocal(4), false) }), 
                                                            new ActionList(Cache.c1.ea18)
                                                        )
                                                    })
                                                )
                                            }), 
                                            new ActionList(Cache.c1.ea18)
                                        )
                                    }), 
                                    new ActionList(Cache.c1.ea18)
                                )
                            })
                        )
                    }
                )
            };
            // Replaces any handler array left from an earlier call.
            this.eventHandler = t;
            // First total: when 114 (list empty) is true it shows the kept value 120; otherwise an
            // empty list gives nothing, else balance 117 is used, negated when 119 is set.
            // Example: list non-empty, 117 = 250, 119 = 1 gives -250; with 119 = 0 it gives 250.
            attr[113].setExpr(
                new ExprIf(
                    new VariableAttr(attr[114]), 
                    new VariableAttr(attr[120]), 
                    new ExprIf(
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(attr[119]), 
                            new ExprUminusDouble(new VariableAttr(attr[117])), 
                            new VariableAttr(attr[117])
                        )
                    )
                )
            );
            attr[113].Decimals = 0;
            // Condition is the constant 1, so both steps always apply: a locked total clears the
            // list and zeroes cache 118 and sign 119; then, with an empty list, the current total
            // is copied to 120, otherwise 120 becomes nothing, so an entered total is kept only
            // while no accounts are listed.
            attr[113].setRestriction(
                new Restriction(
                    ValueInt.New(1), 
                    new Expr[] { 
                        new ExprIf(
                            new ExprIsLocked(new VariableAttr(attr[113])), 
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[116], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[118], ValueInt.New(0), true),
                                new ActionAssign(attr[119], ValueInt.New(0), true)
                            }),
                            new ActionList(Cache.c1.ea18)
                        ), 
                        new ExprIf(
                            new ExprOrBool(new VariableAttr(attr[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116])))), 
                            new ActionList(new Expr[] { new ActionAssign(attr[120], new VariableAttr(attr[113]), false) }), 
                            new ActionList(new Expr[] { new ActionAssign(attr[120], ValueNothing.valueNothing, false) })
                        )
                    }
                )
            );
            // Attr 291 is registered against the first total, as 293 is for the second.
            attr[113].setObserver(new AttrRef[] { attr[291] });
            // True exactly when list 116 has no entries.
            attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
            // Whenever 114 is false, meaning the list has entries, the total 113 is assigned 0.
            attr[114].setRestriction(
                new Restriction(
                    ValueInt.New(1), 
                    new Expr[] {
                        new ExprIf(
                            new ExprNot(new VariableAttr(attr[114])), 
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[113], ValueInt.New(0), true)
                            }), 
                            new ActionList(Cache.c1.ea18)
                        ) 
                    }
                )
            );
            attr[114].setObserver(attr[113]);
            // Recompute flag: 0 means balance 117 returns cache 118, 1 means GetSaldoFromKontoList
            // is called again.
            attr[115].setExpr(0);
            attr[115].setObserver(new AttrRef[] { attr[117] });
            attr[116].setExpr(new ExprList(new Expr[0]));
            // Any change to the list sets the recompute flag, so the next evaluation of 117
            // fetches a fresh balance.
            attr[116].setRestriction(
                new Restriction(
                    ValueInt.New(1), 
                    new Expr[] { new ActionAssign(attr[115], ValueInt.New(1), false) }
                )
            );
            // 117, 114 and 113 each read the list, so all three are observers.
            attr[116].setObserver(new AttrRef[] { attr[117], attr[114], attr[113] });
            // When the recompute flag is set and the indexed attribute (2, 39, 7, 1) is true,
            // GetSaldoFromKontoList is called with the list and 0; otherwise the cached 118 is
            // returned.
            attr[117].setExpr(
                new ExprIf(
                    new ExprAndBool(new VariableAttr(attr[115]), 
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[116]), ValueInt.valueInt0 }, Cache.c5.ta2282),
                    new VariableAttr(attr[118])
                )
            );
            // Under the same condition the flag is cleared and the result stored in 118, so the
            // call runs at most once per list change. Example: list edited sets 115 = 1, 117
            // fetches 400, then 115 = 0 and 118 = 400, and later reads return 400.
            attr[117].setRestriction(
                new Restriction(
                    new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                    new Expr[] {
                        new ActionAssign(attr[115], ValueInt.New(0), false),
                        new ActionAssign(attr[118], new VariableAttr(attr[117]), false)
                    }
                )
            );
            attr[117].setObserver(new AttrRef[] { attr[113] });
            // The cache starts as nothing, so balance 117 reads as nothing until a fetch has run.
            attr[118].setExpr(ValueNothing.valueNothing);
            attr[118].setObserver(attr[117]);
            // Sign switch, initially 0; a true value makes 113 the negated balance.
            attr[119].setExpr(0);
            attr[119].setObserver(attr[113]);
            // Kept value, written by 113's restriction while the list is empty and shown by 113
            // while 114 is true.
            attr[120].setExpr(ValueNothing.valueNothing);
            attr[120].setObserver(attr[113]);
            // Second block repeats the first at an offset of 9 (122–129) and is fed by the same
            // button handler; apart from observer 293, it differs only in passing -1 instead of 0
            // to GetSaldoFromKontoList.
            attr[122].setExpr(
                new ExprIf(
                    new VariableAttr(attr[123]), 
                    new VariableAttr(attr[129]), 
                    new ExprIf(
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(attr[128]), 
                            new ExprUminusDouble(new VariableAttr(attr[126])), 
                            new VariableAttr(attr[126])
                        )
                    )
                )
            );
            attr[122].Decimals = 0;
            // Same locking reset and kept-value rule as for 113, acting on 125, 127, 128 and 129.
            attr[122].setRestriction(
                new Restriction(
                    ValueInt.New(1), 
                    new Expr[] { 
                        new ExprIf(
                            new ExprIsLocked(new VariableAttr(attr[122])), 
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[125], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[127], ValueInt.New(0), true),
                                new ActionAssign(attr[128], ValueInt.New(0), true)
                            }),
                            new ActionList(Cache.c1.ea18)
                        ),
                        new ExprIf(
                            new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125])))), 
                            new ActionList(new Expr[] { new ActionAssign(attr[129], new VariableAttr(attr[122]), false) }), 
                            new ActionList(new Expr[] { new ActionAssign(attr[129], ValueNothing.valueNothing, false) })
                        )
                    }
                )
            );
            attr[122].setObserver(new AttrRef[] { attr[293] });
            attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
            attr[123].setRestriction(
                new Restriction(
                    ValueInt.New(1), 
                    new Expr[] {
                        new ExprIf(
                            new ExprNot(new VariableAttr(attr[123])), 
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[122], ValueInt.New(0), true)
                            }), 
                            new ActionList(Cache.c1.ea18)
                        ) 
                    }
                )
            );
            attr[123].setObserver(attr[122]);
            attr[124].setExpr(0);
            attr[124].setObserver(new AttrRef[] { attr[126] });
            // Starts empty; the button handler fills it with the same list as 116.
            attr[125].setExpr(new ExprList(new Expr[0]));
            attr[125].setRestriction(
                new Restriction(
                    ValueInt.New(1), 
                    new Expr[] { new ActionAssign(attr[124], ValueInt.New(1), false) }
                )
            );
            attr[125].setObserver(new AttrRef[] { attr[126], attr[123], attr[122] });
            // Passes -1 as the second argument where the first block passes 0; caching through 124
            // and 127 works as for 117.
            attr[126].setExpr(
                new ExprIf(
                    new ExprAndBool(new VariableAttr(attr[124]), 
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
                    new VariableAttr(attr[127])
                )
            );
            // Clears 124 and stores the fresh result in 127, as 117's restriction does with 115
            // and 118.
            attr[126].setRestriction(
                new Restriction(
                    new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                    new Expr[] {
                        new ActionAssign(attr[124], ValueInt.New(0), false),
                        new ActionAssign(attr[127], new VariableAttr(attr[126]), false)
                    }
                )
            );
            attr[126].setObserver(new AttrRef[] { attr[122] });
            attr[127].setExpr(ValueNothing.valueNothing);
            attr[127].setObserver(attr[126]);
            attr[128].setExpr(0);
            attr[128].setObserver(attr[122]);
            attr[129].setExpr(ValueNothing.valueNothing);
            attr[129].setObserver(attr[122]);
            // Slot 131 is set to nothing and gets no restriction or observer in this group.
            attr[131].setExpr(ValueNothing.valueNothing);
        }
    }
