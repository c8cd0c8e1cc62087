/// <summary>
/// Defines a row group holding the four control attributes (126 to 129) and one radio string field
/// at node 130. buildRef gives the controls constant formulas and links them to node 125. It also
/// attaches a restriction that sends "Set" with 0 to the radio node whenever attr 131 holds a
/// value.
/// </summary>
public class Endless__BNOTE765__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
    public Endless__BNOTE765__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string [] {name};
    }

    public Endless__BNOTE765__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The radio field is the fifth entry, after the four control attributes that buildRef
        // casts by position.
        subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 126, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 127, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 128, LandaRio.Delf.Base.Type.typeInt, 2147483647),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 129, LandaRio.Delf.Base.Type.typeInt),
            new Field__RadioString(formRoot, this, new string [] {"F5", "RowManagerLines", ""}, 130)
        };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The inherited wiring runs only on the first call; the children are rebuilt every time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        attr[126].setExpr(1);
        attr[126].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[125];
        attr[127].setExpr(1);
        attr[127].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[125];
        attr[128].setExpr(2147483647);
        attr[128].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[125];
        attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[129].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[125];
        attr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[131].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[125];
        // Attr 131 starts as nothing. The restriction triggers as soon as anything is in it and
        // sends "Set" with argument 0 to node 130.
        attr[131].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[131], false)), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionSend(node[130], "Set", new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.valueInt0})}));
    }

    /// <summary>
    /// Wakes observers of subNode[0], the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
