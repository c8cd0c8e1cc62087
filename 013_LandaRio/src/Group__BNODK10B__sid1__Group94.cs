/*
 * Builds a form group that holds a currency field with an account list and a button. Its buildRef
 * method wires attributes 2014 to 2021 into one network of rules. The button handler calls
 * GetSaldobalansList and, when its local 0 is true, copies the chosen values into attributes 2017
 * and 2020 and assigns 0 to 2014. Attribute 2017 drives the rest: it decides whether 2014 is
 * entered by hand (2015), flags 2018 for recomputation through 2016, and 2018 then feeds the
 * amount in 2014. The two constructors with parameters create the sub-nodes that buildRef walks.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group94 : Group {
    public Group__BNODK10B__sid1__Group94() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the sub-nodes are built
    /// first and the one-element name array is stored afterwards.
    /// </summary>
    public Group__BNODK10B__sid1__Group94(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNODK10B__sid1__Group94(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The currency field is built with the number 2013 and the button with 2022; buildRef
        // loops over this whole array, so every slot must be filled.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f437, 2013, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f477, 2022);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // The guard stops the base wiring from running twice, but the sub-nodes and all the rules
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        Expr[] balanceArgs = new Expr[4];
        balanceArgs[0] = new VariableAttr((AttrRef)attrs[2017]);
        balanceArgs[1] = ValueInt.New(1);
        balanceArgs[2] = ValueInt.New(1);
        balanceArgs[3] = ValueInt.New(1);
        // Evaluates GetSaldobalansList on the current 2017 list and three constants of 1, and
        // binds the result to local slot 3; the branch below reads slots 0 to 2.
        LocBind balanceBind = new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, balanceArgs, Cache.c5.ta2281));
        VariableLocal selected = new VariableLocal(0);
        Expr[] applySelection = new Expr[3];
        applySelection[0] = new ActionAssign((AttrRef)attrs[2017], (Expr)new VariableLocal(1), false);
        applySelection[1] = new ActionAssign((AttrRef)attrs[2014], (Expr)ValueInt.New(0), true);
        applySelection[2] = new ActionAssign((AttrRef)attrs[2020], (Expr)new VariableLocal(2), false);
        Expr[] bindBody = new Expr[1];
        // When local 0 is true, 2017 takes local 1, 2020 takes local 2 and 2014 is assigned 0;
        // otherwise the shared list Cache.c1.ea18 runs.
        bindBody[0] = new ExprIf((Expr)selected, (Expr)new ActionList(applySelection), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] buttonActions = new Expr[1];
        buttonActions[0] = new ExprLocBind(balanceBind, (Expr)new ActionList(bindBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = handlers;

        // When 2015 holds, 2014 uses the value kept in 2021; when 2017 is empty, it is nothing;
        // otherwise it is 2018, negated when 2020 holds. The OR with a constant 0 leaves only the
        // emptiness test. For example, with 2015 false, 2017 non-empty, 2020 true and 2018 at 150,
        // the result is -150.
        attrs[2014].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2015]), (Expr)new VariableAttr((AttrRef)attrs[2021]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[2017]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[2020]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[2018])), (Expr)new VariableAttr((AttrRef)attrs[2018])))));
        attrs[2014].Decimals = 0;
        Expr[] amountActions = new Expr[2];
        ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr((AttrRef)attrs[2014]));
        Expr[] clearSelection = new Expr[3];
        clearSelection[0] = new ActionAssign((AttrRef)attrs[2017], (Expr)new ExprList(new Expr[0]), false);
        clearSelection[1] = new ActionAssign((AttrRef)attrs[2019], (Expr)ValueInt.New(0), true);
        clearSelection[2] = new ActionAssign((AttrRef)attrs[2020], (Expr)ValueInt.New(0), true);
        // Because the condition is 1, these actions apply on every check; if 2014 is locked, the
        // selection in 2017, 2019 and 2020 is cleared first.
        amountActions[0] = new ExprIf((Expr)amountLocked, (Expr)new ActionList(clearSelection), (Expr)new ActionList(Cache.c1.ea18));
        ExprOrBool manualEntry = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[2015]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[2017]))));
        Expr[] storeAmount = new Expr[1];
        storeAmount[0] = new ActionAssign((AttrRef)attrs[2021], (Expr)new VariableAttr((AttrRef)attrs[2014]), false);
        Expr[] resetAmount = new Expr[1];
        resetAmount[0] = new ActionAssign((AttrRef)attrs[2021], (Expr)ValueNothing.valueNothing, false);
        // In manual mode or with an empty 2017, the amount is kept in 2021 for the first branch
        // above; otherwise 2021 is reset to nothing. This test reads 2017 after the clearing may
        // have emptied it.
        amountActions[1] = new ExprIf((Expr)manualEntry, (Expr)new ActionList(storeAmount), (Expr)new ActionList(resetAmount));
        attrs[2014].setRestriction(new Restriction((Expr)ValueInt.New(1), amountActions));
        attrs[2014].setObserver((AttrRef)attrs[2313]);

        // 2015 is true exactly when 2017 is empty; when it turns false, 2014 is assigned 0.
        attrs[2015].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2017]))));
        Expr[] manualActions = new Expr[1];
        ExprNot notManual = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[2015]));
        Expr[] unlockAmount = new Expr[1];
        unlockAmount[0] = new ActionAssign((AttrRef)attrs[2014], (Expr)ValueInt.New(0), true);
        manualActions[0] = new ExprIf((Expr)notManual, (Expr)new ActionList(unlockAmount), (Expr)new ActionList(Cache.c1.ea18));
        attrs[2015].setRestriction(new Restriction((Expr)ValueInt.New(1), manualActions));
        // Observer lists follow the reads: the rule for 2014 reads 2015, and 2017 is read by the
        // rules for 2018, 2015 and 2014.
        attrs[2015].setObserver((AttrRef)attrs[2014]);

        attrs[2016].setExpr(0);
        AttrRef[] observers = new AttrRef[1];
        observers[0] = attrs[2018];
        attrs[2016].setObserver(observers);

        attrs[2017].setExpr((Expr)new ExprList(new Expr[0]));
        Expr[] accountActions = new Expr[1];
        accountActions[0] = new ActionAssign((AttrRef)attrs[2016], (Expr)ValueInt.New(1), false);
        // Every check of 2017 sets flag 2016 to 1, which marks 2018 for recomputation.
        attrs[2017].setRestriction(new Restriction((Expr)ValueInt.New(1), accountActions));
        observers = new AttrRef[3];
        observers[0] = attrs[2018];
        observers[1] = attrs[2015];
        observers[2] = attrs[2014];
        attrs[2017].setObserver(observers);

        ExprAndBool recalcBalance = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[2016]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        TypeDouble currencyType = Type.typeCurrency;
        Expr[] saldoArgs = new Expr[2];
        saldoArgs[0] = new VariableAttr((AttrRef)attrs[2017]);
        saldoArgs[1] = ValueInt.valueInt0;
        // Calls GetSaldoFromKontoList on 2017 only while 2016 and the indexed attribute (2, 39, 7,
        // 1) are both true; otherwise it returns the copy held in 2019.
        attrs[2018].setExpr((Expr)new ExprIf((Expr)recalcBalance, (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)currencyType, saldoArgs, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attrs[2019])));
        ExprAndBool balanceChanged = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[2016]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        Expr[] balanceActions = new Expr[2];
        balanceActions[0] = new ActionAssign((AttrRef)attrs[2016], (Expr)ValueInt.New(0), false);
        balanceActions[1] = new ActionAssign((AttrRef)attrs[2019], (Expr)new VariableAttr((AttrRef)attrs[2018]), false);
        // After a computation, the flag goes back to 0 and the result is copied into 2019. For
        // example, when 2017 changes, 2016 becomes 1 and 2018 computes 80; then 2016 is 0 and 2019
        // is 80, so later reads return 80 without a new call.
        attrs[2018].setRestriction(new Restriction((Expr)balanceChanged, balanceActions));
        observers = new AttrRef[1];
        observers[0] = attrs[2014];
        attrs[2018].setObserver(observers);

        // Because 2019 starts as nothing, 2018 is nothing until the first computation; 2021 and
        // 2023 also start as nothing and 2020 starts at 0.
        attrs[2019].setExpr((Expr)ValueNothing.valueNothing);
        attrs[2019].setObserver((AttrRef)attrs[2018]);
        attrs[2020].setExpr(0);
        attrs[2020].setObserver((AttrRef)attrs[2014]);
        attrs[2021].setExpr((Expr)ValueNothing.valueNothing);
        attrs[2021].setObserver((AttrRef)attrs[2014]);
        attrs[2023].setExpr((Expr)ValueNothing.valueNothing);
    }
}
