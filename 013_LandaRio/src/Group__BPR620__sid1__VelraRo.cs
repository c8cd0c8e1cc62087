/// <summary>
/// Builds a form group holding an endless child list and a standard button field, and gives it a
/// Button event that rewrites attrs[17]. buildRef must follow construction, because it wires the
/// base and the children before it attaches the handler and the attrs[98] default.
/// </summary>
public class Group__BPR620__sid1__VelraRo : LandaRio.Delf.Base.Group
{
    public Group__BPR620__sid1__VelraRo()
        : base()
    {
    }

    public Group__BPR620__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR620__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[] {
            new Endless__BPR620__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90),
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 97)
        };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler passes the current attrs[17] to the external BKConnectToAccountRowManager
        // call and writes the result back into attrs[17].
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[17]) }, Cache.c3.ta1038), false) }) };
        // attrs[98] starts as nothing.
        attrs[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
