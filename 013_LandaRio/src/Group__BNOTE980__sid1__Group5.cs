/// <summary>
/// Builds a form group that holds a currency field over an account row list and a button, then
/// wires attributes 297 to 307 into a dependency network in buildRef. Attribute 297 is the shown
/// amount. It comes from the value kept in 305 when no accounts are present, or from the balance in
/// 302, negated when 304 is set. The button connects a row manager, which stores the row list in
/// 301 and the negation flag in 304. Changing the row list reloads the account list in 300, and 302
/// computes a balance from 301 and caches it in 303. The constructors only create sub-nodes, so the
/// expressions, restrictions and observers are set only once buildRef runs.
/// </summary>
public class Group__BNOTE980__sid1__Group5 : LandaRio.Delf.Base.Group {
    public Group__BNOTE980__sid1__Group5() {
    }
    /// <summary>
    /// Chains to the array overload with a null name array, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE980__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNOTE980__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on every entry of subNode, so each slot allocated here must be
        // filled below.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 296, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f157, 306);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice, while the local wiring below is
        // repeated on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i=0;
        for (; i<subNode.Length; ++i) 
            subNode[i].buildRef();
        // The Button handler binds the result of BKFieldConnectToRowManager into locals, of which
        // 0, 1 and 2 are read. The call gets the current row list 301 and the condition "attr 24
        // and not attr 26". When local 0 is true, the handler stores local 2 in 304 and local 1 in
        // 301, and resets 297 to 0. Otherwise it runs the shared Cache.c1.ea18 list.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[301]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[304], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[301], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[297], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Example: with 298 false, 300 holding accounts, 304 true and 302 at 150, 297 evaluates to
        // -150. With 298 true, 297 is whatever 305 holds.
        attr[297].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[298]), new LandaRio.Delf.Base.VariableAttr(attr[305]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[300]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[304]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[302])), new LandaRio.Delf.Base.VariableAttr(attr[302])))));
        attr[297].Decimals = 0;
        // On each edit, if 297 is locked, the lists 300 and 301 are emptied and 303 and 304 reset
        // to 0. Then, when 298 is true or 300 is empty, the edited value is kept in 305, which the
        // expression above reads back. Otherwise 305 is set to nothing, so 297 follows the
        // balance.
        attr[297].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[297])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[300], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[301], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[303], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[304], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[298]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[300])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[305], new LandaRio.Delf.Base.VariableAttr(attr[297]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[305], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[297].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(231, 422, 2, 7), attr[399]});
        // 298 is the negation of "300 is not empty". When it turns false, its restriction resets
        // 297 to 0, so a value typed with no accounts does not carry over once accounts appear.
        attr[298].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[300]))));
        attr[298].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[298])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[297], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[298].setObserver(attr[297]);
        attr[299].setExpr(0);
        // 299 works as a refresh flag, because its restriction fires only while 299 itself is
        // true. The restriction reloads 300 from GetAccountsOnRowManager over 301. If that gives a
        // zero-length list while 301 has rows and 297 is unlocked, 300 becomes a one-element list
        // holding nothing, so it is not left at length zero.
        attr[299].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[299]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[300], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[301]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[300])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[301])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[297])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[300], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[299].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[302]});
        // 300 starts empty and is read by 298 and 297, which are its two observers.
        attr[300].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        attr[300].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[298], attr[297]});
        attr[301].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        // A change to 301 repeats the same reload of 300 when 299 is already set, then sets 299 to
        // 1 so that 302, its observer, takes the fresh balance.
        attr[301].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[299]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[300], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[301]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[300])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[301])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[297])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[300], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[299], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[301].setObserver(attr[302]);
        // 302 calls GetSaldoFromAccountRowList(301, 0, 0) only while 299 is set and the indexed
        // reference (2, 40, 7, 1) is true. Otherwise it returns the stored 303.
        attr[302].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[299]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[301]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[303])));
        // Under that same condition, the restriction clears 299 and copies 302 into 303. Later
        // reads then fall back to the stored balance until 299 is set again.
        attr[302].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[299]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[299], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[303], new LandaRio.Delf.Base.VariableAttr(attr[302]), false)}));
        attr[302].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[297]});
        // 303 starts as nothing and, per the restriction on 302, holds the last computed balance.
        attr[303].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[303].setObserver(attr[302]);
        // 304 starts at 0, so 297 shows 302 unnegated until the button handler stores a different
        // flag.
        attr[304].setExpr(0);
        attr[304].setObserver(attr[297]);
        // 305 starts as nothing and is written only by the restriction on 297.
        attr[305].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[305].setObserver(attr[297]);
        // 307 is only given an initial value of nothing here, with no restriction or observer.
        attr[307].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
