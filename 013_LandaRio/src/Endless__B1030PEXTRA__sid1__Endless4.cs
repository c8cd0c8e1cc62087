/// <summary>
/// Builds a form section holding RowCount, MinRows, MaxRows and CurrRow integer attributes and a
/// Field__StandardCurrency, at slots 223 to 227 of the form's shared tables. The constructor
/// creates the children, and buildRef finishes them. It hashes the subnodes, runs each child's
/// buildRef, marks the four attributes EndlessCtrl and installs starting expressions through
/// formRoot.attr at the same absolute slots. reEvalOneRow spreads changes by waking RowCount's
/// observers.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless4 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Null names go to the array constructor first; the given name is then set as a one-element
    /// array.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Endless__B1030PEXTRA__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Positions 0 to 3 must stay Attr for buildRef's casts, and 0 must stay RowCount for
        // reEvalOneRow.
        subNode = new LandaRio.Delf.Base.Section[5];
        // Slot 223 is used again as attrs[223] in buildRef, so the two numbers move together.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 223, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 224, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 225, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow is given ValueNothing later, in buildRef.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 226, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The aliases stand for subNode, 4, formRoot and this, so the final line fills subNode[4].
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 4;
        LandaRio.Delf.Base.Form form = formRoot;
        Endless__B1030PEXTRA__sid1__Endless4 self = this;
        // The field gets a three-entry name list.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F7";
        fieldNames[1] = "";
        fieldNames[2] = "35616";
        // Slot 227 is the currency field, the one subnode not flagged EndlessCtrl.
        nodes[index] = new Field__StandardCurrency(form, (LandaRio.Delf.Base.Section)self, fieldNames, 227);
    }
    public override void buildRef() {
        // Numbers below index the form-wide table, not subNode.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Only the base call is guarded by buildRef_hasBeenCalled; the children are wired on each
        // call.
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
        // Starting values are 1, 1 and int.MaxValue for slots 223 to 225, each with
        // formRoot.node[222] as its EndlessParent.
        attrs[223].setExpr(1);
        attrs[223].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[222];
        attrs[224].setExpr(1);
        attrs[224].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[222];
        attrs[225].setExpr(int.MaxValue);
        attrs[225].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[222];
        attrs[226].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[226].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[222];
        // Slot 228, reached only through attrs, gets ValueNothing, the same parent and zero
        // decimals.
        attrs[228].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[228].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[222];
        attrs[228].Decimals = 0;
    }
    /// <summary>
    /// Just wakes RowCount's observers for env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
