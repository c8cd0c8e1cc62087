/// <summary>
/// Builds one repeating group of a form as an Endless node with eight sub-nodes: control attributes
/// 68 to 71 and four fields starting at 72, 75, 78 and 81. The constructor only creates them.
/// buildRef must run afterwards to call the base and child buildRef, mark the control attributes,
/// set start expressions, tie attributes to formRoot.node[67] and add observers.
/// </summary>
public class Endless__BPR292__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Chains with null names, so the base and all sub-nodes are built before this.name becomes a
    /// one-element array.
    /// </summary>
    public Endless__BPR292__sid1__EndlessGruppe__Endless2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }public Endless__BPR292__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts slots 0 to 3 to Attr by position, so their order must stay as it is.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 81);
        
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();
        // The base runs only while buildRef_hasBeenCalled is false, but the sub-node loop below
        // runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int ix = 0; ix < subNode.Length; ix++)
            subNode[ix].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        attr[68].setExpr(1);
        // The cast throws InvalidCastException if formRoot.node[67] is not an Endless.
        attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[69].setExpr(1);
        attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[70].setExpr(int.MaxValue);
        attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // No sub-node is created at 73, 74, 76, 77, 79, 80 or 82 in this class; these indices
        // follow the fields' starting numbers.
        attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[74].setExpr(1);
        attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // Attributes 76 and 79 get zero decimals and report to attr[117] and attr[119]
        // respectively.
        attr[76].Decimals = 0;
        attr[76].setObserver((LandaRio.Delf.Base.AttrRef)attr[117]);
        attr[77].setExpr(1);
        attr[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[79].Decimals = 0;
        attr[79].setObserver((LandaRio.Delf.Base.AttrRef)attr[119]);
        attr[80].setExpr(1);
        attr[80].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // The expression reads attr[82] itself: ExprIf tests ExprAnythingIn(attr[82]), with
        // ExprAddInt(attr[82], 1) as the first branch and 1 as the second.
        attr[82].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[82], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[82], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // The observer is an EndlessInfo built over attr[82] itself with argument 3, not another
        // attribute.
        attr[82].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[82], 3)});
        
    }
    /// <summary>
    /// Reaches only the observers of the RowCount attribute in subNode[0], passing env along.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
