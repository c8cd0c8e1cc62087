/*
 * Builds a group with a currency-with-list field and a button, then wires attributes 414–423 into
 * a cached, sign-adjustable amount. The button handler calls GetSaldobalansList and, if it reports
 * success, loads the list (417), resets 414 and sets the sign flag (420). A change to 417 raises
 * flag 416, and 418 then fetches a fresh amount once and copies it into 419. Attribute 414 shows
 * that amount, or its negation, unless 415 makes it take the value held in 421.
 */
using LandaRio.Delf.Base;

public partial class Group__BNODK10B__sid1__Group126 : Group {
    public Group__BNODK10B__sid1__Group126() { }
    /// <summary>
    /// Delegates with null names, then replaces them with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNODK10B__sid1__Group126(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// The child nodes are bound to attribute slots 413 and 422, which buildRef does not configure
    /// itself.
    /// </summary>
    public Group__BNODK10B__sid1__Group126(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f82, 413, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f161, 422);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The guard keeps the base wiring from running twice; the children are wired after it.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // Local 3 receives the external call's result; locals 0, 1 and 2 are read as its success
        // flag, new list and sign flag.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[417]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[417], new VariableLocal(1), false), new ActionAssign(attr[414], ValueInt.New(0), true), new ActionAssign(attr[420], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // The leading constant 0 in the OR leaves only the empty-list test; with 415 false, 420
        // nonzero and 418 = 50, the result is -50.
        attr[414].setExpr(new ExprIf(new VariableAttr(attr[415]), new VariableAttr(attr[421]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[417]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[420]), new ExprUminusDouble(new VariableAttr(attr[418])), new VariableAttr(attr[418])))));
        attr[414].Decimals = 0;
        // A locked 414 clears the list and zeroes 419 and 420; 421 stores 414 only in the manual
        // or empty-list case.
        attr[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[414])), new ActionList(new Expr[] { new ActionAssign(attr[417], new ExprList(new Expr[0]), false), new ActionAssign(attr[419], ValueInt.New(0), true), new ActionAssign(attr[420], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[415]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[417])))), new ActionList(new Expr[] { new ActionAssign(attr[421], new VariableAttr(attr[414]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[421], ValueNothing.valueNothing, false) })) }));
        attr[414].setObserver(attr[2159]);
        // True exactly when list 417 is empty.
        attr[415].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[417]))));
        attr[415].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[415])), new ActionList(new Expr[] { new ActionAssign(attr[414], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[415].setObserver(attr[414]);
        attr[416].setExpr(0);
        attr[416].setObserver(new AttrRef[] { attr[418] });
        attr[417].setExpr(new ExprList(new Expr[0]));
        // Raising 416 marks the cached amount in 418 as stale.
        attr[417].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[416], ValueInt.New(1), false) }));
        attr[417].setObserver(new AttrRef[] { attr[418], attr[415], attr[414] });
        // The external call runs only while 416 and the indexed attribute both hold; otherwise the
        // value cached in 419 is reused.
        attr[418].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[416]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[417]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[419])));
        // Clearing 416 and copying into 419 limits the fetch to one per list change.
        attr[418].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[416]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[416], ValueInt.New(0), false), new ActionAssign(attr[419], new VariableAttr(attr[418]), false) }));
        attr[418].setObserver(new AttrRef[] { attr[414] });
        attr[419].setExpr(ValueNothing.valueNothing);
        attr[419].setObserver(attr[418]);
        attr[420].setExpr(0);
        attr[420].setObserver(attr[414]);
        attr[421].setExpr(ValueNothing.valueNothing);
        attr[421].setObserver(attr[414]);
        // Attribute 423 only gets an empty value, with no observers.
        attr[423].setExpr(ValueNothing.valueNothing);
    }
}
