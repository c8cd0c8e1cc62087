/*
 * Builds a group holding a currency field with an account list and a button, then wires the shared
 * form attributes 778 to 787 in buildRef. The button fills the account list through an external
 * call, and a balance (782) is fetched for that list and cached in 783. Attribute 778 shows either
 * a manually entered amount (785), when the list is empty, or that balance, negated when flag 784
 * is set. Restrictions on these attributes write back into one another, so the order of
 * assignments in the action lists matters.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group62 : Group {
    public Group__BNODK10__sid1__Group62() : base() { }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK10__sid1__Group62(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNODK10__sid1__Group62(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers 777 and 786 are passed to the children alongside their cache entries.
        subNode = new Section[]{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f396, 777, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f397, 786) };
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] c = formRoot.node;
        this.initSubNodeHash();

        // The base wiring runs only on the first call, while the children and all attribute
        // expressions below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        } // eof if
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        } // eof for
        // The button calls GetSaldobalansList on the current list, binding its result into locals.
        // When local 0 holds, it stores the new list (local 1) and sign flag (local 2), and resets
        // 778 to 0.
        eventHandler = new EventHandler[]{
			new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[]{ 
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(a[781] as AttrRef),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[781] as AttrRef, new VariableLocal(1), false),new ActionAssign(a[778] as AttrRef, ValueInt.New(0), true),new ActionAssign(a[784] as AttrRef, new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}
			),
		}; // eof eventHandler = new EventHandler[]{...}
        // Example: with a non-empty list, 784 set and 782 at 250, the value is -250. With an empty
        // list, it shows 785. OR-ing with constant 0 leaves only the emptiness test.
        a[778].setExpr(new ExprIf(new VariableAttr(a[779] as AttrRef), new VariableAttr(a[785] as AttrRef), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[781] as AttrRef))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[784] as AttrRef), new ExprUminusDouble(new VariableAttr(a[782] as AttrRef)), new VariableAttr(a[782] as AttrRef)))));
        a[778].Decimals = 0;
        // When 778 is locked, the list, cache and sign flag are cleared. Otherwise, a typed amount
        // is kept in 785 only while the list is empty.
        a[778].setRestriction(new Restriction(
                ValueInt.New(1), new Expr[]{
                new ExprIf(new ExprIsLocked(new VariableAttr(a[778] as AttrRef)), new ActionList(new Expr[]{new ActionAssign(a[781] as AttrRef, new ExprList(new Expr[0]), false),new ActionAssign(a[783] as AttrRef, ValueInt.New(0), true),new ActionAssign(a[784] as AttrRef, ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(a[779] as AttrRef), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[781] as AttrRef)))), new ActionList(new Expr[]{new ActionAssign(a[785] as AttrRef, new VariableAttr(a[778] as AttrRef), false)}), new ActionList(new Expr[]{new ActionAssign(a[785] as AttrRef, LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}
            ));
        // Each observer set within this method is an attribute whose expression reads the one it
        // is set on.
        a[778].setObserver(a[1495] as AttrRef);
        // This flag is true exactly when the account list is empty.
        a[779].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[781] as AttrRef))));
        a[779].setRestriction(new Restriction(
                ValueInt.New(1), new Expr[]{
                new ExprIf(new ExprNot(new VariableAttr(a[779] as AttrRef)), new ActionList(new Expr[]{new ActionAssign(a[778] as AttrRef, ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
            ));
        a[779].setObserver(a[778] as AttrRef);
        // A dirty flag that the list restriction sets to 1 whenever the list changes.
        a[780].setExpr(0);
        a[780].setObserver(a[782] as AttrRef);
        a[781].setExpr(new ExprList(new Expr[0]));
        a[781].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[]{new ActionAssign(a[780] as AttrRef, ValueInt.New(1), false)}
            ));
        a[781].setObserver(a[782] as AttrRef, a[779] as AttrRef, a[778] as AttrRef);
        // The balance is refetched only when the list is dirty and the indexed attribute holds;
        // otherwise the cached 783 is used.
        a[782].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[780] as AttrRef), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) as AttrRef)), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(a[781] as AttrRef),ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[783] as AttrRef)));
        // After a refetch, the dirty flag is cleared and the result is cached, so later reads
        // avoid the external call.
        a[782].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(a[780] as AttrRef), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) as AttrRef)),
                new Expr[]{new ActionAssign(a[780] as AttrRef, ValueInt.New(0), false),new ActionAssign(a[783] as AttrRef, new VariableAttr(a[782] as AttrRef), false)}
            ));
        a[782].setObserver(a[778] as AttrRef);
        a[783].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[783].setObserver(a[782] as AttrRef);
        // A sign flag, written only by the button handler or the lock reset.
        a[784].setExpr(0);
        a[784].setObserver(a[778] as AttrRef);
        a[785].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[785].setObserver(a[778] as AttrRef);
        a[787].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    } // eof buildRef
} // eof class Group__BNODK10__sid1__Group62
