/// <summary>
/// Defines a repeating section whose children are four row-control attributes (row count, minimum
/// rows, maximum rows, current row) plus a currency field and a string field. The constructors
/// create these children, and buildRef later links them to the form's shared attr and node tables,
/// sets default expressions and registers observers. It reads attr indices 991 to 1072 and node
/// 990, so those entries must be filled before buildRef runs. reEvalOneRow re-triggers everything
/// that observes the row count.
/// </summary>
public class Endless__B1030__sid3__Endless4 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Base receives null names here; the single name is only set afterwards.
    /// </summary>
    public Endless__B1030__sid3__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B1030__sid3__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Order matters: buildRef casts entries 0–3 to Attr and marks them as row-control
        // attributes.
        this.subNode = new LandaRio.Delf.Base.Section[]
        {
            new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 991, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 992, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 993, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 994, LandaRio.Delf.Base.Type.typeInt),
            new Field__StandardCurrency(formRoot, this, new string[]{"F51","","37217"}, 995),
            new Field__StandardString(formRoot, this, Cache.c1.f134, 997),
        };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();

        // Runs the base wiring once, so repeated buildRef calls only redo the child links and
        // settings below.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();

        int i = 0;
        for (; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();

        ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;

        // Row defaults are count 1, minimum 1, maximum int.MaxValue and an empty current row, each
        // tied to the section at node 990.
        attr[991].setExpr(1);
        attr[991].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[990];
        attr[992].setExpr(1);
        attr[992].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[990];
        attr[993].setExpr(int.MaxValue);
        attr[993].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[990];
        attr[994].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[994].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[990];

        attr[996].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[996].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[990];
        attr[996].Decimals = 0;
        // Any change to attr 996 wakes attr 998 (through EndlessInfo with 2) and attr 1072.
        attr[996].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[998], 2), attr[1072]});

        // Local 0 picks s848 if attr 191 is set, else s849 if attr 189 is set, else s850. Attr 998
        // yields that choice only when attr 996 is not empty; otherwise it yields nothing.
        attr[998].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c2.s848,
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), Cache.c2.s849, Cache.c2.s850)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[996], false)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attr[998].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[990];
    }

    /// <summary>
    /// Waking the RowCount attribute's observers lets them recompute.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
