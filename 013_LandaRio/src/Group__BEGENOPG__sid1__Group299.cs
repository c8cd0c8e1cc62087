/*
 * Builds a form group that holds a currency field over an account row list and a button, and in
 * buildRef wires the group's attributes into a network of value expressions, restrictions and
 * observers. The constructors fill subNode, and buildRef walks it to build each child's
 * references. Pressing the button calls an external row-manager connect function and, on success,
 * stores the returned account list and sign flag and resets the amount. Changing the account list
 * or the reload flag refetches accounts and, when enabled, a balance that sets the displayed
 * amount, negated when the sign flag is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group299 : Group {
    public Group__BEGENOPG__sid1__Group299() {}
    /// <summary>
    /// Chains with a null name array, then replaces name with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group299(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BEGENOPG__sid1__Group299(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f915, 2952, 0), new Field__StandardBitBtn(formRoot, this, Cache.c2.f916, 2962)};
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The subnode hash is built before the base class and the children build their references.
        initSubNodeHash();
        // The base wiring runs only once, but the children and the rules below are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The external function's result is bound to locals. When local 0 is true, local 2 becomes
        // the sign flag (2960), local 1 becomes the account list (2957), and the amount (2953) is
        // reset to 0.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[2957]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[2960], new VariableLocal(2), false), new ActionAssign(attr[2957], new VariableLocal(1), false), new ActionAssign(attr[2953], ValueInt.New(0), true)), new ActionList(new ActionAssign[] {})))}, new Expr[] {})};

        // Example: with 2954 false, 2956 non-empty, 2960 true and 2958 = 250, the amount is -250.
        // The constant 0 in the OR leaves that branch to the emptiness test alone.
        attr[2953].setExpr(new ExprIf(new VariableAttr(attr[2954]), new VariableAttr(attr[2961]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2956]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2960]), new ExprUminusDouble(new VariableAttr(attr[2958])), new VariableAttr(attr[2958])))));
        attr[2953].Decimals = 0;
        // Locking the amount clears both lists and zeroes 2959 and 2960. It then copies the amount
        // into 2961 while 2956 is empty, and otherwise sets 2961 to nothing.
        attr[2953].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2953])), new ActionList(new ActionAssign(attr[2956], new ExprList(), false), new ActionAssign(attr[2957], new ExprList(), false), new ActionAssign(attr[2959], ValueInt.New(0), true), new ActionAssign(attr[2960], ValueInt.New(0), true)), new ActionList(new ActionAssign[] {})), new ExprIf(new ExprOrBool(new VariableAttr(attr[2954]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2956])))), new ActionList(new ActionAssign(attr[2961], new VariableAttr(attr[2953]), false)), new ActionList(new ActionAssign(attr[2961], ValueNothing.valueNothing, false)))}));
        attr[2953].setObserver(new AttrRef[] {attr[6241], attr[6027], attr[5833]});

        // This is true exactly when the account list 2956 is empty.
        attr[2954].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2956]))));
        // Once accounts exist, the amount is reset to 0.
        attr[2954].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[2954])), new ActionList(new ActionAssign(attr[2953], ValueInt.New(0), true)), new ActionList(new ActionAssign[] {}))}));
        attr[2954].setObserver(attr[2953]);

        attr[2955].setExpr(0);
        // When the reload flag is set, accounts are refetched from the row list. If none come back
        // while rows exist and the amount is unlocked, a single nothing entry makes 2956
        // non-empty.
        attr[2955].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[2955]), new ActionList(new ActionAssign(attr[2956], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2957]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2956])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2957])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2953])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[2956], new ExprList(ValueNothing.valueNothing), false)), new ActionList(new ActionAssign[] {}))), new ActionList(new ActionAssign[] {}))}));
        attr[2955].setObserver(attr[2958]);

        attr[2956].setExpr(new ExprList());
        attr[2956].setObserver(new AttrRef[] {attr[2954], attr[2953]});

        attr[2957].setExpr(new ExprList());
        // Does the same refetch as 2955's rule. When the reload flag is off, it sets the flag
        // instead.
        attr[2957].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[2955]), new ActionList(new ActionAssign(attr[2956], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2957]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2956])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2957])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2953])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[2956], new ExprList(ValueNothing.valueNothing), false)), new ActionList(new ActionAssign[] {}))), new ActionList(new ActionAssign(attr[2955], ValueInt.New(1), false)))}));
        attr[2957].setObserver(attr[2958]);

        // The balance is read from the row list only when the reload flag and the indexed
        // attribute are both set. Otherwise the stored 2959 is used.
        attr[2958].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2955]), new VariableAttr((new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2957]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2959])));
        // Guarded by the same condition, the rule clears the reload flag and stores the fetched
        // balance in 2959, so later evaluations use the stored value.
        attr[2958].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2955]), new VariableAttr((new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(attr[2955], ValueInt.New(0), false), new ActionAssign(attr[2959], new VariableAttr(attr[2958]), false)}));
        attr[2958].setObserver(attr[2953]);

        attr[2959].setExpr(ValueNothing.valueNothing);
        attr[2959].setObserver(attr[2958]);

        attr[2960].setExpr(0);
        attr[2960].setObserver(attr[2953]);

        attr[2961].setExpr(ValueNothing.valueNothing);
        attr[2961].setObserver(attr[2953]);
        attr[2963].setExpr(ValueNothing.valueNothing);
    }

}
