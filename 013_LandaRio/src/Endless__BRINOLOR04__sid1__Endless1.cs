/// <summary>
/// Builds a repeating-row section whose five sub-nodes hold a row count, minimum and maximum rows,
/// the current row and a string field, with attribute numbers 139 to 143. buildRef must run after
/// construction. It links every sub-node, flags the four row attributes as row controls, and sets
/// their defaults. It also makes the node at index 138 their endless parent.
/// </summary>
public class Endless__BRINOLOR04__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BRINOLOR04__sid1__Endless1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor receives null names, so the single name is wrapped into an array
        // afterwards.
        this.name = new string[] { name };
    }

    public Endless__BRINOLOR04__sid1__Endless1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 139, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 140, LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, so row growth has no practical cap.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 141, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default here; buildRef gives it the nothing value.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 142, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 143);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // The base step is skipped once the flag is set, while sub-nodes are still relinked on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The string field at index 4 is not flagged as a row control.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        LandaRio.Delf.Base.Endless endlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[138];
        attr[139].setExpr(1);
        attr[139].EndlessParent = endlessParent;
        attr[140].setExpr(1);
        attr[140].EndlessParent = endlessParent;
        attr[141].setExpr(int.MaxValue);
        attr[141].EndlessParent = endlessParent;
        attr[142].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[142].EndlessParent = endlessParent;
        attr[144].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[144].EndlessParent = endlessParent;
    }

    /// <summary>
    /// Wakes the RowCount attribute's observers in the given environment so that values depending
    /// on it are evaluated again.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
