/*
 * Builds a form group of two currency fields with account lists plus a button, and wires the
 * attribute rules behind them. Each currency field follows one scheme over its own attribute
 * block: an account list, a flag set when the list is assigned, a balance fetched through
 * GetSaldoFromKontoList and cached, a sign flag, and a manual value used while the list is empty.
 * The button handler fills both lists from a single GetSaldobalansList call. buildRef wires the
 * children built in the constructor and the shared formRoot.attr entries, so it needs a
 * constructed instance.
 */
using LandaRio.Delf.Base;

public class Group__BNODK24__sid1__Group14 : Group {
    public Group__BNODK24__sid1__Group14() { }
    /// <summary>
    /// Chains with a null names array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNODK24__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNODK24__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Three children, each given its own node number; buildRef calls buildRef on them in this
        // order.
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f155, 154, 0),
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f24, 163, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f65, 172)
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own handler and attribute rules are set.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler calls GetSaldobalansList on attr[158] and binds its results to
        // locals. When local 0 is true, list local 1 goes into both attr[158] and attr[167], local
        // 2 into the sign flags attr[161] and attr[170], and both amounts are reset to 0. If that
        // list holds exactly one element, GetSaldobalans is called with its head, and when local 3
        // is true, local 4 is stored in attr[280].
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[158]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[158], new VariableLocal(1), false), new ActionAssign(attr[155], ValueInt.New(0), true), new ActionAssign(attr[161], new VariableLocal(2), false), new ActionAssign(attr[167], new VariableLocal(1), false), new ActionAssign(attr[164], ValueInt.New(0), true), new ActionAssign(attr[170], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(3), new ActionList(new Expr[] { new ActionAssign(attr[280], new VariableLocal(4), false) }), new ActionList(Cache.c1.ea18)) })) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Amount rule: with an empty list the manual value attr[162] is shown; otherwise the
        // balance attr[159], negated when attr[161] is set. Example: list non-empty, attr[161]
        // true, attr[159] = 250 gives -250.
        attr[155].setExpr(new ExprIf(new VariableAttr(attr[156]), new VariableAttr(attr[162]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[158]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[161]), new ExprUminusDouble(new VariableAttr(attr[159])), new VariableAttr(attr[159])))));
        attr[155].Decimals = 0;
        // On assignment, a locked amount clears the list, the cached balance and the sign flag.
        // The amount is then copied to attr[162] only while no accounts are listed, otherwise
        // attr[162] is emptied, so a typed value survives only without accounts.
        attr[155].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[155])), new ActionList(new Expr[] { new ActionAssign(attr[158], new ExprList(new Expr[0]), false), new ActionAssign(attr[160], ValueInt.New(0), true), new ActionAssign(attr[161], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[156]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[158])))), new ActionList(new Expr[] { new ActionAssign(attr[162], new VariableAttr(attr[155]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[162], ValueNothing.valueNothing, false) })) }));
        attr[155].setObserver(attr[285]);
        // True exactly when the account list is empty; its restriction sets the amount to 0 once
        // accounts are present.
        attr[156].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[158]))));
        attr[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[156])), new ActionList(new Expr[] { new ActionAssign(attr[155], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[156].setObserver(attr[155]);
        attr[157].setExpr(0);
        attr[157].setObserver(new AttrRef[] { attr[159] });
        attr[158].setExpr(new ExprList(new Expr[0]));
        // Any assignment to the list sets attr[157] to 1, marking the balance as needing a new
        // fetch.
        attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[157], ValueInt.New(1), false) }));
        attr[158].setObserver(new AttrRef[] { attr[159], attr[156], attr[155] });
        // The balance is fetched only when the flag attr[157] and the indexed attribute outside
        // this group are both true; otherwise the cached attr[160] is returned.
        attr[159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[157]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[158]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[160])));
        // Under the same condition, the flag is cleared and the fetched balance is cached in
        // attr[160], so later evaluations reuse it until the list changes again.
        attr[159].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[157]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), false), new ActionAssign(attr[160], new VariableAttr(attr[159]), false) }));
        attr[159].setObserver(new AttrRef[] { attr[155] });
        // Cache starts empty and notifies the balance attribute when it changes.
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[160].setObserver(attr[159]);
        // Sign flag starts at 0, so the balance is shown unnegated.
        attr[161].setExpr(0);
        attr[161].setObserver(attr[155]);
        // Manual amount starts empty and is read back by the amount rule.
        attr[162].setExpr(ValueNothing.valueNothing);
        attr[162].setObserver(attr[155]);
        // Second currency field mirrors the first over attributes 164–171, with attr[287] as the
        // amount's observer.
        attr[164].setExpr(new ExprIf(new VariableAttr(attr[165]), new VariableAttr(attr[171]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[167]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[170]), new ExprUminusDouble(new VariableAttr(attr[168])), new VariableAttr(attr[168])))));
        attr[164].Decimals = 0;
        attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[164])), new ActionList(new Expr[] { new ActionAssign(attr[167], new ExprList(new Expr[0]), false), new ActionAssign(attr[169], ValueInt.New(0), true), new ActionAssign(attr[170], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[165]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[167])))), new ActionList(new Expr[] { new ActionAssign(attr[171], new VariableAttr(attr[164]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[171], ValueNothing.valueNothing, false) })) }));
        attr[164].setObserver(attr[287]);
        attr[165].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[167]))));
        attr[165].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[165])), new ActionList(new Expr[] { new ActionAssign(attr[164], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[165].setObserver(attr[164]);
        attr[166].setExpr(0);
        attr[166].setObserver(new AttrRef[] { attr[168] });
        attr[167].setExpr(new ExprList(new Expr[0]));
        attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[166], ValueInt.New(1), false) }));
        attr[167].setObserver(new AttrRef[] { attr[168], attr[165], attr[164] });
        // Unlike attr[159], this fetch passes -1 instead of 0 as the second argument of
        // GetSaldoFromKontoList.
        attr[168].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[166]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[167]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[169])));
        attr[168].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[166]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[166], ValueInt.New(0), false), new ActionAssign(attr[169], new VariableAttr(attr[168]), false) }));
        attr[168].setObserver(new AttrRef[] { attr[164] });
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].setObserver(attr[168]);
        attr[170].setExpr(0);
        attr[170].setObserver(attr[164]);
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].setObserver(attr[164]);
        // Attribute 173 is given no value at start.
        attr[173].setExpr(ValueNothing.valueNothing);
    }
}
