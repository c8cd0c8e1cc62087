/*
 * Defines a repeating row group: the constructor creates four row-control attributes and three
 * typed fields, each tagged with a fixed id, and buildRef later wires the form-wide attribute
 * table at those ids. The constructor must run first so that subNode is filled. buildRef then
 * builds every sub-node, flags the control attributes, and assigns start expressions, decimals and
 * an observer. reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJ__sid5__Endless2 : Endless
{
    /// <summary>
    /// Delegates to the array overload with null names, so all sub-nodes are created before name is
    /// set to a one-element array holding the given name.
    /// </summary>
    public Endless__BAHJ__sid5__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp = new string[] { name };

        this.name = tmp;
    }

    public Endless__BAHJ__sid5__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Ids run 536 to 539 for the control attributes and 540, 542 and 544 for the fields;
        // buildRef configures the odd ids 541, 543 and 545 that follow each field id.
        this.subNode = new Section[7];
        this.subNode[0] = (Section)new AttrRowCount(formRoot, this, "RowCount", 536, Type.typeInt, 1);
        this.subNode[1] = (Section)new Attr(formRoot, this, "MinRows", 537, Type.typeInt, 1);
        this.subNode[2] = (Section)new Attr(formRoot, this, "MaxRows", 538, Type.typeInt, int.MaxValue);
        this.subNode[3] = (Section)new Attr(formRoot, this, "CurrRow", 539, Type.typeInt);
        this.subNode[4] = (Section) new Field__StandardShare(formRoot, this, Cache.c1.f49, 540);
        this.subNode[5] = (Section) new Field__StandardString(formRoot, this, Cache.c1.f22, 542);
        this.subNode[6] = (Section) new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 544);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int index = 0; index < this.subNode.Length; ++index)
            this.subNode[index].buildRef();
        ((Section)(Attr)this.subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[3]).EndlessCtrl = true;
        attr[536].setExpr(1);
        attr[536].EndlessParent = (Endless)this.formRoot.node[535];
        attr[537].setExpr(1);
        attr[537].EndlessParent = (Endless)this.formRoot.node[535];
        attr[538].setExpr(int.MaxValue);
        attr[538].EndlessParent = (Endless)this.formRoot.node[535];
        attr[539].setExpr((Expr)ValueNothing.valueNothing);
        attr[539].EndlessParent = (Endless)this.formRoot.node[535];
        attr[541].setExpr((Expr)ValueNothing.valueNothing);
        attr[541].EndlessParent = (Endless)this.formRoot.node[535];
        attr[541].Decimals = 4;
        attr[543].setExpr((Expr)ValueNothing.valueNothing);
        attr[543].EndlessParent = (Endless)this.formRoot.node[535];
        attr[545].setExpr((Expr)ValueNothing.valueNothing);
        attr[545].EndlessParent = (Endless)this.formRoot.node[535];
        attr[545].Decimals = 0;
        // The observer attr[547] lies outside this group's id range, 536 to 545.
        attr[545].setObserver((AttrRef)attr[547]);
    }
    public void reEvalOneRow(Env env)
    {
        ((Attr)(object)this.subNode[0]).wakeObservers(env);
    }
}
