/// <summary>
/// Defines a second row group of the same shape: control attributes 108 to 111, a string field and
/// four currency fields, all wired in buildRef with node 107 as EndlessParent. Its string field
/// uses the same two-value switch as the other group, but the backing values only notify the
/// group's own info. Each currency value feeds exactly one outside attribute.
/// </summary>
public class Endless__BNOTE765__sid1__HiddenEndl__Endless3 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Endless__BNOTE765__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string [] {name};
    }

    public Endless__BNOTE765__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Unlike the other group, these fields get no trailing constructor argument. The four
        // control attributes must stay at indices 0 to 3 for the casts in buildRef.
        subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 108, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 109, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 110, LandaRio.Delf.Base.Type.typeInt, 2147483647),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 111, LandaRio.Delf.Base.Type.typeInt),
            new Field__EngStandardString(formRoot, this, Cache.c1.f43, 112),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 116),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 118),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 120),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 122)
        };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard runs the inherited wiring only once, while the children are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        attr[108].setExpr(1);
        attr[108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[109].setExpr(1);
        attr[109].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[110].setExpr(2147483647);
        attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[111].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // When AttrRefWithIndex(2, 41, 7, 1) holds, 113 reads 115, otherwise it reads 114.
        attr[113].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[115], false), new LandaRio.Delf.Base.VariableAttr(attr[114], false)));
        attr[113].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // While IsEvalOn(1) holds and 113 is locked, the value of 113 is copied into 115 or 114 by
        // the same condition, and then 113 is set to 0.
        attr[113].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[113], false))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(attr[115], new LandaRio.Delf.Base.VariableAttr(attr[113], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(attr[114], new LandaRio.Delf.Base.VariableAttr(attr[113], false), false)})), new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[114].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // The only observer of each backing value is the endless info for 113, with no form-level
        // attributes.
        attr[114].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[113], 2));
        attr[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[115].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[115].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[113], 2));
        attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[117].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[117].Decimals = 0;
        // Each currency value notifies one attribute: 117 feeds 193, 119 feeds 197, 121 feeds 199
        // and 123 feeds 201.
        attr[117].setObserver(attr[193]);
        attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[119].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[119].Decimals = 0;
        attr[119].setObserver(attr[197]);
        attr[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[121].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[121].Decimals = 0;
        attr[121].setObserver(attr[199]);
        attr[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[123].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[123].Decimals = 0;
        attr[123].setObserver(attr[201]);
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute, which sits at subNode[0].
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
