/*
 * Defines a form group that builds four child sections (a boolean attribute, a nested Endless
 * section, a standard boolean field and a standard button) and then wires up attribute rules in
 * buildRef. buildRef looks up shared attributes by index in formRoot.attr. Attribute 5001 is given
 * a restriction that is triggered through attribute 5027 and fills several columns. Attribute 5030
 * is a boolean computed from two external row references.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post3112__2 : Group
{
    public Group__B1030__sid9__Post3112__2() {}

    /// <summary>
    /// Passes null names to the base constructor and sets name to a one-element array only after
    /// the base and array constructors have run.
    /// </summary>
    public Group__B1030__sid9__Post3112__2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1030__sid9__Post3112__2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The child numbers (5001, 5002, 5026, 5028) are the same indexes that buildRef later uses
        // in formRoot.attr.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 5001, Type.typeBool);
        subNode[1] = new Endless__B1030__sid9__Post3112__2__Endless29(formRoot, this, "Endless29", 5002);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c2.f615, 5026);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f660, 5028, 'a');
    }

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is called again, while
        // the children and expressions below are still rebuilt.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are wired before this group's own rules, so their attributes are ready when the
        // expressions below refer to them.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[5001].setExpr(ValueNothing.valueNothing);
        // The restriction's condition needs both attr[5027] and IsEvalOn(1). Its four local
        // bindings each join two ExprForall lists, and the actions then set attr[5003] to the
        // first list's length plus one, copy the lists into four columns and set attr[5027] back
        // to 0.
        attr[5001].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(attr[5027]),
(Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {
new ExprLocBind(new LocBind[] {
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 760, 7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[5012])}),false)}))),
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 756, 7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[5012])}),false)}))),
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 760, 7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[5012]),new VariableAttr(attr[5020])}),false)}))),
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 762, 7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(3)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[5012])}),false)})))},
new ActionList(new Expr[] {
new ActionAssign(attr[5003],
new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1),false),
new ActionAssignColumn(attr[5012], new VariableLocal(0),false),
new ActionAssignColumn(attr[5015], new VariableLocal(1),false),
new ActionAssignColumn(attr[5020], new VariableLocal(2),false),
new ActionAssignColumn(attr[5023], new VariableLocal(3),false),
new ActionAssign(attr[5027], ValueInt.New(0),false),}))}));
        attr[5027].setExpr(0);
        // Registers attr[5001] as an observer of attr[5027], which links the trigger value to the
        // restriction above.
        attr[5027].setObserver(attr[5001]);
        attr[5029].setExpr(ValueNothing.valueNothing);
        // The result is true when element 1 of either external reference (760 or 762) is not
        // empty.
        attr[5030].setExpr(
new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,
new VariableAttr(new AttrRefWithIndex(113, 760, 7,ValueInt.valueInt1)))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,
new VariableAttr(new AttrRefWithIndex(113, 762, 7,ValueInt.valueInt1))))));
    }
}
