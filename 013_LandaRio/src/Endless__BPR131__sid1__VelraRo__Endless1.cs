/// <summary>
/// Defines a repeating section with five children: row-count, min-row, max-row and current-row
/// attributes at slots 92 to 95, and a string field numbered 96. buildRef wires those slots in
/// formRoot.attr after the children build their references, and reEvalOneRow re-runs the row
/// count's observers.
/// </summary>
public class Endless__BPR131__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Delegates with null names first, so all children exist before the given name is wrapped into
    /// a one-element this.name.
    /// </summary>
    public Endless__BPR131__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Children 0 to 3 must stay Attr instances at these positions, since buildRef casts them by
    /// index.
    /// </summary>
    public Endless__BPR131__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 92, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 93, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 94, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 95, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int i = 4;
        LandaRio.Delf.Base.Form form = formRoot;
        Endless__BPR131__sid1__VelraRo__Endless1 self = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "RowManagerLines";
        fieldNames[2] = "";
        nodes[i] = new Field__StandardString(form, (LandaRio.Delf.Base.Section)self, fieldNames, 96);
    }
    /// <summary>
    /// Calls initSubNodeHash first and the base buildRef only if buildRef_hasBeenCalled is false.
    /// It lets each child build its references and only then wires the slots below.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Slots 92 and 93 start at 1 and slot 94 at int.MaxValue, repeating the constructor
        // defaults.
        attrs[92].setExpr(1);
        attrs[92].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
        attrs[93].setExpr(1);
        attrs[93].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
        attrs[94].setExpr(int.MaxValue);
        attrs[94].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
        // Slots 95 and 97 start with no value, and each slot here takes formRoot.node[91] as its
        // EndlessParent.
        attrs[95].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[95].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
        attrs[97].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[97].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
    }
    /// <summary>
    /// Re-evaluates by waking the observers of the row-count attribute held in subNode[0].
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
