/// <summary>
/// Builds a form group of a currency-with-account-list field and a button, and wires attributes 554
/// to 563 of the form's shared attr array into an account list with a balance derived from it. The
/// constructors only create the two child sections. buildRef must run afterwards to attach value
/// expressions, restrictions, observers and the button handler. The balance in 554 is typed by hand
/// while the list in 557 is empty; otherwise it is taken from 558, which fetches it through an
/// external function, caches it in 559 and is negated when 560 is set. Changing the list raises
/// flag 556, so 558 fetches once more and then falls back to the cache.
/// </summary>
public class Group__BNODK21B__sid1__Group48 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Leaves names, parent and subNode at their defaults, so buildRef cannot run on an instance
    /// made this way because it walks subNode.
    /// </summary>
    public Group__BNODK21B__sid1__Group48() {
    }
    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array once the base
    /// constructor has run.
    /// </summary>
    public Group__BNODK21B__sid1__Group48(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BNODK21B__sid1__Group48(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // The child sections are created here, but their references are resolved only when
        // buildRef calls each of them.
        this.subNode = new LandaRio.Delf.Base.Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f250, 553, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f257, 562)};
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base buildRef runs only until the
        // buildRef_hasBeenCalled flag is set.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this group attaches expressions to the
        // attributes they share.
        for (int i=0; i<this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList on the list and binds three locals. If local 0
        // holds, the list takes local 1, the balance is reset to 0 and the sign flag 560 takes
        // local 2; otherwise the shared action list ea18 runs.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[557]),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[557], new LandaRio.Delf.Base.VariableLocal(1), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[554], LandaRio.Delf.Base.ValueInt.New(0), true),
                                            new LandaRio.Delf.Base.ActionAssign(attr[560], new LandaRio.Delf.Base.VariableLocal(2), false)}),
                                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})),
            })};
        // The balance returns the manual value 561 while the list is empty (555), nothing if the
        // list is empty, and otherwise 558, negated when 560 is set. For example, 558 = 1200 with
        // 560 set gives -1200.
        attr[554].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[555]), new LandaRio.Delf.Base.VariableAttr(attr[561]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[557]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[560]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[558])), new LandaRio.Delf.Base.VariableAttr(attr[558])))));
        attr[554].Decimals = 0;
        // The restriction always fires (condition 1). A locked balance clears the list and zeroes
        // 559 and 560. While the list is empty, the current balance is copied to 561 so it
        // survives as the manual value; otherwise 561 is cleared.
        attr[554].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[554])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[557], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[559], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[560], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[555]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[557])))),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[561], new LandaRio.Delf.Base.VariableAttr(attr[554]), false)}),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[561], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Observers name the attributes that must be re-evaluated when this one changes.
        attr[554].setObserver(attr[1204]);
        // True exactly when the list has no entries.
        attr[555].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[557]))));
        // When the list becomes non-empty, the balance is reset to 0 so the computed value
        // replaces any manual entry.
        attr[555].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[555])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[554], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[555].setObserver(attr[554]);
        // Flag 556 starts at 0, so no fetch happens until the list changes.
        attr[556].setExpr(0);
        attr[556].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[558]});
        attr[557].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Any assignment to the list sets 556 to 1, requesting one fresh balance fetch.
        attr[557].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[556], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[557].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[558],
                        attr[555],
                        attr[554]});
        // When 556 and the indexed attribute (2, 39, 7, 1) are both true, the balance comes from
        // GetSaldoFromKontoList over the list with argument 0; otherwise it is the cached 559.
        attr[558].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[556]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[557]),
                        LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[559])));
        // Under the same condition, this clears 556 and stores the fetched value in 559. A fetch
        // of 1200 thus leaves 556 = 0 and 559 = 1200, and later evaluations return 1200 without
        // calling out.
        attr[558].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[556]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[556], LandaRio.Delf.Base.ValueInt.New(0), false),
                new LandaRio.Delf.Base.ActionAssign(attr[559], new LandaRio.Delf.Base.VariableAttr(attr[558]), false)}));
        attr[558].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[554]});
        // The cache starts empty, so 558 yields nothing until a first fetch succeeds.
        attr[559].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[559].setObserver(attr[558]);
        // A sign flag of 0 keeps the balance positive.
        attr[560].setExpr(0);
        attr[560].setObserver(attr[554]);
        // The manual balance is empty until the restriction on 554 copies a value into it.
        attr[561].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[561].setObserver(attr[554]);
        attr[563].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
