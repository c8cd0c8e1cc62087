/// <summary>
/// Groups one standard button field whose "Button" handler performs a single GotoPageReplace
/// external call. The call's second argument is computed when the event fires, by the user-defined
/// function SmallestNotIn_346 over the indexed attribute reference (65, 9, 1), the same reference
/// the forward and backward buttons use for their bounds. Its third argument is the integer 1.
/// Unlike those buttons it has no range check, so the call runs every time the handler fires.
/// buildRef must follow construction, and it ends by setting attribute 35 to the nothing value.
/// </summary>
public class Group__BOPLYSNINGSSEDDEL__sid1__opret : LandaRio.Delf.Base.Group
{
    public Group__BOPLYSNINGSSEDDEL__sid1__opret()
    {
    }
    public Group__BOPLYSNINGSSEDDEL__sid1__opret(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name,
            int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
            string[] tmpName = {name};
            this.name = tmpName;
    }
    public Group__BOPLYSNINGSSEDDEL__sid1__opret(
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
            Cache.c7.f3416,
            34);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }


        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }


        // The handler array is created anew on each buildRef call and replaces whatever was
        // installed before.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler(
            "Button",
            null,
            0,
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun(
                "GotoPageReplace",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] {
                Cache.c10.s4989,
                new LandaRio.Delf.Base.ExprFun(
                    FunUserDef.SmallestNotIn_346,
                    new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            65,
                            9,
                            1))}),
                LandaRio.Delf.Base.ValueInt.valueInt1},
                Cache.c4.ta1730)})};

        attr[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
