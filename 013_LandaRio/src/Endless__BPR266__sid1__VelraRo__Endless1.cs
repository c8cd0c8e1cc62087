/*
 * Builds a small repeating group made of four integer control attributes at nodes 92 to 95 and a
 * string field at 96. buildRef builds each sub-node and flags the control attributes. It then sets
 * starting expressions on attributes 92 to 95 and 97 and makes node 91 their endless parent,
 * indexing formRoot directly. reEvalOneRow passes env to wakeObservers on the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPR266__sid1__VelraRo__Endless1 : Endless {
    /// <summary>
    /// Hands null names up the chain, then sets name to a one-element array after the base
    /// constructor returns.
    /// </summary>
    public Endless__BPR266__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BPR266__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 96);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base wiring is skipped on repeat calls; the sub-node loop and the setExpr calls
        // run each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[92].setExpr(1);
        // formRoot.node[91] has to be an Endless, or this cast throws InvalidCastException.
        attr[92].EndlessParent = (Endless)formRoot.node[91];
        attr[93].setExpr(1);
        attr[93].EndlessParent = (Endless)formRoot.node[91];
        attr[94].setExpr(int.MaxValue);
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
