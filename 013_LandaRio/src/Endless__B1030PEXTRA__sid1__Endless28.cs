/// <summary>
/// Builds a form section with four integer attributes, RowCount, MinRows, MaxRows and CurrRow, and
/// one Field__StandardCurrency child, which take slots 195 to 199 in the form's shared tables. The
/// constructor only creates these children. buildRef must follow, and it hashes the subnodes, runs
/// each child's own buildRef, marks the four attributes EndlessCtrl and installs starting
/// expressions through formRoot.attr by the same absolute slots. reEvalOneRow signals a change by
/// waking RowCount's observers.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless28 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Subnodes are built through the array constructor with null names; only then is name stored
    /// as a one-element array.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless28(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Endless__B1030PEXTRA__sid1__Endless28(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The five positions are fixed: buildRef casts 0 to 3 to Attr and reEvalOneRow uses 0.
        subNode = new LandaRio.Delf.Base.Section[5];
        // Slot 195 must match attrs[195] in buildRef; changing one without the other wires the
        // wrong attribute.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 195, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 196, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 197, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow has no starting value here; buildRef assigns ValueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 198, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nodes, index, form and self only alias subNode, 4, formRoot and this, so the assignment
        // below fills subNode[4].
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 4;
        LandaRio.Delf.Base.Form form = formRoot;
        Endless__B1030PEXTRA__sid1__Endless28 self = this;
        // The field receives a three-entry name list instead of a single name.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F56";
        fieldNames[1] = "";
        fieldNames[2] = "35641";
        // The field sits at slot 199 and is left without the EndlessCtrl flag.
        nodes[index] = new Field__StandardCurrency(form, (LandaRio.Delf.Base.Section)self, fieldNames, 199);
    }
    public override void buildRef() {
        // Indices used below are positions in the form-wide attribute table.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false; the child loop repeats on
        // each call.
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
        // RowCount and MinRows start at 1, and MaxRows starts at int.MaxValue; all share
        // formRoot.node[194] as EndlessParent.
        attrs[195].setExpr(1);
        attrs[195].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[194];
        attrs[196].setExpr(1);
        attrs[196].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[194];
        attrs[197].setExpr(int.MaxValue);
        attrs[197].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[194];
        attrs[198].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[198].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[194];
        // Slot 200 is set only through the form table: ValueNothing, the same parent, zero
        // decimals.
        attrs[200].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[200].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[194];
        attrs[200].Decimals = 0;
    }
    /// <summary>
    /// Only wakes RowCount's observers for env; dependants do any recomputing.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
