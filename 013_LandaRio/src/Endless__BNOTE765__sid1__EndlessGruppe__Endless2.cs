/// <summary>
/// Defines a repeating row group: the constructor lays out four row-control attributes (68 to 71)
/// and four fields, and buildRef then wires formulas, a restriction and observers into the
/// form-wide attr table by absolute index. The constructor must run before buildRef, because
/// buildRef walks subNode. Every wired attribute gets node 67 as its EndlessParent.
/// </summary>
public class Endless__BNOTE765__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Single-name overload: it chains with null names, so the base sees no name, and it wraps the
    /// one name in a one-element array only afterwards.
    /// </summary>
    public Endless__BNOTE765__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string [] {name};
    }

    public Endless__BNOTE765__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts entries 0 to 3 to Attr, so the four control attributes must stay first.
        // The numbers passed here are the indices buildRef later uses in formRoot.attr.
        subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, 2147483647),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt),
            new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0),
            new Field__StandardAmount(formRoot, this, new string [] {"F14", "EndlessRowCount", ""}, 83)
        };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the inherited wiring from running twice, but the children are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Constant formulas: RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow
        // at nothing.
        attr[68].setExpr(1);
        attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[69].setExpr(1);
        attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[70].setExpr(2147483647);
        attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // The value switches on the AttrRefWithIndex(2, 41, 7, 1) condition, reading attr 76 when
        // it holds and attr 75 otherwise.
        attr[73].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[76], false), new LandaRio.Delf.Base.VariableAttr(attr[75], false)));
        attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // Fires only while IsEvalOn(1) holds and attr 73 is locked. It copies 73 into whichever
        // backing attribute the same condition selects, then assigns 0 to 73. Example: a locked 73
        // holding 5, with the condition true, leaves 76 at 5 and 73 at 0.
        attr[73].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[73], false))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.VariableAttr(attr[73], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(attr[75], new LandaRio.Delf.Base.VariableAttr(attr[73], false), false)})), new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[74].setExpr(1);
        attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[75].setObserver(new LandaRio.Delf.Base.AttrRef [] {attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(202, 106, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[73], 2)});
        attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[76].setObserver(new LandaRio.Delf.Base.AttrRef [] {attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(202, 106, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[73], 2)});
        attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // Both currency values use zero decimals and notify their own attribute (158 here, 160 for
        // 81), attr 106 and the shared selection reference.
        attr[78].Decimals = 0;
        attr[78].setObserver(new LandaRio.Delf.Base.AttrRef [] {attr[158], attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(202, 106, 2, 7)});
        attr[79].setExpr(1);
        attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[81].Decimals = 0;
        attr[81].setObserver(new LandaRio.Delf.Base.AttrRef [] {attr[160], attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(202, 106, 2, 7)});
        attr[82].setExpr(1);
        attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // Counter: if attr 84 already holds a value it yields that value plus 1, otherwise 1. A
        // stored 3 becomes 4, an empty one becomes 1.
        attr[84].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[84], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[84], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[84].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[84].setObserver(new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.EndlessInfo(attr[84], 3)});
    }

    /// <summary>
    /// Depends on subNode[0] being the RowCount attribute, as the constructor builds it.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
