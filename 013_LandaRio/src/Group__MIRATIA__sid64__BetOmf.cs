/*
 * Defines a form group that holds two true/false radio fields and the logic linking the two
 * integer attributes behind them. The constructors create the two child fields. buildRef must then
 * run to resolve references: first the base group, then each child, and finally it installs a
 * "Set" event handler and the attribute restrictions. The handler reacts to an int argument equal
 * to valueInt9 or valueInt8 by setting or clearing attr[4425] or attr[4423]. Each restriction
 * sends "Set" to the node numbered one below its attribute, and everything reads the attr and node
 * tables shared through formRoot.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__MIRATIA__sid64__BetOmf : Group
{
    /// <summary>
    /// Creates no child fields, because subNode is filled only by the four-argument constructor
    /// below.
    /// </summary>
    public Group__MIRATIA__sid64__BetOmf()
    {
    }

    /// <summary>
    /// Chains with a null name array, so the base receives no names, then stores the single name
    /// wrapped in a one-element array in the name field.
    /// </summary>
    public Group__MIRATIA__sid64__BetOmf(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = {name};
        this.name = nameArray;
    }

    public Group__MIRATIA__sid64__BetOmf(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // There are exactly two children, and buildRef loops over subNode.Length, so any field
        // added here also gets its references built.
        subNode = new Section[2];
        // Node number 4422 here is the same index buildRef uses for node[4422] when attr[4423] is
        // restricted.
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, c1.f23, 4422);
        // Likewise, 4424 is the index buildRef uses for node[4424] when attr[4425] is restricted.
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, c1.f24, 4424);
    }

    public override void buildRef()
    {
        // Local aliases of the shared tables that the handler and restrictions below index by
        // fixed numbers.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The child lookup is initialised before the base and child references are built.
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, but the children,
        // handler and restrictions below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child resolves its own references after the base, in subNode order.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The Set handler takes one int argument (local 0) and tests four cases in order, applying
        // only the first that matches. valueInt9 with attr[4425]==1 and attr[4423]!=0 clears
        // attr[4423]. valueInt9 with both at 0 sets attr[4425] to 1. valueInt8 with attr[4423]==1
        // and attr[4425]!=0 clears attr[4425]. valueInt8 with both at 0 sets attr[4423] to 1.
        // Anything else runs c1.ea33. Example: with both at 0, Set(valueInt9) sets attr[4425]=1,
        // and a following Set(valueInt8) then matches no case and falls through to c1.ea33.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Set",
                new Type[] {LandaRio.Delf.Base.Type.typeInt},
                1,
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    ValueInt.valueInt9),
                                new ExprEqqInt(
                                    new VariableAttr(attr[4425]),
                                    ValueInt.New(1))),
                            new ExprNeqInt(
                                new VariableAttr(attr[4423]),
                                ValueInt.New(0))),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[4423],
                                    ValueInt.New(0),
                                    false)}),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new VariableLocal(0),
                                                ValueInt.valueInt9),
                                            new ExprEqqInt(
                                                new VariableAttr(attr[4425]),
                                                ValueInt.New(0))),
                                        new ExprEqqInt(
                                            new VariableAttr(attr[4423]),
                                            ValueInt.New(0))),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[4425],
                                                ValueInt.New(1),
                                                false)}),
                                    new ActionList(
                                        new Expr[] {
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAndBool(
                                                        new ExprEqqInt(
                                                            new VariableLocal(0),
                                                            ValueInt.valueInt8),
                                                        new ExprEqqInt(
                                                            new VariableAttr(attr[4423]),
                                                            ValueInt.New(1))),
                                                    new ExprNeqInt(
                                                        new VariableAttr(attr[4425]),
                                                        ValueInt.New(0))),
                                                new ActionList(
                                                    new Expr[] {
                                                        new ActionAssign(
                                                            attr[4425],
                                                            ValueInt.New(0),
                                                            false)}),
                                                new ActionList(
                                                    new Expr[] {
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprAndBool(
                                                                    new ExprEqqInt(
                                                                        new VariableLocal(0),
                                                                        ValueInt.valueInt8),
                                                                    new ExprEqqInt(
                                                                        new VariableAttr(attr[4423]),
                                                                        ValueInt.New(0))),
                                                                new ExprEqqInt(
                                                                    new VariableAttr(attr[4425]),
                                                                    ValueInt.New(0))),
                                                            new ActionList(
                                                                new Expr[] {
                                                                    new ActionAssign(
                                                                        attr[4423],
                                                                        ValueInt.New(1),
                                                                        false)}),
                                                            new ActionList(
                                                                c1.ea33))}))}))}))})};
        // setExpr is given 0 here and 1 for attr[4425] below, before each attribute's restrictions
        // are attached.
        attr[4423].setExpr(0);
        // The first restriction is conditioned on the attribute's own value and the second on it
        // equalling 0, yet both send Set with valueInt8 to node[4422], so that node gets the same
        // message either way.
        attr[4423].setRestriction(
            new Restriction(
                new VariableAttr(attr[4423]),
                new Expr[] {
                    new ActionSend(
                        node[4422],
                        "Set",
                        new  Expr[] {ValueInt.valueInt8})}),
            new Restriction(
                new ExprEqqInt(
                    new VariableAttr(attr[4423]),
                    ValueInt.New(0)),
                new Expr[] {
                    new ActionSend(
                        node[4422],
                        "Set",
                        new  Expr[] {ValueInt.valueInt8})}));
        // Same setup as attr[4423], paired with node[4424] instead of node[4422].
        attr[4425].setExpr(1);
        // Mirrors the attr[4423] restrictions but sends valueInt9, the same argument the handler's
        // first two cases test for.
        attr[4425].setRestriction(
            new Restriction(
                new VariableAttr(attr[4425]),
                new Expr[] {
                    new ActionSend(
                        node[4424],
                        "Set",
                        new  Expr[] {ValueInt.valueInt9})}),
            new Restriction(
                new ExprEqqInt(
                    new VariableAttr(attr[4425]),
                    ValueInt.New(0)),
                new Expr[] {
                    new ActionSend(
                        node[4424],
                        "Set",
                        new  Expr[] {ValueInt.valueInt9})}));
    }
}
