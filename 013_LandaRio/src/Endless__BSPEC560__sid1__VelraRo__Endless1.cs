/*
 * Sets up a row-based section with four integer control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and one string field, under fixed node numbers 50 to 54. buildRef must run after
 * construction: it does the base wiring once, builds each child, flags the four control
 * attributes, and gives attributes 50 to 53 and 55 their starting expressions with
 * formRoot.node[49] as endless parent.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPEC560__sid1__VelraRo__Endless1: Endless {
    /// <summary>
    /// The names array is null while the chained constructors run, and the single name is stored
    /// only after they return.
    /// </summary>
    public Endless__BSPEC560__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Endless__BSPEC560__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[5];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
        this.subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 54);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, but the children
        // and expressions below are rebuilt on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        ((Section)(Attr)this.subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[3]).EndlessCtrl = true;
        attr[50].setExpr(1);
        attr[50].EndlessParent = formRoot.node[49];
        attr[51].setExpr(1);
        attr[51].EndlessParent = formRoot.node[49];
        attr[52].setExpr(int.MaxValue);
        attr[52].EndlessParent = formRoot.node[49];
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].EndlessParent = formRoot.node[49];
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].EndlessParent = formRoot.node[49];
    }

    /// <summary>
    /// Wakes the observers of RowCount, the AttrRowCount child, with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
