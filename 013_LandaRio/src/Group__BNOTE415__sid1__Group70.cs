/*
 * Ties a form group's two child fields to a set of linked attributes (982 to 990, and 992)
 * covering an account row list and a currency amount. The constructors create the child fields.
 * buildRef then links the base and the children and installs a "Button" event, formula
 * expressions, restrictions and observer lists on the shared formRoot.attr array. Attribute 986
 * picks an account list from attribute 1997, and flag 984 drives the refresh of rows 985 through
 * GetAccountsOnRowManager and a balance fetch in 987 that is cached in 988. Amount 982 is derived
 * from 987, 989, 983 and 990.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group70 : Group {
    public Group__BNOTE415__sid1__Group70() {
    }
    
    /// <summary>
    /// Builds a group from a single name. It chains to the array constructor with a null name
    /// array, so the child sections are created first, and then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE415__sid1__Group70(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    
    public Group__BNOTE415__sid1__Group70(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two child sections share formRoot and this group as parent: a currency field
        // with an account row list (numbers 981 and 0) and a button field (991). buildRef walks
        // this whole array, so every slot must be filled.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f329, 981, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 991);
    }
    
    /// <summary>
    /// Reads attributes by fixed indexes from formRoot.attr, up to 2059, so that array must already
    /// hold every index used here.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = this.formRoot.attr;
        this.initSubNodeHash();
        // The base linking is skipped once buildRef_hasBeenCalled is set, while the subnode hash
        // set-up and the linking of each child run on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[1];
        EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        // The single "Button" handler runs one expression. It calls BKFieldConnectToRowManager
        // with account list 986 and the combined condition attrs[32] && !attrs[34], and binds the
        // result into three local slots.
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] exprs = new Expr[1];
        Expr[] buttonActions = exprs;
        int buttonActionIndex = 0;
        int bindSize = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        Type connectFunType = Cache.c1.t169;
        Expr[] args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)attrs[986]);
        args[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[32]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[34])));
        LocBind connectBind = new LocBind(bindSize, (Expr)new ExprExtFun(connectFunName, connectFunType, args, Cache.c1.ta170));
        args = new Expr[1];
        Expr[] bindBody = args;
        int bindBodyIndex = 0;
        // Local 0 decides the branch. When it is set, local 2 goes into flag 989, local 1 replaces
        // account list 986, and amount 982 is reset to 0. Otherwise the else list Cache.c1.ea18
        // runs.
        VariableLocal connected = new VariableLocal(0);
        Expr[] assignments = new Expr[3];
        assignments[0] = new ActionAssign((AttrRef)attrs[989], (Expr)new VariableLocal(2), false);
        assignments[1] = new ActionAssign((AttrRef)attrs[986], (Expr)new VariableLocal(1), false);
        assignments[2] = new ActionAssign((AttrRef)attrs[982], (Expr)ValueInt.New(0), true);
        bindBody[bindBodyIndex] = new ExprIf((Expr)connected, (Expr)new ActionList(assignments), (Expr)new ActionList(Cache.c1.ea18));
        buttonActions[buttonActionIndex] = new ExprLocBind(connectBind, (Expr)new ActionList(args));
        handlerTarget[handlerIndex] = new EventHandler(eventName, (Type[])null, eventFlags, exprs);
        handlers = handlerArray;
        this.eventHandler = handlers;
        // Amount 982 takes the cached value 990 when 983 is set. Otherwise it is nothing when rows
        // 985 are empty, since the OR with constant 0 reduces to that emptiness test. Otherwise it
        // is balance 987, negated when 989 is set. Example: 983 false, 985 non-empty, 989 set and
        // 987 = 250 give 982 = -250.
        attrs[982].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[983]), (Expr)new VariableAttr((AttrRef)attrs[990]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[985]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[989]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[987])), (Expr)new VariableAttr((AttrRef)attrs[987])))));
        attrs[982].Decimals = 0;
        Attr amountAttr = attrs[982];
        ValueInt amountCondition = ValueInt.New(1);
        exprs = new Expr[2];
        Expr[] lockActions = exprs;
        int lockIndex = 0;
        // The first restriction action on 982 runs only when 982 is locked: it clears rows 985 and
        // accounts 986 to empty lists and sets 988 and 989 to 0.
        ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr((AttrRef)attrs[982]));
        args = new Expr[4];
        args[0] = new ActionAssign((AttrRef)attrs[985], (Expr)new ExprList(new Expr[0]), false);
        args[1] = new ActionAssign((AttrRef)attrs[986], (Expr)new ExprList(new Expr[0]), false);
        args[2] = new ActionAssign((AttrRef)attrs[988], (Expr)ValueInt.New(0), true);
        args[3] = new ActionAssign((AttrRef)attrs[989], (Expr)ValueInt.New(0), true);
        lockActions[lockIndex] = new ExprIf((Expr)amountLocked, (Expr)new ActionList(args), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] cacheActions = exprs;
        int cacheIndex = 1;
        // The second action stores the current 982 in 990 when 983 is set or 985 is empty, and
        // otherwise sets 990 to nothing. So 990 only holds a value in the same cases where 982's
        // expression can read it.
        ExprOrBool cacheCondition = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[983]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[985]))));
        args = new Expr[1];
        args[0] = new ActionAssign((AttrRef)attrs[990], (Expr)new VariableAttr((AttrRef)attrs[982]), false);
        ActionList cacheAssign = new ActionList(args);
        args = new Expr[1];
        args[0] = new ActionAssign((AttrRef)attrs[990], (Expr)ValueNothing.valueNothing, false);
        cacheActions[cacheIndex] = new ExprIf((Expr)cacheCondition, (Expr)cacheAssign, (Expr)new ActionList(args));
        amountAttr.setRestriction(new Restriction((Expr)amountCondition, exprs));
        Attr amountObserved = attrs[982];
        // The observers of 982 are attributes outside this group (2059 and 1570) plus a selection
        // reference built from 129, 1878, 2 and 7.
        AttrRef[] observers = new AttrRef[3];
        observers[0] = attrs[2059];
        observers[1] = new AttrRefWithSelection(129, 1878, 2, 7);
        observers[2] = attrs[1570];
        amountObserved.setObserver(observers);
        // 983 is true when 985 is not non-empty. Its restriction sets 982 to 0 whenever 983 is
        // false, that is, once rows exist. 983 is read by 982, which is its observer.
        attrs[983].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[985]))));
        Attr emptyAttr = attrs[983];
        ValueInt emptyCondition = ValueInt.New(1);
        exprs = new Expr[1];
        Expr[] emptyActions = exprs;
        int emptyIndex = 0;
        ExprNot notEmpty = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[983]));
        args = new Expr[1];
        args[0] = new ActionAssign((AttrRef)attrs[982], (Expr)ValueInt.New(0), true);
        emptyActions[emptyIndex] = new ExprIf((Expr)notEmpty, (Expr)new ActionList(args), (Expr)new ActionList(Cache.c1.ea18));
        emptyAttr.setRestriction(new Restriction((Expr)emptyCondition, exprs));
        attrs[983].setObserver((AttrRef)attrs[982]);
        // 984 starts at 0 and works as a reload flag. Its restriction, guarded by 984 itself,
        // reloads 985 from GetAccountsOnRowManager using accounts 986 and attrs[32] && !attrs[34].
        attrs[984].setExpr(0);
        Attr reloadAttr = attrs[984];
        VariableAttr reloadCondition = new VariableAttr((AttrRef)attrs[984]);
        exprs = new Expr[2];
        Expr[] reloadActions = exprs;
        int reloadIndex = 0;
        Attr rowsAttr = attrs[985];
        string accountsFunName = "GetAccountsOnRowManager";
        Type accountsFunType = Cache.c1.t6;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)attrs[986]);
        args[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[32]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[34])));
        reloadActions[reloadIndex] = new ActionAssign((AttrRef)rowsAttr, (Expr)new ExprExtFun(accountsFunName, accountsFunType, args, Cache.c1.ta170), false);
        Expr[] reloadActionsTail = exprs;
        int reloadTailIndex = 1;
        // If the reload yields no rows although 986 holds at least one account and 982 is not
        // locked, 985 becomes a one-element list holding nothing. Example: lengths 0 and 2 with
        // 982 unlocked give a 985 of length 1.
        ExprAndBool noRowsCondition = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[985])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[986])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[982])), (Expr)ValueInt.New(0)));
        args = new Expr[1];
        Expr[] clearActions = args;
        int clearIndex = 0;
        Attr clearAttr = attrs[985];
        assignments = new Expr[1];
        assignments[0] = ValueNothing.valueNothing;
        clearActions[clearIndex] = new ActionAssign((AttrRef)clearAttr, (Expr)new ExprList(assignments), false);
        reloadActionsTail[reloadTailIndex] = new ExprIf((Expr)noRowsCondition, (Expr)new ActionList(args), (Expr)new ActionList(Cache.c1.ea18));
        reloadAttr.setRestriction(new Restriction((Expr)reloadCondition, exprs));
        Attr reloadObserved = attrs[984];
        observers = new AttrRef[1];
        observers[0] = attrs[987];
        // 987 is the only observer of 984, matching its use of 984 in both its expression and its
        // restriction condition.
        reloadObserved.setObserver(observers);
        // 985 starts as an empty list. 983 and 982 both read it, so they are listed as its
        // observers.
        attrs[985].setExpr((Expr)new ExprList(new Expr[0]));
        Attr rowsObserved = attrs[985];
        observers = new AttrRef[2];
        observers[0] = attrs[983];
        observers[1] = attrs[982];
        rowsObserved.setObserver(observers);
        Attr accountsAttr = attrs[986];
        // Account list 986 is chosen by comparing attrs[1997] with six cached strings in turn. The
        // first match yields a four-element list built by appending three single-element lists to
        // a first one. The other five matches each yield a one-element list, and no match yields
        // nothing.
        ExprEqqString kindIsFirst = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1997]), (Expr)Cache.c7.s3450);
        exprs = new Expr[1];
        exprs[0] = Cache.c7.s3416;
        ExprList firstList = new ExprList(exprs);
        exprs = new Expr[1];
        exprs[0] = Cache.c8.s3602;
        ExprAddList firstListPlusSecond = new ExprAddList((Expr)firstList, (Expr)new ExprList(exprs));
        exprs = new Expr[1];
        exprs[0] = Cache.c8.s3603;
        ExprAddList firstListPlusThird = new ExprAddList((Expr)firstListPlusSecond, (Expr)new ExprList(exprs));
        exprs = new Expr[1];
        exprs[0] = Cache.c8.s3604;
        ExprAddList firstListPlusFourth = new ExprAddList((Expr)firstListPlusThird, (Expr)new ExprList(exprs));
        ExprEqqString kindIsSecond = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1997]), (Expr)Cache.c8.s3505);
        exprs = new Expr[1];
        exprs[0] = Cache.c8.s3605;
        ExprList secondList = new ExprList(exprs);
        ExprEqqString kindIsThird = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1997]), (Expr)Cache.c6.s2811);
        exprs = new Expr[1];
        exprs[0] = Cache.c7.s3499;
        ExprList thirdList = new ExprList(exprs);
        ExprEqqString kindIsFourth = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1997]), (Expr)Cache.c8.s3507);
        exprs = new Expr[1];
        exprs[0] = Cache.c8.s3606;
        ExprList fourthList = new ExprList(exprs);
        ExprEqqString kindIsFifth = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1997]), (Expr)Cache.c8.s3508);
        exprs = new Expr[1];
        exprs[0] = Cache.c8.s3607;
        ExprList fifthList = new ExprList(exprs);
        ExprEqqString kindIsSixth = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1997]), (Expr)Cache.c8.s3509);
        exprs = new Expr[1];
        exprs[0] = Cache.c8.s3608;
        accountsAttr.setExpr((Expr)new ExprIf((Expr)kindIsFirst, (Expr)firstListPlusFourth, (Expr)new ExprIf((Expr)kindIsSecond, (Expr)secondList, (Expr)new ExprIf((Expr)kindIsThird, (Expr)thirdList, (Expr)new ExprIf((Expr)kindIsFourth, (Expr)fourthList, (Expr)new ExprIf((Expr)kindIsFifth, (Expr)fifthList, (Expr)new ExprIf((Expr)kindIsSixth, (Expr)new ExprList(exprs), (Expr)ValueNothing.valueNothing)))))));
        Attr accountsRestricted = attrs[986];
        ValueInt accountsCondition = ValueInt.New(1);
        exprs = new Expr[2];
        Expr[] accountsActions = exprs;
        int accountsIndex = 0;
        // The first restriction action of 986 runs only while 984 is set. It repeats the reload
        // and the no-rows fill of 985 done by 984's own restriction.
        VariableAttr reloadFlag = new VariableAttr((AttrRef)attrs[984]);
        args = new Expr[2];
        Expr[] reloadBody = args;
        int reloadBodyIndex = 0;
        Attr rowsTarget = attrs[985];
        string accountsFunNameAgain = "GetAccountsOnRowManager";
        Type accountsFunTypeAgain = Cache.c1.t6;
        assignments = new Expr[2];
        assignments[0] = new VariableAttr((AttrRef)attrs[986]);
        assignments[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[32]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[34])));
        reloadBody[reloadBodyIndex] = new ActionAssign((AttrRef)rowsTarget, (Expr)new ExprExtFun(accountsFunNameAgain, accountsFunTypeAgain, assignments, Cache.c1.ta170), false);
        Expr[] reloadBodyTail = args;
        int reloadBodyTailIndex = 1;
        ExprAndBool noRowsConditionAgain = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[985])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[986])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[982])), (Expr)ValueInt.New(0)));
        assignments = new Expr[1];
        Expr[] clearBody = assignments;
        int clearBodyIndex = 0;
        Attr clearTarget = attrs[985];
        Expr[] nothingList = new Expr[1];
        nothingList[0] = ValueNothing.valueNothing;
        clearBody[clearBodyIndex] = new ActionAssign((AttrRef)clearTarget, (Expr)new ExprList(nothingList), false);
        reloadBodyTail[reloadBodyTailIndex] = new ExprIf((Expr)noRowsConditionAgain, (Expr)new ActionList(assignments), (Expr)new ActionList(Cache.c1.ea18));
        accountsActions[accountsIndex] = new ExprIf((Expr)reloadFlag, (Expr)new ActionList(args), (Expr)new ActionList(Cache.c1.ea18));
        // The second action then sets 984 to 1, so a change to 986 arms the balance fetch in 987,
        // which observes 986.
        exprs[1] = new ActionAssign((AttrRef)attrs[984], (Expr)ValueInt.New(1), false);
        accountsRestricted.setRestriction(new Restriction((Expr)accountsCondition, exprs));
        attrs[986].setObserver((AttrRef)attrs[987]);
        Attr saldoAttr = attrs[987];
        // 987 calls GetSaldoFromAccountRowList, typed as currency, with 986, 0 and the combined
        // condition. It does so only while 984 is set and the indexed attribute built from 2, 40
        // and 7 with index 1 is true. Otherwise it falls back to the cached 988.
        ExprAndBool saldoCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[984]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string saldoFunName = "GetSaldoFromAccountRowList";
        TypeDouble saldoType = Type.typeCurrency;
        exprs = new Expr[3];
        exprs[0] = new VariableAttr((AttrRef)attrs[986]);
        exprs[1] = ValueInt.valueInt0;
        exprs[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[32]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[34])));
        saldoAttr.setExpr((Expr)new ExprIf((Expr)saldoCondition, (Expr)new ExprExtFun(saldoFunName, (Type)saldoType, exprs, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attrs[988])));
        Attr saldoRestricted = attrs[987];
        ExprAndBool saldoRestrictCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[984]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        exprs = new Expr[2];
        // Under the same condition, the restriction clears 984 and copies 987 into 988. A fetched
        // balance is therefore cached, and later evaluations return 988 until 984 is raised again.
        exprs[0] = new ActionAssign((AttrRef)attrs[984], (Expr)ValueInt.New(0), false);
        exprs[1] = new ActionAssign((AttrRef)attrs[988], (Expr)new VariableAttr((AttrRef)attrs[987]), false);
        saldoRestricted.setRestriction(new Restriction((Expr)saldoRestrictCondition, exprs));
        Attr saldoObserved = attrs[987];
        observers = new AttrRef[1];
        observers[0] = attrs[982];
        // 982 observes 987 because its last two branches return 987, either as it is or negated.
        saldoObserved.setObserver(observers);
        // 988 starts as nothing and is read by 987. 989 starts at 0 and 990 as nothing, and both
        // are read by 982. 992 starts as nothing, and no observer is set for it here.
        attrs[988].setExpr((Expr)ValueNothing.valueNothing);
        attrs[988].setObserver((AttrRef)attrs[987]);
        attrs[989].setExpr(0);
        attrs[989].setObserver((AttrRef)attrs[982]);
        attrs[990].setExpr((Expr)ValueNothing.valueNothing);
        attrs[990].setObserver((AttrRef)attrs[982]);
        attrs[992].setExpr((Expr)ValueNothing.valueNothing);
    }
}
