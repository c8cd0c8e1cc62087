/*
 * Builds a form group that holds a currency field over an account row list and a button, then
 * links attributes 4676 to 4684 into one dependency chain. The button calls
 * BKFieldConnectToRowManager and, when local 0 is true, copies locals 2 and 1 into 4683 and 4680.
 * A change to 4680 sets 4678, which refreshes the account list 4679 and makes 4681 fetch a balance
 * through GetSaldoFromAccountRowList and cache it in 4682. Attribute 4676 then shows that balance,
 * negated when 4683 is set, or the value kept in 4684 when 4679 is empty.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group85 : Group {
    public Group__BEGENOPG__sid1__Group85() {}
    /// <summary>
    /// Passes a null name array to the main constructor, which builds the sub-fields, and only
    /// afterwards sets the name to a one-element array holding name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group85(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b; b = new string[]{name}; this.name = b; }
    /// <summary>
    /// Creates two sub-fields, the currency field at node 4675 and the button at node 4685.
    /// </summary>
    public Group__BEGENOPG__sid1__Group85(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 4675, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f444, 4685);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is set up before any references are built. The base build runs once,
        // guarded by buildRef_hasBeenCalled, while the sub-fields are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Every row-manager call receives the flag b[33] and not b[35]. When local 0 is true, the
        // handler also resets 4676 to 0; otherwise it runs Cache.c1.ea18.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(b[4680]), new ExprAndBool(new VariableAttr(b[33]),
                    new ExprNot(new VariableAttr(b[35]))),}, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                            new ActionAssign(b[4683], new VariableLocal(2), false),
                            new ActionAssign(b[4680], new VariableLocal(1), false),
                            new ActionAssign(b[4676], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18)),})),}),
        };
        // Chooses the shown value: an empty 4679 gives 4684, and otherwise 4681 is used, negated
        // when 4683 is set. Example: 4681 = 250 with 4683 set gives -250.
        b[4676].setExpr(new ExprIf(new VariableAttr(b[4677]),
            new VariableAttr(b[4684]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[4679]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(b[4683]),
                    new ExprUminusDouble(new VariableAttr(b[4681])),
                    new VariableAttr(b[4681])))));
        b[4676].Decimals = 0;
        // Runs with condition 1. A locked 4676 clears both row lists and zeroes 4682 and 4683.
        // Then, while 4679 is empty, 4676 is copied into 4684, which the expression above returns
        // in that case; otherwise 4684 is cleared.
        b[4676].setRestriction(new Restriction(
                    ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(b[4676])), new ActionList(new Expr[] {
                        new ActionAssign(b[4679], new ExprList(new Expr[0]), false),
                        new ActionAssign(b[4680], new ExprList(new Expr[0]), false),
                        new ActionAssign(b[4682], ValueInt.New(0), true),
                        new ActionAssign(b[4683], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18)),

                    new ExprIf(new ExprOrBool(new VariableAttr(b[4677]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[4679])))),
                            new ActionList(
                            new Expr[] { new ActionAssign(b[4684], new VariableAttr(b[4676]), false)}),
                            new ActionList(new Expr[] { new ActionAssign(b[4684], ValueNothing.valueNothing, false)}))}
            ));
        b[4676].setObserver(new AttrRef[] { b[6197], b[5829], b[5645] });

        b[4677].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[4679]))));
        // When 4679 has entries and 4677 is therefore false, 4676 is reset to 0.
        b[4677].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(b[4677])), new ActionList(new Expr[] {
                        new ActionAssign(b[4676], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18))}
        ));
        b[4677].setObserver(b[4676]);
        b[4678].setExpr(0);
        // The condition is 4678 itself, so the lookup runs only while 4678 is set. If 4680 has
        // rows, the lookup returns none and 4676 is unlocked, 4679 gets a one-element list: three
        // rows and zero accounts give length 1.
        b[4678].setRestriction(new Restriction(
            new VariableAttr(b[4678]), new Expr[] {
            new ActionAssign(b[4679], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[] { new VariableAttr(b[4680]), new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[4679])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[4680])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[4676])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(b[4679], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),}), new ActionList(Cache.c1.ea18))}
        ));
        b[4678].setObserver(new AttrRef[] { b[4681] });
        b[4679].setExpr(new ExprList(new Expr[0]));
        b[4679].setObserver(new AttrRef[] { b[4677], b[4676] });
        b[4680].setExpr(new ExprList(new Expr[0]));
        // Repeats the account lookup when 4678 is already set, then always sets 4678 to 1 so that
        // 4681 fetches the balance again.
        b[4680].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(b[4678]), new ActionList(new Expr[] {
                new ActionAssign(b[4679], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                    new Expr[] { new VariableAttr(b[4680]), new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])))}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[4679])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[4680])), ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[4676])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(b[4679], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),}), new ActionList(Cache.c1.ea18)),
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(b[4678], ValueInt.New(1), false),}
        ));
        b[4680].setObserver(b[4681]);
        // Fetches the balance only while 4678 and the indexed attribute (2, 40, 7, 1) are both
        // true; otherwise it returns the cached 4682.
        b[4681].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[4678]),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(b[4680]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])))}, Cache.c1.ta185),
            new VariableAttr(b[4682])));
        // Under the same condition, clears 4678 and stores the fetched balance in 4682, so the
        // next evaluation reads 4682 instead of calling out again.
        b[4681].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(b[4678]),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(b[4678], ValueInt.New(0), false),
                new ActionAssign(b[4682], new VariableAttr(b[4681]), false),}
        ));
        b[4681].setObserver(new AttrRef[] { b[4676] });
        // Starts as nothing, so 4681 yields nothing until a balance has been fetched once.
        b[4682].setExpr(ValueNothing.valueNothing);
        b[4682].setObserver(b[4681]);
        // Sign flag read by 4676; 0 keeps the balance as fetched.
        b[4683].setExpr(0);
        b[4683].setObserver(b[4676]);
        b[4684].setExpr(ValueNothing.valueNothing);
        b[4684].setObserver(b[4676]);
        b[4686].setExpr(ValueNothing.valueNothing);
    }
}
