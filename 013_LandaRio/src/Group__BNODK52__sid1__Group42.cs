/*
 * Defines a form group that holds a currency-with-account-list field and a button, and it wires
 * the formulas linking form attributes 387 to 396. buildRef first builds the base and each
 * subnode, then attaches the button handler and the expressions, restrictions and observers.
 * Changing list attribute 390 raises flag 389, which makes 391 fetch a value through
 * "GetSaldoFromKontoList" and cache it in 392. Attribute 387 shows that value, negated when 393 is
 * set, or the entered value kept in 394 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group42 : Group {
    public Group__BNODK52__sid1__Group42() {
    }

    /// <summary>
    /// Delegates with a null name array, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNODK52__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNODK52__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f280, 386, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 395)};
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up first, and base.buildRef runs only on the first call, while
        // subnodes and all wiring below are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls "GetSaldobalansList" with the list and three 1s and binds three locals;
        // when local 0 is true, local 1 replaces the list, 387 is reset to 0 and local 2 becomes
        // flag 393, otherwise the shared Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[390]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[390], new VariableLocal(1)), new ActionAssign(attr[387], ValueInt.New(0), true), new ActionAssign(attr[393], new VariableLocal(2))}), new ActionList(Cache.c1.ea18))}))})};
        // With 388 true the value comes from 394; otherwise the or with literal 0 leaves only the
        // emptiness test, and a non-empty list yields 391, negated when 393 is set, so 391 = 150
        // with 393 set gives -150.
        attr[387].setExpr(new ExprIf(new VariableAttr(attr[388]), new VariableAttr(attr[394]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[393]), new ExprUminusDouble(new VariableAttr(attr[391])), new VariableAttr(attr[391])))));
        attr[387].Decimals = 0;
        // A locked 387 clears the list and zeroes 392 and 393; then, while the list is empty, 387
        // is copied into 394, which the formula reads back, otherwise 394 is cleared.
        attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[]{new ActionAssign(attr[390], new ExprList(new Expr[0])), new ActionAssign(attr[392], ValueInt.New(0), true), new ActionAssign(attr[393], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[388]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390])))), new ActionList(new Expr[]{new ActionAssign(attr[394], new VariableAttr(attr[387]))}), new ActionList(new Expr[]{new ActionAssign(attr[394], ValueNothing.valueNothing)}))}));
        attr[387].setObserver(new AttrRef[]{attr[1419], attr[1253]});
        attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
        // Once the list becomes non-empty, 387 is reset to 0.
        attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ActionList(new Expr[]{new ActionAssign(attr[387], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[388].setObserver(attr[387]);
        attr[389].setExpr(0);
        attr[389].setObserver(new AttrRef[]{attr[391]});
        attr[390].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets flag 389, which 391 consumes.
        attr[390].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[389], ValueInt.New(1))}));
        attr[390].setObserver(new AttrRef[]{attr[391], attr[388], attr[387]});
        // The external call runs only while 389 and the indexed attribute are both true; otherwise
        // the cached 392 is returned.
        attr[391].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[390]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[392])));
        // Under the same condition, 389 is cleared and the fetched value is stored in 392.
        attr[391].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[389], ValueInt.New(0)), new ActionAssign(attr[392], new VariableAttr(attr[391]))}));
        attr[391].setObserver(new AttrRef[]{attr[387]});
        attr[392].setExpr(ValueNothing.valueNothing);
        attr[392].setObserver(attr[391]);
        // Flag 393 starts at 0, so 387 shows 391 unnegated until the button sets it.
        attr[393].setExpr(0);
        attr[393].setObserver(attr[387]);
        attr[394].setExpr(ValueNothing.valueNothing);
        attr[394].setObserver(attr[387]);
        attr[396].setExpr(ValueNothing.valueNothing);
    }
}
