/// <summary>
/// Groups a single standard button field and gives the group a "Button" event handler that calls
/// the external SendAction function with one cached argument. The constructors only build the child
/// field. buildRef must run afterwards: it resolves the child, replaces the group's handler array
/// and sets attribute 29 of the form to the nothing value.
/// </summary>
public class Group__BNETTOLOEN__sid1__Udskriv : LandaRio.Delf.Base.Group
{
    public Group__BNETTOLOEN__sid1__Udskriv()
    {
    }
    public Group__BNETTOLOEN__sid1__Udskriv(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name,
            int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
            // The chained constructor passes null names to the base constructor, so the single
            // name is wrapped into a one-element array only after the base constructor has run.
            string[] tmpName = {name};
            this.name = tmpName;
    }
    public Group__BNETTOLOEN__sid1__Udskriv(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names,
            int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(
            formRoot,
            this,
            Cache.c1.f223,
            28);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is set, while the child's buildRef
        // and the handler setup below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }


        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }


        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler(
            "Button",
            null,
            0,
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun(
                "SendAction",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] {
                Cache.c10.s4948},
                Cache.c4.ta1621)})};

        attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
