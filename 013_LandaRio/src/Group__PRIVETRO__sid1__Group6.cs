/*
 * Builds a form group with a currency-with-account-list field and a button, then wires attributes
 * 721–730 of the form's shared attribute array into a reactive chain. Pressing the button calls
 * GetSaldobalansList on the account list in 724 and, on success, stores the returned list and sign
 * flag. Any change to 724 raises flag 723, which makes 725 fetch a balance through
 * GetSaldoFromKontoList and cache it in 726. Attribute 721 shows that balance, negated when 727 is
 * set, or the value kept in 728 while the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRIVETRO__sid1__Group6 : Group {
    public Group__PRIVETRO__sid1__Group6() : base() {
    }
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__PRIVETRO__sid1__Group6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{name};
    }
    public Group__PRIVETRO__sid1__Group6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 720, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 729)};
    }
    public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] nodeRoot = formRoot.node;
        initSubNodeHash();
        // Only base.buildRef is guarded; the subnode hash, the subnodes' buildRef and all
        // attribute wiring below are redone on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        {
            int i = 0;
            while(i < subNode.Length) {
                subNode [i].buildRef();
                i++;
            }
        }
        // The external call binds three locals: local 0 decides success, local 1 replaces list
        // 724, and local 2 becomes sign flag 727, while 721 is reset to 0. On failure the shared
        // action list ea18 runs.
        eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attrRoot [724]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attrRoot [724], new VariableLocal(1), false), new ActionAssign(attrRoot [721], ValueInt.New(0), true), new ActionAssign(attrRoot [727], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Example: with 724 non-empty, 727 set and 725 at 150, 721 evaluates to -150. With 724
        // empty, 722 is true and 721 shows 728.
        attrRoot [721].setExpr(new ExprIf(new VariableAttr(attrRoot [722]), new VariableAttr(attrRoot [728]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot [724]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrRoot [727]), new ExprUminusDouble(new VariableAttr(attrRoot [725])), new VariableAttr(attrRoot [725])))));
        attrRoot [721].Decimals = 0;
        // Locking 721 clears the list, 726 and 727. Its value is copied into 728 only while 722 is
        // set or the list is empty, so a typed amount is kept only when there are no accounts.
        attrRoot [721].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrRoot [721])), new ActionList(new Expr[]{new ActionAssign(attrRoot [724], new ExprList(new Expr[0]), false), new ActionAssign(attrRoot [726], ValueInt.New(0), true), new ActionAssign(attrRoot [727], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrRoot [722]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot [724])))), new ActionList(new Expr[]{new ActionAssign(attrRoot [728], new VariableAttr(attrRoot [721]), false)}), new ActionList(new Expr[]{new ActionAssign(attrRoot [728], ValueNothing.valueNothing, false)}))}));
        attrRoot [721].setObserver(new AttrRef[]{attrRoot [1139], attrRoot [1105]});
        attrRoot [722].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot [724]))));
        // Once 724 gains accounts, 722 becomes false and this resets 721 to 0.
        attrRoot [722].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrRoot [722])), new ActionList(new Expr[]{new ActionAssign(attrRoot [721], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrRoot [722].setObserver(attrRoot [721]);
        attrRoot [723].setExpr(0);
        attrRoot [723].setObserver(new AttrRef[]{attrRoot [725]});
        attrRoot [724].setExpr(new ExprList(new Expr[0]));
        // Each accepted change to 724 sets 723, marking the balance in 725 for recomputation.
        attrRoot [724].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrRoot [723], ValueInt.New(1), false)}));
        attrRoot [724].setObserver(new AttrRef[]{attrRoot [725], attrRoot [722], attrRoot [721]});
        // GetSaldoFromKontoList is called only while 723 and the indexed attribute at (2, 39, 7,
        // 1) are both true. Otherwise 725 returns the cached 726.
        attrRoot [725].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRoot [723]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attrRoot [724]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attrRoot [726])));
        // Under the same condition the result is stored in 726 and 723 is cleared, so later
        // evaluations fall back to 726 until 724 changes again.
        attrRoot [725].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot [723]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrRoot [723], ValueInt.New(0), false), new ActionAssign(attrRoot [726], new VariableAttr(attrRoot [725]), false)}));
        attrRoot [725].setObserver(new AttrRef[]{attrRoot [721]});
        attrRoot [726].setExpr(ValueNothing.valueNothing);
        attrRoot [726].setObserver(attrRoot [725]);
        attrRoot [727].setExpr(0);
        attrRoot [727].setObserver(attrRoot [721]);
        attrRoot [728].setExpr(ValueNothing.valueNothing);
        attrRoot [728].setObserver(attrRoot [721]);
        attrRoot [730].setExpr(ValueNothing.valueNothing);
    }
}
