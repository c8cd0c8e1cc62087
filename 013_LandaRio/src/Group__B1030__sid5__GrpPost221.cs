/*
 * Defines a form group node with three children: a boolean attribute at 1674, a repeating
 * subsection at 1675 and a standard button at 1717. It then wires expressions into the attribute
 * table shared through formRoot. The constructors only create the children. buildRef builds the
 * children's references and attaches a restriction to attribute 1674. When attribute 1667 and
 * IsEvalOn(1) both hold, that restriction binds six list locals and writes them into attribute
 * 1676 and columns 1685 to 1710. buildRef also sets attributes 1718 and 1719.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid5__GrpPost221 : Group
{
    public Group__B1030__sid5__GrpPost221() { }

    /// <summary>
    /// The single-name overload passes a null names array to the array constructor, then wraps the
    /// given name in a one-element array.
    /// </summary>
    public Group__B1030__sid5__GrpPost221(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }

    public Group__B1030__sid5__GrpPost221(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The child order fixes the index each child keeps in subNode, and buildRef visits
        // children in this order.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 1674, Type.typeBool);
        subNode[1] = new Endless__B1030__sid5__GrpPost221__Endless1(formRoot, this, "Endless1", 1675);
        subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f210, 1717, 'a');
    }

    public override void buildRef()
    {
        // Local copies of the shared attribute and node tables, indexed by the global numbers used
        // below.
        Attr[] attrLocal = formRoot.attr;
        Section[] nodeLocal = formRoot.node;
        initSubNodeHash();
        // The flag stops the base class from building its references a second time when buildRef
        // is called again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Attribute 1674 gets no value expression of its own; its effect comes from the
        // restriction attached further down.
        attrLocal[1674].setExpr(ValueNothing.valueNothing);
        Attr attrLocal1674 = attrLocal[1674];
        // The restriction fires only when attribute 1667 and the external IsEvalOn check with
        // argument 1 are both true.
        ExprAndBool condition = new ExprAndBool(new VariableAttr(attrLocal[1667]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10));
        // Each of the six bindings concatenates two ExprForall results. The first reads an indexed
        // reference into node 109 with index 1. The second reads column 1685, joined by 1691, 1702
        // or 1707 for bindings two to four.
        LocBind[] locBinds = new LocBind[6];
        locBinds[0] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
            new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 35, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attrLocal[1685]) }), false) })));
        locBinds[1] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 31, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attrLocal[1685]) }), false) })));
        locBinds[2] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 33, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attrLocal[1685]), new VariableAttr(attrLocal[1691]) }), false) })));
        locBinds[3] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 35, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attrLocal[1685]), new VariableAttr(attrLocal[1702]) }), false) })));
        locBinds[4] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 39, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(attrLocal[1685]), new VariableAttr(attrLocal[1707]) }), false) })));
        locBinds[5] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 41, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attrLocal[1685]) }), false) })));
        // Attribute 1676 gets the length of local 0 plus one; with four elements it becomes 5.
        // Each local then fills its own column, and 1667, the first operand of the condition, is
        // set back to 0.
        Expr[] actions = new Expr[] {
            new ActionAssign(attrLocal[1676], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
            new ActionAssignColumn(attrLocal[1685], new VariableLocal(0), false),
            new ActionAssignColumn(attrLocal[1688], new VariableLocal(1), false),
            new ActionAssignColumn(attrLocal[1691], new VariableLocal(2), false),
            new ActionAssignColumn(attrLocal[1702], new VariableLocal(3), false),
            new ActionAssignColumn(attrLocal[1707], new VariableLocal(4), false),
            new ActionAssignColumn(attrLocal[1710], new VariableLocal(5), false),
            new ActionAssign(attrLocal[1667], ValueInt.New(0), false) };
        // The binding and the action list run as one expression, so all six locals are computed
        // before any action uses them.
        attrLocal1674.setRestriction(new Restriction(condition, new Expr[] { new ExprLocBind(locBinds, new ActionList(actions)) }));
        attrLocal[1718].setExpr(ValueNothing.valueNothing);
        // True when element 1 of either the fourth-field-35 reference or the fourth-field-39
        // reference into node 109 is not empty.
        attrLocal[1719].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(109, 35, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(109, 39, 7, ValueInt.valueInt1))))));
    }
}
