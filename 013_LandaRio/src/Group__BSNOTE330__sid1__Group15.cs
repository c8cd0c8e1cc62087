/*
 * Defines a form group holding a currency field with an account list and a button, and its
 * buildRef wires shared form attributes into a small recalculation network. The button calls
 * GetSaldobalansList and, on success, stores the returned list and sign flag and resets a[89].
 * a[89] shows a manually kept value from a[96] while the list a[92] is empty, and otherwise the
 * list balance a[93], negated when a[95] is set. Observer lists name the attributes to re-evaluate
 * when each one changes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSNOTE330__sid1__Group15 : Group {
    public Group__BSNOTE330__sid1__Group15() : base() {
    }

    /// <summary>
    /// Chains to the array constructor with no names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BSNOTE330__sid1__Group15(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        String[] buf;
        buf = new string[] {name};
        this.name = buf;
    }

    public Group__BSNOTE330__sid1__Group15(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order here fixes each subnode's position in subNode, which buildRef walks.
        subNode = new Section[] {
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f85, 88, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 97)};
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] o = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base wiring from running again when buildRef is called more than
        // once.
        if (!buildRef_hasBeenCalled) {base.buildRef();}

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Three locals are bound from the external call: local 0 is the condition, locals 1 and 2
        // supply the new list and sign flag; when local 0 is false the shared ea18 actions run
        // instead.
        eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(a[92]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
        new ActionAssign(a[92], new VariableLocal(1), false), 
        new ActionAssign(a[89], ValueInt.New(0), true), 
        new ActionAssign(a[95], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Example: an empty list makes a[90] true, so a[89] returns a[96]; with a non-empty list
        // and a[95] set, a balance of 50 in a[93] shows as -50.
        a[89].setExpr(new ExprIf(new VariableAttr(a[90]), new VariableAttr(a[96]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[92]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[95]), new ExprUminusDouble(new VariableAttr(a[93])), new VariableAttr(a[93])))));
        a[89].Decimals = 0;
        // Locking a[89] clears the list, cached balance and sign flag; a value entered while no
        // list exists is copied into a[96] so the expression above can return it.
        a[89].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[89])), new ActionList(new Expr[] {
        new ActionAssign(a[92], new ExprList(new Expr[0]), false), 
        new ActionAssign(a[94], ValueInt.New(0), true), 
        new ActionAssign(a[95], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(a[90]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[92])))), new ActionList(new Expr[] {
        new ActionAssign(a[96], new VariableAttr(a[89]), false)}), new ActionList(new Expr[] {
        new ActionAssign(a[96], ValueNothing.valueNothing, false)}))}));
        a[89].setObserver(a[370]);
        // True exactly when the list a[92] is empty.
        a[90].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[92]))));
        a[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[90])), new ActionList(new Expr[] {
        new ActionAssign(a[89], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[90].setObserver(a[89]);
        a[91].setExpr(0);
        a[91].setObserver(new AttrRef[] {a[93]});
        a[92].setExpr(new ExprList(new Expr[0]));
        // Any new list raises a[91], asking a[93] to recompute.
        a[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(a[91], ValueInt.New(1), false)}));
        a[92].setObserver(new AttrRef[] {a[93], a[90], a[89]});
        // Calls GetSaldoFromKontoList only while a[91] and the indexed attribute both hold;
        // otherwise returns the cached a[94].
        a[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[91]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(a[92]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[94])));
        // After a recompute, a[91] drops and the result is cached in a[94], so the external call
        // runs once per list change.
        a[93].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[91]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[91], ValueInt.New(0), false), 
        new ActionAssign(a[94], new VariableAttr(a[93]), false)}));
        a[93].setObserver(new AttrRef[] {a[89]});
        a[94].setExpr(ValueNothing.valueNothing);
        a[94].setObserver(a[93]);
        a[95].setExpr(0);
        a[95].setObserver(a[89]);
        a[96].setExpr(ValueNothing.valueNothing);
        a[96].setObserver(a[89]);
        a[98].setExpr(ValueNothing.valueNothing);
    }
}
