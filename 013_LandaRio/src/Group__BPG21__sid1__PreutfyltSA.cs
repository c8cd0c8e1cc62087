/*
 * Builds a group that derives two boolean radio choices from whether the value at reference (13,
 * 8, 1) is empty. attr[99] holds the non-empty case and attr[101] the empty case. Each sends "Set"
 * to its radio field while true. The group's "Set" handler clears the opposite attribute, and the
 * "Apa" attribute also sets attr[101] to 1 whenever the value is non-empty.
 */
using System;

public class Group__BPG21__sid1__PreutfyltSA : LandaRio.Delf.Base.Group
{
    public Group__BPG21__sid1__PreutfyltSA(): base() {}
    public Group__BPG21__sid1__PreutfyltSA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new String[] { name }; }
    public Group__BPG21__sid1__PreutfyltSA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[3];
        // "Apa" is a bool attribute at node 97. buildRef gives it no value, only a restriction.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Apa", 97, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f191, 98);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f76, 100);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; ++i) { subNode[i].buildRef(); }
        // "Set" on Cache.c1.i262, the value sent by attr[99], sets attr[101] to 0. On
        // Cache.c1.i263, sent by attr[101], it sets attr[99] to 0. Any other value runs
        // Cache.c1.ea12.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i262), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[101], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i263), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[99], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) })
        };
        // Apa's restriction fires when (13, 8, 1) is not empty and assigns 1 to attr[101].
        attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[97].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1)))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[101], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        // attr[99] is true exactly when (13, 8, 1) is non-empty. Example: a filled value makes it
        // true, so node 98 receives "Set" with i262, the value the group handler uses to clear
        // attr[101].
        attr[99].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1)))));
        attr[99].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[99]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(node[98], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i262 }) }));
        // Attributes 1140 and 808 observe attr[99].
        attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[1140], attr[808] });
        // attr[101] is the complement of attr[99]: it is true when (13, 8, 1) is empty, and it
        // then sends i263 to node 100.
        attr[101].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))));
        attr[101].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(node[100], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i263 }) }));
    }
}
