/// <summary>
/// Defines a repeating section with five children: row-count, min-row, max-row and current-row
/// attributes at slots 91 to 94, and one string field numbered 95. buildRef wires those slots in
/// formRoot.attr once the children have built their own references, and reEvalOneRow re-runs the
/// row count's observers.
/// </summary>
public class Endless__BPR130__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so every child is built before the single
    /// name is wrapped in a one-element array and stored in this.name.
    /// </summary>
    public Endless__BPR130__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Keep this order of children: buildRef casts subNode[0] to subNode[3] to Attr by position.
    /// </summary>
    public Endless__BPR130__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 91, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 92, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 93, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 94, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int i = 4;
        LandaRio.Delf.Base.Form form = formRoot;
        Endless__BPR130__sid1__VelraRo__Endless1 self = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "RowManagerLines";
        fieldNames[2] = "";
        nodes[i] = new Field__StandardString(form, (LandaRio.Delf.Base.Section)self, fieldNames, 95);
    }
    /// <summary>
    /// Runs initSubNodeHash first and calls the base buildRef only while buildRef_hasBeenCalled is
    /// false. Each child then resolves its references before any slot below is wired.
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
        // Slots 91 and 92 start at 1 and slot 93 at int.MaxValue, the same defaults the
        // constructor passed.
        attrs[91].setExpr(1);
        attrs[91].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[90];
        attrs[92].setExpr(1);
        attrs[92].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[90];
        attrs[93].setExpr(int.MaxValue);
        attrs[93].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[90];
        // Slots 94 and 96 start with no value, and every slot here reports to formRoot.node[90] as
        // its EndlessParent.
        attrs[94].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[94].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[90];
        attrs[96].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[96].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[90];
    }
    /// <summary>
    /// Re-evaluates by waking the observers of subNode[0], the row-count attribute, in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
