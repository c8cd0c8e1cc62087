/*
 * Builds a group of three Field__RadioBoolean sub-fields whose choice attributes 65, 68 and 71 are
 * kept mutually exclusive. After construction, buildRef prepares the sub-node hash, runs base
 * setup only once, builds each sub-field and installs a "Set" handler. It then gives each choice a
 * default of 0 and a restriction that sends "Set" with its own code to its node. Choosing an
 * option only zeroes the other two; no dependent attributes are cleared and no observers are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1098__sid1__Group4 : Group
{
    public Group__B1098__sid1__Group4() { }

    public Group__B1098__sid1__Group4(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__B1098__sid1__Group4(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // The numbers 64, 67 and 70 match the node indexes that the restrictions send "Set" to.
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f194, 64, 0);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f52, 67, 0);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f195, 70, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs before the guarded base setup, so it happens on every call.
        base.initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Tests the int argument against i266, i267 and i268 in order. Example: Set(i267) fails
        // the first test, matches the second and zeroes attr[71] and attr[65], leaving attr[68]
        // alone. A value matching none runs ea12.
        eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i266),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[68], ValueInt.New(0), false),
                    new ActionAssign(attr[71], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i267),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[71], ValueInt.New(0), false),
                            new ActionAssign(attr[65], ValueInt.New(0), false) }),
                        new ActionList(new Expr[] {
                            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i268),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[68], ValueInt.New(0), false),
                                    new ActionAssign(attr[65], ValueInt.New(0), false) }),
                                new ActionList(Cache.c1.ea12)) })) })) }) };

        // attr[65] sends i266 to node[64], attr[68] sends i267 to node[67], and attr[71] sends
        // i268 to node[70], following the handler's branch order.
        attr[65].setExpr(0);
        attr[65].setRestriction(new Restriction(new VariableAttr(attr[65]), new Expr[] { new ActionSend(node[64], "Set", new Expr[] { Cache.c1.i266 }) }));
        // attr[66], attr[69] and attr[72] all take their value from attr[148].
        attr[66].setExpr(new VariableAttr(attr[148]));
        attr[68].setExpr(0);
        attr[68].setRestriction(new Restriction(new VariableAttr(attr[68]), new Expr[] { new ActionSend(node[67], "Set", new Expr[] { Cache.c1.i267 }) }));
        attr[69].setExpr(new VariableAttr(attr[148]));
        attr[71].setExpr(0);
        attr[71].setRestriction(new Restriction(new VariableAttr(attr[71]), new Expr[] { new ActionSend(node[70], "Set", new Expr[] { Cache.c1.i268 }) }));
        attr[72].setExpr(new VariableAttr(attr[148]));
    }
}
