/// <summary>
/// Builds one form group with two sub-nodes, a currency field tied to an account row list and a
/// button, and wires attributes 921 to 929 and 931 of the shared formRoot.attr array into
/// expressions, restriction actions and observer links. The constructors create the sub-nodes, and
/// buildRef must run after construction, because it reads formRoot.attr and walks subNode. buildRef
/// installs a "Button" handler that calls BKFieldConnectToRowManager and, on success, writes its
/// results into 925, 928 and 921. Attribute 923 works as a one-shot flag: 925's restriction may
/// reload the account list 924 while it is set and then sets it to 1, and 926's restriction clears
/// it after computing a saldo, which it caches in 927. Attribute 921 shows 929, nothing, or 926
/// with its sign chosen by 928, and resets the lists when it is locked.
/// </summary>
public class Group__BNODK21__sid1__Group70 : LandaRio.Delf.Base.Group {
    public Group__BNODK21__sid1__Group70() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the sub-nodes are built
    /// before the single name is wrapped into a one-element array and stored in this.name.
    /// </summary>
    public Group__BNODK21__sid1__Group70(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t;
        string[] nameList = new string[1];
        nameList[0] = name;
        t = nameList;
        this.name = t;
    }
    /// <summary>
    /// Sub-nodes are created here, not in buildRef, so that buildRef can walk subNode and resolve
    /// each child's references; the slot count of 2 must match the assignments below.
    /// </summary>
    public Group__BNODK21__sid1__Group70(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        LandaRio.Delf.Base.Section[] t;
        t = new LandaRio.Delf.Base.Section[2];
        subNode = t;
        // The numbers 920 and 930 passed to the children are node numbers in the form's numbering;
        // the attributes wired in buildRef sit between and next to them.
        t[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f300, 920, 0);
        t[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f301, 930);
    }
    public override void buildRef() {
        // t aliases the form-wide attribute array, so every setExpr, setRestriction and
        // setObserver below changes attributes that the rest of the form shares.
        LandaRio.Delf.Base.Attr[] t = formRoot.attr;
        base.initSubNodeHash();
        // The hash is rebuilt on every call, but the base part runs only while
        // buildRef_hasBeenCalled is false; the handler and attribute wiring below are rebuilt on
        // each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children resolve their references after the base, so they see the group's initialised
        // state.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The single handler reacts to the "Button" event and has no parameter types and a count
        // of 0.
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[2];
        connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[925]);
        // Second argument is attribute 24 AND NOT attribute 26; the first is the current account
        // list in 925.
        connectArgs[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[26])));
        // The external call's result is bound with a count of 3, and the body reads locals 0, 1
        // and 2 from it: local 0 as the success test, local 1 as the new account list, local 2 as
        // the value for 928.
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, (LandaRio.Delf.Base.ExtFun)Cache.c1.ta170));
        LandaRio.Delf.Base.Expr[] connectedActions = new LandaRio.Delf.Base.Expr[3];
        connectedActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[928], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        connectedActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[925], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        // After the row manager connects, 921 is set to 0 with the flag set, the same pattern the
        // restriction actions below use to reset it.
        connectedActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[921], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.Expr[] bindBody = new LandaRio.Delf.Base.Expr[1];
        // When local 0 is false, the shared Cache.c1.ea18 action list runs instead; the same list
        // is the else branch of every conditional below.
        bindBody[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(connectedActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        handlerBody[0] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(bindBody));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerBody);
        eventHandler = handlers;
        // Value of 921: if 922, show 929; else if 924 is empty, nothing; else if 928, the negated
        // 926; otherwise 926. Example: 922 false, 924 non-empty, 928 = 1, 926 = 150 gives -150,
        // and 928 = 0 gives 150. The ExprOrBool with a constant 0 leaves the emptiness test as the
        // only deciding operand.
        t[921].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[922]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[929]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[924]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[928]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[926]))
        , (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[926])))));
        // 921 is shown without decimals.
        t[921].Decimals = 0;
        // Actions that clear both lists and zero 927 and 928; they run only when 921 is locked.
        LandaRio.Delf.Base.Expr[] resetActions = new LandaRio.Delf.Base.Expr[4];
        resetActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[924], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        resetActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[925], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        resetActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[927], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        resetActions[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[928], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.Expr[] keepValue = new LandaRio.Delf.Base.Expr[1];
        // While 922 holds or 924 is empty, the current 921 is copied into 929, so the first branch
        // of 921's expression can show it back; otherwise 929 is cleared.
        keepValue[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[929], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[921]), false);
        LandaRio.Delf.Base.Expr[] clearValue = new LandaRio.Delf.Base.Expr[1];
        clearValue[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[929], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.Expr[] restriction921 = new LandaRio.Delf.Base.Expr[2];
        restriction921[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[921])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(resetActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        restriction921[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[922]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[924])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(keepValue), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearValue));
        // The restriction condition is the constant 1, so both actions run each time the
        // restriction is evaluated.
        t[921].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), restriction921));
        // 921's observer is attribute 1288, which lies outside this group's range.
        t[921].setObserver((LandaRio.Delf.Base.AttrRef)t[1288]);
        // 922 is true exactly when 924 is not non-empty, so it follows the state of the account
        // list.
        t[922].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[924]))));
        LandaRio.Delf.Base.Expr[] unlockActions = new LandaRio.Delf.Base.Expr[1];
        unlockActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[921], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.Expr[] restriction922 = new LandaRio.Delf.Base.Expr[1];
        // When 922 is false, that is when 924 has entries, 921 is set to 0 with the flag set.
        restriction922[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[922])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(unlockActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        t[922].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), restriction922));
        t[922].setObserver((LandaRio.Delf.Base.AttrRef)t[921]);
        // 923 starts at 0 and is later set to 1 by 925's restriction and back to 0 by 926's
        // restriction.
        t[923].setExpr(0);
        LandaRio.Delf.Base.Expr[] accountArgs923 = new LandaRio.Delf.Base.Expr[2];
        accountArgs923[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[925]);
        accountArgs923[1] = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] emptyAccounts923 = new LandaRio.Delf.Base.Expr[1];
        emptyAccounts923[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        LandaRio.Delf.Base.Expr[] emptyActions923 = new LandaRio.Delf.Base.Expr[1];
        emptyActions923[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[924], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(emptyAccounts923), false);
        LandaRio.Delf.Base.Expr[] restriction923 = new LandaRio.Delf.Base.Expr[2];
        // Reloads the account list 924 from the row manager, using the list in 925 and a 0
        // argument.
        restriction923[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[924], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, accountArgs923, (LandaRio.Delf.Base.ExtFun)Cache.c1.ta170), false);
        // If the reload returned no entries while 925 has at least one and 921 is not locked, 924
        // becomes a one-element list holding nothing instead of staying empty. Example: 925 with 2
        // entries, reload of length 0, unlocked 921 gives 924 = [nothing].
        restriction923[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[924])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[925])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[921])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(emptyActions923), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The condition is 923 itself, so this reload runs only while the flag is set.
        t[923].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[923]), restriction923));
        t[923].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        t[926]
        });
        // 924 starts as an empty list, which makes 922 true and 921 show 929 until accounts are
        // loaded.
        t[924].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        t[924].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        t[922],
        t[921]
        });
        // The account list starts with one shared entry from Cache.c7.
        t[925].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        Cache.c7.s3119
        }));
        LandaRio.Delf.Base.Expr[] accountArgs925 = new LandaRio.Delf.Base.Expr[2];
        accountArgs925[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[925]);
        accountArgs925[1] = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] emptyAccounts925 = new LandaRio.Delf.Base.Expr[1];
        emptyAccounts925[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        LandaRio.Delf.Base.Expr[] emptyActions925 = new LandaRio.Delf.Base.Expr[1];
        emptyActions925[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[924], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(emptyAccounts925), false);
        // Same reload-and-fallback steps as 923's restriction, repeated here so a change of 925
        // can refresh 924 directly.
        LandaRio.Delf.Base.Expr[] refreshActions = new LandaRio.Delf.Base.Expr[2];
        refreshActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[924], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, accountArgs925, (LandaRio.Delf.Base.ExtFun)Cache.c1.ta170), false);
        refreshActions[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[924])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[925])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[921])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(emptyActions925), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] restriction925 = new LandaRio.Delf.Base.Expr[2];
        // The refresh runs only if 923 is already set; 923 is then set to 1 unconditionally, so
        // the next evaluation of 926 computes a new saldo.
        restriction925[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[923]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(refreshActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        restriction925[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[923], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        t[925].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), restriction925));
        t[925].setObserver((LandaRio.Delf.Base.AttrRef)t[926]);
        // The saldo call receives the account list and two zero values.
        LandaRio.Delf.Base.Expr[] saldoArgs = new LandaRio.Delf.Base.Expr[3];
        saldoArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[925]);
        saldoArgs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        saldoArgs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // When 923 is set and the indexed attribute (2, 40, 7, 1) is true, 926 is the currency
        // saldo from GetSaldoFromAccountRowList; otherwise it falls back to the cached 927.
        t[926].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[923]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, saldoArgs, (LandaRio.Delf.Base.ExtFun)Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[927])));
        LandaRio.Delf.Base.Expr[] restriction926 = new LandaRio.Delf.Base.Expr[2];
        // Clearing 923 and caching 926 in 927 makes the saldo a one-shot computation. Example: 923
        // = 1 yields a saldo of 80, 927 becomes 80 and 923 returns to 0, so later evaluations
        // return 80 from 927 until 925's restriction sets 923 again.
        restriction926[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[923], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        restriction926[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t[927], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[926]), false);
        // The restriction uses the same condition as the expression, so the flag is cleared only
        // when a saldo was actually computed.
        t[926].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)t[923]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), restriction926));
        t[926].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        t[921]
        });
        // 927 starts as nothing, so 926 is nothing until a first saldo has been cached.
        t[927].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        t[927].setObserver((LandaRio.Delf.Base.AttrRef)t[926]);
        // 928 starts at 0, so 921 shows 926 unnegated until the button handler stores a value from
        // the row manager.
        t[928].setExpr(0);
        t[928].setObserver((LandaRio.Delf.Base.AttrRef)t[921]);
        // 929 starts as nothing and is filled only by 921's restriction.
        t[929].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        t[929].setObserver((LandaRio.Delf.Base.AttrRef)t[921]);
        // 931 only gets an initial value of nothing; it has no restriction or observer here.
        t[931].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
