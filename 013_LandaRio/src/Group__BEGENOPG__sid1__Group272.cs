/// <summary>
/// Builds a form group that holds a currency-with-account-row-list field and a button field, then
/// wires attributes in the form-wide formRoot.attr array into expressions, restrictions and
/// observers. Attribute 2580 holds a row list, 2579 the accounts fetched from it, 2581 a currency
/// value from GetSaldoFromAccountRowList, and 2576 the final value derived from these. The Button
/// handler reconnects the row list through an external call and resets 2576. Each observer list
/// here names the attributes whose expressions read that attribute, so changing an expression means
/// updating the matching lists.
/// </summary>
public class Group__BEGENOPG__sid1__Group272 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no sub-nodes, unlike the other two constructors.
    /// </summary>
    public Group__BEGENOPG__sid1__Group272() {
    }
    /// <summary>
    /// Passes null names so the base and both sub-nodes are built first; only afterwards is the
    /// single name wrapped in a one-element array and stored in this.name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group272(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] cString = new string[] { name };
        b = cString;
        this.name = b;
    }
    public Group__BEGENOPG__sid1__Group272(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef later walks this array in order, so the row-list field is set up before the
        // button field.
        subNode = new LandaRio.Delf.Base.Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f536, 2575, 0), new Field__StandardBitBtn(formRoot, this, Cache.c2.f881, 2585) };
    }
    /// <summary>
    /// Runs the sub-node hash, then the base setup at most once, then every child, and only then
    /// this group's handler and attributes.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base setup is guarded; everything below runs again on each call, replacing the
        // handler and the attribute expressions.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Calls BKFieldConnectToRowManager with the row list 2580 and (attr 33 and not attr 35),
        // binding three locals; when local 0 is true, local 2 goes to 2583, local 1 becomes the
        // new row list 2580 and 2576 is reset to 0; otherwise Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[2580]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2583], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[2580], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[2576], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }))})};
        // If 2577 is true, takes 2584; else if 2579 is empty (OR with constant 0 reduces to that
        // test) yields nothing; else 2581, negated when 2583 is true. Example: 2577 false, 2579
        // non-empty, 2581 = 150, 2583 true gives -150.
        attr[2576].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2577]), new LandaRio.Delf.Base.VariableAttr(attr[2584]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2579]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2583]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[2581])), new LandaRio.Delf.Base.VariableAttr(attr[2581])))));
        attr[2576].Decimals = 0;
        // With constant condition 1: when 2576 is locked, both lists are emptied and 2582 and 2583
        // zeroed; then 2584 gets 2576 when 2577 is true or 2579 is empty, else nothing, which is
        // the value the first branch of 2576's expression reads back.
        attr[2576].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2576])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2579], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[2580], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[2582], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[2583], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[2577]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2579])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2584], new LandaRio.Delf.Base.VariableAttr(attr[2576]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2584], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})) }));
        // These observers are attributes outside this group.
        attr[2576].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[6277], attr[6199], attr[6013] });
        // True exactly when 2579 is not non-empty.
        attr[2577].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2579]))));
        // As soon as 2577 is false, 2576 is set back to 0.
        attr[2577].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2577])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2576], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[2577].setObserver(attr[2576]);
        attr[2578].setExpr(0);
        // Guarded by its own value: refetches 2579 with GetAccountsOnRowManager(2580, 0); if that
        // has length 0 while 2580 has rows and 2576 is unlocked, 2579 becomes a one-element list
        // holding nothing. Example: 3 rows, no accounts, unlocked gives length 1.
        attr[2578].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[2578]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2579], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[2580]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2579])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2580])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2576])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2579], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[2578].setObserver(attr[2581]);
        attr[2579].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[2579].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2577], attr[2576] });
        attr[2580].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Repeats the refetch only while 2578 is set, then sets 2578 to 1 in every case, which
        // arms the computation in 2581.
        attr[2580].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2578]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2579], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[2580]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2579])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2580])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2576])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2579], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[2578], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[2580].setObserver(attr[2581]);
        // When 2578 and the indexed attribute (2, 40, 7, 1) are both true, calls
        // GetSaldoFromAccountRowList on 2580 with two zero arguments; otherwise falls back to
        // 2582.
        attr[2581].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2578]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[2580]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[2582])));
        // Under the same condition, clears 2578 and copies 2581 into 2582, so once the flag is
        // down the else branch returns that stored value instead of calling again.
        attr[2581].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2578]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2578], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[2582], new LandaRio.Delf.Base.VariableAttr(attr[2581]), false) }));
        attr[2581].setObserver(attr[2576]);
        // 2581 therefore yields nothing until a first computed value is stored here.
        attr[2582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2582].setObserver(attr[2581]);
        // 2576 is not negated until the Button handler sets this.
        attr[2583].setExpr(0);
        attr[2583].setObserver(attr[2576]);
        attr[2584].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2584].setObserver(attr[2576]);
        // Only an initial value is set; no observers are registered for 2586.
        attr[2586].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
