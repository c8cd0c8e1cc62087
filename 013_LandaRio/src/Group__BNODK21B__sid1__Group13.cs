/// <summary>
/// Builds one form group holding two child fields and, in buildRef, sets up the rules for entries
/// 98 to 107 of the form's attr array. A "Button" event calls GetSaldobalansList and, when local 0
/// is true, copies locals 1 and 2 into attrs[101] and attrs[104] and sets attrs[98] to 0. The
/// restriction on attrs[101] sets attrs[100] to 1. While that flag and an indexed attribute hold,
/// attrs[102] comes from GetSaldoFromKontoList; its restriction then clears the flag and copies the
/// value into attrs[103]. attrs[98] combines these into a displayed amount, and buildRef relies on
/// the constructor having filled subNode.
/// </summary>
public class Group__BNODK21B__sid1__Group13 : LandaRio.Delf.Base.Group {
    public Group__BNODK21B__sid1__Group13() {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the base and both child fields are built with
    /// no name. Only afterwards is the single name wrapped in a one-element array and stored in
    /// name.
    /// </summary>
    public Group__BNODK21B__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    public Group__BNODK21B__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef walks subNode by its length, so every child added here also gets its buildRef
        // call.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f77, 97, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f78, 106);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call. base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children get their buildRef before this group attaches its own attribute rules and
        // handler.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One handler for the "Button" event, with no parameter types and flags 0. Its only action
        // is a local bind around the external call below.
        LandaRio.Delf.Base.EventHandler[] handlerList;
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] buttonActions = exprs;
        int actionIndex = 0;
        int bindSlot = 3;
        string listFunName = "GetSaldobalansList";
        LandaRio.Delf.Base.Type listFunType = Cache.c5.t2280;
        // GetSaldobalansList gets the current attrs[101] value plus three constant 1 arguments.
        // Its result is bound to local slot 3.
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[101]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(1);
        args[2] = LandaRio.Delf.Base.ValueInt.New(1);
        args[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind listBind = new LandaRio.Delf.Base.LocBind(bindSlot, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(listFunName, listFunType, args, Cache.c5.ta2281));
        // args is reused here. From now on it is the one-element array of actions run inside the
        // bind, and the ExprLocBind below wraps this new array, not the call arguments.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindActions = args;
        int bindIndex = 0;
        // The branch tests local 0. When it is true, attrs[101] gets local 1, attrs[98] gets 0 and
        // attrs[104] gets local 2. Otherwise the shared Cache.c1.ea18 list runs.
        LandaRio.Delf.Base.VariableLocal bindSucceeded = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] assignOnSuccess = new LandaRio.Delf.Base.Expr[3];
        assignOnSuccess[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[101], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        assignOnSuccess[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[98], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        assignOnSuccess[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        bindActions[bindIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)bindSucceeded, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignOnSuccess), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        buttonActions[actionIndex] = new LandaRio.Delf.Base.ExprLocBind(listBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // The handler takes the array exprs refers to at this point. Reassigning exprs below for
        // the amount rules leaves the handler unchanged.
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlerList = handlers;
        eventHandler = handlerList;
        // Nested ifs for attrs[98]. If attrs[99] is set, the result is attrs[105]. Else an empty
        // attrs[101] gives nothing; ORing with constant 0 leaves just the emptiness test. Else the
        // result is -attrs[102] when attrs[104] is set, and attrs[102] otherwise. Example:
        // attrs[99] false, a non-empty list, attrs[102] = 250 and attrs[104] true give -250.
        attrs[98].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[101]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[104]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[102])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[102])))));
        attrs[98].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[98];
        // The condition is the constant 1, so neither rule below depends on any attribute's value
        // to apply.
        LandaRio.Delf.Base.ValueInt amountCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] amountRules = exprs;
        int lockRuleIndex = 0;
        // First rule: when attrs[98] is locked, it resets attrs[101] to an empty list and sets
        // attrs[103] and attrs[104] to 0. Otherwise it runs Cache.c1.ea18.
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[98]));
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[101], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[103], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[104], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        amountRules[lockRuleIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] amountRulesTarget = exprs;
        int saveRuleIndex = 1;
        // Second rule: when attrs[99] is set or attrs[101] is empty, the current attrs[98] is
        // saved into attrs[105]. That is the value the expression above shows while attrs[99]
        // holds. Otherwise attrs[105] becomes nothing.
        LandaRio.Delf.Base.ExprOrBool noAccounts = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[101]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[105], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[98]), false);
        LandaRio.Delf.Base.ActionList saveAmount = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[105], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        amountRulesTarget[saveRuleIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccounts, (LandaRio.Delf.Base.Expr)saveAmount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountCondition, exprs));
        // attrs[98] is linked to attrs[1195], which lies outside the 98 to 107 block that this
        // method otherwise configures.
        attrs[98].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1195]);
        // attrs[99] is true exactly when attrs[101] is empty: NotEmpty is false for an empty list,
        // and Not turns that to true.
        attrs[99].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[101]))));
        LandaRio.Delf.Base.Attr emptyFlagAttr = attrs[99];
        LandaRio.Delf.Base.ValueInt emptyFlagCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] emptyFlagRules = exprs;
        int emptyFlagIndex = 0;
        // When attrs[99] is false, which means the list has entries, this rule sets attrs[98] to
        // 0.
        LandaRio.Delf.Base.ExprNot hasAccounts = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[98], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        emptyFlagRules[emptyFlagIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccounts, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        emptyFlagAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)emptyFlagCondition, exprs));
        // Linked to attrs[98], whose expression reads attrs[99] first.
        attrs[99].setObserver((LandaRio.Delf.Base.AttrRef)attrs[98]);
        // attrs[100] starts at 0. It is the flag ANDed into the condition that decides whether
        // attrs[102] calls the external function.
        attrs[100].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[100];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[102];
        refreshAttr.setObserver(observers);
        // attrs[101] starts as an empty list. Its restriction, with constant condition 1, sets
        // attrs[100] to 1, which the balance computation needs.
        attrs[101].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountListAttr = attrs[101];
        LandaRio.Delf.Base.ValueInt accountListCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[100], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        accountListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountListCondition, exprs));
        LandaRio.Delf.Base.Attr accountListObserved = attrs[101];
        // These are the three attributes whose expressions read attrs[101]: attrs[102] for the
        // balance call, attrs[99] for the emptiness flag and attrs[98] for the display.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[102];
        observers[1] = attrs[99];
        observers[2] = attrs[98];
        accountListObserved.setObserver(observers);
        LandaRio.Delf.Base.Attr balanceAttr = attrs[102];
        // The balance is recomputed only while attrs[100] is set and the indexed attribute
        // reference holds. Otherwise attrs[102] returns the copy kept in attrs[103].
        LandaRio.Delf.Base.ExprAndBool balanceCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[100]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string balanceFunName = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble balanceType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[101]);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // GetSaldoFromKontoList gets the account list from attrs[101] and the constant 0, and its
        // result is typed as currency.
        balanceAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)balanceCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceFunName, (LandaRio.Delf.Base.Type)balanceType, exprs, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[103])));
        LandaRio.Delf.Base.Attr balanceRestricted = attrs[102];
        // Uses the same condition as the expression. Once it applies, attrs[100] is reset to 0 and
        // attrs[102] is copied into attrs[103]. With the flag at 0, the expression falls back to
        // that copy until attrs[101]'s restriction sets the flag again.
        LandaRio.Delf.Base.ExprAndBool balanceRestrictCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[100]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[100], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[103], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[102]), false);
        balanceRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)balanceRestrictCondition, exprs));
        LandaRio.Delf.Base.Attr balanceObserved = attrs[102];
        // Linked to attrs[98], whose display branches read attrs[102].
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[98];
        balanceObserved.setObserver(observers);
        // attrs[103] starts as nothing, so attrs[102] yields nothing until a computed value has
        // been copied in. It is linked back to attrs[102], which reads it in the fallback branch.
        attrs[103].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[103].setObserver((LandaRio.Delf.Base.AttrRef)attrs[102]);
        // attrs[104] starts at 0, so the display shows attrs[102] without negation until the
        // Button handler or the lock rule writes it.
        attrs[104].setExpr(0);
        attrs[104].setObserver((LandaRio.Delf.Base.AttrRef)attrs[98]);
        // attrs[105] starts as nothing. It is linked to attrs[98], which shows it while attrs[99]
        // holds.
        attrs[105].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[105].setObserver((LandaRio.Delf.Base.AttrRef)attrs[98]);
        // attrs[107] gets only this starting value here, with no restriction or observer.
        attrs[107].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
