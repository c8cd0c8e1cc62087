/*
 * Defines a form group with a repeating section and a field, and sets up its attributes when
 * references are built. buildRef builds the base and child nodes, then installs a Button handler
 * that calls an external row-manager function and rewrites six column attributes for one row. It
 * also makes attr[1628] call GetAccountsAndValueEngOnRowManager only while the flag attr[1625] and
 * an indexed attribute are both true. After such a call it stores the result in attr[1629] and
 * clears the flag; otherwise attr[1628] returns attr[1629].
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__DagpPension : Group {
    public Group__BPRKAPSKAT__sid1__grpRGM__DagpPension() {}
    /// <summary>
    /// Passes null names to the base constructor, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRGM__DagpPension(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        { string[] _g = {name} ; names = _g; }
        this.name = names;
    }
    public Group__BPRKAPSKAT__sid1__grpRGM__DagpPension(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children are created in this order with node numbers 1587 and 1623, and buildRef
        // visits them by index.
        subNode = new Section[] {new Endless__BPRKAPSKAT__sid1__grpRGM__DagpPension__Endless45(formRoot, this, "Endless45", 1587), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f931, 1623)};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children below
        // are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i__32 = 0; i__32 < subNode.Length; i__32++) subNode[i__32].buildRef();
        {
            // The external call gets the attr[1603] and attr[1606] values at position
            // attr[1591]+1, plus attr[24] && !attr[26], and its result is bound to local 3. When
            // local 0 holds, seven columns are zipped, with lock states for 1598 and 1609. The row
            // whose seventh element equals attr[1591]+1 gets a tuple from locals 1 and 2, other
            // rows keep their first six elements, and each column is reassigned from its
            // component. When local 1 has length one, attr[1593] is changed at that same position
            // to the row name of the selected attr[1603] entry's head.
            EventHandler[] _g = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[1591]), ValueInt.valueInt1), new VariableAttr(attr[1603])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[1591]), ValueInt.valueInt1), new VariableAttr(attr[1606])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1591]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[] {new VariableAttr(attr[1603]), new ExprIsLocked(new VariableAttr(attr[1598])), new VariableAttr(attr[1606]), new VariableAttr(attr[1614]), new ExprIsLocked(new VariableAttr(attr[1609])), new VariableAttr(attr[1617]), new VariableAttr(attr[1620])}), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[1603], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn((AttrRef)attr[1598], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn((AttrRef)attr[1606], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn((AttrRef)attr[1614], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn((AttrRef)attr[1609], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn((AttrRef)attr[1617], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[1593], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(attr[1591]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1591]), ValueInt.valueInt1), new VariableAttr(attr[1603])))}, Cache.c1.ta30), new VariableAttr(attr[1593])}), false)}), new ActionList(Cache.c1.ea18))}))})};
            eventHandler = _g;
        };
        attr[1624].setExpr(ValueNothing.valueNothing);
        // attr[1625] starts at 0, so attr[1628] returns the stored attr[1629] until a restriction
        // raises the flag to 1.
        attr[1625].setExpr(0);
        attr[1625].setObserver(new AttrRef[] {attr[1628]});
        // Maps attr[3525] values 1 to 4 onto single-item lists, with 1 and 3 giving the same item;
        // any other value yields an empty list.
        attr[1626].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] {Cache.c10.s4596}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c10.s4597}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] {Cache.c10.s4596}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c10.s4598}), new ExprList(new Expr[] {}))))));
        // While IsEvalOn(1) holds, a change to this input sets attr[1625] to 1, so the next
        // evaluation of attr[1628] calls the external function again.
        attr[1626].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign((AttrRef)attr[1625], ValueInt.New(1), false)}));
        attr[1626].setObserver(attr[1628]);
        attr[1627].setExpr(1);
        attr[1627].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign((AttrRef)attr[1625], ValueInt.New(1), false)}));
        attr[1627].setObserver(attr[1628]);
        // Example: with attr[1625] = 1 and the indexed attribute true, the call receives
        // attr[1626], attr[1627], 0 and attr[24] && !attr[26]; if either is false the value is
        // attr[1629].
        attr[1628].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1625]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[1626]), new VariableAttr(attr[1627]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[1629])));
        // After a fresh call the flag returns to 0 and the result is copied into attr[1629], so
        // later evaluations reuse it until an input sets the flag again.
        attr[1628].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1625]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef)attr[1625], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[1629], new VariableAttr(attr[1628]), false)}));
        attr[1629].setExpr(ValueNothing.valueNothing);
        // Registers attr[1628] as observer of the stored value, so a change to attr[1629] reaches
        // it.
        attr[1629].setObserver(attr[1628]);
    }
}
