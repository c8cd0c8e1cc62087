    /*
     * Defines a form group holding a button field and a currency field tied to an account list,
     * and wires form attributes 409 to 418 into a small dependency network. The constructor
     * creates the two sub-nodes. buildRef then builds them, attaches a "Button" handler that
     * refills the account list through GetSaldobalansList, and sets expressions, restrictions and
     * observer lists. Attribute 414 holds the list, 413 is a refetch flag, 415 fetches a balance
     * or reuses the copy cached in 416, and 411 shows that balance, negated when 417 is set. Each
     * observer list names the attributes whose expressions read the owning attribute.
     */
    using LandaRio.Delf.Base;

    public class Group__PRIVETRO__sid1__Group36 : Group {
        public Group__PRIVETRO__sid1__Group36() {
        }

        /// <summary>
        /// Delegates with a null name array, then wraps the single name into a one-element array,
        /// so the base constructor never receives this name.
        /// </summary>
        public Group__PRIVETRO__sid1__Group36(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }

        public Group__PRIVETRO__sid1__Group36(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
            // The two sub-nodes take node numbers 408 and 410, and each is parented to this group.
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f230, 408),
                new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f679, 410, 0)
            };
        }

        public override void buildRef() {
            Attr[] atts = formRoot.attr;
            Section[] nodes = formRoot.node;
            // The sub-node hash is initialised on every call, but the base wiring runs only once,
            // guarded by buildRef_hasBeenCalled.
            initSubNodeHash();
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            // Sub-nodes are wired through their own buildRef before this group's expressions are
            // set.
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            // The handler binds three locals from GetSaldobalansList applied to the current list
            // in 414. When local 0 is true, it stores local 1 as the new list, resets 411 to 0 and
            // copies local 2 into the sign flag 417. Otherwise it runs the shared action list
            // ea18.
            eventHandler = new EventHandler[] {
                new EventHandler(
                    "Button",
                    null,
                    0,
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(3,
                                new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                                    new VariableAttr(atts[414]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1) }, Cache.c5.ta2281)),
                            new ActionList(new Expr[] {
                                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                    new ActionAssign(atts[414], new VariableLocal(1), false),
                                    new ActionAssign(atts[411], ValueInt.New(0), true),
                                    new ActionAssign(atts[417], new VariableLocal(2), false)
                                }), new ActionList(Cache.c1.ea18))
                            }))
                    })
            };
            atts[409].setExpr(ValueNothing.valueNothing);
            // Example: with a non-empty list, 417 set and 415 at 250, 412 is false and 411 becomes
            // -250. With 417 clear it is 250. With an empty list, 411 takes the value held in 418.
            atts[411].setExpr(
                new ExprIf(new VariableAttr(atts[412]),
                    new VariableAttr(atts[418]),
                    new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atts[414]))),
                        ValueNothing.valueNothing,
                        new ExprIf(new VariableAttr(atts[417]),
                            new ExprUminusDouble(new VariableAttr(atts[415])),
                            new VariableAttr(atts[415]))))
                );
            atts[411].Decimals = 0;
            // When 411 is locked, the list, cache and sign flag are cleared. The current value of
            // 411 is then kept in 418 only while the list is empty; otherwise 418 is reset to
            // nothing.
            atts[411].setRestriction(new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(atts[411])),
                            new ActionList(new Expr[] {
                                new ActionAssign(atts[414], new ExprList(new Expr[0]), false),
                                new ActionAssign(atts[416], ValueInt.New(0), true),
                                new ActionAssign(atts[417], ValueInt.New(0), true)
                            }),
                            new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(atts[412]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atts[414])))),
                            new ActionList(new Expr[] { new ActionAssign(atts[418], new VariableAttr(atts[411]), false) }),
                            new ActionList(new Expr[] { new ActionAssign(atts[418], ValueNothing.valueNothing, false) }))
                    }));
            atts[411].setObserver(new AttrRef[] { atts[1137], atts[976] });
            atts[412].setExpr(new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(atts[414]))));
            // Once the list becomes non-empty, 412 turns false and this resets 411 to 0.
            atts[412].setRestriction(new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(atts[412])),
                            new ActionList(new Expr[] { new ActionAssign(atts[411], ValueInt.New(0), true) }),
                            new ActionList(Cache.c1.ea18))
                    })
            );
            atts[412].setObserver(atts[411]);
            atts[413].setExpr(0);
            atts[413].setObserver(new AttrRef[] { atts[415] });
            atts[414].setExpr(new ExprList(new Expr[0]));
            // Any change to the account list sets the refetch flag 413, so 415 recomputes its
            // balance on its next evaluation.
            atts[414].setRestriction(new Restriction(
                    ValueInt.New(1),
                    new Expr[] { new ActionAssign(atts[413], ValueInt.New(1), false) })
                );
            atts[414].setObserver(new AttrRef[] { atts[415], atts[412], atts[411] });
            // The balance comes from GetSaldoFromKontoList only while 413 and the indexed
            // attribute are both true; otherwise the cached balance in 416 is returned.
            atts[415].setExpr(
                new ExprIf(
                    new ExprAndBool(new VariableAttr(atts[413]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
                        new Expr[] {
                            new VariableAttr(atts[414]),
                            ValueInt.valueInt0
                        }, Cache.c5.ta2282),
                new VariableAttr(atts[416])));
            // Under the same condition, this clears the flag and copies the fresh balance into
            // 416, so the external call is not repeated until 413 is set again.
            atts[415].setRestriction(new Restriction(
                    new ExprAndBool(new VariableAttr(atts[413]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                    new Expr[] {
                        new ActionAssign(atts[413], ValueInt.New(0), false),
                        new ActionAssign(atts[416], new VariableAttr(atts[415]), false)
                    }));
            atts[415].setObserver(new AttrRef[] { atts[411] });
            atts[416].setExpr(ValueNothing.valueNothing);
            atts[416].setObserver(atts[415]);
            // 417 starts at 0, so 411 shows the balance un-negated until the Button handler
            // changes it.
            atts[417].setExpr(0);
            atts[417].setObserver(atts[411]);
            atts[418].setExpr(ValueNothing.valueNothing);
            atts[418].setObserver(atts[411]);
        }
    }
