/*
 * Builds a form group of a currency field bound to an account list plus a button, and wires the
 * formula logic for attributes 753 to 762 of the form's shared attribute table. The constructors
 * create the two child sections. buildRef must run after that table exists: it links the base and
 * children, attaches the button handler, and sets each attribute's expression, restriction and
 * observers. The list in 756 drives the rest: a change flags 755, 757 fetches a value through
 * GetSaldoFromKontoList and caches it in 758, and 753 shows it.
 */
using System;

public class Group__BNODK10B__sid1__Group154 : LandaRio.Delf.Base.Group {
    public Group__BNODK10B__sid1__Group154() {
    }
    /// <summary>
    /// Chains with a null names array, so the base constructor receives null, then replaces name
    /// with a one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group154(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = {name};
        this.name = nameArray;
    }
    public Group__BNODK10B__sid1__Group154(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child order matters: index 0 is the currency field bound to attribute 752, index 1 the
        // button bound to 761, and buildRef walks this array in that order.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f515, 752, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f524, 761);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] formRootattr = formRoot.attr;
        LandaRio.Delf.Base.Section[] formRootnode = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the children, the handler and the
        // attribute wiring below are redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        // The Button handler calls GetSaldobalansList with the list in 756 and three 1s and binds
        // three locals. If local 0 is true, local 1 becomes the new list, 753 is reset to 0 and
        // local 2 goes into 759. Otherwise the shared action list Cache.c1.ea18 runs.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(formRootattr[756]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(formRootattr[756], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(formRootattr[753], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(formRootattr[759], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
        eventHandler = handlers;
        // 753 is 760 when 754 says the list is empty, nothing when 756 is empty (OR with 0 adds
        // nothing), else 757, negated when 759 is set. Example: 757 = 250 and 759 = 1 gives -250;
        // 759 = 0 gives 250.
        formRootattr[753].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootattr[754]), new LandaRio.Delf.Base.VariableAttr(formRootattr[760]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formRootattr[756]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootattr[759]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formRootattr[757])), new LandaRio.Delf.Base.VariableAttr(formRootattr[757])))));
        formRootattr[753].Decimals = 0;
        // When 753 is locked, the list is cleared and 758 and 759 are zeroed. 760 then takes the
        // current 753 if the list is empty, otherwise it is reset to nothing, which keeps the
        // empty-list branch of the expression above in step.
        formRootattr[753].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formRootattr[753])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(formRootattr[756], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(formRootattr[758], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(formRootattr[759], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formRootattr[754]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formRootattr[756])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(formRootattr[760], new LandaRio.Delf.Base.VariableAttr(formRootattr[753]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(formRootattr[760], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        formRootattr[753].setObserver(formRootattr[2331]);
        // 754 is true exactly when 756 is empty. Its restriction forces 753 to 0 whenever the list
        // has entries.
        formRootattr[754].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formRootattr[756]))));
        formRootattr[754].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formRootattr[754])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(formRootattr[753], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        formRootattr[754].setObserver(formRootattr[753]);
        // 755 is a one-shot refresh flag: 0 means 757 reuses the cached value in 758.
        formRootattr[755].setExpr(0);
        formRootattr[755].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootattr[757]});
        formRootattr[756].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Any assignment to the list sets the refresh flag, so 757 fetches again.
        formRootattr[756].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(formRootattr[755], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        formRootattr[756].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootattr[757], formRootattr[754], formRootattr[753]});
        // Fetches through GetSaldoFromKontoList only when the flag and the indexed attribute (2,
        // 39, 7, 1) are both true. Otherwise it returns the cached value in 758.
        formRootattr[757].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formRootattr[755]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(formRootattr[756]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formRootattr[758])));
        // Under the same condition, the restriction clears the flag and stores the fetched value
        // in 758, so the next evaluation uses the cache.
        formRootattr[757].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formRootattr[755]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(formRootattr[755], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(formRootattr[758], new LandaRio.Delf.Base.VariableAttr(formRootattr[757]), false)}));
        formRootattr[757].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootattr[753]});
        // The cache starts as nothing, so 757 yields nothing until a fetch has stored a value.
        formRootattr[758].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRootattr[758].setObserver(formRootattr[757]);
        formRootattr[759].setExpr(0);
        formRootattr[759].setObserver(formRootattr[753]);
        formRootattr[760].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRootattr[760].setObserver(formRootattr[753]);
        formRootattr[762].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
