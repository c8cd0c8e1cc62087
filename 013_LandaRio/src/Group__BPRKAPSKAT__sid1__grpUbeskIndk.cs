/*
 * Builds a form group with two child nodes and wires its rules: a "Button" handler that fetches
 * values for the selected row and writes them into six columns, and a lookup attribute that is
 * recomputed only when flagged. The constructors only create the child nodes. buildRef must run
 * afterwards to link them, since it reads the form's shared attribute array and installs
 * expressions, restrictions and observers on it. The lookup uses b[2676] as a recompute flag and
 * b[2680] as the stored last result.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpUbeskIndk : Group {
    public Group__BPRKAPSKAT__sid1__grpUbeskIndk() {
    }

    /// <summary>
    /// Chains with a null name array so the child nodes are created first, then wraps the single
    /// name in a one-element array.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpUbeskIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BPRKAPSKAT__sid1__grpUbeskIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two children; buildRef iterates this array, so its length must match the entries
        // filled below.
        subNode = new Section[2];
        subNode[0] = new Endless__BPRKAPSKAT__sid1__grpUbeskIndk__Endless1(formRoot, this, "Endless1", 2641);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f589, 2674);
    }

    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call. Child links and this group's handler and
        // attribute rules are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Local 3 holds the external call's result for row b[2645]+1, taken from columns b[2654]
        // and b[2657]. If local 0 is true, every zipped row whose seventh item equals that row
        // number gets the tuple (local 1, 0, local 2, local 1, 0, local 2). All other rows keep
        // their first six items. The six columns are then written back, and the lock-state columns
        // b[2649] and b[2660] are written with the true flag. When local 1 has length 1, b[2647]
        // gets that row's name at the same position.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(b[2645]), ValueInt.valueInt1), new VariableAttr(b[2654])), new ExprSelect(new ExprAddInt(new VariableAttr(b[2645]), ValueInt.valueInt1), new VariableAttr(b[2657])), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c5.ta2364)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(b[2645]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })), new ExprZip(new Expr[] { new VariableAttr(b[2654]), new ExprIsLocked(new VariableAttr(b[2649])), new VariableAttr(b[2657]), new VariableAttr(b[2665]), new ExprIsLocked(new VariableAttr(b[2660])), new VariableAttr(b[2668]), new VariableAttr(b[2671]) }), false)), new ActionList(new Expr[] { new ActionAssignColumn(b[2654], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(b[2649], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(b[2657], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(b[2665], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(b[2660], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(b[2668], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false) })) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssignColumn(b[2647], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(new VariableAttr(b[2645]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(b[2645]), ValueInt.valueInt1), new VariableAttr(b[2654]))) }, Cache.c1.ta30), new VariableAttr(b[2647]) }), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        b[2675].setExpr(ValueNothing.valueNothing);
        // The flag starts at 0, so the lookup returns the stored b[2680] until an input's
        // restriction sets the flag to 1.
        b[2676].setExpr(0);
        b[2676].setObserver(new AttrRef[] { b[2679] });
        // Picks the list from b[3525]. For example, 2 gives a list holding s5007, and both 1 and 3
        // give s5006. Any value outside 1 to 4 gives an empty list.
        b[2677].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(b[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c11.s5006 }), new ExprIf(new ExprEqqDouble(new VariableAttr(b[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5007 }), new ExprIf(new ExprEqqDouble(new VariableAttr(b[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c11.s5006 }), new ExprIf(new ExprEqqDouble(new VariableAttr(b[3525]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c11.s5008 }), new ExprList(new Expr[0]))))));
        // While IsEvalOn(1) holds, a change here marks the lookup for recompute.
        b[2677].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(b[2676], ValueInt.New(1), false) }));
        b[2677].setObserver(b[2679]);
        b[2678].setExpr(1);
        b[2678].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(b[2676], ValueInt.New(1), false) }));
        b[2678].setObserver(b[2679]);
        // The external lookup runs only when the flag and the indexed attribute are both true.
        // Otherwise the last stored result is reused.
        b[2679].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[2676]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(b[2677]), new VariableAttr(b[2678]), ValueInt.New(0), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta174), new VariableAttr(b[2680])));
        // After a recompute, the flag goes back to 0 and the new result is copied into b[2680].
        // Later reads then use this cache until an input changes again.
        b[2679].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[2676]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(b[2676], ValueInt.New(0), false), new ActionAssign(b[2680], new VariableAttr(b[2679]), false) }));
        b[2680].setExpr(ValueNothing.valueNothing);
        b[2680].setObserver(b[2679]);
    }
}
