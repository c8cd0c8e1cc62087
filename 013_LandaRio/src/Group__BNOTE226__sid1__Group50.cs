/*
 * Builds a form group node with three field sub-nodes and, in buildRef, attaches formulas,
 * restrictions and observer links to attributes in the root form's shared attr array. Those
 * attributes form two parallel blocks, 227–235 and 237–245, wired by the same rules. The blocks
 * differ in their observers (b[440] versus b[442]) and in the second argument passed to
 * GetSaldoFromAccountRowList (0 versus -1). One "Button" event handler calls
 * BKFieldConnectToRowManager and, when the first result holds, writes into both blocks. buildRef
 * iterates subNode, which is filled only by the string-array constructor in this class.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__Group50 : Group {
    /// <summary>
    /// Parameterless constructor that sets no sub-nodes, so subNode holds whatever the base leaves
    /// there, and buildRef's loop depends on it.
    /// </summary>
    public Group__BNOTE226__sid1__Group50() { 
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and the three sub-nodes are
    /// built first. Only afterwards is name replaced with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNOTE226__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    /// <summary>
    /// Creates the three child sections in a fixed order, and each receives this group as its
    /// parent. Each entry also gets a distinct numeric argument (226, 236 or 246), with 0 as a
    /// trailing argument on the first two.
    /// </summary>
    public Group__BNOTE226__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f368, 226, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f370, 236, 0);
        // The third child has a different field type and takes no trailing 0 argument, unlike the
        // first two.
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f375, 246);
    }

    /// <summary>
    /// Links this group into the form in a fixed order: sub-node hash, base linking once, each
    /// child's own buildRef, then this group's event handler and attribute rules. b and c alias the
    /// root form's attr and node arrays, so every setExpr, setRestriction and setObserver below
    /// changes state shared with the rest of the form.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // buildRef_hasBeenCalled guards base.buildRef so that repeated calls do not run the base
        // linking twice. The child loop and the attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before the attribute rules are set, so their own references exist by
        // the time this group's expressions are attached.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Expr[] t1;
        EventHandler[] s1 = new EventHandler[1];
        Expr[] u1 = new Expr[1];
        Expr[] v1 = new Expr[2];
        v1[0] = new VariableAttr(b[231]);
        v1[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        // Binds the result of BKFieldConnectToRowManager to three locals, which the body reads as
        // VariableLocal 0, 1 and 2. The call receives b[231] plus the condition b[24] AND NOT
        // b[26].
        LocBind w1 = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, v1, Cache.c1.ta170));
        Expr[] x1 = new Expr[1];
        // Six assignments copy the same locals into both blocks: local 2 goes to b[234] and
        // b[244], and local 1 goes to b[231] and b[241]. b[227] and b[237] are set to 0, and these
        // two assignments carry the true flag that the other four do not.
        Expr[] y1 = new Expr[6];
        y1[0] = new ActionAssign(b[234], new VariableLocal(2), false);
        y1[1] = new ActionAssign(b[231], new VariableLocal(1), false);
        y1[2] = new ActionAssign(b[227], ValueInt.New(0), true);
        y1[3] = new ActionAssign(b[244], new VariableLocal(2), false);
        y1[4] = new ActionAssign(b[241], new VariableLocal(1), false);
        y1[5] = new ActionAssign(b[237], ValueInt.New(0), true);
        // Local 0 decides whether the six assignments run. If it does not hold, the shared action
        // list Cache.c1.ea18 is used instead.
        x1[0] = new ExprIf(new VariableLocal(0), new ActionList(y1), new ActionList(Cache.c1.ea18));
        u1[0] = new ExprLocBind(w1, new ActionList(x1));
        // Registers the handler under "Button" with null parameter types and 0. The assignment
        // replaces any eventHandler array that was set before this point.
        s1[0] = new EventHandler(
            "Button", 
            (Type[])null, 
            0, 
            u1
        );
        eventHandler = s1;
        
        // b[227] evaluates in this order: if b[228] holds, it takes b[235]; otherwise, if b[230]
        // is empty, it is nothing; otherwise it is b[232], negated when b[234] holds. Example:
        // b[228] false, b[230] non-empty, b[234] at its default of 1 and b[232] = 150 gives -150.
        // The constant 0 in the OR leaves that test equal to the emptiness check alone.
        b[227].setExpr(
            new ExprIf(
                new VariableAttr(b[228]), 
                new VariableAttr(b[235]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(
                            new VariableAttr(b[230])
                            )
                        ), 
                    ValueNothing.valueNothing, 
                    new ExprIf(
                        new VariableAttr(b[234]), 
                        new ExprUminusDouble(
                            new VariableAttr(b[232])
                            ), 
                        new VariableAttr(b[232])
                        )
                    )
                )
            );
        b[227].Decimals = 0;
        // On any change to b[227] (condition 1), a locked b[227] first clears b[230] to an empty
        // list and sets b[233] and b[234] to 0.
        t1 = new Expr[2];
        t1[0] = new ExprIf(
            new ExprIsLocked(
                new VariableAttr(b[227])
                ), 
            new ActionList(new ActionAssign[] {
                new ActionAssign(b[230], new ExprList(), false), 
                new ActionAssign(b[233], ValueInt.New(0), true), 
                new ActionAssign(b[234], ValueInt.New(0), true) }
                ), 
            new ActionList(Cache.c1.ea18)
            );
        // Then b[235] receives b[227] when b[228] holds or b[230] is empty, and is set to nothing
        // otherwise. The first branch of b[227]'s formula reads this stored value back.
        t1[1] = new ExprIf(
            new ExprOrBool(
                new VariableAttr(b[228]), 
                new ExprOrBool(
                    ValueInt.New(0), 
                    new ExprEmpty(
                        new VariableAttr(b[230])
                        )
                    )
                ), 
            new ActionList(
                new ActionAssign(b[235], new VariableAttr(b[227]), false)
                ), 
            new ActionList(
                new ActionAssign(b[235], ValueNothing.valueNothing, false)
                )
            );
        b[227].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                t1)
            );
        b[227].setObserver(
            new AttrRef[] {
                b[500], 
                b[440] }
            );
        // b[228] is the negation of ExprNotEmpty on b[230]. It is recalculated when b[230]
        // notifies its observers, b[228] among them.
        b[228].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(b[230])
                    )
                )
            );
        // When b[228] changes and does not hold, b[227] is reset to 0 with the true flag.
        t1 = new Expr[1];
        t1[0] = new ExprIf(
            new ExprNot(
                new VariableAttr(b[228])
                ), 
            new ActionList(
                new ActionAssign(
                    b[227], 
                    ValueInt.New(0), 
                    true)
                ), 
            new ActionList(Cache.c1.ea18)
            );
        b[228].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                t1)
            );
        b[228].setObserver(b[227]);
        // b[229] starts at 0 and works as a one-shot flag. It is set to 1 by b[231]'s restriction
        // and cleared to 0 by b[232]'s restriction.
        b[229].setExpr(0);
        // Reloads b[230] from GetAccountsOnRowManager(b[231], 0). If that yields an empty list
        // while b[231] has entries and b[227] is unlocked, b[230] becomes a one-element list
        // holding nothing. Example: b[231] has 1 entry and the call returns 0 entries, so b[230]
        // ends with length 1.
        t1 = new Expr[2];
        t1[0] = new ActionAssign(
            b[230], 
            new ExprExtFun(
                "GetAccountsOnRowManager", 
                Cache.c1.t6, 
                new Expr[] {
                    new VariableAttr(b[231]), 
                    ValueInt.New(0) }, 
                Cache.c1.ta170), 
            false);
        t1[1] = new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new ExprLength(
                            new VariableAttr(b[230])
                            ), 
                        ValueInt.valueInt0
                        ), 
                    new ExprGtInt(
                        new ExprLength(
                            new VariableAttr(b[231])
                            ), 
                        ValueInt.valueInt0
                        )
                    ), 
                new ExprEqqInt(
                    new ExprIsLocked(
                        new VariableAttr(b[227])
                        ), 
                    ValueInt.New(0)
                    )
                ), 
            new ActionList(
                new ActionAssign(
                    b[230], 
                    new ExprList(ValueNothing.valueNothing), 
                    false)
                ), 
            new ActionList(Cache.c1.ea18)
            );
        // The restriction condition is b[229] itself, so the reload is tied to the flag's own
        // value.
        b[229].setRestriction(
            new Restriction(
                new VariableAttr(b[229]), 
                t1)
            );
        b[229].setObserver(b[232]);
        // b[230] starts as an empty list and lists b[228] and b[227] as observers, so both
        // formulas that read it are re-evaluated.
        b[230].setExpr(new ExprList());
        b[230].setObserver(
            new AttrRef[] {
                b[228], 
                b[227] }
            );
        b[231].setExpr(
            new ExprList(
                Cache.c7.s3350
                )
            );
        // The same two reload actions as b[229]'s restriction, built again as a separate array for
        // b[231].
        t1 = new Expr[2];
        t1[0] = new ActionAssign(
            b[230], 
            new ExprExtFun(
                "GetAccountsOnRowManager", 
                Cache.c1.t6, 
                new Expr[] {
                    new VariableAttr(b[231]), 
                    ValueInt.New(0) }, 
                Cache.c1.ta170), 
            false);
        t1[1] = new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new ExprLength(
                            new VariableAttr(b[230])
                            ), 
                        ValueInt.valueInt0
                        ), 
                    new ExprGtInt(
                        new ExprLength(
                            new VariableAttr(b[231])
                            ), 
                        ValueInt.valueInt0
                        )
                    ), 
                new ExprEqqInt(
                    new ExprIsLocked(
                        new VariableAttr(b[227])
                        ), 
                    ValueInt.New(0)
                    )
                ), 
            new ActionList(
                new ActionAssign(
                    b[230], 
                    new ExprList(ValueNothing.valueNothing), 
                    false
                    )
                ), 
            new ActionList(Cache.c1.ea18)
            );
        // On a change to b[231], the reload runs only if b[229] is already 1, and then b[229] is
        // set to 1. Example: with b[229] at its initial 0, the first change skips the reload and
        // only raises the flag; a later change with the flag at 1 reloads b[230].
        b[231].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(b[229]), 
                        new ActionList(t1), 
                        new ActionList(Cache.c1.ea18)
                        ), 
                    new ActionAssign(
                        b[229], 
                        ValueInt.New(1), 
                        false)
                    }
                ));
        b[231].setObserver(b[232]);
        // b[232] calls GetSaldoFromAccountRowList(b[231], 0, 0) only while b[229] and the indexed
        // attribute (2, 38, 7, 1) both hold. Otherwise it returns the value stored in b[233].
        b[232].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b[229]), 
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                    ), 
                new ExprExtFun(
                    "GetSaldoFromAccountRowList", 
                    Type.typeCurrency, 
                    new Expr[] {
                        new VariableAttr(b[231]), 
                        ValueInt.valueInt0, 
                        ValueInt.New(0) }, 
                    Cache.c1.ta185
                    ), 
                new VariableAttr(b[233])
                )
            );
        // After a computed value, this restriction clears b[229] and copies b[232] into b[233].
        // The next evaluation then returns that stored copy until b[229] is set again.
        b[232].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[229]), 
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                    ), 
                new Expr[] {
                    new ActionAssign(
                        b[229], 
                        ValueInt.New(0), 
                        false), 
                    new ActionAssign(
                        b[233], 
                        new VariableAttr(b[232]), 
                        false)
                    }
                )
            );
        // b[232], b[234] and b[235] list b[227] as observer, and b[233] lists b[232], so changes
        // flow from the reload and balance values into the signed result.
        b[232].setObserver(b[227]);
        b[233].setExpr(ValueNothing.valueNothing);
        b[233].setObserver(b[232]);
        // b[234] defaults to 1, so b[227] shows the negated b[232] unless the button handler or
        // the lock branch sets b[234] to 0.
        b[234].setExpr(1);
        b[234].setObserver(b[227]);
        b[235].setExpr(ValueNothing.valueNothing);
        b[235].setObserver(b[227]);
        // From here the second block repeats the rules of the first, with every index raised by
        // 10: b[237] mirrors b[227], b[238] mirrors b[228], and so on up to b[245].
        b[237].setExpr(
            new ExprIf(
                new VariableAttr(b[238]), 
                new VariableAttr(b[245]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(
                            new VariableAttr(b[240])
                            )
                        ), 
                    ValueNothing.valueNothing, 
                    new ExprIf(
                        new VariableAttr(b[244]), 
                        new ExprUminusDouble(
                            new VariableAttr(b[242])
                            ), 
                        new VariableAttr(b[242])
                        )
                    )
                )
            );
        b[237].Decimals = 0;
        t1 = new Expr[2];
        // Lock handling for b[237], matching b[227]'s: clear b[240], zero b[243] and b[244], then
        // store b[237] or nothing into b[245].
        t1[0] = new ExprIf(
            new ExprIsLocked(
                new VariableAttr(b[237])
                ), 
            new ActionList(new ActionAssign[] {
                new ActionAssign(b[240], new ExprList(), false), 
                new ActionAssign(b[243], ValueInt.New(0), true), 
                new ActionAssign(b[244], ValueInt.New(0), true) }
                ), 
            new ActionList(Cache.c1.ea18)
            );
        t1[1] = new ExprIf(
            new ExprOrBool(
                new VariableAttr(b[238]), 
                new ExprOrBool(
                    ValueInt.New(0), 
                    new ExprEmpty(
                        new VariableAttr(b[240])
                        )
                    )
                ), 
            new ActionList(
                new ActionAssign(b[245], new VariableAttr(b[237]), false)
                ), 
            new ActionList(
                new ActionAssign(b[245], ValueNothing.valueNothing, false)
                )
            );
        b[237].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                t1)
            );
        // Unlike b[227], this block's result lists b[442] rather than b[440] next to b[500] as
        // observers.
        b[237].setObserver(
            new AttrRef[] {
                b[500], 
                b[442] }
            );
        b[238].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(b[240])
                    )
                )
            );
        t1 = new Expr[1];
        t1[0] = new ExprIf(
            new ExprNot(new VariableAttr(b[238])), 
            new ActionList(
                new ActionAssign(
                    b[237], 
                    ValueInt.New(0), 
                    true)
                ), 
            new ActionList(Cache.c1.ea18)
            );
        b[238].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                t1)
            );
        b[238].setObserver(b[237]);
        b[239].setExpr(0);
        t1 = new Expr[2];
        // Reload of b[240] from b[241], with the same empty-result rule as b[230]: it is guarded
        // by b[237] being unlocked and b[241] being non-empty.
        t1[0] = new ActionAssign(
            b[240], 
            new ExprExtFun(
                "GetAccountsOnRowManager", 
                Cache.c1.t6, 
                new Expr[] {
                    new VariableAttr(b[241]), 
                    ValueInt.New(0) }, 
                Cache.c1.ta170), 
            false);
        t1[1] = new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new ExprLength(
                            new VariableAttr(b[240])
                            ), 
                        ValueInt.valueInt0
                        ), 
                    new ExprGtInt(
                        new ExprLength(
                            new VariableAttr(b[241])
                            ), 
                        ValueInt.valueInt0
                        )
                    ), 
                new ExprEqqInt(
                    new ExprIsLocked(
                        new VariableAttr(b[237])
                        ), 
                    ValueInt.New(0)
                    )
                ), 
            new ActionList(
                new ActionAssign(
                    b[240], 
                    new ExprList(ValueNothing.valueNothing), 
                    false)
                ), 
            new ActionList(Cache.c1.ea18)
            );
        b[239].setRestriction(
            new Restriction(
                new VariableAttr(b[239]), 
                t1)
            );
        b[239].setObserver(b[242]);
        b[240].setExpr(new ExprList());
        b[240].setObserver(
            new AttrRef[] {
                b[238], 
                b[237] }
            );
        b[241].setExpr(new ExprList(Cache.c7.s3350));
        t1 = new Expr[2];
        t1[0] = new ActionAssign(
            b[240], 
            new ExprExtFun(
                "GetAccountsOnRowManager", 
                Cache.c1.t6, 
                new Expr[] {
                    new VariableAttr(b[241]), 
                    ValueInt.New(0) }, 
                Cache.c1.ta170), 
            false);
        t1[1] = new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new ExprLength(
                            new VariableAttr(b[240])
                            ), 
                        ValueInt.valueInt0
                        ), 
                    new ExprGtInt(
                        new ExprLength(
                            new VariableAttr(b[241])
                            ), 
                        ValueInt.valueInt0
                        )
                    ), 
                new ExprEqqInt(
                    new ExprIsLocked(
                        new VariableAttr(b[237])
                        ), 
                    ValueInt.New(0)
                    )
                ), 
            new ActionList(
                new ActionAssign(
                    b[240], 
                    new ExprList(ValueNothing.valueNothing), 
                    false)
                ), 
            new ActionList(Cache.c1.ea18)
            );
        // Same flag sequence as b[231]: reload only when b[239] is already 1, then set b[239] to
        // 1.
        b[241].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(b[239]), 
                        new ActionList(t1), 
                        new ActionList(Cache.c1.ea18)
                        ), 
                    new ActionAssign(
                        b[239], 
                        ValueInt.New(1), 
                        false)
                    }
                ));
        b[241].setObserver(b[242]);
        // The only rule that differs from the first block: the second argument to
        // GetSaldoFromAccountRowList is ExprUminusInt(1), which is -1, where b[232] passes 0.
        b[242].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b[239]), 
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                    ), 
                new ExprExtFun(
                    "GetSaldoFromAccountRowList", 
                    Type.typeCurrency, 
                    new Expr[] {
                        new VariableAttr(b[241]), 
                        new ExprUminusInt(ValueInt.valueInt1), 
                        ValueInt.New(0) }, 
                    Cache.c1.ta185
                    ), 
                new VariableAttr(b[243])
                )
            );
        // Like b[232], this clears b[239] and caches the computed value in b[243], which is
        // returned while the flag is 0.
        b[242].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[239]), 
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                    ), 
                new Expr[] {
                    new ActionAssign(
                        b[239], 
                        ValueInt.New(0), 
                        false), 
                    new ActionAssign(
                        b[243], 
                        new VariableAttr(b[242]), 
                        false)
                    }
                )
            );
        b[242].setObserver(b[237]);
        b[243].setExpr(ValueNothing.valueNothing);
        b[243].setObserver(b[242]);
        b[244].setExpr(1);
        b[244].setObserver(b[237]);
        b[245].setExpr(ValueNothing.valueNothing);
        b[245].setObserver(b[237]);
        // b[247] gets only a nothing formula, with no restriction or observers.
        b[247].setExpr(ValueNothing.valueNothing);
    }

}
