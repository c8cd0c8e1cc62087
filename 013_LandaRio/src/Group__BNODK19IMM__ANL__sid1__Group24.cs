/*
 * Builds a group section with two child sections, a currency field with an account list and a
 * button, and then wires the form-wide attribute table. The value in attr 415 is derived from the
 * list in 418, a looked-up or cached amount in 419 and 420, a sign flag in 421 and a stored value
 * in 422. The button handler and the restrictions write back into these attributes when they
 * change. buildRef reads formRoot.attr and formRoot.node, so it must run after the form's tables
 * exist.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19IMM__ANL__sid1__Group24 : Group {
    public Group__BNODK19IMM__ANL__sid1__Group24() {
    }
    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array
    /// holding name.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    public Group__BNODK19IMM__ANL__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{(new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f243, 414, 0)), (new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 423))};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs at most once per instance, guarded by its flag, while the child and
        // attribute wiring below runs on every call.
        if (!(buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler binds three results of GetSaldobalansList. When the first is true, the
        // second becomes the list in 418, 415 is zeroed and the third sets 421; otherwise the
        // cached action list runs.
        eventHandler = new EventHandler[]{(new EventHandler("Button", null, 0, new Expr[]{(new ExprLocBind(new LocBind(3, (new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{(new VariableAttr(attr[418])), (ValueInt.New(1)), (ValueInt.New(1)), (ValueInt.New(1))}, Cache.c5.ta2281))), new ActionList(new Expr[]{(new ExprIf((new VariableLocal(0)), (new ActionList(new Expr[]{(new ActionAssign(attr[418], (new VariableLocal(1)), false)), (new ActionAssign(attr[415], (ValueInt.New(0)), true)), (new ActionAssign(attr[421], (new VariableLocal(2)), false))})), (new ActionList(Cache.c1.ea18))))})))}))};
        // When 416 is true, 415 takes the stored 422. Otherwise, for a non-empty list, it takes
        // 419, negated when 421 is true, so 419 = 50 with 421 set gives -50.
        attr[415].setExpr((new ExprIf((new VariableAttr(attr[416])), (new VariableAttr(attr[422])), (new ExprIf((new ExprOrBool((ValueInt.New(0)), (new ExprEmpty((new VariableAttr(attr[418])))))), (ValueNothing.valueNothing), (new ExprIf((new VariableAttr(attr[421])), (new ExprUminusDouble((new VariableAttr(attr[419])))), (new VariableAttr(attr[419])))))))));
        attr[415].Decimals = 0;
        // Locking 415 clears the list, 420 and 421. Afterwards 422 copies 415 only while 416 is
        // set or the list is empty, and is reset to nothing otherwise.
        attr[415].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{(new ExprIf((new ExprIsLocked(new VariableAttr(attr[415]))), (new ActionList(new Expr[]{(new ActionAssign(attr[418], (new ExprList(new Expr[]{})), false)), (new ActionAssign(attr[420], (ValueInt.New(0)), true)), (new ActionAssign(attr[421], (ValueInt.New(0)), true))})), (new ActionList(Cache.c1.ea18)))), (new ExprIf((new ExprOrBool((new VariableAttr(attr[416])), (new ExprOrBool((ValueInt.New(0)), (new ExprEmpty((new VariableAttr(attr[418])))))))), (new ActionList(new Expr[]{(new ActionAssign(attr[422], (new VariableAttr(attr[415])), false))})), (new ActionList(new Expr[]{(new ActionAssign(attr[422], (ValueNothing.valueNothing), false))}))))}));
        attr[415].setObserver(attr[996]);
        // 416 is true exactly when the list in 418 is empty.
        attr[416].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(attr[418])))))));
        attr[416].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{(new ExprIf((new ExprNot((new VariableAttr(attr[416])))), (new ActionList(new Expr[]{(new ActionAssign(attr[415], (ValueInt.New(0)), true))})), (new ActionList(Cache.c1.ea18))))}));
        attr[416].setObserver(attr[415]);
        attr[417].setExpr(0);
        attr[417].setObserver(new AttrRef[]{attr[419]});
        attr[418].setExpr((new ExprList(new Expr[]{})));
        // Any change to the list raises 417, which makes 419 do a fresh lookup.
        attr[418].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{(new ActionAssign(attr[417], (ValueInt.New(1)), false))}));
        attr[418].setObserver(new AttrRef[]{attr[419], attr[416], attr[415]});
        // With 417 raised and the indexed attribute true, 419 calls GetSaldoFromKontoList on the
        // list; otherwise it reuses the value kept in 420.
        attr[419].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[417])), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, (ValueInt.valueInt1))))))), (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{(new VariableAttr(attr[418])), (ValueInt.valueInt0)}, Cache.c5.ta2282)), (new VariableAttr(attr[420])))));
        // Under the same condition, 417 is lowered and the lookup result is stored in 420. Later
        // evaluations reuse it until the list changes again.
        attr[419].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[417])), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, (ValueInt.valueInt1))))))), new Expr[]{(new ActionAssign(attr[417], (ValueInt.New(0)), false)), (new ActionAssign(attr[420], (new VariableAttr(attr[419])), false))}));
        attr[419].setObserver(new AttrRef[]{attr[415]});
        attr[420].setExpr((ValueNothing.valueNothing));
        attr[420].setObserver(attr[419]);
        attr[421].setExpr(0);
        attr[421].setObserver(attr[415]);
        attr[422].setExpr((ValueNothing.valueNothing));
        attr[422].setObserver(attr[415]);
        attr[424].setExpr((ValueNothing.valueNothing));
    }
}
