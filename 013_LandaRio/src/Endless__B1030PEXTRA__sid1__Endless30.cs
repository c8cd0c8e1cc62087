/// <summary>
/// Builds a form section whose children are the RowCount, MinRows, MaxRows and CurrRow integer
/// attributes and a Field__StandardCurrency, at slots 216 to 220 of the form's shared tables.
/// buildRef must follow construction. It hashes the subnodes, invokes each child's buildRef, sets
/// EndlessCtrl on the four attributes and gives them starting expressions through formRoot.attr at
/// the same absolute slots. reEvalOneRow passes a change on by waking RowCount's observers.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless30 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Children are created first through the null-name chain; name is wrapped into a one-element
    /// array afterwards.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Endless__B1030PEXTRA__sid1__Endless30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef depends on Attr at positions 0 to 3, and reEvalOneRow on position 0.
        subNode = new LandaRio.Delf.Base.Section[5];
        // Slot 216 is repeated as attrs[216] in buildRef, so the two must match.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 216, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 217, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 218, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow begins without a value and receives ValueNothing in buildRef.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 219, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The aliases resolve to subNode, 4, formRoot and this, so the field is stored in
        // subNode[4].
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 4;
        LandaRio.Delf.Base.Form form = formRoot;
        Endless__B1030PEXTRA__sid1__Endless30 self = this;
        // Three names are passed to the field constructor as one list.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F60";
        fieldNames[1] = "";
        fieldNames[2] = "35643";
        // Slot 220 is the currency field, which buildRef leaves unflagged.
        nodes[index] = new Field__StandardCurrency(form, (LandaRio.Delf.Base.Section)self, fieldNames, 220);
    }
    public override void buildRef() {
        // The following indices point into the whole form's attribute table.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // buildRef_hasBeenCalled gates only the base call; the child loop always runs.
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
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; each gets
        // formRoot.node[215] as its EndlessParent.
        attrs[216].setExpr(1);
        attrs[216].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[215];
        attrs[217].setExpr(1);
        attrs[217].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[215];
        attrs[218].setExpr(int.MaxValue);
        attrs[218].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[215];
        attrs[219].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[219].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[215];
        // Slot 221, set only via attrs, gets ValueNothing, the same parent and zero decimals.
        attrs[221].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[221].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[215];
        attrs[221].Decimals = 0;
    }
    /// <summary>
    /// Hands off to RowCount by waking its observers for env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
