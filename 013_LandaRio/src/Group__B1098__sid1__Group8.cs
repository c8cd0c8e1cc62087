/*
 * Defines a group of three boolean radio fields whose "Set" handler clears the other two fields'
 * attributes when one is chosen. Attributes 136, 139 and 142 copy attr 130, which
 * Group__B1098__sid1__Group7 configures, and attr 141 derives its value from attributes 339 and
 * 337. As in that group, base.buildRef and the fields are resolved before the handler and
 * attribute rules are set.
 */
using LandaRio.Delf.Base;

public class Group__B1098__sid1__Group8
    : Group
{
    public Group__B1098__sid1__Group8()
    {
    }

    /// <summary>
    /// Chains with null names so the fields exist, then sets name to a one-element array.
    /// </summary>
    public Group__B1098__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1098__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Nodes 134, 137 and 140 pair with attrs 135, 138 and 141 through the restrictions below.
        // Each field gets a trailing argument 0 that Group7's fields are not given.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 134, 0);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f240, 137, 0);
        this.subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f215, 140, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int nodeCount = 0; nodeCount < subNode.Length; nodeCount++)
            subNode[nodeCount].buildRef();
        // valueInt5 clears 138 and 141, valueInt6 clears 135 and 141, and valueInt8 clears 135 and
        // 138. In the first two branches attr 141 is read after its assignment, and if it reads
        // false, 356 and 263 are zeroed. Other values run Cache.c1.ea12.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[138], ValueInt.New(0), false),
                        new ActionAssign(attr[141], ValueInt.New(0), false),
                        new ExprIf(new ExprNot(new VariableAttr(attr[141])),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[356], ValueInt.New(0), true),
                                new ActionAssign(attr[263], ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea12))}),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[135], ValueInt.New(0), false),
                                new ActionAssign(attr[141], ValueInt.New(0), false),
                                new ExprIf(new ExprNot(new VariableAttr(attr[141])),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[356], ValueInt.New(0), true),
                                        new ActionAssign(attr[263], ValueInt.New(0), true)}),
                                    new ActionList(Cache.c1.ea12))}),
                            new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[135], ValueInt.New(0), false),
                                        new ActionAssign(attr[138], ValueInt.New(0), false)}),
                                    new ActionList(Cache.c1.ea12))}))}))}) };
        attr[135].setExpr(0);
        attr[135].setRestriction(
            new Restriction(new VariableAttr(attr[135]), new Expr[] {
                new ActionSend(node[134], "Set", new Expr[] { ValueInt.valueInt5 }) }));
        // Attrs 136, 139 and 142 each take attr 130's value, and all three appear in attr 130's
        // observer list.
        attr[136].setExpr(new VariableAttr(attr[130]));
        attr[138].setExpr(0);
        attr[138].setRestriction(
            new Restriction(new VariableAttr(attr[138]), new Expr[] {
                new ActionSend(node[137], "Set", new Expr[] { ValueInt.valueInt6 }) }));
        attr[139].setExpr(new VariableAttr(attr[130]));
        // Yields 1 when attr 339 is set, otherwise 1 when attr 337 is set, otherwise nothing. For
        // example, 339 false and 337 true gives 1.
        attr[141].setExpr(new ExprIf(new VariableAttr(attr[339]), ValueInt.New(1),
                new ExprIf(new VariableAttr(attr[337]), ValueInt.New(1), ValueNothing.valueNothing)));
        // Carries valueInt8 to node 140, which matches the handler's third branch.
        attr[141].setRestriction(
            new Restriction(new VariableAttr(attr[141]), new Expr[] {
                new ActionSend(node[140], "Set", new Expr[] { ValueInt.valueInt8 }) }));
        attr[142].setExpr(new VariableAttr(attr[130]));
    }

}
