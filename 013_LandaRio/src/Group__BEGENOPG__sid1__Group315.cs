/*
 * Builds a group of two sub-nodes, a currency field backed by an account row list and a button,
 * and wires their behaviour into the form's shared attribute table at indices 3200–3210. The
 * displayed value 3200 comes from one of two sources. If no accounts are loaded it is the manual
 * value kept in 3208. Otherwise it is the saldo in 3205, negated when 3207 is set. Changing the
 * row list 3204 raises flag 3202, so 3205 recomputes the saldo once and then caches it in 3206.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group315 : Group {

    public Group__BEGENOPG__sid1__Group315() {
    }

    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array
    /// holding the single name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group315(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BEGENOPG__sid1__Group315(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f939, 3199, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f940, 3209);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only on the first call, while sub-nodes and eventHandler are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes are built before this group's attributes are wired.
        for (int num = 0; num < subNode.Length; num++) {
            subNode[num].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with row list 3204 and the value of attr 33
        // AND NOT attr 35, binding the result to the locals. If local 0 is true, local 2 goes to
        // sign flag 3207, local 1 becomes the new row list 3204 and 3200 is reset remotely to 0.
        // Otherwise the shared else list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[1] {
            new EventHandler("Button", null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                    new VariableAttr(attr[3204]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[1] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
                        new ActionAssign(attr[3207], new VariableLocal(2)),
                        new ActionAssign(attr[3204], new VariableLocal(1)),
                        new ActionAssign(attr[3200], ValueInt.New(0), remote: true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // For example, with accounts loaded, 3205 = 120 and 3207 = 1, the value is -120. With 3207
        // = 0 it is 120. With 3203 empty, 3201 is true, so the value is the stored 3208.
        attr[3200].setExpr(new ExprIf(new VariableAttr(attr[3201]), new VariableAttr(attr[3208]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3203]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3207]), new ExprUminusDouble(new VariableAttr(attr[3205])), new VariableAttr(attr[3205])))));
        attr[3200].Decimals = 0;
        // If 3200 is locked, this clears both lists and zeroes 3206 and 3207. It then mirrors 3200
        // into 3208 while no accounts exist, so a typed value survives, and otherwise clears 3208.
        attr[3200].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[3200])), new ActionList(new Expr[4] {
                new ActionAssign(attr[3203], new ExprList()),
                new ActionAssign(attr[3204], new ExprList()),
                new ActionAssign(attr[3206], ValueInt.New(0), remote: true),
                new ActionAssign(attr[3207], ValueInt.New(0), remote: true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[3201]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3203])))), new ActionList(new Expr[1] {
                new ActionAssign(attr[3208], new VariableAttr(attr[3200]))
            }), new ActionList(new Expr[1] {
                new ActionAssign(attr[3208], ValueNothing.valueNothing)
            }))
        }));
        // Each setObserver call lists the attributes whose expressions read this one; for example,
        // 3203 is read by both 3201 and 3200.
        attr[3200].setObserver(attr[6285], attr[6241], attr[6027]);
        attr[3201].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3203]))));
        // As soon as accounts exist, any manual value is dropped by resetting 3200 to 0.
        attr[3201].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ExprIf(new ExprNot(new VariableAttr(attr[3201])), new ActionList(new Expr[1] {
                new ActionAssign(attr[3200], ValueInt.New(0), remote: true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[3201].setObserver(attr[3200]);
        attr[3202].setExpr(0);
        // This restriction runs only while 3202 is set and reloads the accounts for row list 3204.
        // If the list has rows but no accounts and 3200 is unlocked, a one-element list holding
        // nothing is stored, so 3203 is no longer empty.
        attr[3202].setRestriction(new Restriction(new VariableAttr(attr[3202]), new Expr[2] {
            new ActionAssign(attr[3203], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                new VariableAttr(attr[3204]),
                ValueInt.New(0)
            }, Cache.c1.ta170), remote: false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3203])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3204])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3200])), ValueInt.New(0))), new ActionList(new Expr[1] {
                new ActionAssign(attr[3203], new ExprList(ValueNothing.valueNothing))
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[3202].setObserver(attr[3205]);
        attr[3203].setExpr(new ExprList());
        attr[3203].setObserver(attr[3201], attr[3200]);
        attr[3204].setExpr(new ExprList());
        // Any change to 3204 first reloads accounts if 3202 was already set, then sets 3202 to 1
        // so that 3205 recomputes its saldo.
        attr[3204].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new VariableAttr(attr[3202]), new ActionList(new Expr[2] {
                new ActionAssign(attr[3203], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                    new VariableAttr(attr[3204]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), remote: false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3203])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3204])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3200])), ValueInt.New(0))), new ActionList(new Expr[1] {
                    new ActionAssign(attr[3203], new ExprList(ValueNothing.valueNothing))
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[3202], ValueInt.New(1), remote: false)
        }));
        attr[3204].setObserver(attr[3205]);
        // The saldo is computed from the row list only while 3202 and the indexed attribute are
        // both true; otherwise the cached 3206 is returned.
        attr[3205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3202]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
            new VariableAttr(attr[3204]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[3206])));
        // After a computation, this clears 3202 and caches the result in 3206, so later reads skip
        // the external call until 3204 changes again.
        attr[3205].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3202]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
            new ActionAssign(attr[3202], ValueInt.New(0)),
            new ActionAssign(attr[3206], new VariableAttr(attr[3205]))
        }));
        attr[3205].setObserver(attr[3200]);
        attr[3206].setExpr(ValueNothing.valueNothing);
        attr[3206].setObserver(attr[3205]);
        // Sign flag, 0 by default; only the button handler and the lock branch set it.
        attr[3207].setExpr(0);
        attr[3207].setObserver(attr[3200]);
        attr[3208].setExpr(ValueNothing.valueNothing);
        attr[3208].setObserver(attr[3200]);
        attr[3210].setExpr(ValueNothing.valueNothing);
    }
}
