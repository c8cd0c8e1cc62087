/// <summary>
/// Builds a form section with four integer attributes named RowCount, MinRows, MaxRows and CurrRow
/// and one Field__StandardCurrency child, tied to fixed slots 188 to 192 in the form's shared
/// tables. After construction, buildRef must run. It hashes the subnodes, lets each child resolve
/// its references, flags the four attributes with EndlessCtrl and gives each a starting expression
/// through formRoot.attr, addressed by the same absolute slots. reEvalOneRow pushes a change out by
/// waking the observers of RowCount.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless27 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains with a null name list, so every subnode exists before name is wrapped into a
    /// one-element array; for example, "X" ends as this.name == {"X"}.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless27(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Position matters: buildRef casts indices 0 to 3 to Attr, and reEvalOneRow reads index 0.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless27(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[5];
        // Slot 188 is addressed directly as attrs[188] in buildRef, so renumbering it here needs
        // the same change there.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 188, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 189, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 190, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no starting value here; buildRef sets it to ValueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 191, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The currency field takes slot 192 and is the only subnode that buildRef does not flag
        // EndlessCtrl.
        subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f133, 192);
    }
    public override void buildRef() {
        // Every index below is absolute into the form-wide table, not relative to subNode.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base wiring is skipped once buildRef_hasBeenCalled is true, while the child loop below
        // runs on every call.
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
        // Slots 188 to 191 get starting values 1, 1, int.MaxValue and ValueNothing, and each gets
        // formRoot.node[187] as its EndlessParent.
        attrs[188].setExpr(1);
        attrs[188].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
        attrs[189].setExpr(1);
        attrs[189].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
        attrs[190].setExpr(int.MaxValue);
        attrs[190].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
        attrs[191].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[191].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
        // Slot 193 is reached only through the form table; it starts as ValueNothing, shares the
        // same parent and shows zero decimals.
        attrs[193].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[193].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
        attrs[193].Decimals = 0;
    }
    /// <summary>
    /// Computes nothing itself; only observers of RowCount react for the given env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
