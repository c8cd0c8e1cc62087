/*
 * Builds a form group that holds a currency field with an account row list and a button, and links
 * the attributes behind them into a chain of dependent values. The constructor creates the two
 * subnodes; buildRef must run afterwards to resolve references, install the button handler and
 * give attributes 4689 to 4699 their expressions, restrictions and observers. A change to the row
 * list in attr[4693] raises the flag attr[4691]. While that flag and an indexed attribute are both
 * true, attr[4694] fetches a fresh balance once and caches it in attr[4695]. attr[4689] then shows
 * that balance, negated when attr[4696] is set, or the saved value in attr[4697] while the account
 * list attr[4692] is empty.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group86 : Group {
    public Group__BEGENOPG__sid1__Group86() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group86(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group86(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array holds two subnodes, numbered 4688 and 4698, and the loop in buildRef visits
        // both.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f410, 4688, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f446, 4698);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // initSubNodeHash runs on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so a repeated call skips the base work.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The Button handler calls BKFieldConnectToRowManager on the row list and on (attr[33] and
        // not attr[35]), binding three locals. When local 0 is true, local 2 becomes the sign
        // flag, local 1 becomes the new row list, and attr[4689] is reset to 0. Assigning
        // attr[4693] fires its restriction, which raises the refresh flag.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[4693]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[4696], new VariableLocal(2), false),
                        new ActionAssign(attr[4693], new VariableLocal(1), false),
                        new ActionAssign(attr[4689], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };

        // Termek

        attr[4689].setExpr(new ExprIf(new VariableAttr(attr[4690]), new VariableAttr(attr[4697]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4692]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4696]), new ExprUminusDouble(new VariableAttr(attr[4694])), new VariableAttr(attr[4694])))));
        // The expression above yields attr[4697] when attr[4690] is set. Otherwise it yields
        // nothing for an empty account list, or else attr[4694], negated when attr[4696] is true.
        // For example, a balance of 500 with the sign flag set shows -500, with no decimals.
        attr[4689].Decimals = 0;
        // When attr[4689] is locked, both lists are emptied and attr[4695] and attr[4696] are
        // zeroed. The constant 0 in the OR adds nothing, so attr[4697] copies attr[4689] exactly
        // when attr[4690] is set or the account list is empty, and is cleared otherwise.
        attr[4689].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[4689])), new ActionList(new Expr[] {
                new ActionAssign(attr[4692], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[4693], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[4695], ValueInt.New(0), true),
                new ActionAssign(attr[4696], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[4690]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4692])))), new ActionList(new Expr[] {
                new ActionAssign(attr[4697], new VariableAttr(attr[4689]), false)
            }), new ActionList(new Expr[]{
                new ActionAssign(attr[4697], ValueNothing.valueNothing, false)
            }))
        }));
        attr[4689].setObserver(new AttrRef[] { attr[6215], attr[5829], attr[5667] });
        // Keperny-kenyelmi kapcsolo

        attr[4690].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4692]))));
        // attr[4690] is true exactly when attr[4692] is empty. Once the list gains entries, the
        // restriction resets attr[4689] to 0.
        attr[4690].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[4690])), new ActionList(new Expr[] {
                new ActionAssign(attr[4689], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[4690].setObserver(attr[4689]);
        // Lastinfix csoportu szamlaszam lista

        attr[4691].setExpr(0);
        // The restriction is guarded by the flag itself, so the account list is only refetched
        // while the flag is set. If the fetch returns no accounts while the row list is non-empty
        // and attr[4689] is unlocked, the list becomes a one-element list holding nothing, giving
        // it length 1 instead of 0.
        attr[4691].setRestriction(new Restriction(new VariableAttr(attr[4691]), new Expr[] {
            new ActionAssign(attr[4692], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[4693]),
                new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4692])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4693])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4689])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[4692], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        // Each setObserver call in this group lists exactly the attributes here whose expressions
        // read the given attribute. For example, attr[4694]'s condition reads attr[4691].
        attr[4691].setObserver(new AttrRef[] { attr[4694] });
        attr[4692].setExpr(new ExprList(new Expr[0]));
        attr[4692].setObserver(new AttrRef[] { attr[4690], attr[4689] });
        attr[4693].setExpr(new ExprList(new Expr[0]));
        // This restriction always runs. It repeats the refetch if the flag is already set, then
        // sets the flag to 1, so the next read of attr[4694] recomputes the balance.
        attr[4693].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[4691]), new ActionList(new Expr[] {
                new ActionAssign(attr[4692], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[4693]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4692])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4693])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4689])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[4692], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[4691], ValueInt.New(1), false)
        }));
        attr[4693].setObserver(attr[4694]);
        // Szamlaszam egyenlege / osszege

        attr[4694].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4691]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[4693]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))           // "Select"-elt sorok osszege
        }, Cache.c1.ta185), new VariableAttr(attr[4695])));
        // When attr[4694] is recomputed, it clears the flag and stores the result in attr[4695].
        // Later reads fall through to that cached value until the row list changes again.
        attr[4694].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4691]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[4691], ValueInt.New(0), false),
            new ActionAssign(attr[4695], new VariableAttr(attr[4694]), false)
        }));
        attr[4694].setObserver(new AttrRef[] { attr[4689] });
        // A "Mutat" gomb nyomasanak hatasara mentjuk el ide a szamlaszam Attr erteket

        attr[4695].setExpr(ValueNothing.valueNothing);
        // attr[4695] holds the cached balance and starts as nothing.
        attr[4695].setObserver(attr[4694]);
        // A "Mutat" gomb, mikor ki van nyomva, vagy nem, mindig innen veszi a erteket

        attr[4696].setExpr(0);
        // attr[4696] is the sign flag read by attr[4689] and starts at 0.
        attr[4696].setObserver(attr[4689]);
        // A mezo kepere kiirando szoveg, ez lesz kiirva, ha akar mutatas akar ne

        attr[4697].setExpr(ValueNothing.valueNothing);
        // attr[4697] holds the value shown while the account list is empty, and it is written only
        // by attr[4689]'s restriction.
        attr[4697].setObserver(attr[4689]);
        // attr[4699] is only given the nothing value here and has no observers.
        attr[4699].setExpr(ValueNothing.valueNothing);
    }
}
