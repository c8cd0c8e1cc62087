/*
 * Builds a group of two true/false radio fields numbered 7525 and 7527, and in buildRef links them
 * through two attributes, attr[7526] and attr[7528], which start at 0 and 1. Each attribute's
 * restrictions send "Set" to its own field node, ValueInt.valueInt8 for attr[7526] and
 * ValueInt.valueInt9 for attr[7528], both when the attribute is set and when it equals 0. The
 * group's "Set" handler branches on those same two constants. It changes one of the two attributes
 * in four tested cases and otherwise runs Cache.c1.ea33.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid97__BetOmf : Group
{
    public Group__MIRATIA__sid97__BetOmf() {}

    /// <summary>
    /// Chains to the array constructor with null names so both fields are created first, then
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__MIRATIA__sid97__BetOmf(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] t_name = {name};
        this.name = t_name;
    }

    public Group__MIRATIA__sid97__BetOmf(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 7525);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 7527);
    }

    /// <summary>
    /// The hash and base wiring come first (base.buildRef is skipped when buildRef_hasBeenCalled is
    /// set), then both fields are wired before this group's handler and attributes.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i_ = 0; i_ < subNode.Length; i_++)
            subNode[i_].buildRef();
        // The checks run in order and the first match wins. valueInt9 with attr[7528] at 1 and
        // attr[7526] nonzero clears attr[7526]. valueInt9 with both attributes at 0 sets
        // attr[7528] to 1. valueInt8 with attr[7526] at 1 and attr[7528] nonzero clears
        // attr[7528]. valueInt8 with both attributes at 0 sets attr[7526] to 1. For example, from
        // the start values 0 and 1, a valueInt8 call matches none of these, because attr[7526] is
        // 0 but attr[7528] is 1, so ea33 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableLocal(0),
                                ValueInt.valueInt9),
                            new ExprEqqInt(
                                new VariableAttr(attr[7528]),
                                ValueInt.New(1))),
                        new ExprNeqInt(
                            new VariableAttr(attr[7526]),
                            ValueInt.New(0))),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[7526], ValueInt.New(0), false)}),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        ValueInt.valueInt9),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[7528]),
                                        ValueInt.New(0))),
                                new ExprEqqInt(
                                    new VariableAttr(attr[7526]),
                                    ValueInt.New(0))),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[7528], ValueInt.New(1), false)}),
                            new ActionList(new Expr[] {
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new VariableLocal(0),
                                                ValueInt.valueInt8),
                                            new ExprEqqInt(
                                                new VariableAttr(attr[7526]),
                                                ValueInt.New(1))),
                                        new ExprNeqInt(
                                            new VariableAttr(attr[7528]),
                                            ValueInt.New(0))),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[7528], ValueInt.New(0), false)}),
                                    new ActionList(new Expr[] {
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprEqqInt(
                                                        new VariableLocal(0),
                                                        ValueInt.valueInt8),
                                                    new ExprEqqInt(
                                                        new VariableAttr(attr[7526]),
                                                        ValueInt.New(0))),
                                                new ExprEqqInt(
                                                    new VariableAttr(attr[7528]),
                                                    ValueInt.New(0))),
                                            new ActionList(new Expr[] {
                                                new ActionAssign(attr[7526], ValueInt.New(1), false)}),
                                            new ActionList(Cache.c1.ea33))}))}))}))})
        };
        // One restriction tests attr[7526] as a value and the other tests it for equality with 0,
        // yet both send the same "Set" with valueInt8 to node[7525].
        attr[7526].setExpr(0);
        attr[7526].setRestriction(new Restriction(
            new VariableAttr(attr[7526]),
            new Expr[] {new ActionSend(node[7525], "Set", new Expr[] {
                ValueInt.valueInt8})}),
            new Restriction(
                new ExprEqqInt(
                    new VariableAttr(attr[7526]),
                    ValueInt.New(0)),
                new Expr[] {new ActionSend(node[7525], "Set", new Expr[] {
                    ValueInt.valueInt8})}));
        // Mirrors attr[7526] with a start value of 1, and both of its restrictions send "Set" with
        // valueInt9 to node[7527].
        attr[7528].setExpr(1);
        attr[7528].setRestriction(new Restriction(
            new VariableAttr(attr[7528]),
            new Expr[] {new ActionSend(node[7527], "Set", new Expr[] {
                ValueInt.valueInt9})}),
            new Restriction(
                new ExprEqqInt(
                    new VariableAttr(attr[7528]),
                    ValueInt.New(0)),
                new Expr[] {new ActionSend(node[7527], "Set", new Expr[] {
                    ValueInt.valueInt9})}));
    }
}
