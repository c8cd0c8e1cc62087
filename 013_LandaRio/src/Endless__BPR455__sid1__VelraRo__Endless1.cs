/*
 * Lays out a small repeating section with four row-control attributes and one string field at slot
 * 55. buildRef must run after construction: it builds the base and child references, marks the
 * control attributes, and gives attributes 51 to 54 and 56 starting values, all with
 * formRoot.node[50] as EndlessParent. No observers are wired here.
 */
using LandaRio.Delf.Base;
public class Endless__BPR455__sid1__VelraRo__Endless1 : Endless {
    /// <summary>
    /// Chains with null names, so the other constructor runs unnamed and this.name is set only
    /// afterwards.
    /// </summary>
    public Endless__BPR455__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    public Endless__BPR455__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 51, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 52, (Type)Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 53, (Type)Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 54, (Type)Type.typeInt);
        Section[] nodes = subNode;
        int index = 4;
        Form form = formRoot;
        Endless__BPR455__sid1__VelraRo__Endless1 section = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "RowManagerLines";
        fieldNames[2] = "";
        // The string field's names are given as an array, not a cached name.
        nodes[index] = new Field__StandardString(form, (Section)section, fieldNames, 55);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base is built once, while children rebuild on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)(object)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)(object)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)(object)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)(object)subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow and attrs[56] at
        // nothing.
        attrs[51].setExpr(1);
        attrs[51].EndlessParent = (Endless)(object)formRoot.node[50];
        attrs[52].setExpr(1);
        attrs[52].EndlessParent = (Endless)(object)formRoot.node[50];
        attrs[53].setExpr(int.MaxValue);
        attrs[53].EndlessParent = (Endless)(object)formRoot.node[50];
        attrs[54].setExpr((Expr)ValueNothing.valueNothing);
        attrs[54].EndlessParent = (Endless)(object)formRoot.node[50];
        attrs[56].setExpr((Expr)ValueNothing.valueNothing);
        attrs[56].EndlessParent = (Endless)(object)formRoot.node[50];
    }
    /// <summary>
    /// Re-triggers the RowCount attribute's observers for the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(object)subNode[0]).wakeObservers(env);
    }
}
