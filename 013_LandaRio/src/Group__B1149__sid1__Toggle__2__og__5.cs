/*
 * Builds a group of two radio boolean fields, nodes 28 and 30, tied to attr[29] and attr[31], and
 * arranges for the Set message to clear the opposite attribute. In buildRef, each attribute gets a
 * restriction that sends Set with 2 (for attr[29]) or 5 (for attr[31]) to its field node. The
 * group's Set handler answers 2 by zeroing attr[31] and 5 by zeroing attr[29]. Both attributes
 * start at 0 and report to the observer attr[60].
 */
using LandaRio.Delf.Base;

public class Group__B1149__sid1__Toggle__2__og__5 : Group
{
    public Group__B1149__sid1__Toggle__2__og__5() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array after chaining to the array constructor with
    /// null.
    /// </summary>
    public Group__B1149__sid1__Toggle__2__og__5(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__B1149__sid1__Toggle__2__og__5(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(
            formRoot, this, Cache.c1.f182, 28);
        subNode[1] = new Field__RadioBoolean(
            formRoot, this, Cache.c1.f108, 30);
    } // Group constructor


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base class's reference building runs at most once, while the children are resolved
        // on every call.
        if (!buildRef_hasBeenCalled)
        	base.buildRef();

        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // Any value other than 2 or 5 runs the shared fallback list Cache.c1.ea12. For example,
        // Set(5) assigns 0 to attr[29] and leaves attr[31] unchanged.
        eventHandler = new EventHandler[] {
            new EventHandler("Set",
            new Type[] {
            Type.typeInt}, 1,
            new Expr[] {
            new ExprIf(
            new ExprEqqInt(
            new VariableLocal(0),
            ValueInt.valueInt2),
            new ActionList(
            new Expr[] { 
            new ActionAssign(attr[31],
            ValueInt.New(0), false)}),
            new ActionList(
            new Expr[] {
            new ExprIf(
            new ExprEqqInt(
            new VariableLocal(0),
            ValueInt.valueInt5),
            new ActionList(
            new Expr[] { 
            new ActionAssign(attr[29],
            ValueInt.New(0), false)}),
            new ActionList(
            Cache.c1.ea12))}))})};
        attr[29].setExpr(0);
        attr[29].setRestriction(new Restriction(
        new VariableAttr(attr[29]),
        new Expr[] {
        new ActionSend(node[28],
        "Set",
        new Expr[] {
        ValueInt.valueInt2})}));
        // Both radio attributes report to attr[60], so a change to either one reaches the same
        // observer.
        attr[29].setObserver(attr[60]);
        attr[31].setExpr(0);
        attr[31].setRestriction(new Restriction(
        new VariableAttr(attr[31]),
        new Expr[] {
        new ActionSend(node[30],
        "Set",
        new Expr[] {
        ValueInt.valueInt5})}));
        attr[31].setObserver(attr[60]);
    }
}
