/// <summary>
/// Wires a form group's behaviour: a "Button" event handler that calls an external row-manager
/// connector and rewrites one row across six column attributes, and a set of attributes that fetch
/// data through an external function and cache the result. The constructors only create the two
/// child sections. The handler and attribute expressions exist only after buildRef has run. Every
/// attribute is reached by a fixed index into the form root's attr array, so those positions must
/// match the form's attribute table. The flag attribute a[1361] drives the fetch: restrictions on
/// the inputs set it to 1, and the result attribute's restriction clears it and copies the result
/// into a cache attribute.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpRegUdSkOp : LandaRio.Delf.Base.Group {
    public Group__BPRKAPSKAT__sid1__grpRegUdSkOp() {
    }
        
    /// <summary>
    /// The chained constructor receives null names, so the one-element name array is assigned only
    /// after both child sections have been created.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRegUdSkOp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
        
    public Group__BPRKAPSKAT__sid1__grpRegUdSkOp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so each child listed here gets wired. The numbers passed to
        // the children are node numbers.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRegUdSkOp__Endless7(formRoot, this, "Endless7", 1323);
        this.subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f386, 1359);
    }
        
    public override void  buildRef() {
        LandaRio.Delf.Base.Attr[] a = this.formRoot.attr;
        this.initSubNodeHash();
        // The guard stops base wiring from running twice. The subnode hash, the children and all
        // the expressions below are rebuilt on every call.
        if (! this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        // The connector takes the entries of columns a[1339] and a[1342] at position a[1327]+1,
        // plus the flag a[24] && !a[26]. The same flag is also the fetch call's last argument
        // further down.
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[3];
        connectArgs[0] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[1327]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(a[1339]));
        connectArgs[1] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[1327]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(a[1342]));
        connectArgs[2] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[26])));
        // The connector's result is bound to local slot 3 for the whole handler body built further
        // down.
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, connectArgs, Cache.c5.ta2364));

        // The row test compares the seventh element with a[1327]+1. For example, a[1327] = 2
        // selects the row whose seventh value, taken from column a[1356], is 3.
        LandaRio.Delf.Base.ExprEqqInt isCurrentRow = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[1327]), LandaRio.Delf.Base.ValueInt.valueInt1));
        // This is the replacement tuple for the matching row. It repeats locals 1 and 2 for both
        // column triples and puts 0 in the second and fifth slots, which are the columns read
        // through ExprIsLocked.
        LandaRio.Delf.Base.Expr[] newValues = new LandaRio.Delf.Base.Expr[6];
        newValues[0] = new LandaRio.Delf.Base.VariableLocal(1);
        newValues[1] = LandaRio.Delf.Base.ValueInt.New(0);
        newValues[2] = new LandaRio.Delf.Base.VariableLocal(2);
        newValues[3] = new LandaRio.Delf.Base.VariableLocal(1);
        newValues[4] = LandaRio.Delf.Base.ValueInt.New(0);
        newValues[5] = new LandaRio.Delf.Base.VariableLocal(2);
        // Non-matching rows keep their first six elements. The seventh element, the row key, is
        // never written back.
        LandaRio.Delf.Base.Expr[] keptValues = new LandaRio.Delf.Base.Expr[6];
        keptValues[0] = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3));
        keptValues[1] = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3));
        keptValues[2] = new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3));
        keptValues[3] = new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3));
        keptValues[4] = new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3));
        keptValues[5] = new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3));
        LandaRio.Delf.Base.ExprIf rowValues = new LandaRio.Delf.Base.ExprIf(isCurrentRow, new LandaRio.Delf.Base.ExprTuple(newValues), new LandaRio.Delf.Base.ExprTuple(keptValues));
        // These seven columns are zipped into rows. Positions 1 and 4 hold the lock state of
        // a[1334] and a[1345], not their values.
        LandaRio.Delf.Base.Expr[] columns = new LandaRio.Delf.Base.Expr[7];
        columns[0] = new LandaRio.Delf.Base.VariableAttr(a[1339]);
        columns[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[1334]));
        columns[2] = new LandaRio.Delf.Base.VariableAttr(a[1342]);
        columns[3] = new LandaRio.Delf.Base.VariableAttr(a[1350]);
        columns[4] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[1345]));
        columns[5] = new LandaRio.Delf.Base.VariableAttr(a[1353]);
        columns[6] = new LandaRio.Delf.Base.VariableAttr(a[1356]);
        // rowsBind binds the per-row tuples to local slot 0 for the column assignments that
        // follow.
        LandaRio.Delf.Base.LocBind rowsBind = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), rowValues, new LandaRio.Delf.Base.ExprZip(columns), false));
        // Each tuple position is written back to its own column. Only the two lock-state columns,
        // a[1334] and a[1345], pass true as the third argument, matching the ExprIsLocked reads in
        // the zip.
        LandaRio.Delf.Base.Expr[] columnAssigns = new LandaRio.Delf.Base.Expr[6];
        columnAssigns[0] = new LandaRio.Delf.Base.ActionAssignColumn(a[1339], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false);
        columnAssigns[1] = new LandaRio.Delf.Base.ActionAssignColumn(a[1334], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true);
        columnAssigns[2] = new LandaRio.Delf.Base.ActionAssignColumn(a[1342], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false);
        columnAssigns[3] = new LandaRio.Delf.Base.ActionAssignColumn(a[1350], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false);
        columnAssigns[4] = new LandaRio.Delf.Base.ActionAssignColumn(a[1345], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true);
        columnAssigns[5] = new LandaRio.Delf.Base.ActionAssignColumn(a[1353], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false);
        LandaRio.Delf.Base.Expr[] connectedActions = new LandaRio.Delf.Base.Expr[1];
        connectedActions[0] = new LandaRio.Delf.Base.ExprLocBind(rowsBind, new LandaRio.Delf.Base.ActionList(columnAssigns));

        LandaRio.Delf.Base.Expr[] rowNameArgs = new LandaRio.Delf.Base.Expr[1];
        // The row name comes from the head of a[1339]'s entry at position a[1327]+1, the same
        // entry passed first to the connector.
        rowNameArgs[0] = new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[1327]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(a[1339])));
        LandaRio.Delf.Base.Expr[] changeArgs = new LandaRio.Delf.Base.Expr[3];
        changeArgs[0] = new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[1327]), LandaRio.Delf.Base.ValueInt.valueInt1);
        changeArgs[1] = new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, rowNameArgs, Cache.c1.ta30);
        changeArgs[2] = new LandaRio.Delf.Base.VariableAttr(a[1329]);
        LandaRio.Delf.Base.Expr[] renameActions = new LandaRio.Delf.Base.Expr[1];
        // The new name from GetRowName goes to position a[1327]+1 of a[1329], and the result is
        // assigned back to a[1329].
        renameActions[0] = new LandaRio.Delf.Base.ActionAssignColumn(a[1329], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, changeArgs), false);

        LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[2];
        // The row rewrite runs only when local 0 is true; otherwise the shared action list
        // Cache.c1.ea18 runs.
        handlerActions[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(connectedActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The rename runs only when local 1 has length exactly 1. Empty or longer values fall
        // through to ea18.
        handlerActions[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(renameActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[1];
        handlerBody[0] = new LandaRio.Delf.Base.ExprLocBind(connectBind, new LandaRio.Delf.Base.ActionList(handlerActions));
        LandaRio.Delf.Base.EventHandler[] eh = new LandaRio.Delf.Base.EventHandler[1];
        // Each buildRef call replaces the eventHandler array with this single handler.
        eh[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, handlerBody);
        this.eventHandler = eh;

        a[1360].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a[1361] is the fetch flag. It starts at 0, so a[1364] returns the cached value until a
        // restriction sets the flag to 1.
        a[1361].setExpr(0);
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = a[1364];
        a[1361].setObserver(observers);

        LandaRio.Delf.Base.ExprEqqDouble isKind1 = new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.ExprList list1 = new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5242});
        LandaRio.Delf.Base.ExprEqqDouble isKind2 = new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt2);
        LandaRio.Delf.Base.ExprList list2 = new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5243});
        LandaRio.Delf.Base.ExprEqqDouble isKind3 = new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt3);
        LandaRio.Delf.Base.ExprList list3 = new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5242});
        LandaRio.Delf.Base.ExprEqqDouble isKind4 = new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt4);
        LandaRio.Delf.Base.ExprList list4 = new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5244});
        // The numeric kind in a[3525] selects a one-element list. Kinds 1 and 3 both give s5242,
        // kind 2 gives s5243, kind 4 gives s5244, and any other kind gives an empty list. Because
        // the comparison is on doubles, 2.0 matches kind 2 but 2.5 gets the empty list.
        a[1362].setExpr(new LandaRio.Delf.Base.ExprIf(isKind1, list1, new LandaRio.Delf.Base.ExprIf(isKind2, list2, new LandaRio.Delf.Base.ExprIf(isKind3, list3, new LandaRio.Delf.Base.ExprIf(isKind4, list4, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        LandaRio.Delf.Base.ExprExtFun evalOn1362 = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14);
        LandaRio.Delf.Base.ActionAssign trigger1362 = new LandaRio.Delf.Base.ActionAssign(a[1361], LandaRio.Delf.Base.ValueInt.New(1), false);
        // The restriction pairs IsEvalOn(1) with an assignment of 1 to a[1361], marking a fetch as
        // due. a[1363] below gets an identical restriction.
        a[1362].setRestriction(new LandaRio.Delf.Base.Restriction(evalOn1362, new LandaRio.Delf.Base.Expr[]{trigger1362}));
        // a[1364] observes a[1361], a[1362], a[1363] and a[1365], the four attributes its
        // expression reads.
        a[1362].setObserver(a[1364]);

        // a[1363] is fixed at 1 and is passed as the fetch's second argument.
        a[1363].setExpr(1);
        LandaRio.Delf.Base.ExprExtFun evalOn1363 = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14);
        LandaRio.Delf.Base.ActionAssign trigger1363 = new LandaRio.Delf.Base.ActionAssign(a[1361], LandaRio.Delf.Base.ValueInt.New(1), false);
        a[1363].setRestriction(new LandaRio.Delf.Base.Restriction(evalOn1363, new LandaRio.Delf.Base.Expr[]{trigger1363}));
        a[1363].setObserver(a[1364]);

        // A fetch needs both the a[1361] flag and the attribute reached through
        // AttrRefWithIndex(2, 38, 7, 1).
        LandaRio.Delf.Base.ExprAndBool fetchCondition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[1361]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] fetchArgs = new LandaRio.Delf.Base.Expr[4];
        fetchArgs[0] = new LandaRio.Delf.Base.VariableAttr(a[1362]);
        fetchArgs[1] = new LandaRio.Delf.Base.VariableAttr(a[1363]);
        fetchArgs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        fetchArgs[3] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[26])));
        // When the condition holds, a[1364] calls the external fetch with the kind list, a[1363],
        // 0 and a[24] && !a[26]. Otherwise it falls back to a[1365], the last stored result, which
        // starts as nothing.
        a[1364].setExpr(new LandaRio.Delf.Base.ExprIf(fetchCondition, new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, fetchArgs, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(a[1365])));
        LandaRio.Delf.Base.ExprAndBool storeCondition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[1361]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] storeActions = new LandaRio.Delf.Base.Expr[2];
        storeActions[0] = new LandaRio.Delf.Base.ActionAssign(a[1361], LandaRio.Delf.Base.ValueInt.New(0), false);
        storeActions[1] = new LandaRio.Delf.Base.ActionAssign(a[1365], new LandaRio.Delf.Base.VariableAttr(a[1364]), false);
        // Under the same condition, the restriction resets a[1361] to 0 and copies a[1364] into
        // a[1365]. Later evaluations then return the cached value until an input restriction
        // raises the flag again.
        a[1364].setRestriction(new LandaRio.Delf.Base.Restriction(storeCondition, storeActions));
        a[1365].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[1365].setObserver(a[1364]);
    }
}
