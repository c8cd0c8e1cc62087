/*
 * Defines a form group holding a currency field with an account list and a button, and wires the
 * group's attributes into one calculation. The button fetches a list through GetSaldobalansList
 * and, when it succeeds, stores the list in a[868] and a value in a[871]. The amount a[865] then
 * shows a[872] when the list is empty, otherwise the balance a[869], negated when a[871] is set.
 * Changing the list sets a[867], so the next a[869] evaluation computes through
 * GetSaldoFromKontoList, clears a[867] and caches the result in a[870].
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group70 : Group {
    public Group__PRIVETRO__sid1__Group70() {
    }
    /// <summary>
    /// Chains with null names so the base constructor and subnode setup run first, then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__PRIVETRO__sid1__Group70(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1] { name };
        this.name = names;
    }
    public Group__PRIVETRO__sid1__Group70(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so both entries must be filled before it is called.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f335, 864, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f341, 873);
    }
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int x1e = 0; x1e < subNode.Length; x1e++) {
            subNode[x1e].buildRef();
        }
        // The call's result is bound to three locals. If local 0 holds, locals 1 and 2 go into
        // a[868] and a[871] and a[865] is reset to 0; otherwise the shared ea18 action list runs.
        eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { new VariableAttr(a[868]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign(a[868], new VariableLocal(1), false), new ActionAssign(a[865], ValueInt.New(0), true), new ActionAssign(a[871], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Example: list not empty, a[871] set and a[869] of 250 give -250; an empty list gives
        // a[872].
        a[865].setExpr(new ExprIf(new VariableAttr(a[866]), new VariableAttr(a[872]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[868]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[871]), new ExprUminusDouble(new VariableAttr(a[869])), new VariableAttr(a[869])))));
        a[865].Decimals = 0;
        // A locked amount clears the list, a[870] and a[871]. While the list is empty, the amount
        // is copied into a[872] so it survives; otherwise a[872] is cleared.
        a[865].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(a[865])), new ActionList(new Expr[3] { new ActionAssign(a[868], new ExprList(new Expr[0]), false), new ActionAssign(a[870], ValueInt.New(0), true), new ActionAssign(a[871], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[866]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[868])))), new ActionList(new Expr[1] { new ActionAssign(a[872], new VariableAttr(a[865]), false) }), new ActionList(new Expr[1] { new ActionAssign(a[872], ValueNothing.valueNothing, false) })) }));
        a[865].setObserver(new AttrRef[2] { a[1145], a[1044] });
        a[866].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[868]))));
        a[866].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(a[866])), new ActionList(new Expr[1] { new ActionAssign(a[865], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        a[866].setObserver(a[865]);
        a[867].setExpr(0);
        a[867].setObserver(new AttrRef[1] { a[869] });
        a[868].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises the one-shot recompute flag a[867].
        a[868].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(a[867], ValueInt.New(1), false) }));
        a[868].setObserver(new AttrRef[3] { a[869], a[866], a[865] });
        // Recomputes only while a[867] and the indexed attribute both hold; otherwise returns the
        // cached a[870].
        a[869].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[867]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(a[868]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(a[870])));
        // Under the same condition, lowers the flag and caches the fresh balance, so the external
        // call is not repeated.
        a[869].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[867]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(a[867], ValueInt.New(0), false), new ActionAssign(a[870], new VariableAttr(a[869]), false) }));
        a[869].setObserver(new AttrRef[1] { a[865] });
        a[870].setExpr(ValueNothing.valueNothing);
        a[870].setObserver(a[869]);
        a[871].setExpr(0);
        a[871].setObserver(a[865]);
        a[872].setExpr(ValueNothing.valueNothing);
        a[872].setObserver(a[865]);
        a[874].setExpr(ValueNothing.valueNothing);
    }
}
