/*
 * Builds a repeating-row section holding four row-control attributes and one string field. The
 * constructor fills subNode, then buildRef wires each sub-node and sets starting expressions on
 * formRoot.attr entries 190–193 and 195. Each of those entries is tied to node 189 as
 * EndlessParent. No observers or counter expression are set up here.
 */
using LandaRio.Delf.Base;

public class Endless__BPR111__sid1__VelraRo__Endless1 : Endless {
    public Endless__BPR111__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] { name }, nodeNo) {
    }

    public Endless__BPR111__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The controls take attr indices 190–193 and the field starts at 194; buildRef configures
        // 195 next to it.
        this.subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 190, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 191, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 192, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 193, Type.typeInt),
            new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 194)
        };
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef is skipped once buildRef_hasBeenCalled is true; initSubNodeHash and the
        // sub-node loop run on every call.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; ((i < this.subNode.Length)); i = ((i + 1))) {
            this.subNode[i].buildRef();
        }
        ((Attr)(((Attr)(this.subNode[0])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[1])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[2])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[3])))).EndlessCtrl = true;
        // The casts above depend on the first four sub-nodes staying the Attr entries. RowCount
        // and MinRows start at 1, MaxRows at int.MaxValue and CurrRow empty.
        attr[190].setExpr(1);
        attr[190].EndlessParent = (Endless)(((Endless)(this.formRoot.node[189])));
        attr[191].setExpr(1);
        attr[191].EndlessParent = (Endless)(((Endless)(this.formRoot.node[189])));
        attr[192].setExpr(int.MaxValue);
        attr[192].EndlessParent = (Endless)(((Endless)(this.formRoot.node[189])));
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[193].EndlessParent = (Endless)(((Endless)(this.formRoot.node[189])));
        attr[195].setExpr(ValueNothing.valueNothing);
        attr[195].EndlessParent = (Endless)(((Endless)(this.formRoot.node[189])));
    }

    /// <summary>
    /// Only wakes the observers of subNode[0], using the environment passed in.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(((Attr)(this.subNode[0])))).wakeObservers(env);
    }
}
