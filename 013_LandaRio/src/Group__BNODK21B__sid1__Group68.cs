/// <summary>
/// Builds a form group that holds a currency-with-account-list field and a button. buildRef wires
/// the form's shared attribute array, indices 818 to 827, into expressions, restrictions and
/// observer links. The button calls the external GetSaldobalansList and, when that call reports
/// success, copies its results into 821 and 824 and resets 818. The restriction on list 821 sets
/// flag 820. While that flag is set, 822 calls GetSaldoFromKontoList, stores the result in 823 and
/// clears the flag. Attribute 818 is derived from 819, 821, 822, 824 and 825, and each attribute
/// lists as observers the attributes whose expressions read it.
/// </summary>
public class Group__BNODK21B__sid1__Group68 : LandaRio.Delf.Base.Group {
    public Group__BNODK21B__sid1__Group68() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so base and subNode set-up run first, then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK21B__sid1__Group68(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] names = new string[1];
        names[0] = name;
        nameList = names;
        this.name = nameList;
    }
    public Group__BNODK21B__sid1__Group68(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two children: the currency field with node number 817 and the button with 826;
        // buildRef walks this array, so it must be filled first.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f295, 817, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f296, 826);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Resets the sub-node lookup on every call; base.buildRef runs only while
        // buildRef_hasBeenCalled is false, but the children are built again each time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] fetchArgs = new LandaRio.Delf.Base.Expr[4];
        fetchArgs[0] = new LandaRio.Delf.Base.VariableAttr(attrs[821]);
        fetchArgs[1] = LandaRio.Delf.Base.ValueInt.New(1);
        fetchArgs[2] = LandaRio.Delf.Base.ValueInt.New(1);
        fetchArgs[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // Binds three locals from GetSaldobalansList, called with the current list in 821 and
        // three constant 1 arguments.
        LandaRio.Delf.Base.LocBind fetchBind = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));
        LandaRio.Delf.Base.Expr[] fetchBody = new LandaRio.Delf.Base.Expr[1];
        // Local 0 is tested as the success flag; locals 1 and 2 carry the new list for 821 and the
        // value for 824.
        LandaRio.Delf.Base.VariableLocal fetchSucceeded = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] takeOverActions = new LandaRio.Delf.Base.Expr[3];
        takeOverActions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[821], new LandaRio.Delf.Base.VariableLocal(1), false);
        takeOverActions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[818], LandaRio.Delf.Base.ValueInt.New(0), true);
        takeOverActions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[824], new LandaRio.Delf.Base.VariableLocal(2), false);
        // When the success local is false, the shared Cache.c1.ea18 action list runs instead of
        // the three assignments.
        fetchBody[0] = new LandaRio.Delf.Base.ExprIf(fetchSucceeded, new LandaRio.Delf.Base.ActionList(takeOverActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        buttonActions[0] = new LandaRio.Delf.Base.ExprLocBind(fetchBind, new LandaRio.Delf.Base.ActionList(fetchBody));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions);
        eventHandler = handlers;

        // 818 returns 825 while 819 is true; otherwise it is nothing when 821 is empty, else 822,
        // negated when 824 is true. Example: 819 false, 821 non-empty, 824 true, 822 = 150 gives
        // 818 = -150. The constant 0 in the OR leaves only the emptiness test deciding.
        attrs[818].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[819]), new LandaRio.Delf.Base.VariableAttr(attrs[825]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[821]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[824]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[822])), new LandaRio.Delf.Base.VariableAttr(attrs[822])))));
        attrs[818].Decimals = 0;
        LandaRio.Delf.Base.Expr[] amountRules = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[818]));
        LandaRio.Delf.Base.Expr[] clearActions = new LandaRio.Delf.Base.Expr[3];
        clearActions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[821], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        clearActions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[823], LandaRio.Delf.Base.ValueInt.New(0), true);
        clearActions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[824], LandaRio.Delf.Base.ValueInt.New(0), true);
        // First rule: while 818 is locked, empties 821 and zeros 823 and 824; emptying 821 makes
        // 819 true through its expression.
        amountRules[0] = new LandaRio.Delf.Base.ExprIf(amountLocked, new LandaRio.Delf.Base.ActionList(clearActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Second rule: while 819 is true or 821 is empty, 825 copies the current 818, which the
        // expression then returns; otherwise 825 becomes nothing and 818 falls back to the 822
        // branch.
        LandaRio.Delf.Base.ExprOrBool keepManual = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[819]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[821]))));
        LandaRio.Delf.Base.Expr[] keepActions = new LandaRio.Delf.Base.Expr[1];
        keepActions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[825], new LandaRio.Delf.Base.VariableAttr(attrs[818]), false);
        LandaRio.Delf.Base.Expr[] resetActions = new LandaRio.Delf.Base.Expr[1];
        resetActions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[825], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        amountRules[1] = new LandaRio.Delf.Base.ExprIf(keepManual, new LandaRio.Delf.Base.ActionList(keepActions), new LandaRio.Delf.Base.ActionList(resetActions));
        attrs[818].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), amountRules));
        // Attribute 1204 is the only observer of 818 and is not configured in this method.
        attrs[818].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1204]);

        // 819 is true exactly when the list in 821 is empty.
        attrs[819].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[821]))));
        LandaRio.Delf.Base.Expr[] noListRules = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.ExprNot hasList = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[819]));
        LandaRio.Delf.Base.Expr[] unlockActions = new LandaRio.Delf.Base.Expr[1];
        unlockActions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[818], LandaRio.Delf.Base.ValueInt.New(0), true);
        // When a list is present, this rule assigns 0 to 818 with the third argument true, the
        // same call the button makes after a successful fetch.
        noListRules[0] = new LandaRio.Delf.Base.ExprIf(hasList, new LandaRio.Delf.Base.ActionList(unlockActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attrs[819].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), noListRules));
        attrs[819].setObserver((LandaRio.Delf.Base.AttrRef)attrs[818]);

        // 820 starts at 0 and is the recalculation flag read by 822 and cleared by its
        // restriction.
        attrs[820].setExpr(0);
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[822];
        attrs[820].setObserver(observers);

        // 821 starts as an empty list; 822, 819 and 818 observe it because each of their
        // expressions reads it.
        attrs[821].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Expr[] listRules = new LandaRio.Delf.Base.Expr[1];
        // Each run of this rule sets 820 to 1, so the next evaluation of 822 calls the external
        // function again.
        listRules[0] = new LandaRio.Delf.Base.ActionAssign(attrs[820], LandaRio.Delf.Base.ValueInt.New(1), false);
        attrs[821].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), listRules));
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[822];
        observers[1] = attrs[819];
        observers[2] = attrs[818];
        attrs[821].setObserver(observers);

        // Recalculation needs both flag 820 and the attribute at AttrRefWithIndex(2, 39, 7, 1);
        // otherwise 822 returns the stored 823, so the external call is not repeated on each
        // evaluation.
        LandaRio.Delf.Base.ExprAndBool recalcBalance = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[820]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] balanceArgs = new LandaRio.Delf.Base.Expr[2];
        balanceArgs[0] = new LandaRio.Delf.Base.VariableAttr(attrs[821]);
        balanceArgs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        attrs[822].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(recalcBalance, new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, balanceArgs, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrs[823])));
        LandaRio.Delf.Base.ExprAndBool storeBalance = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[820]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] balanceRules = new LandaRio.Delf.Base.Expr[2];
        balanceRules[0] = new LandaRio.Delf.Base.ActionAssign(attrs[820], LandaRio.Delf.Base.ValueInt.New(0), false);
        balanceRules[1] = new LandaRio.Delf.Base.ActionAssign(attrs[823], new LandaRio.Delf.Base.VariableAttr(attrs[822]), false);
        // Under the same condition, the restriction clears 820 and copies 822 into 823, so later
        // evaluations read the stored value until 821 changes again.
        attrs[822].setRestriction(new LandaRio.Delf.Base.Restriction(storeBalance, balanceRules));
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[818];
        attrs[822].setObserver(observers);

        // 823 starts as nothing, so 822 yields nothing until a first result has been stored.
        attrs[823].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[823].setObserver((LandaRio.Delf.Base.AttrRef)attrs[822]);
        // 824 starts at 0, so 818 keeps the sign of 822 until the button assigns local 2 here.
        attrs[824].setExpr(0);
        attrs[824].setObserver((LandaRio.Delf.Base.AttrRef)attrs[818]);
        // 825 starts as nothing; 818 returns it only while 819 is true.
        attrs[825].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[825].setObserver((LandaRio.Delf.Base.AttrRef)attrs[818]);
        // 827 only gets a nothing expression here, with no restriction or observers.
        attrs[827].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
