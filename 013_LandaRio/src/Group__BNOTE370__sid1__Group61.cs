/*
 * Wires a form group whose value attribute 802 shows a currency balance read from a row list (806)
 * through the external functions BKFieldConnectToRowManager, GetAccountsOnRowManager and
 * GetSaldoFromAccountRowList. The constructors create two child nodes, and buildRef then builds
 * the base and child references and attaches expressions, restrictions and observer lists to
 * attributes 802 to 810 and 812. A Button handler rebinds the row list, and the 806 restriction
 * sets the reload flag 804. While 804 is set, the account list 805 is refreshed and 807 fetches
 * the balance and caches it in 808. 802 shows that balance, negated when 809 is set.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE370__sid1__Group61 : Group {
    public Group__BNOTE370__sid1__Group61() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name list and only afterwards replaces name with
    /// a one-element array, so the base constructor receives null rather than the name.
    /// </summary>
    public Group__BNOTE370__sid1__Group61(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] { name };
        this.name = names;
    }
    /// <summary>
    /// Creates two child sections with node numbers 801 and 811; buildRef iterates this array, so
    /// adding a child means enlarging it.
    /// </summary>
    public Group__BNOTE370__sid1__Group61(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f314, 801, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f319, 811);
    }
    /// <summary>
    /// Indexes formRoot.attr and walks subNode, so it needs a fully constructed group;
    /// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children and all
    /// attribute wiring are rebuilt on each call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr;
        Section[] node;

        attr = formRoot.attr;
        node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Binds three locals from BKFieldConnectToRowManager on 806; when local 0 is true it
        // stores local 2 in the sign flag 809 and local 1 in the row list 806, and assigns 0 to
        // 802 with the flag true.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[806]),
                        new ExprAndBool((new VariableAttr(attr[24])), (new ExprNot((new VariableAttr(attr[26])))))
                    }, Cache.c1.ta170)), new ActionList(new Expr[] {
                        new ExprIf((new VariableLocal(0)), new ActionList(new Expr[] {
                            new ActionAssign(attr[809], (new VariableLocal(2)), false),
                            new ActionAssign(attr[806], (new VariableLocal(1)), false),
                            new ActionAssign(attr[802], (ValueInt.New(0)), true)
                        }), new ActionList(Cache.c1.ea18))
                    }) ),
            }
            ),
        };
        // With 803 set (no accounts) it echoes 810; with 805 empty it yields nothing; otherwise it
        // is the balance 807, negated when 809 is set. Example: 805 non-empty, 809 true, 807 = 150
        // gives -150.
        attr[802].setExpr(new ExprIf((new VariableAttr(attr[803])), (new VariableAttr(attr[810])), (new ExprIf((new ExprOrBool((ValueInt.New(0)), (new ExprEmpty((new VariableAttr(attr[805])))))), ValueNothing.valueNothing, (new ExprIf((new VariableAttr(attr[809])), (new ExprUminusDouble((new VariableAttr(attr[807])))), (new VariableAttr(attr[807]))))))));
        attr[802].Decimals = 0;
        // When 802 is locked, this clears 805 and 806 and zeroes 808 and 809; it then copies 802
        // into 810 while 803 is set or 805 is empty, and resets 810 to nothing otherwise.
        attr[802].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf((new ExprIsLocked(new VariableAttr(attr[802]))), new ActionList(new Expr[] {
                new ActionAssign(attr[805], (new ExprList(new Expr[0])), false),
                new ActionAssign(attr[806], (new ExprList(new Expr[0])), false),
                new ActionAssign(attr[808], (ValueInt.New(0)), true),
                new ActionAssign(attr[809], (ValueInt.New(0)), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf((new ExprOrBool((new VariableAttr(attr[803])), (new ExprOrBool((ValueInt.New(0)), (new ExprEmpty((new VariableAttr(attr[805])))))))), new ActionList(new Expr[] {
                new ActionAssign(attr[810], (new VariableAttr(attr[802])), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[810], ValueNothing.valueNothing, false)
            }) )
        }
        ));
        // Changes to 802 are reported to attributes 1546 and 1381 outside this group.
        attr[802].setObserver(new AttrRef[2] {
            attr[1546],
            attr[1381],
        });
        // True exactly when 805 is empty; the restriction assigns 0 to 802 whenever 803 is false.
        attr[803].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(attr[805])))))));
        attr[803].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf((new ExprNot((new VariableAttr(attr[803])))), new ActionList(new Expr[] {
                new ActionAssign(attr[802], (ValueInt.New(0)), true)
            }), new ActionList(Cache.c1.ea18))
        }
        ));
        attr[803].setObserver(attr[802]);
        // Starts at 0; the restriction is guarded by 804 itself and loads the accounts for 806
        // into 805. If none come back although 806 has rows and 802 is unlocked, it stores a
        // one-element list holding nothing, which keeps 803 false so 802 still shows the balance.
        attr[804].setExpr(0);
        attr[804].setRestriction(new Restriction(new VariableAttr(attr[804]), new Expr[] {
            new ActionAssign(attr[805], (new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[806]),
                        new ExprAndBool((new VariableAttr(attr[24])), (new ExprNot((new VariableAttr(attr[26])))))
                    }, Cache.c1.ta170)), false),
            new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength((new VariableAttr(attr[805])))), (ValueInt.valueInt0))), (new ExprGtInt((new ExprLength((new VariableAttr(attr[806])))), (ValueInt.valueInt0))))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attr[802]))), (ValueInt.New(0)))))), new ActionList(new Expr[] {
                new ActionAssign(attr[805], (new ExprList(new Expr[] { ValueNothing.valueNothing })), false)
            }), new ActionList(Cache.c1.ea18))
        }
        ));
        attr[804].setObserver(new AttrRef[1] {
            attr[807],
        });
        attr[805].setExpr((new ExprList(new Expr[0])));
        attr[805].setObserver(new AttrRef[2] {
            attr[803],
            attr[802],
        });
        // When 804 is already set, this repeats the account reload above, and then it always sets
        // 804 to 1 so that 807 fetches a fresh balance.
        attr[806].setExpr((new ExprList(new Expr[0])));
        attr[806].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf((new VariableAttr(attr[804])), new ActionList(new Expr[] {
                new ActionAssign(attr[805], (new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[806]),
                        new ExprAndBool((new VariableAttr(attr[24])), (new ExprNot((new VariableAttr(attr[26])))))
                    }, Cache.c1.ta170)), false),
                new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength((new VariableAttr(attr[805])))), (ValueInt.valueInt0))), (new ExprGtInt((new ExprLength((new VariableAttr(attr[806])))), (ValueInt.valueInt0))))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attr[802]))), (ValueInt.New(0)))))), new ActionList(new Expr[] {
                    new ActionAssign(attr[805], (new ExprList(new Expr[] { ValueNothing.valueNothing })), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[804], (ValueInt.New(1)), false)
        }
        ));
        attr[806].setObserver(attr[807]);
        // Calls GetSaldoFromAccountRowList on 806 with 0 only while 804 and the indexed attribute
        // (2, 40, 7, 1) are both true; otherwise it returns the cached 808.
        attr[807].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[804])), (new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))))), (new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[806]),
            ValueInt.valueInt0,
            new ExprAndBool((new VariableAttr(attr[24])), (new ExprNot((new VariableAttr(attr[26])))))
        }, Cache.c1.ta185)), (new VariableAttr(attr[808])))));
        // Under the same guard, clears 804 and copies the fetched balance into 808, so later
        // evaluations read the cache until 806 sets 804 again.
        attr[807].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[804])), (new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))))), new Expr[] {
            new ActionAssign(attr[804], (ValueInt.New(0)), false),
            new ActionAssign(attr[808], (new VariableAttr(attr[807])), false)
        }
        ));
        attr[807].setObserver(new AttrRef[1] {
            attr[802],
        });
        // 808, 810 and 812 start as nothing; 808 is observed by 807 and 810 by 802.
        attr[808].setExpr((ValueNothing.valueNothing));
        attr[808].setObserver(attr[807]);
        // Starts at 0, so the balance shows unnegated until the Button handler stores a value from
        // BKFieldConnectToRowManager.
        attr[809].setExpr(0);
        attr[809].setObserver(attr[802]);
        attr[810].setExpr((ValueNothing.valueNothing));
        attr[810].setObserver(attr[802]);
        attr[812].setExpr((ValueNothing.valueNothing));
    }
}
