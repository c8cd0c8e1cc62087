/*
 * Defines a form group that holds one currency field and wires attributes 327 to 335 into computed
 * values, restrictions and observers around an account row list. The shown amount 327 is chosen
 * from an override (335), the list state (330, tested through 328) and a saldo (332) whose sign
 * depends on 334. Changing 331 sets flag 329, which refetches 330 and lets 332 take a fresh saldo,
 * cache it in 333 and clear 329 again.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10C__sid1__Group49 : Group {

    public Group__BNODK10C__sid1__Group49() {
    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNODK10C__sid1__Group49(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] names = new String[] {name};
        this.name = names;
    }

    public Group__BNODK10C__sid1__Group49(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 326, 0)};
    }

    /// <summary>
    /// Skips the base wiring once buildRef_hasBeenCalled is set, but always rebuilds children and
    /// reattaches every rule below, so repeated calls replace the earlier handlers and expressions.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // Button binds three locals from GetSaldobalansList on 330; only when the first is true
        // does it copy the second into 330 and the third into 334, and set 327 to 0.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(a[330]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(a[330], new VariableLocal(1), false), new ActionAssign(a[327], ValueInt.New(0), true), new ActionAssign(a[334], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Example: with 328 false, 330 non-empty, 332 = 250 and 334 = 1, the result is -250; with
        // 334 = 0 it is 250; when 330 is empty it yields nothing.
        a[327].setExpr(new ExprIf(new VariableAttr(a[328]), new VariableAttr(a[335]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[330]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[334]), new ExprUminusDouble(new VariableAttr(a[332])), new VariableAttr(a[332])))));
        a[327].Decimals = 0;
        // A locked 327 clears 330 and zeroes 333 and 334; then 335 keeps 327 only while 328 holds
        // or 330 is empty, otherwise it is emptied.
        a[327].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[327])), new ActionList(new Expr[] {new ActionAssign(a[330], new ExprList(new Expr[] {}), false), new ActionAssign(a[333], ValueInt.New(0), true), new ActionAssign(a[334], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[328]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[330])))), new ActionList(new Expr[] {new ActionAssign(a[335], new VariableAttr(a[327]), false)}), new ActionList(new Expr[] {new ActionAssign(a[335], ValueNothing.valueNothing, false)}))}));
        a[327].setObserver(a[563]);
        // True exactly when the list in 330 is empty.
        a[328].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[330]))));
        a[328].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[328])), new ActionList(new Expr[] {new ActionAssign(a[327], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[328].setObserver(a[327]);
        a[329].setExpr(0);
        // When the lookup returns nothing although 331 has rows and 327 is unlocked, 330 gets a
        // single empty entry, so 328 stays false.
        a[329].setRestriction(new Restriction(new VariableAttr(a[329]), new Expr[] {new ActionAssign(a[330], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[331]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[330])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[331])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[327])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[330], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        a[329].setObserver(new AttrRef[] {a[332]});
        a[330].setExpr(new ExprList(new Expr[] {}));
        a[330].setObserver(new AttrRef[] {a[328], a[327]});
        a[331].setExpr(new ExprList(new Expr[] {}));
        // Refetches only while 329 is already set, and always ends by setting 329 to 1 for the
        // next pass.
        a[331].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(a[329]), new ActionList(new Expr[] {new ActionAssign(a[330], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[331]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[330])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[331])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[327])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[330], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[329], ValueInt.New(1), false)}));
        a[331].setObserver(a[332]);
        // Uses the fresh saldo only while 329 and the external attribute both hold; otherwise it
        // falls back to the value cached in 333.
        a[332].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[329]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[331]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[333])));
        // Clearing 329 and caching into 333 means the external function runs once per refresh.
        a[332].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[329]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[329], ValueInt.New(0), false), new ActionAssign(a[333], new VariableAttr(a[332]), false)}));
        a[332].setObserver(new AttrRef[] {a[327]});
        // 333 and 335 start as nothing and 334 as 1, so a fresh saldo is shown negated until the
        // button or a lock resets 334.
        a[333].setExpr(ValueNothing.valueNothing);
        a[333].setObserver(a[332]);
        a[334].setExpr(1);
        a[334].setObserver(a[327]);
        a[335].setExpr(ValueNothing.valueNothing);
        a[335].setObserver(a[327]);
    }
}
