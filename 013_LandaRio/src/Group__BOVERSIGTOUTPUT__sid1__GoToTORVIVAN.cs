/// <summary>
/// Groups one standard button field and gives the group a "Button" handler plus a boolean
/// expression on attribute 30. The handler first calls EnableUndo with 1 and then calls
/// GotoPageReplace with a cached string and the integers 1 and 1, in that order. buildRef must
/// follow construction: it resolves the child, installs the handler, sets attribute 29 to the
/// nothing value and then sets attribute 30.
/// </summary>
public class Group__BOVERSIGTOUTPUT__sid1__GoToTORVIVAN : LandaRio.Delf.Base.Group
{
    public Group__BOVERSIGTOUTPUT__sid1__GoToTORVIVAN()
    {
    }
    public Group__BOVERSIGTOUTPUT__sid1__GoToTORVIVAN(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name,
            int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
            string[] tmpName = {name};
            this.name = tmpName;
    }
    public Group__BOVERSIGTOUTPUT__sid1__GoToTORVIVAN(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names,
            int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[1];
        // This child is built with the five-argument button constructor and a trailing 0, while
        // the first four groups in this document pass only four arguments.
        subNode[0] = new Field__StandardButton(
            formRoot,
            this,
            Cache.c2.f747,
            28,
            0);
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


        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler(
            "Button",
            null,
            0,
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun(
                "EnableUndo",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)},
                Cache.c1.ta306),
            new LandaRio.Delf.Base.ExprExtFun(
                "GotoPageReplace",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] {
                Cache.c11.s5030,
                LandaRio.Delf.Base.ValueInt.valueInt1,
                LandaRio.Delf.Base.ValueInt.valueInt1},
                Cache.c4.ta1521)})};

        attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // Attribute 30 becomes true when either indexed attribute reference, (136, 985, 7, 1) or
        // (136, 1109, 7, 1), equals the same cached string, and false when both differ. A match in
        // one place is enough, so the second reference does not need to agree with the first.
        attr[30].setExpr(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprEqqString(
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                    136,
                    985,
                    7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)),
            Cache.c2.s587),
        new LandaRio.Delf.Base.ExprEqqString(
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                    136,
                    1109,
                    7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)),
            Cache.c2.s587)));
    }
}
