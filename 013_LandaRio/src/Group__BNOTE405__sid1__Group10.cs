/// <summary>
/// Defines a form group that owns three child fields. Its buildRef method wires the form-wide
/// attribute table into a network of expressions, restrictions and observers. Attributes 65 to 73
/// and 75 to 83 form two mirrored blocks, offset by 10. Each block keeps a list that it passes to
/// GetAccountsOnRowManager, stores the accounts returned, computes a balance through
/// GetSaldoFromAccountRowList and caches it, then publishes a signed amount with zero decimals. A
/// "Button" event handler calls BKFieldConnectToRowManager and writes its result into both blocks
/// at once. The constructors only create the children, while buildRef reads formRoot.attr up to
/// index 950, so that array must hold at least 951 entries by then.
/// </summary>
public class Group__BNOTE405__sid1__Group10 : LandaRio.Delf.Base.Group {
    public Group__BNOTE405__sid1__Group10() {
    }
    /**
     * Constructor.
     * @param formRoot Root of the form.
     * @param parent Parent element in form structure.
     * @param name Name of this instance in the structure.
     * @param nodeNo Construction node number.  This is a constant defined when
     *   the class for this is generated.  Should be a unique number within this
     *   form.
     */
    public Group__BNOTE405__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        {
                // The chained constructor has already run with null names, so the base class
                // receives null and this.name becomes a one-element array only here.
                System.String[] tmp = new System.String[1];
                tmp[0] = name;
                this.name = tmp;
        }
    }
    /**
     * Constructor.
     * @param formRoot Root of the form.
     * @param parent Parent element in form structure.
     * @param names Names of this instance in the structure.
     * @param nodeNo Construction node number.  This is a constant defined when
     *   the class for this is generated.  Should be a unique number within this
     *   form.
     */
    public Group__BNOTE405__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are exactly three children, and buildRef builds them in this order. The two
        // currency fields get node numbers 64 and 74, and the button gets 84.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] _node = this.formRoot.node;
        // The sub-node hash is initialised on every call, before the base and the children are
        // built.
        this.initSubNodeHash();
        // buildRef_hasBeenCalled lets the base work run only on the first call. The children, the
        // event handler and all attribute wiring below are rebuilt on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // All children are built before this group attaches its own expressions.
        for (int tmp096 = 0; tmp096 < this.subNode.Length; tmp096++) {
            this.subNode[tmp096].buildRef();
        }
        // The handler binds three locals from BKFieldConnectToRowManager, passing attr[69] and
        // (attr[24] and not attr[26]). If local 0 is true, local 2 goes to attr[72] and attr[82],
        // and local 1 goes to attr[69] and attr[79]. Both published amounts, attr[65] and
        // attr[75], are then assigned 0 with the flag set to true. Only attr[69] is passed in, but
        // both blocks receive the same result. Otherwise the shared Cache.c1.ea18 action list
        // runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[72], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[69], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[82], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // If attr[66] is true, attr[65] takes the stored attr[73]. Otherwise, because the OR has a
        // constant 0 operand, an empty attr[68] yields nothing. If attr[68] is not empty, the
        // balance attr[70] is used and is negated when attr[72] is true. For example, with
        // attr[66] false, one entry in attr[68], attr[72] = 1 and attr[70] = 250, the result is
        // -250.
        attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.VariableAttr(attr[73]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[72]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[70])), new LandaRio.Delf.Base.VariableAttr(attr[70])))));
        // The published amount is shown with zero decimals.
        attr[65].Decimals = 0;
        // When attr[65] reports as locked, both lists are emptied and attr[71] and attr[72] are
        // reset to 0 before anything else. Then attr[73] stores the current attr[65] if attr[66]
        // is true or attr[68] is empty, and is cleared to nothing otherwise.
        attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[69], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[71], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[72], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[73], new LandaRio.Delf.Base.VariableAttr(attr[65]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Attributes 950, 681 and 709 are observers of attr[65]; the mirrored attr[75] lists only
        // 950 and 711.
        attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[950], attr[681], attr[709]});
        // attr[66] is true exactly when attr[68] has no entries.
        attr[66].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68]))));
        // Whenever attr[66] becomes false, meaning attr[68] has entries, attr[65] is assigned 0
        // with the flag set to true.
        attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[66])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[66].setObserver(attr[65]);
        // attr[67] starts at 0. It is set to 1 when attr[69] changes and back to 0 once the
        // balance has been cached.
        attr[67].setExpr(0);
        // Guarded by attr[67] itself: it refetches attr[68] from attr[69]. If no accounts come
        // back while attr[69] is non-empty and attr[65] is not locked, attr[68] becomes a
        // one-element list holding nothing. That keeps attr[66] false and keeps attr[65] on its
        // balance branch.
        attr[67].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[68])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[69])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[67].setObserver(attr[70]);
        // The fetched list starts empty, so attr[66] starts true.
        attr[68].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[66], attr[65]});
        // The list passed to the external functions starts with one cached entry.
        attr[69].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3454}));
        // This runs on every change to attr[69]. If attr[67] is already set, it repeats the fetch
        // described above. It then always sets attr[67] to 1, so attr[70] recomputes the balance
        // on its next evaluation.
        attr[69].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[68])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[69])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[69].setObserver(attr[70]);
        // The balance is recomputed only while attr[67] is set and the indexed reference into
        // attr[68] is true. It calls GetSaldoFromAccountRowList with attr[69], 0 and (attr[24] and
        // not attr[26]); otherwise the cached attr[71] is returned.
        attr[70].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, new LandaRio.Delf.Base.VariableAttr(attr[68])))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[69]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[71])));
        // Under the same condition as the expression, this clears attr[67] and copies the fresh
        // balance into attr[71]. For example, after attr[69] changes, attr[67] = 1 and the balance
        // is computed once, say 250. Then attr[67] = 0 and attr[71] = 250, so later evaluations
        // return 250 without calling the external function again.
        attr[70].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, new LandaRio.Delf.Base.VariableAttr(attr[68])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[71], new LandaRio.Delf.Base.VariableAttr(attr[70]), false)}));
        attr[70].setObserver(attr[65]);
        // attr[71] is the cached balance and starts as nothing.
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[71].setObserver(attr[70]);
        // attr[72] is the sign flag read by attr[65]. It starts at 0, so the balance is not
        // negated.
        attr[72].setExpr(0);
        attr[72].setObserver(attr[65]);
        // attr[73] holds the amount that attr[65] shows while attr[66] is true. The restriction on
        // attr[65] fills or clears it.
        attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[73].setObserver(attr[65]);
        // The second block mirrors the first with every index raised by 10, using attr[76],
        // attr[78], attr[80], attr[82] and attr[83] in place of 66, 68, 70, 72 and 73.
        attr[75].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[76]), new LandaRio.Delf.Base.VariableAttr(attr[83]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[78]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[80])), new LandaRio.Delf.Base.VariableAttr(attr[80])))));
        attr[75].Decimals = 0;
        attr[75].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[81], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[76]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[78])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[83], new LandaRio.Delf.Base.VariableAttr(attr[75]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // This block has one observer fewer than attr[65].
        attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[950], attr[711]});
        attr[76].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[78]))));
        attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[76])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // attr[76] is the mirrored flag that is true when attr[78] is empty, and it feeds
        // attr[75].
        attr[76].setObserver(attr[75]);
        attr[77].setExpr(0);
        // This repeats the attr[67] restriction for this block, driven by attr[79] and guarded by
        // attr[77]. The lock test still reads attr[75].
        attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[78])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[77].setObserver(attr[80]);
        attr[78].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[76], attr[75]});
        attr[79].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3454}));
        // Any change to attr[79] sets attr[77] to 1 so that attr[80] recomputes.
        attr[79].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[78])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[79].setObserver(attr[80]);
        // This differs from attr[70] only in the second argument to GetSaldoFromAccountRowList,
        // which is -1 here instead of 0.
        attr[80].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, new LandaRio.Delf.Base.VariableAttr(attr[78])))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[81])));
        // Clears attr[77] and caches the new balance in attr[81], as attr[70]'s restriction does
        // with attr[67] and attr[71].
        attr[80].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, new LandaRio.Delf.Base.VariableAttr(attr[78])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[81], new LandaRio.Delf.Base.VariableAttr(attr[80]), false)}));
        attr[80].setObserver(attr[75]);
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[81].setObserver(attr[80]);
        // attr[82] is this block's sign flag. The button handler sets it from the same local that
        // it writes into attr[72].
        attr[82].setExpr(0);
        attr[82].setObserver(attr[75]);
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[83].setObserver(attr[75]);
        // attr[85] is only given nothing as its expression, with no restriction or observer.
        attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
