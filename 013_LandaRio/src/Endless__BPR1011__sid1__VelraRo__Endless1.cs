/*
 * Defines an Endless section with four row-control attributes (100–103) and one string field
 * section (104). buildRef gives the controls and attribute 105 their default formulas and sets the
 * Endless at formRoot.node[99] as their EndlessParent. The constructor must fill subNode before
 * buildRef casts its first four slots to Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR1011__sid1__VelraRo__Endless1 : Endless {
    /// <summary>
    /// Null names reach the base constructor, and the given name is stored afterwards as a
    /// one-element array.
    /// </summary>
    public Endless__BPR1011__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] s = {name};
        this.name = s;
    }

    public Endless__BPR1011__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 100,
            Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 101,
            Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 102,
            Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 103,
            Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new[] {
            "F5", "RowManagerLines", ""}, 104);
    }

    public override void buildRef() {
        Attr[] oaAttr = formRoot.attr;
        Section[] oaNode = formRoot.node;
        // The hash and the children are rebuilt on every call, but base.buildRef runs only once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow and attribute
        // 105 to empty. Each EndlessParent cast requires node 99 to be an Endless.
        oaAttr[100].setExpr(1);
        oaAttr[100].EndlessParent = (Endless) formRoot.node[99];
        oaAttr[101].setExpr(1);
        oaAttr[101].EndlessParent = (Endless) formRoot.node[99];
        oaAttr[102].setExpr(int.MaxValue);
        oaAttr[102].EndlessParent = (Endless) formRoot.node[99];
        oaAttr[103].setExpr(ValueNothing.valueNothing);
        oaAttr[103].EndlessParent = (Endless) formRoot.node[99];
        oaAttr[105].setExpr(ValueNothing.valueNothing);
        oaAttr[105].EndlessParent = (Endless) formRoot.node[99];
    }

    /// <summary>
    /// Re-runs the observers of subNode[0], the RowCount attribute, in env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
