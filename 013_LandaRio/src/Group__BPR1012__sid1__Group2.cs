using LandaRio.Delf.Base;
/// <summary>
/// Group node that creates three sub-nodes in its constructor and, in buildRef, wires up the
/// attribute expressions, restrictions and observers it works with through formRoot.attr.
/// </summary>
public class Group__BPR1012__sid1__Group2 : Group {
    public Group__BPR1012__sid1__Group2() {
    }
    /// <summary>
    /// Hands a null name array to the main constructor and then replaces this.name with a
    /// one-element array holding name, so both constructors end with the same sub-nodes.
    /// </summary>
    public Group__BPR1012__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BPR1012__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef visits these three children by index; 72, 73 and 91 are the node numbers passed
        // to each of them.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 72, Cache.c5.t2295);
        subNode[1] = new Endless__BPR1012__sid1__Group2__Endless2(formRoot, (Section)this, "Endless2", 73);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f127, 91);
    }

    /// <summary>
    /// Builds the trigger shared by every restriction below: an external boolean call IsEvalOn with
    /// the single argument 1. Each caller gets a new instance.
    /// </summary>
    private static ExprExtFun IsEvalOnCall() {
        Expr[] args = new Expr[1];
        args[0] = ValueInt.New(1);
        return new ExprExtFun("IsEvalOn", (Type)Type.typeBool, args, Cache.c1.ta14);
    }

    /// <summary>
    /// Wraps the user-defined Makelist_406 with a length expression and a constant fill, so
    /// MakeList(length of ValueRows, 0) gives a column of zeros with one entry per row.
    /// </summary>
    private static Expr MakeList(Expr length, int fill) {
        Expr makeList = FunUserDef.Makelist_406;
        Expr[] args = new Expr[2];
        args[0] = length;
        args[1] = ValueInt.New(fill);
        return new ExprFun(makeList, args);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false; the children are always rebuilt after it.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // "Button": connect the field to the row manager and keep the returned selection
        Expr[] connectArgs = new Expr[2];
        connectArgs[0] = new VariableAttr((AttrRef)attrs[94]);
        // The second argument is true only when attr 24 holds and attr 26 does not.
        connectArgs[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        // The external call's result is bound to locals. Local 0 is read as the success flag, and
        // locals 1 and 2 are read as the new selection and value.
        LocBind connectBind = new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        VariableLocal connected = new VariableLocal(0);
        Expr[] storeActions = new Expr[2];
        storeActions[0] = new ActionAssign((AttrRef)attrs[94], (Expr)new VariableLocal(1), false);
        storeActions[1] = new ActionAssign((AttrRef)attrs[95], (Expr)new VariableLocal(2), false);
        Expr[] handlerBody = new Expr[1];
        // On success, the selection (94) and value (95) are overwritten from locals 1 and 2.
        // Otherwise the cached action list ea18 runs instead.
        handlerBody[0] = new ExprIf((Expr)connected, (Expr)new ActionList(storeActions), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] handlerActions = new Expr[1];
        handlerActions[0] = new ExprLocBind(connectBind, (Expr)new ActionList(handlerBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[])null, 0, handlerActions);
        eventHandler = handlers;

        // ValueRows
        attrs[72].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[94])), (Expr)ValueInt.valueInt0), (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 162, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 356, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)))), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new VariableLocal(0)), (Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[96]), false), (Expr)new ExprList(new Expr[0])));
        // The expression above gives ValueRows an empty list when the selection is empty.
        // Otherwise it goes over the rows of attr 96, with local 0 as the row, and keeps those
        // whose third or fourth element is nonzero. It yields nothing for a row whose third
        // element is 0 when something is present at indexed attr (2,22) and either indexed flag
        // (445,162) or (0,356) equals 1. For example, a row with third 0 and fourth 5 passes the
        // first test but yields nothing once those flags hold.
        ExprExtFun valueRowsEvalOn = IsEvalOnCall();
        ExprGtInt hasSelection = new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[94])), (Expr)ValueInt.valueInt0);
        Expr[] fillColumns = new Expr[8];
        // With a selection, attr 74 records the row count and the columns are filled from
        // ValueRows. For three rows, 74 becomes 3, 81, 82, 84 and 87 take the first, second, third
        // and fourth elements, 80 becomes [1,1,1], and 85 and 88 become [0,0,0].
        fillColumns[0] = new ActionAssign((AttrRef)attrs[74], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[72])), false);
        fillColumns[1] = new ActionAssignColumn((AttrRef)attrs[81], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[72])), false);
        fillColumns[2] = new ActionAssignColumn((AttrRef)attrs[82], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[72])), false);
        fillColumns[3] = new ActionAssignColumn((AttrRef)attrs[80], MakeList((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[72])), 1), false);
        fillColumns[4] = new ActionAssignColumn((AttrRef)attrs[84], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[72])), false);
        fillColumns[5] = new ActionAssignColumn((AttrRef)attrs[85], MakeList((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[72])), 0), false);
        fillColumns[6] = new ActionAssignColumn((AttrRef)attrs[87], (Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[72])), false);
        fillColumns[7] = new ActionAssignColumn((AttrRef)attrs[88], MakeList((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[72])), 0), false);
        ActionList fillActions = new ActionList(fillColumns);
        Expr[] resetColumns = new Expr[3];
        // With no selection, ValueRows is empty. So columns 80, 85 and 88 are set to lists of 1s
        // sized by the count last stored in attr 74, not by ValueRows.
        resetColumns[0] = new ActionAssignColumn((AttrRef)attrs[80], MakeList((Expr)new VariableAttr((AttrRef)attrs[74]), 1), false);
        resetColumns[1] = new ActionAssignColumn((AttrRef)attrs[85], MakeList((Expr)new VariableAttr((AttrRef)attrs[74]), 1), false);
        resetColumns[2] = new ActionAssignColumn((AttrRef)attrs[88], MakeList((Expr)new VariableAttr((AttrRef)attrs[74]), 1), false);
        Expr[] valueRowsActions = new Expr[1];
        valueRowsActions[0] = new ExprIf((Expr)hasSelection, (Expr)fillActions, (Expr)new ActionList(resetColumns));
        // The fill or reset runs as a restriction on ValueRows, gated by IsEvalOn(1).
        attrs[72].setRestriction(new Restriction((Expr)valueRowsEvalOn, valueRowsActions));

        // Attr 92 is given the value nothing and no restriction or observer here.
        attrs[92].setExpr((Expr)ValueNothing.valueNothing);

        // Attr 93 serves as a pending-refresh flag. It starts at 0, is set to 1 by the
        // restrictions on 94 and 95, and is cleared to 0 after 96 has fetched.
        attrs[93].setExpr(0);
        attrs[93].setObserver(new AttrRef[] { attrs[96] });

        // selection by category
        ExprEqqDouble isCategory1 = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[160]), (Expr)ValueInt.valueInt1);
        ExprList category1 = new ExprList(new Expr[] { Cache.c10.s4638 });
        ExprEqqDouble isCategory2 = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[160]), (Expr)ValueInt.valueInt2);
        ExprList category2 = new ExprList(new Expr[] { Cache.c10.s4639 });
        ExprEqqDouble isCategory3 = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[160]), (Expr)ValueInt.valueInt3);
        ExprList category3 = new ExprList(new Expr[] { Cache.c10.s4638 });
        ExprEqqDouble isCategory4 = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[160]), (Expr)ValueInt.valueInt4);
        ExprList category4 = new ExprList(new Expr[] { Cache.c10.s4640 });
        // The category in attr 160 picks the selection. Both 1 and 3 give s4638, 2 gives s4639, 4
        // gives s4640, and any other value gives an empty list, which also empties ValueRows.
        attrs[94].setExpr((Expr)new ExprIf((Expr)isCategory1, (Expr)category1, (Expr)new ExprIf((Expr)isCategory2, (Expr)category2, (Expr)new ExprIf((Expr)isCategory3, (Expr)category3, (Expr)new ExprIf((Expr)isCategory4, (Expr)category4, (Expr)new ExprList(new Expr[0]))))));
        ExprExtFun selectionEvalOn = IsEvalOnCall();
        Expr[] selectionActions = new Expr[1];
        // Each evaluation of the selection under IsEvalOn marks a refresh as pending, so 96
        // fetches again.
        selectionActions[0] = new ActionAssign((AttrRef)attrs[93], (Expr)ValueInt.New(1), false);
        attrs[94].setRestriction(new Restriction((Expr)selectionEvalOn, selectionActions));
        // The selection lists 96, ValueRows and attr 47 as its observers.
        attrs[94].setObserver(new AttrRef[] { attrs[96], attrs[72], attrs[47] });

        attrs[95].setExpr(0);
        ExprExtFun valueEvalOn = IsEvalOnCall();
        Expr[] valueActions = new Expr[1];
        // A change of value triggers the same pending-refresh flag as the selection.
        valueActions[0] = new ActionAssign((AttrRef)attrs[93], (Expr)ValueInt.New(1), false);
        attrs[95].setRestriction(new Restriction((Expr)valueEvalOn, valueActions));
        attrs[95].setObserver((AttrRef)attrs[96]);

        // fetch accounts and values only when a refresh is pending
        ExprAndBool mustFetch = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[93]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        Expr[] fetchArgs = new Expr[4];
        fetchArgs[0] = new VariableAttr((AttrRef)attrs[94]);
        fetchArgs[1] = new VariableAttr((AttrRef)attrs[95]);
        fetchArgs[2] = ValueInt.New(0);
        fetchArgs[3] = ValueInt.New(0);
        // The external fetch runs only when 93 is set and indexed attr (2,38) holds, passing the
        // selection, the value and two constant zeros. Otherwise 96 returns the copy cached in 97.
        attrs[96].setExpr((Expr)new ExprIf((Expr)mustFetch, (Expr)new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, fetchArgs, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attrs[97])));
        ExprAndBool fetched = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[93]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        Expr[] fetchedActions = new Expr[2];
        fetchedActions[0] = new ActionAssign((AttrRef)attrs[93], (Expr)ValueInt.New(0), false);
        fetchedActions[1] = new ActionAssign((AttrRef)attrs[97], (Expr)new VariableAttr((AttrRef)attrs[96]), false);
        // Under the same condition, the restriction clears 93 and copies the fetched result into
        // 97. For example, after a selection change 93 becomes 1 and 96 calls the external
        // function; then 93 returns to 0 and 97 holds the result, which later evaluations reuse
        // until the next change.
        attrs[96].setRestriction(new Restriction((Expr)fetched, fetchedActions));
        // The columns 88 and 85 and ValueRows are listed as observers of the fetched rows.
        attrs[96].setObserver(new AttrRef[] { attrs[88], attrs[85], attrs[72] });

        // Attr 97 starts as nothing, so until the first fetch, 96 falls back to nothing.
        attrs[97].setExpr((Expr)ValueNothing.valueNothing);
        attrs[97].setObserver((AttrRef)attrs[96]);
    }
}
