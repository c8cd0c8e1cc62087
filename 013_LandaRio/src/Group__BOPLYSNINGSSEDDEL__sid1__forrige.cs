/// <summary>
/// Groups one standard button field whose "Button" handler moves to the position one below
/// attribute 9 of the form, but only while that position stays at or above a lower bound. The bound
/// comes from the user-defined function SmallestIn_478 applied to an indexed attribute reference.
/// The move is a GotoPageReplace external call, and when the check fails a cached action list runs
/// instead. buildRef must follow construction so the child field is resolved before the handler is
/// installed, and it ends by setting attribute 29 to the nothing value.
/// </summary>
public class Group__BOPLYSNINGSSEDDEL__sid1__forrige : LandaRio.Delf.Base.Group
{
    public Group__BOPLYSNINGSSEDDEL__sid1__forrige()
    {
    }
    public Group__BOPLYSNINGSSEDDEL__sid1__forrige(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name,
            int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
            string[] tmpName = {name};
            this.name = tmpName;
    }
    public Group__BOPLYSNINGSSEDDEL__sid1__forrige(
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
            Cache.c1.f128,
            28);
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


        // The two local bindings become locals 0 and 1 in order: local 0 is the bound, and local 1
        // is attribute 9 minus one, which is also the second GotoPageReplace argument. With a
        // bound of 1 and attribute 9 equal to 3, local 1 is 2, 2 >= 1 holds and 2 is passed. With
        // attribute 9 equal to 1, local 1 is 0 and the else list runs.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler(
            "Button",
            null,
            0,
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind[] {
                new LandaRio.Delf.Base.LocBind(
                    0,
                    new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.SmallestIn_478,
                        new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                65,
                                9,
                                1))})),
                new LandaRio.Delf.Base.LocBind(
                    0,
                    new LandaRio.Delf.Base.ExprSubInt(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[9]),
                        LandaRio.Delf.Base.ValueInt.valueInt1))},
                new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprGeInt(
                        new LandaRio.Delf.Base.VariableLocal(1),
                        new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun(
                        "GotoPageReplace",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] {
                        Cache.c10.s4989,
                        new LandaRio.Delf.Base.VariableLocal(1),
                        LandaRio.Delf.Base.ValueInt.valueInt1},
                        Cache.c4.ta1730)}),
                    new LandaRio.Delf.Base.ActionList(
                        Cache.c2.ea576))}))})};

        attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
