/*
 * Builds a form group that pairs a currency field holding an account row list with a button, then
 * wires the attribute rules linking them. The constructors create the two child nodes. buildRef
 * links the children and attaches a button handler. It also sets formulas, restrictions and
 * observers on attributes 3096–3106. In these rules, 3101 holds a balance that is recomputed from
 * row list 3100 when flag 3098 is set, and 3096 shows that balance, negated when 3103 is set.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group308 : Group {
    public Group__BEGENOPG__sid1__Group308() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group308(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var names = new string[] { name };
        this.name = names;
    }

    /// <summary>
    /// Each of the two child nodes gets this group as its parent and shares the same form root.
    /// </summary>
    public Group__BEGENOPG__sid1__Group308(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f585, 3095, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f931, 3105);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // The guard runs the base setup only on the first call, while the children and the rules
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls BKFieldConnectToRowManager and binds three locals. Only when local 0 is
        // true does it store local 2 as the negate flag (3103) and local 1 as the new row list
        // (3100), and reset 3096 to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[3100]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[3103], new VariableLocal(2), false),
                        new ActionAssign(attr[3100], new VariableLocal(1), false),
                        new ActionAssign(attr[3096], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Shown value: when 3099 is empty, 3096 takes 3104. Because 3097 is true exactly when 3099
        // is empty, the empty-list test in the second branch is never reached. Otherwise the
        // result is the balance in 3101, negated when 3103 is set. For example, 3101 = 250 and
        // 3103 set give -250.
        attr[3096].setExpr(new ExprIf(new VariableAttr(attr[3097]), new VariableAttr(attr[3104]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3099]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3103]), new ExprUminusDouble(new VariableAttr(attr[3101])), new VariableAttr(attr[3101])))));
        attr[3096].Decimals = 0;
        // When 3096 is locked, the account and row lists are cleared and the stored balance and
        // negate flag are set to 0. 3104 keeps the current value only while 3099 is empty, and is
        // cleared otherwise.
        attr[3096].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[3096])), new ActionList(new Expr[] {
                new ActionAssign(attr[3099], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[3100], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[3102], ValueInt.New(0), true),
                new ActionAssign(attr[3103], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[3097]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3099])))), new ActionList(new Expr[] {
                new ActionAssign(attr[3104], new VariableAttr(attr[3096]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[3104], ValueNothing.valueNothing, false)
            }))
        }));
        attr[3096].setObserver(new AttrRef[] {
            attr[6283],
            attr[6231],
            attr[5991]
        });
        attr[3097].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3099]))));
        // Once accounts exist (3097 false), 3096 is forced back to 0.
        attr[3097].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[3097])), new ActionList(new Expr[] {
                new ActionAssign(attr[3096], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[3097].setObserver(attr[3096]);
        attr[3098].setExpr(0);
        // While 3098 is set, accounts are reread from the row list. If none come back, the row
        // list is non-empty and 3096 is unlocked, 3099 gets a single empty entry, so 3097 turns
        // false.
        attr[3098].setRestriction(new Restriction(new VariableAttr(attr[3098]), new Expr[] {
            new ActionAssign(attr[3099], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[3100]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3099])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3100])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3096])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[3099], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[3098].setObserver(attr[3101]);
        attr[3099].setExpr(new ExprList(new Expr[0]));
        attr[3099].setObserver(new AttrRef[] {
            attr[3097],
            attr[3096]
        });
        attr[3100].setExpr(new ExprList(new Expr[0]));
        // Any change to the row list repeats the account lookup when 3098 is already set, and then
        // always sets 3098 to 1, which marks the balance for recalculation.
        attr[3100].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[3098]), new ActionList(new Expr[] {
                new ActionAssign(attr[3099], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[3100]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3099])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3100])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3096])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[3099], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[3098], ValueInt.New(1), false)
        }));
        attr[3100].setObserver(attr[3101]);
        // When 3098 and the indexed attribute are both true, the balance is computed from the row
        // list. Otherwise 3101 falls back to the stored balance in 3102.
        attr[3101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3098]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[3100]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[3102])));
        // After a recalculation the flag is cleared and the result is copied into 3102, so later
        // reads use the stored value until the row list changes again.
        attr[3101].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3098]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[3098], ValueInt.New(0), false),
            new ActionAssign(attr[3102], new VariableAttr(attr[3101]), false)
        }));
        attr[3101].setObserver(attr[3096]);
        attr[3102].setExpr(ValueNothing.valueNothing);
        attr[3102].setObserver(attr[3101]);
        attr[3103].setExpr(0);
        attr[3103].setObserver(attr[3096]);
        attr[3104].setExpr(ValueNothing.valueNothing);
        attr[3104].setObserver(attr[3096]);
        attr[3106].setExpr(ValueNothing.valueNothing);
    }
}
