/*
 * Builds a group with two boolean radio fields at nodes 92 and 94. In buildRef, attr[93] and
 * attr[95] each send "Set" to one field while they hold. The group's own "Set" handler clears
 * whichever attribute the received value names, which ties the two choices together.
 */
using System;

public class Group__BPG21__sid1__Group2 : LandaRio.Delf.Base.Group
{
    public Group__BPG21__sid1__Group2(): base() {}
    public Group__BPG21__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new String[] { name }; }
    public Group__BPG21__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Node numbers 92 and 94 are the indexes buildRef uses to reach these children through
        // formRoot.node.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f124, 92);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f127, 94);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; ++i) { subNode[i].buildRef(); }
        // Example: receiving Cache.c1.i251, the value attr[93] sends, sets attr[95] to 0.
        // Receiving Cache.c1.i167, the value attr[95] sends, sets attr[93] to 0. Any other value
        // runs Cache.c1.ea12.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i251), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[95], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i167), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[93], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) })
        };
        // attr[93] starts at constant 0. When it holds, it sends "Set" with i251 to node 92.
        attr[93].setExpr(0);
        attr[93].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[93]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(node[92], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i251 }) }));
        // attr[95] starts at constant 1. When it holds, it sends "Set" with i167 to node 94.
        attr[95].setExpr(1);
        attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[95]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(node[94], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i167 }) }));
    }
}
