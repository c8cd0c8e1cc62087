/*
 * Builds a form group with two child sections and, in buildRef, installs a button handler plus
 * expressions, restrictions and observers on attributes held in the shared formRoot.attr array.
 * buildRef reads attributes by fixed index, so it needs formRoot.attr already filled. Attribute
 * 1493 acts as a flag: the restrictions on 1494 and 1495 set it to 1, and 1496 calls the external
 * function only while it and an indexed attribute are true. Otherwise 1496 falls back to 1497,
 * which its own restriction fills while resetting the flag to 0.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__AktieIndk : Group {

    public Group__BPRKAPSKAT__sid1__grpRGM__AktieIndk() {
    }

    /// <summary>
    /// Chains with null names, so the base constructor sees no name; the single name is stored only
    /// after the chained constructor returns.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRGM__AktieIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BPRKAPSKAT__sid1__grpRGM__AktieIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over subNode.Length, so adding a child means enlarging this array too.
        subNode = new Section[2];
        subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__AktieIndk__Endless54(formRoot, this, "Endless54", 1455);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c3.f1055, 1491);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice, while initSubNodeHash and the child
        // calls still run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler binds the external function's result to local 3. When local 0 holds, it zips
        // seven columns, with lock states for 1466 and 1477, and rebuilds each row as a six-part
        // tuple. Rows whose seventh element equals attr[1459]+1 take locals 1, 0, 2 twice; for
        // example, attr[1459]=2 matches rows holding 3 and selects element 3 of columns 1471 and
        // 1474. The six columns are then reassigned, with the two lock columns flagged true. If
        // local 1 has length 1, attr[1461] is updated at that position with a row name.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[1459]), ValueInt.valueInt1), new VariableAttr(attr[1471])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[1459]), ValueInt.valueInt1), new VariableAttr(attr[1474])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c5.ta2364)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1459]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })), new ExprZip(new Expr[] { new VariableAttr(attr[1471]), new ExprIsLocked(new VariableAttr(attr[1466])), new VariableAttr(attr[1474]), new VariableAttr(attr[1482]), new ExprIsLocked(new VariableAttr(attr[1477])), new VariableAttr(attr[1485]), new VariableAttr(attr[1488]) }), false)), new ActionList(new Expr[] { new ActionAssignColumn(attr[1471], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1466], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1474], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1482], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1477], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1485], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false) })) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssignColumn(attr[1461], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(new VariableAttr(attr[1459]), ValueInt.valueInt1), new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1459]), ValueInt.valueInt1), new VariableAttr(attr[1471]))) }, Cache.c1.ta30), new VariableAttr(attr[1461]) }), false) }), new ActionList(Cache.c1.ea18)) })) }) };

        attr[1492].setExpr(ValueNothing.valueNothing);
        // Starts at 0; the observer list makes 1496 recompute whenever this flag changes.
        attr[1493].setExpr(0);
        attr[1493].setObserver(new AttrRef[] { attr[1496] });
        // Maps attr[3525] to a one-item list: 1 and 3 both give s4642, 2 gives s4643, 4 gives
        // s4644, and any other value, such as 5, gives an empty list.
        attr[1494].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c10.s4642 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c10.s4643 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c10.s4642 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c10.s4644 }), new ExprList(new Expr[] {}))))));
        // While IsEvalOn(1) is false the restriction sets the flag 1493 to 1, so a change here
        // requests a recompute of 1496.
        attr[1494].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[1493], ValueInt.New(1), false) }));
        attr[1494].setObserver(attr[1496]);
        attr[1495].setExpr(1);
        attr[1495].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[1493], ValueInt.New(1), false) }));
        attr[1495].setObserver(attr[1496]);
        // The external call runs only when flag 1493 and the indexed attribute are both true.
        // Otherwise the previously stored 1497 value is returned, so an unchanged input costs no
        // new call.
        attr[1496].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1493]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[1494]), new VariableAttr(attr[1495]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[1497])));
        // Under the same condition the flag resets to 0 and the fresh result is copied into 1497,
        // which later evaluations return until 1494 or 1495 sets the flag again.
        attr[1496].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1493]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1493], ValueInt.New(0), false), new ActionAssign(attr[1497], new VariableAttr(attr[1496]), false) }));
        // Empty until the first computed result of 1496 is stored here.
        attr[1497].setExpr(ValueNothing.valueNothing);
        attr[1497].setObserver(attr[1496]);
    }
}
