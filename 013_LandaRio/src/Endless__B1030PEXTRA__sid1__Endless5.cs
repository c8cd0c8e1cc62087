/// <summary>
/// Builds a form section with integer attributes RowCount, MinRows, MaxRows and CurrRow and one
/// Field__StandardCurrency, at slots 230 to 234 of the form's shared tables. Once the constructor
/// has created them, buildRef must run. It hashes the subnodes, calls each child's buildRef, flags
/// the four attributes EndlessCtrl and sets starting expressions through formRoot.attr at the same
/// absolute slots. reEvalOneRow triggers updates by waking RowCount's observers.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless5 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Creates the children via the null-name chain, then sets name as a one-element array.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Endless__B1030PEXTRA__sid1__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Indices 0 to 3 are cast to Attr in buildRef, and index 0 drives reEvalOneRow.
        subNode = new LandaRio.Delf.Base.Section[5];
        // Slot 230 is matched by attrs[230] in buildRef, so edit both together.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 230, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 231, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 232, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow's value arrives later as ValueNothing from buildRef.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 233, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The locals alias subNode, 4, formRoot and this, so subNode[4] receives the field.
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 4;
        LandaRio.Delf.Base.Form form = formRoot;
        Endless__B1030PEXTRA__sid1__Endless5 self = this;
        // Three names are collected into one list for the field.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F9";
        fieldNames[1] = "";
        fieldNames[2] = "35617";
        // Slot 234 holds the currency field, which is not flagged EndlessCtrl.
        nodes[index] = new Field__StandardCurrency(form, (LandaRio.Delf.Base.Section)self, fieldNames, 234);
    }
    public override void buildRef() {
        // All indices that follow are absolute positions in the form's attribute table.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // buildRef_hasBeenCalled skips only the base call; each child's buildRef still runs.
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
        // Slots 230 to 232 start at 1, 1 and int.MaxValue, each with formRoot.node[229] as its
        // EndlessParent.
        attrs[230].setExpr(1);
        attrs[230].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[229];
        attrs[231].setExpr(1);
        attrs[231].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[229];
        attrs[232].setExpr(int.MaxValue);
        attrs[232].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[229];
        attrs[233].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[233].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[229];
        // Slot 235, set only via attrs, gets ValueNothing, the same parent and zero decimals.
        attrs[235].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[235].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[229];
        attrs[235].Decimals = 0;
    }
    /// <summary>
    /// Wakes RowCount's observers for env and does nothing more.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
