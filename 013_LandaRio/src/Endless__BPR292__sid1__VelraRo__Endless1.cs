/// <summary>
/// Builds a repeating group as an Endless node with five sub-nodes: control attributes 92 to 95 and
/// one string field at 96. After construction, buildRef wires them by calling the base and child
/// buildRef, marking the control attributes, and giving attributes 92 to 95 and 97 start
/// expressions tied to formRoot.node[91].
/// </summary>
public class Endless__BPR292__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Chains with null names, so the base and sub-nodes exist before this.name becomes a
    /// one-element array.
    /// </summary>
    public Endless__BPR292__sid1__VelraRo__Endless1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }public Endless__BPR292__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 92, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 93, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 94, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 95, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 96);
        
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();
        // The base runs only while buildRef_hasBeenCalled is false, but the sub-node loop runs on
        // every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int ix = 0; ix < subNode.Length; ix++)
            subNode[ix].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        attr[92].setExpr(1);
        // The cast throws InvalidCastException if formRoot.node[91] is not an Endless.
        attr[92].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
        attr[93].setExpr(1);
        attr[93].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
        attr[94].setExpr(int.MaxValue);
        attr[94].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
        attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
        // No sub-node is created at 97 in this class; it is the index after the string field's
        // number 96.
        attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[97].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[91];
        
    }
    /// <summary>
    /// Reaches only the observers of the RowCount attribute in subNode[0], passing env along.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
