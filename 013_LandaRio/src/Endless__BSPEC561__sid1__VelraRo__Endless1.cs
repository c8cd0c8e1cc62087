/// <summary>
/// Defines a repeating form node whose five children are numbered 51 to 55: row count, minimum
/// rows, maximum rows, current row and a string field. buildRef wires these into the form's shared
/// attr and node tables. It sets each control's starting value, links attributes 51–54 and 56 to
/// node 50, and registers observers on the current row. reEvalOneRow wakes the observers of the
/// row-count attribute.
/// </summary>
public class Endless__BSPEC561__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// The names array passed to the base constructor is null, and the name field is then replaced
    /// with a one-element array.
    /// </summary>
    public Endless__BSPEC561__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BSPEC561__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts children 0–3 to Attr by position, so this order must be kept.
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 51, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 52, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 53, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 54, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 55);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base step is guarded by the flag; the hash setup and the children's buildRef
        // run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int k = 0; k < subNode.Length; k++)
            subNode[k].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true; // RowCount
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true; // MinRows
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true; // MaxRows
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true; // CurrRow
        // These starting values match the constructor defaults: 1, 1, int.MaxValue, and nothing
        // for the current row.
        attr[51].setExpr(1);
        // The cast throws if node 50 is not an Endless.
        attr[51].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
        attr[52].setExpr(1);
        attr[52].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
        attr[53].setExpr(int.MaxValue);
        attr[53].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
        attr[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[54].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
        // Attributes 69 and 65 become observers of the current row.
        attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[69], attr[65] });
        // Attribute 56 is not one of this node's five children, yet it gets the same parent link.
        attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[56].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    }
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
