/// <summary>
/// Sets up a form group with three children (a ValueRows attribute of type Cache.c1.t173, an
/// endless section and a row-manager field). Its buildRef wires a Button handler plus the
/// expressions, restrictions and observers of form attributes 50 and 68–73. The handler updates the
/// row-manager link held in attr[70] and attr[71], and the restrictions on those two raise the flag
/// attr[69]. While that flag and an indexed condition hold, attr[72] fetches rows through
/// GetAccountsAndValueOnRowManager, then clears the flag and caches the result in attr[73].
/// attr[50] filters the rows of attr[72], and its restriction spreads them into the column
/// attributes 57–64.
/// </summary>
public class Group__BNOTE718__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
    
    public Group__BNOTE718__sid1__EndlessGruppe() {
    }
    
    /// <summary>
    /// Delegates with a null name array, so the base constructor and the child setup run before any
    /// name exists; the single name is installed afterwards as a one-element array, e.g. "X"
    /// becomes {"X"}.
    /// </summary>
    public Group__BNOTE718__sid1__EndlessGruppe(
                    LandaRio.Delf.Base.Form formRoot,
                    LandaRio.Delf.Base.Section parent,
                    string name,
                    int nodeNo)
                    : 
                    this(formRoot, 
                    parent, 
                    ((string[])(null)), 
                    nodeNo) {
        string[] names = new string[] {
                name};
        this.name = names;
    }
    
    public Group__BNOTE718__sid1__EndlessGruppe(
                    LandaRio.Delf.Base.Form formRoot,
                    LandaRio.Delf.Base.Section parent,
                    string[] names,
                    int nodeNo)
                    : 
                    base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[3];
        // Typed with Cache.c1.t173, the same type buildRef gives the
        // GetAccountsAndValueOnRowManager call.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 50, Cache.c1.t173);
        this.subNode[1] = new Endless__BNOTE718__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51);
        this.subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 67);
    }
    
    /// <summary>
    /// Indexes formRoot.attr directly, so it relies on that table being populated; the order is the
    /// base pass, then every child, then this group's handler and attribute rules.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Only the base pass is skipped on a repeat call; the children, the wiring below and
        // eventHandler are redone every time.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        // Calls BKFieldConnectToRowManager with attr[70] and the flag attr[24] && !attr[26],
        // binding three result locals. If local 0 is true, locals 1 and 2 become the new attr[70]
        // and attr[71]; otherwise the shared Cache.c1.ea18 actions run.
        LandaRio.Delf.Base.EventHandler[] _S3 = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[70]), 
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssign(attr[70], new LandaRio.Delf.Base.VariableLocal(1), false), 
                                                new LandaRio.Delf.Base.ActionAssign(attr[71], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        this.eventHandler = _S3;
        // An empty attr[70] gives an empty list. Otherwise each row of attr[72] passes only if its
        // second or third component is non-zero, and a passing row with a zero second component
        // becomes nothing when indexed attribute (2,22) has content and either indexed flag
        // (445,162) or (0,356) equals 1. Example: with flag (445,162) = 1, the row (a, 0, 5)
        // yields nothing, (a, 3, 0) stays as it is and (a, 0, 0) fails the test.
        attr[50].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[70])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[72]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // Under IsEvalOn(1), a non-empty attr[70] stores the row count of attr[50] in attr[52],
        // splits the first, second and third row components into columns 57, 60 and 63, and fills
        // 58, 61 and 64 with Makelist_406(count, 0). An empty attr[70] refills only 58, 61 and 64,
        // with Makelist_406(attr[52], 1), reusing the last stored count; e.g. 4 rows give attr[52]
        // = 4.
        attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[70])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[52], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[50])), false), 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[57], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[50])), false), 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[58], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[50])), LandaRio.Delf.Base.ValueInt.New(0)}), false), 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[60], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[50])), false), 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[61], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[50])), LandaRio.Delf.Base.ValueInt.New(0)}), false), 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[63], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[50])), false), 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[64], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[50])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[58], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(attr[52]), LandaRio.Delf.Base.ValueInt.New(1)}), false), 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[61], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(attr[52]), LandaRio.Delf.Base.ValueInt.New(1)}), false), 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[64], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(attr[52]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
        attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[69] is the reload flag: it starts at 0, is set to 1 by the restrictions on attr[70]
        // and attr[71], and is cleared by attr[72]'s restriction after a fetch.
        attr[69].setExpr(0);
        attr[69].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[72]});
        // Starts as a one-element list holding Cache.c5.s2075, so the length tests in attr[50]'s
        // rules are true until the handler replaces it with an empty list.
        attr[70].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                    Cache.c5.s2075}));
        attr[70].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[69], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // attr[72] and attr[50] both read attr[70] in their expressions; attr[48] is registered as
        // well.
        attr[70].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[72], 
                    attr[50], 
                    attr[48]});
        // Starts at 1; like attr[70], its restriction sets the reload flag, and only attr[72]
        // reads it.
        attr[71].setExpr(1);
        attr[71].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[69], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[71].setObserver(attr[72]);
        // Fresh rows are fetched only while attr[69] is set and indexed attribute (2,38) is true,
        // passing attr[70], attr[71] and the constants 1 and 0; otherwise the cached attr[73] is
        // returned and the external call is not repeated.
        attr[72].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[70]), 
                            new LandaRio.Delf.Base.VariableAttr(attr[71]), 
                            LandaRio.Delf.Base.ValueInt.New(1), 
                            LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[73])));
        // Under the same condition, clears attr[69] and copies the fetched value into attr[73]. If
        // the flag stayed set, every evaluation would take the fetching branch again.
        attr[72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[69], LandaRio.Delf.Base.ValueInt.New(0), false), 
                        new LandaRio.Delf.Base.ActionAssign(attr[73], new LandaRio.Delf.Base.VariableAttr(attr[72]), false)}));
        attr[72].setObserver(attr[50]);
        // The cache starts as nothing, so attr[72] yields nothing until its first fetch.
        attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[73].setObserver(attr[72]);
    }
}
