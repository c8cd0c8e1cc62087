/*
 * Defines a form group that holds two account-row-list currency fields and a button. It also wires
 * the attributes in the 226–234 and 236–244 ranges into two parallel balance calculations. Each
 * block keeps an account list (230/240), the accounts fetched for it (229/239), a refresh flag
 * (228/238), a cached saldo (231/232, 241/242), a sign flag (233/243) and a stored value
 * (234/244), all feeding the displayed amount 226/236. The button handler fills both blocks from
 * one external call. buildRef must run after construction, because it reads formRoot.attr.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The two blocks are alike except for the second argument to GetSaldoFromAccountRowList (0 versus
/// -1) and a few observer entries.
/// </summary>
public class Group__BNOTE440__sid1__Group169 : Group {
    /// <summary>
    /// Parameterless constructor. It leaves subNode unset, so buildRef would fail on subNode.Length
    /// unless the base class sets it.
    /// </summary>
    public Group__BNOTE440__sid1__Group169() : base() {}

    /// <summary>
    /// Passes a null names array down, then replaces name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BNOTE440__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Builds the three child sections in fixed order: the two row-list fields (node numbers 225
    /// and 235), then the button (245).
    /// </summary>
    public Group__BNOTE440__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245)
        };
    }

    /// <summary>
    /// Sets expressions, restrictions, observers and the event handler on the shared form
    /// attributes. It indexes formRoot.attr directly, so the attribute numbers here must match the
    /// form's layout.
    /// </summary>
    override   public void   buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();

        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are resolved before this group's own attributes are configured.
        for(int i = 0 ; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // "Button" binds three locals from BKFieldConnectToRowManager(attr[230], attr[24] &&
        // !attr[26]). If local 0 is true, both blocks get local 2 as sign flag, local 1 as account
        // list, and amount 0. Otherwise the shared action list Cache.c1.ea18 is used.
        eventHandler = new EventHandler[] {
            new EventHandler("Button"  , (Type[])null/* argTypes */ , 0, new Expr[] {
                new ExprLocBind(new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                            new VariableAttr(attr[230]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        } , Cache.c1.ta170)),
                        new ActionList(new Expr[] {
                                        new ExprIf(new VariableLocal(0),
                                            new ActionList(new Expr[] {
                                                            new ActionAssign(attr[233], new VariableLocal(2), false),
                                                            new ActionAssign(attr[230], new VariableLocal(1), false),
                                                            new ActionAssign(attr[226], ValueInt.New(0), true),

                                                            new ActionAssign(attr[243], new VariableLocal(2), false),
                                                            new ActionAssign(attr[240], new VariableLocal(1), false),
                                                            new ActionAssign(attr[236], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
            }),
        };

        // Amount: if attr[227] is set, show the stored attr[234]. Otherwise, if no accounts were
        // fetched, show nothing. Otherwise show the saldo, negated when sign flag 233 is set.
        // Example: saldo 150 with attr[233] = 1 gives -150. The literal 0 in the OR does not
        // change the emptiness test.
        attr[226].setExpr(
             new ExprIf(new VariableAttr(attr[227]), new VariableAttr(attr[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[233]), new ExprUminusDouble(new VariableAttr(attr[231])), new VariableAttr(attr[231]))))     )
        ;
        // Amount is shown with no decimal places.
        attr[226].Decimals = 0;
        // Always-active restriction. When the amount is locked, it clears both lists and zeroes
        // the cached saldo and sign flag. It then stores the amount in attr[234] only while 227 is
        // set or 229 is empty, and clears 234 otherwise.
        attr[226].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])),
                                new ActionList(new Expr[] {
                                                new ActionAssign(attr[229], new ExprList(new Expr[] { }), false),
                                                new ActionAssign(attr[230], new ExprList(new Expr[] { }), false),
                                                new ActionAssign(attr[232], ValueInt.New(0), true),
                                                new ActionAssign(attr[233], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229])))),
                new ActionList(new Expr[] { new ActionAssign(attr[234], new VariableAttr(attr[226]), false)}),
                new ActionList(new Expr[] { new ActionAssign(attr[234], ValueNothing.valueNothing, false)}))        }));
        // Observers differ from the second block's only in the selection's second number (1101)
        // and the last entry (1070).
        attr[226].setObserver(new AttrRef[] { attr[1097], attr[1090], attr[1088], new AttrRefWithSelection(132, 1101, 2, 7), attr[1086], attr[1395], attr[1070] });
        // True exactly when the fetched-account list 229 is empty.
        attr[227].setExpr(
             new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229])))     )
        ;
        // When accounts exist (227 false), the amount is reset to 0.
        attr[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprNot(new VariableAttr(attr[227])),
                new ActionList(new Expr[] { new ActionAssign(attr[226], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))        }));
        attr[227].setObserver(attr[226]);
        // Refresh flag; it starts at 0, so no fetch or saldo call happens until something sets it.
        attr[228].setExpr(
            0     )
        ;
        // Active only while 228 is set. It refetches accounts for list 230. If none come back
        // although 230 is non-empty and the amount is unlocked, 229 becomes a one-element list of
        // nothing. That keeps 229 from being empty, so 227 stays false.
        attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new Expr[] {
                new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[230]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                } , Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))        }));
        attr[228].setObserver(new AttrRef[] { attr[231] });
        // Fetched accounts start as an empty list, which makes 227 true and the amount show
        // attr[234].
        attr[229].setExpr(
            new ExprList(new Expr[] { })     )
        ;
        attr[229].setObserver(new AttrRef[] { attr[227], attr[226] });
        // Account list starts with a single predefined entry from Cache.c8.
        attr[230].setExpr(
            new ExprList(new Expr[] { Cache.c8.s3745}))
        ;
        // On any change to the account list, it refetches accounts only if 228 was already set. It
        // then always sets 228 to 1, so the next saldo evaluation calls the external function
        // again.
        attr[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[228]),
                new ActionList(new Expr[] {
                new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[230]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                } , Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
}),new ActionList(Cache.c1.ea18))
,
            new ActionAssign(attr[228], ValueInt.New(1), false)        }));
        attr[230].setObserver(attr[231]);
        // Saldo calls GetSaldoFromAccountRowList(230, 0, flag) only while 228 and the indexed
        // attribute (2, 40, 7, 1) both hold. Otherwise it falls back to the cached attr[232].
        attr[231].setExpr(
             new ExprIf(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[230]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))} , Cache.c1.ta185), new VariableAttr(attr[232]))     )
        ;
        // After a live computation, it clears 228 and copies the result into 232. Example: 228 = 1
        // yields saldo 80, then 228 becomes 0 and 232 holds 80. Later evaluations return 80 until
        // 230 changes again.
        attr[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[228], ValueInt.New(0), false),
            new ActionAssign(attr[232], new VariableAttr(attr[231]), false)        }));
        attr[231].setObserver(new AttrRef[] { attr[226] });
        // Cached saldo starts as nothing, so the amount is blank until the first live computation.
        attr[232].setExpr(
            ValueNothing.valueNothing     )
        ;
        attr[232].setObserver(attr[231]);
        // Sign flag 0 means the saldo is shown unnegated.
        attr[233].setExpr(
            0     )
        ;
        attr[233].setObserver(attr[226]);
        // Stored amount used while no accounts are fetched; starts as nothing.
        attr[234].setExpr(
            ValueNothing.valueNothing     )
        ;
        attr[234].setObserver(attr[226]);
        // Same selection as 226, using the 237–244 attributes.
        attr[236].setExpr(
             new ExprIf(new VariableAttr(attr[237]), new VariableAttr(attr[244]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[243]), new ExprUminusDouble(new VariableAttr(attr[241])), new VariableAttr(attr[241]))))     )
        ;
        attr[236].Decimals = 0;
        // Mirrors 226's restriction on the second block's list, cache, sign and stored value.
        attr[236].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprIsLocked(new VariableAttr(attr[236])),
                                new ActionList(new Expr[] {
                                                new ActionAssign(attr[239], new ExprList(new Expr[] { }), false),
                                                new ActionAssign(attr[240], new ExprList(new Expr[] { }), false),
                                                new ActionAssign(attr[242], ValueInt.New(0), true),
                                                new ActionAssign(attr[243], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[237]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239])))),
                new ActionList(new Expr[] { new ActionAssign(attr[244], new VariableAttr(attr[236]), false)}),
                new ActionList(new Expr[] { new ActionAssign(attr[244], ValueNothing.valueNothing, false)}))        }));
        // Observers differ from the first block's only in selection 1099 and last entry 1074.
        attr[236].setObserver(new AttrRef[] { attr[1097], attr[1090], attr[1088], new AttrRefWithSelection(132, 1099, 2, 7), attr[1086], attr[1395], attr[1074] });
        attr[237].setExpr(
             new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239])))     )
        ;
        attr[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprNot(new VariableAttr(attr[237])),
                new ActionList(new Expr[] { new ActionAssign(attr[236], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))        }));
        attr[237].setObserver(attr[236]);
        attr[238].setExpr(
            0     )
        ;
        attr[238].setRestriction(new Restriction(new VariableAttr(attr[238]), new Expr[] {
                new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[240]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                } , Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attr[239], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))        }));
        attr[238].setObserver(new AttrRef[] { attr[241] });
        attr[239].setExpr(
            new ExprList(new Expr[] { })     )
        ;
        attr[239].setObserver(new AttrRef[] { attr[237], attr[236] });
        attr[240].setExpr(
            new ExprList(new Expr[] { Cache.c8.s3745}))
        ;
        // Same refetch-then-set-flag sequence as 230, writing into 239 and 238.
        attr[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[238]),
                new ActionList(new Expr[] {
                new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[240]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                } , Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attr[239], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
}),new ActionList(Cache.c1.ea18))
,
            new ActionAssign(attr[238], ValueInt.New(1), false)        }));
        attr[240].setObserver(attr[241]);
        // Same as 231, except the second argument is -1 instead of 0.
        attr[241].setExpr(
             new ExprIf(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[240]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))} , Cache.c1.ta185), new VariableAttr(attr[242]))     )
        ;
        // Clears 238 and caches the live result in 242, the same way as for 231.
        attr[241].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[238], ValueInt.New(0), false),
            new ActionAssign(attr[242], new VariableAttr(attr[241]), false)        }));
        attr[241].setObserver(new AttrRef[] { attr[236] });
        attr[242].setExpr(
            ValueNothing.valueNothing     )
        ;
        attr[242].setObserver(attr[241]);
        attr[243].setExpr(
            0     )
        ;
        attr[243].setObserver(attr[236]);
        attr[244].setExpr(
            ValueNothing.valueNothing     )
        ;
        attr[244].setObserver(attr[236]);
        // Attribute 246 only gets an initial value of nothing; it has no restriction or observers
        // here.
        attr[246].setExpr(
            ValueNothing.valueNothing     )
        ;
    }

}
