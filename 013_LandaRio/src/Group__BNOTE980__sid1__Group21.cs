/*
 * Defines one group section with two child fields, and wires that group's attributes at
 * reference-build time. The constructors create the children. buildRef then links the base class
 * and the children, installs a "Button" event handler and sets each attribute's expression,
 * restriction actions and observers. Each observer list names the attributes whose expressions
 * read that attribute, so a change flows 223/221/225 → 224 → 219, and 222 → 220 → 219. Attributes
 * 221 and 225 cache the currency result from the external call, so the call is not repeated on
 * every evaluation.
 */
using LandaRio.Delf.Base;

public class
    Group__BNOTE980__sid1__Group21 : Group {

    public
        Group__BNOTE980__sid1__Group21() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public
        Group__BNOTE980__sid1__Group21(Form formRoot, Section parent,
                            string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public
        Group__BNOTE980__sid1__Group21(Form formRoot, Section parent,
                            string[] names, int nodeNo) : base(formRoot, parent,
                            names, nodeNo)
    {

        // Children are built in this fixed order, and buildRef walks them by index.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f90, 218, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 228);
    }
    public
        override void buildRef() {

        Attr[] attr = formRoot.attr;

        Section[] node = formRoot.node;

        initSubNodeHash();


        // The flag keeps the base linking from running twice if buildRef is called again. The
        // children and attributes are still rebuilt each time.
        if(!buildRef_hasBeenCalled) {
           base.buildRef();
        }

        for(int i = 0; i < subNode.Length; i++) {
           subNode[i].buildRef();
        }

        // The external call gets attr[223] and (attr[24] and not attr[26]), and binds three
        // locals. Local 0 gates the update. Locals 2 and 1 then go into attr[226] and attr[223],
        // and attr[219] is reset to zero.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
                        Cache.c1.t169, new Expr[] {
                            new VariableAttr(attr[223]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta170)), new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                            new ActionAssign(attr[226], new VariableLocal(2), false),
                            new ActionAssign(attr[223], new VariableLocal(1), false),
                            new ActionAssign(attr[219], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18))
                    }))
                }),
        };

        // attr[219] takes the following, in priority order: attr[227] when attr[220] is true;
        // nothing when attr[222] is empty; otherwise attr[224], negated when attr[226] is set. For
        // example, 224 = 50 with 226 set gives -50.
        attr[219].setExpr(
            new ExprIf(new VariableAttr(attr[220]), new VariableAttr(attr[227]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[222]))), ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[226]), new ExprUminusDouble(new VariableAttr(attr[224])), new VariableAttr(attr[224])))));
        attr[219].Decimals = 0;
        // When attr[219] is locked, the account lists are emptied and attr[225] and attr[226] are
        // zeroed. Its value is then copied into attr[227] only when 220 holds or 222 is empty.
        // Otherwise attr[227] is cleared.
        attr[219].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[219])),
                new ActionList(
                new Expr[] {
                    new ActionAssign(attr[222], new ExprList(new Expr[] {}), false),
                    new ActionAssign(attr[223], new ExprList(new Expr[] {}), false),
                    new ActionAssign(attr[225], ValueInt.New(0), true),
                    new ActionAssign(attr[226], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
             new ExprIf(
                new ExprOrBool(new VariableAttr(attr[220]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[222])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[227], new VariableAttr(attr[219]), false)
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[227], ValueNothing.valueNothing, false)
                }))
        }));
        attr[219].setObserver(new AttrRef[] {
            new AttrRefWithSelection(231, 464, 2, 7),
            attr[412]
        });

        // attr[220] is true exactly when attr[222] holds no entries. Turning it false resets
        // attr[219] to zero.
        attr[220].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[222]))));
        attr[220].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[220])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[219], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[220].setObserver(attr[219]);

        attr[221].setExpr(0);
        // attr[221] acts as a reload flag, and these actions run only while it is set. They
        // refetch attr[222] from attr[223]. If that yields nothing while 223 has entries and 219
        // is unlocked, 222 becomes a one-element list holding nothing instead of staying empty.
        attr[221].setRestriction(new Restriction(new VariableAttr(attr[221]), new Expr[] {
            new ActionAssign(attr[222],
                new ExprExtFun("GetAccountsOnRowManager",
                    Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[223]),
                        ValueInt.New(0)
                    }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[222])), ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[223])), ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[219])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[222], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[221].setObserver(new AttrRef[] {
            attr[224]
        });
        attr[222].setExpr(new ExprList(new Expr[] {}));
        attr[222].setObserver(new AttrRef[] {
            attr[220],
            attr[219]
        });
        attr[223].setExpr(new ExprList(new Expr[] {}));
        // Each accepted change to attr[223] repeats the reload when attr[221] is set. It then sets
        // attr[221] to 1, so attr[224] recomputes from the new rows.
        attr[223].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[221]),
            new ActionList(new Expr[] {
                new ActionAssign(attr[222], new ExprExtFun("GetAccountsOnRowManager",
                    Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[223]),
                        ValueInt.New(0)
                    }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[222])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[223])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[219])), ValueInt.New(0))),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[222], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                    }),
                    new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[221], ValueInt.New(1), false)
        }));
        attr[223].setObserver(attr[224]);
        // attr[224] calls the external currency function only while attr[221] and the indexed
        // attribute are both true. Otherwise it returns the cached attr[225].
        attr[224].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[221]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[223]),
                ValueInt.valueInt0,
                ValueInt.New(0)
            }, Cache.c1.ta185),
            new VariableAttr(attr[225])));
        // After a computed value, attr[221] drops back to 0 and the value is stored in attr[225].
        // Later reads then return that cache until attr[223] sets the flag again.
        attr[224].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[221]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[221], ValueInt.New(0), false),
            new ActionAssign(attr[225], new VariableAttr(attr[224]), false)
        }));
        attr[224].setObserver(new AttrRef[] {
            attr[219]
        });
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].setObserver(attr[224]);
        // attr[226] starts at 0, which leaves attr[219] unnegated until the button handler sets
        // it.
        attr[226].setExpr(0);
        attr[226].setObserver(attr[219]);
        attr[227].setExpr(ValueNothing.valueNothing);
        attr[227].setObserver(attr[219]);
        attr[229].setExpr(ValueNothing.valueNothing);
    }
}
