/*
 * Builds a form group holding an account-row list field and a button, and wires attributes
 * 4546–4556 into a chain that derives one signed currency amount. The constructor creates the two
 * child nodes. buildRef resolves references, installs the button handler, and gives each attribute
 * a default expression, a restriction that runs actions, and observers notified on change. 4550
 * holds the rows, 4549 the accounts found on them, 4551 the computed amount, and 4546 the result,
 * which 4554 can override.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group76 : Group {

    public Group__BEGENOPG__sid1__Group76() {
    }

    /// <summary>
    /// Passes null names to the array constructor, then replaces the name with a one-element array,
    /// so the base constructor never sees the single name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group76(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group76(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The child nodes are created here, but their references are resolved only when buildRef
        // runs.
        subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f400, 4545, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f435, 4555);
    }

    public override void buildRef() {
        Attr[]    attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs at most once even if this method is called again, while the subnode
        // hash and every child's buildRef run on each call.
        if (buildRef_hasBeenCalled == false) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] eh;
        {
            // The handler calls BKFieldConnectToRowManager with the row list and the flag
            // attrs[33] and not attrs[35], binding the result to locals. When local 0 is true it
            // stores local 2 in 4553 and local 1 in 4550, and resets 4546 to 0. Otherwise it runs
            // the shared cached action list.
            EventHandler[]    t     = { 
new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrs[4550]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35]))) }, Cache.c1.ta170)),  new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),  new ActionList(new Expr[] { new ActionAssign(attrs[4553], new VariableLocal(2), false), new ActionAssign(attrs[4550], new VariableLocal(1), false), new ActionAssign(attrs[4546], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) } )) }) 
};
            eh = t;
        }
        eventHandler = eh;
        // The value kept in 4554 is used when 4547 is set. Nothing is used when 4549 is empty,
        // since the constant 0 operand leaves only that test deciding. Otherwise 4551 is used,
        // negated when 4553 is set: 4551 = 150 with 4553 set gives -150.
        attrs[4546].setExpr(new ExprIf(new VariableAttr(attrs[4547]), new VariableAttr(attrs[4554]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4549]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[4553]), new ExprUminusDouble(new VariableAttr(attrs[4551])), new VariableAttr(attrs[4551])))));
        attrs[4546].Decimals=0;
        // When 4546 is locked, both lists are emptied and 4552 and 4553 are reset to 0. Then 4554
        // copies 4546 if 4547 is set or 4549 is empty, and becomes nothing otherwise.
        attrs[4546].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[4546])), new ActionList(new Expr[] { new ActionAssign(attrs[4549], new ExprList(new Expr[0]), false), new ActionAssign(attrs[4550], new ExprList(new Expr[0]), false), new ActionAssign(attrs[4552], ValueInt.New(0), true), new ActionAssign(attrs[4553], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[4547]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4549])))), new ActionList(new Expr[] { new ActionAssign(attrs[4554], new VariableAttr(attrs[4546]), false)} ), new ActionList(new Expr[] { new ActionAssign(attrs[4554], ValueNothing.valueNothing, false) } )) }));
        attrs[4546].setObserver(new AttrRef[] { attrs[6180], attrs[5829], attrs[5684], attrs[5980] });
        attrs[4547].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4549]))));
        // 4547 is true only while 4549 is empty. Once accounts appear, 4546 is reset to 0.
        attrs[4547].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[4547])), new ActionList(new Expr[] { new ActionAssign(attrs[4546], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrs[4547].setObserver(attrs[4546]);
        attrs[4548].setExpr(0);
        // Acts only while 4548 is set. It refetches accounts for 4550, and if none come back
        // though rows exist and 4546 is unlocked, it stores a one-element list holding nothing so
        // 4549 is not empty.
        attrs[4548].setRestriction(new Restriction(new VariableAttr(attrs[4548]), new Expr[] { new ActionAssign(attrs[4549], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[4550]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4549])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4550])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4546])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[4549], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false)} ), new ActionList(Cache.c1.ea18)) }));
        attrs[4548].setObserver(attrs[4551]);
        attrs[4549].setExpr(new ExprList(new Expr[0]));
        attrs[4549].setObserver(new AttrRef[] { attrs[4547], attrs[4546] });
        attrs[4550].setExpr(new ExprList(new Expr[0]));
        // A change to the row list repeats the 4548-guarded fetch, then sets 4548 to 1 so the next
        // recalculation of 4551 computes afresh.
        attrs[4550].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[4548]), new ActionList(new Expr[] { new ActionAssign(attrs[4549], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[4550]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4549])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4550])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4546])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[4549], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false)} ), new ActionList(Cache.c1.ea18)) } ), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[4548], ValueInt.New(1), false) }));
        attrs[4550].setObserver(attrs[4551]);
        // GetSaldoFromAccountRowList is called only while 4548 and the indexed attribute (2, 40,
        // 7, 1) are both set. Otherwise 4551 falls back to the value cached in 4552.
        attrs[4551].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[4548]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[4550]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35]))) }, Cache.c1.ta185), new VariableAttr(attrs[4552])));
        // After a fresh computation, this clears 4548 and caches the result in 4552, so later
        // recalculations reuse it.
        attrs[4551].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[4548]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[4548], ValueInt.New(0), false), new ActionAssign(attrs[4552], new VariableAttr(attrs[4551]), false) }));
        attrs[4551].setObserver(attrs[4546]);
        attrs[4552].setExpr(ValueNothing.valueNothing);
        attrs[4552].setObserver(attrs[4551]);
        attrs[4553].setExpr(0);
        attrs[4553].setObserver(attrs[4546]);
        attrs[4554].setExpr(ValueNothing.valueNothing);
        attrs[4554].setObserver(attrs[4546]);
        attrs[4556].setExpr(ValueNothing.valueNothing);
    }


}
