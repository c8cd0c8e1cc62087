/*
 * Builds one group node of a form tree. Its constructors create two child sections, and buildRef,
 * run after construction, builds every child and then puts a restriction on the group's boolean
 * attribute. Shared state is the formRoot attribute array, which buildRef reads and writes through
 * fixed indexes.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid12__GrpPost351__2 : Group {
    public Group__B1030__sid12__GrpPost351__2 () {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children are still created, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__B1030__sid12__GrpPost351__2 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__B1030__sid12__GrpPost351__2 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // The array length must match the children assigned below, because buildRef calls buildRef
        // on every slot and an empty slot would fail there.
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 8359, Type.typeBool);
        subNode[1] = new Endless__B1030__sid12__GrpPost351__2__Endless1(formRoot, this, "Endless1", 8360);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base setup from running twice if buildRef is called again,
        // while the child loop and the expression setup below still rerun each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int _i = 0; _i < subNode.Length; _i++)
            subNode[_i].buildRef();
        attr[8359].setExpr((Expr) ValueNothing.valueNothing);
        // The condition ANDs attribute 8356 with the external IsEvalOn check called with 1. Four
        // local bindings each concatenate two Forall results over zipped columns. The action list
        // then stores the length of local 0 plus one in attribute 8361, so a local 0 of length 4
        // gives 5. It copies locals 0 to 3 into four column attributes and last assigns 0 to
        // attribute 8356, the attribute the condition tests first.
        attr[8359].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(attr[8356]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {
            new ExprLocBind(new LocBind[] {
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(116, 41, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[8370])}), false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(116, 41, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[8370])}), false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(116, 43, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[8370]), new VariableAttr(attr[8376])}), false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(116, 45, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(3)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[8370])}), false)})))},
                 new ActionList(new Expr[] {
                    new ActionAssign(attr[8361], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
                    new ActionAssignColumn(attr[8370], new VariableLocal(0), false),
                    new ActionAssignColumn(attr[8373], new VariableLocal(1), false),
                    new ActionAssignColumn(attr[8376], new VariableLocal(2), false),
                    new ActionAssignColumn(attr[8379], new VariableLocal(3), false),
                    new ActionAssign(attr[8356], ValueInt.New(0), false)}))}));
    }
}
