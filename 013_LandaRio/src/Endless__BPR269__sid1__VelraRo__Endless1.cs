/*
 * Declares a repeating-row section with five children: the RowCount, MinRows, MaxRows and CurrRow
 * integer control attributes and one string field. The constructor gives them the fixed slot
 * numbers 92 to 96. buildRef then wires them into the form's shared attr table. reEvalOneRow
 * pushes a row-count change on to the row count's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR269__sid1__VelraRo__Endless1 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names. The base therefore runs first, and only
    /// then is this.name replaced by a one-element array holding name.
    /// </summary>
    public Endless__BPR269__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }
    
    public Endless__BPR269__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 96);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running a second time if buildRef is repeated. The
        // child buildRef calls below still run on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Puts the constructor defaults (1, 1, Int32.MaxValue, nothing) back as expressions on the
        // shared table, using the same numbers the children were built with. Every slot here gets
        // formRoot.node[91] as its EndlessParent, including attr[97].
        attr[92].setExpr(1);
        attr[92].EndlessParent = (Endless)formRoot.node[91];
        attr[93].setExpr(1);
        attr[93].EndlessParent = (Endless)formRoot.node[91];
        attr[94].setExpr(Int32.MaxValue);
        attr[94].EndlessParent = (Endless)formRoot.node[91];
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].EndlessParent = (Endless)formRoot.node[91];
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].EndlessParent = (Endless)formRoot.node[91];
    }
    
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
