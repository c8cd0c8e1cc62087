/// <summary>
/// Builds a form section with RowCount, MinRows, MaxRows and CurrRow integer attributes plus one
/// Field__StandardCurrency child, using slots 202 to 206 in the form's shared tables. Construction
/// creates the children, and buildRef completes them. It hashes the subnodes, runs each child's
/// buildRef, flags the four attributes EndlessCtrl and sets their starting expressions through
/// formRoot.attr using the same absolute slots. reEvalOneRow propagates a change by waking
/// RowCount's observers.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless29 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// The null name list passes through the array constructor first; name becomes a one-element
    /// array afterwards.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Endless__B1030PEXTRA__sid1__Endless29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Order is relied on: buildRef casts positions 0 to 3 to Attr, and reEvalOneRow reads 0.
        subNode = new LandaRio.Delf.Base.Section[5];
        // Slot 202 reappears as attrs[202] in buildRef; both places must change together.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 202, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 203, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 204, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // No starting value for CurrRow here; ValueNothing comes from buildRef.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 205, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The four locals just alias subNode, 4, formRoot and this, so the last line writes
        // subNode[4].
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 4;
        LandaRio.Delf.Base.Form form = formRoot;
        Endless__B1030PEXTRA__sid1__Endless29 self = this;
        // A three-entry name list is built for the field.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F58";
        fieldNames[1] = "";
        fieldNames[2] = "35642";
        // The currency field takes slot 206 and is not marked EndlessCtrl later.
        nodes[index] = new Field__StandardCurrency(form, (LandaRio.Delf.Base.Section)self, fieldNames, 206);
    }
    public override void buildRef() {
        // attrs is the form-wide table; the numbers below are not subNode positions.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base setup is guarded by buildRef_hasBeenCalled; the children are rebuilt on every call.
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
        // Starting values are 1 for RowCount and MinRows and int.MaxValue for MaxRows, each with
        // formRoot.node[201] as EndlessParent.
        attrs[202].setExpr(1);
        attrs[202].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[201];
        attrs[203].setExpr(1);
        attrs[203].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[201];
        attrs[204].setExpr(int.MaxValue);
        attrs[204].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[201];
        attrs[205].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[205].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[201];
        // Slot 207, reached only via attrs, gets ValueNothing, the same parent and zero decimals.
        attrs[207].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[207].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[201];
        attrs[207].Decimals = 0;
    }
    /// <summary>
    /// Delegates to RowCount: its observers are woken for env, nothing else is done here.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
