using LandaRio.Delf.Base;

/// <summary>
/// Groups a currency field with an account list (node 505) and a button (node 514). buildRef wires
/// form attributes 506 to 515 into one amount calculation that the button and the account list
/// drive.
/// </summary>
public class Group__BNODK21B__sid1__Group44 : Group {
    public Group__BNODK21B__sid1__Group44() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array in the name field.
    /// </summary>
    public Group__BNODK21B__sid1__Group44(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// The order in subNode fixes the order in which buildRef visits the two child fields.
    /// </summary>
    public Group__BNODK21B__sid1__Group44(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f241, 505, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 514);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base buildRef runs only on the first call. The sub-node hash and the child buildRef
        // calls run again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The Button handler calls GetSaldobalansList with the current list in 509 and three
        // literal 1 arguments. It binds the result to three locals.
        Expr[] balanceListArgs = new Expr[4];
        balanceListArgs[0] = new VariableAttr(attrs[509]);
        balanceListArgs[1] = ValueInt.New(1);
        balanceListArgs[2] = ValueInt.New(1);
        balanceListArgs[3] = ValueInt.New(1);
        LocBind balanceListBinding = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, balanceListArgs, Cache.c5.ta2281));
        Expr[] selectedActions = new Expr[3];
        selectedActions[0] = new ActionAssign(attrs[509], new VariableLocal(1), false);
        selectedActions[1] = new ActionAssign(attrs[506], ValueInt.New(0), true);
        selectedActions[2] = new ActionAssign(attrs[512], new VariableLocal(2), false);
        Expr[] bindingBody = new Expr[1];
        // Local 0 chooses the branch. When it holds, local 1 replaces list 509, local 2 sets sign
        // flag 512, and 506 is assigned 0 with the extra flag true.
        bindingBody[0] = new ExprIf(new VariableLocal(0), new ActionList(selectedActions), new ActionList(Cache.c1.ea18));
        Expr[] buttonActions = new Expr[1];
        buttonActions[0] = new ExprLocBind(balanceListBinding, new ActionList(bindingBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = handlers;

        // Amount 506 takes the stored value 513 while 507 holds. It is nothing when 509 is empty.
        // Otherwise it is 510, negated when 512 holds. Example: 507 false, 509 non-empty, 512 = 1,
        // 510 = 250 gives 506 = -250.
        attrs[506].setExpr(new ExprIf(
            new VariableAttr(attrs[507]),
            new VariableAttr(attrs[513]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[509]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attrs[512]),
                    new ExprUminusDouble(new VariableAttr(attrs[510])),
                    new VariableAttr(attrs[510])))));
        attrs[506].Decimals = 0;
        Expr[] amountRules = new Expr[2];
        Expr[] lockedActions = new Expr[3];
        lockedActions[0] = new ActionAssign(attrs[509], new ExprList(new Expr[0]), false);
        lockedActions[1] = new ActionAssign(attrs[511], ValueInt.New(0), true);
        lockedActions[2] = new ActionAssign(attrs[512], ValueInt.New(0), true);
        // If 506 is locked, list 509 is cleared, and 511 and 512 are set to 0.
        amountRules[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrs[506])), new ActionList(lockedActions), new ActionList(Cache.c1.ea18));
        // The leading literal 0 in the or adds nothing. The condition is "507 or 509 empty", and
        // then 513 keeps the current 506; otherwise 513 is reset to nothing.
        ExprOrBool keepAmountCondition = new ExprOrBool(new VariableAttr(attrs[507]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[509]))));
        Expr[] keepAmountActions = new Expr[1];
        keepAmountActions[0] = new ActionAssign(attrs[513], new VariableAttr(attrs[506]), false);
        Expr[] resetAmountActions = new Expr[1];
        resetAmountActions[0] = new ActionAssign(attrs[513], ValueNothing.valueNothing, false);
        amountRules[1] = new ExprIf(keepAmountCondition, new ActionList(keepAmountActions), new ActionList(resetAmountActions));
        attrs[506].setRestriction(new Restriction(ValueInt.New(1), amountRules));
        attrs[506].setObserver((AttrRef)attrs[1204]);

        // 507 is true exactly when list 509 is empty.
        attrs[507].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[509]))));
        Expr[] manualRules = new Expr[1];
        Expr[] manualActions = new Expr[1];
        manualActions[0] = new ActionAssign(attrs[506], ValueInt.New(0), true);
        // Once 509 has entries, 507 turns false and 506 is assigned 0 with the flag true.
        manualRules[0] = new ExprIf(new ExprNot(new VariableAttr(attrs[507])), new ActionList(manualActions), new ActionList(Cache.c1.ea18));
        attrs[507].setRestriction(new Restriction(ValueInt.New(1), manualRules));
        attrs[507].setObserver((AttrRef)attrs[506]);

        // 508 starts at 0. It is the refresh flag that 510 reads.
        attrs[508].setExpr(0);
        AttrRef[] observers = new AttrRef[1];
        observers[0] = attrs[510];
        attrs[508].setObserver(observers);

        attrs[509].setExpr(new ExprList(new Expr[0]));
        Expr[] accountListRules = new Expr[1];
        // Every change to 509 raises 508 to 1, so the next evaluation of 510 fetches a fresh
        // balance.
        accountListRules[0] = new ActionAssign(attrs[508], ValueInt.New(1), false);
        attrs[509].setRestriction(new Restriction(ValueInt.New(1), accountListRules));
        observers = new AttrRef[3];
        observers[0] = attrs[510];
        observers[1] = attrs[507];
        observers[2] = attrs[506];
        attrs[509].setObserver(observers);

        // The refresh needs both flag 508 and the indexed attribute reference.
        ExprAndBool refreshCondition = new ExprAndBool(new VariableAttr(attrs[508]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        Expr[] balanceArgs = new Expr[2];
        balanceArgs[0] = new VariableAttr(attrs[509]);
        balanceArgs[1] = ValueInt.valueInt0;
        // When the refresh condition holds, 510 calls GetSaldoFromKontoList with the list and 0.
        // Otherwise it falls back to the cached 511.
        attrs[510].setExpr(new ExprIf(refreshCondition, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, balanceArgs, Cache.c5.ta2282), new VariableAttr(attrs[511])));
        ExprAndBool refreshedCondition = new ExprAndBool(new VariableAttr(attrs[508]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        Expr[] balanceRules = new Expr[2];
        balanceRules[0] = new ActionAssign(attrs[508], ValueInt.New(0), false);
        balanceRules[1] = new ActionAssign(attrs[511], new VariableAttr(attrs[510]), false);
        // After a refresh, 508 drops back to 0 and 511 caches the fetched value. Until 509 changes
        // again, 510 reads the cache.
        attrs[510].setRestriction(new Restriction(refreshedCondition, balanceRules));
        observers = new AttrRef[1];
        observers[0] = attrs[506];
        attrs[510].setObserver(observers);

        attrs[511].setExpr(ValueNothing.valueNothing);
        // 511 starts as nothing and notifies 510 when it changes.
        attrs[511].setObserver((AttrRef)attrs[510]);
        attrs[512].setExpr(0);
        attrs[512].setObserver((AttrRef)attrs[506]);
        // 513 and 512 notify 506, so changing either one recomputes the amount.
        attrs[513].setExpr(ValueNothing.valueNothing);
        attrs[513].setObserver((AttrRef)attrs[506]);
        attrs[515].setExpr(ValueNothing.valueNothing);
    }
}
