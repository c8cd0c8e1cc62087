/*
 * Defines a repeating-row form section with four row-control attributes and ten typed fields, and
 * wires formulas, observers and a range restriction among the fields' attributes in the form's
 * shared attribute table. The constructors create the children with fixed node numbers. buildRef
 * must then run to link the children and install expressions by index into formRoot.attr. A change
 * to one attribute reaches its dependents through observer lists, and reEvalOneRow starts that
 * chain from the row-count attribute.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
public class Endless__B1224__sid7__Endless2 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps a single name in a one-element array, or passes null through, then delegates to the
    /// array constructor.
    /// </summary>
    public Endless__B1224__sid7__Endless2(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo
    ) :
        this(formRoot, parent, (name == null ? (string[])null : new string[] { name }), nodeNo)
    {
    }
    public Endless__B1224__sid7__Endless2(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo
    ) :
        base(formRoot, parent, names, nodeNo)
    {
        // Child order matters: buildRef casts subNode[0..3] as the control attributes, and
        // reEvalOneRow uses subNode[0]. Control attributes take node numbers 765 to 768, and
        // fields take every second number from 769 to 787.
        subNode = new LandaRio.Delf.Base.Section[14];
        subNode[0] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 765, Type.typeInt, 1);
        subNode[1] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 766, Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, so the row count has no practical upper bound unless
        // it is changed.
        subNode[2] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 767, Type.typeInt, int.MaxValue);
        subNode[3] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 768, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f121, 769);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 771);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 773);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 775);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 777);
        subNode[9] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f125, 779);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 781);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 783);
        subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f75, 785);
        subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f192, 787);
    }
    public override void buildRef() {
        Attr[] attrRootNode = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up on every call. The base link-up is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)subNode[0]).EndlessCtrl = true;
        ((Section)subNode[1]).EndlessCtrl = true;
        ((Section)subNode[2]).EndlessCtrl = true;
        ((Section)subNode[3]).EndlessCtrl = true;
        // From here on, each index addresses the form-wide attribute table rather than this
        // section's children. Every wired attribute is tied to the endless node at index 764.
        attrRootNode[765].setExpr(1);
        attrRootNode[765].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[766].setExpr(1);
        attrRootNode[766].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[767].setExpr(int.MaxValue);
        attrRootNode[767].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[768].setExpr(ValueNothing.valueNothing);
        attrRootNode[768].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[770].setExpr(ValueNothing.valueNothing);
        attrRootNode[770].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[772].setExpr(ValueNothing.valueNothing);
        attrRootNode[772].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[772].Decimals = 0;
        // 772 lists 774 and 780 as observers, and both read it in their expressions.
        attrRootNode[772].setObserver(new EndlessInfo(attrRootNode[774], 2) , new EndlessInfo(attrRootNode[780], 2));
        // 774 is the smaller of 772 and 776. For example, 772=100 and 776=30 give 30.
        attrRootNode[774].setExpr(new ExprMinDouble(new VariableAttr(attrRootNode[772], false) , new VariableAttr(attrRootNode[776], false) ));
        attrRootNode[774].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[774].Decimals = 0;
        // 774 feeds 776, 778 and 780, so all three are listed as its observers.
        attrRootNode[774].setObserver(new EndlessInfo(attrRootNode[778], 2) , new EndlessInfo(attrRootNode[776], 3) , new EndlessInfo(attrRootNode[780], 2));
        // When 776 already holds a value, it becomes that value minus 774. When it is empty, it
        // takes attribute 835 from outside this section. It lists itself and 774 as observers.
        attrRootNode[776].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrRootNode[776], true) ), new ExprSubDouble(new VariableAttr(attrRootNode[776], true) , new VariableAttr(attrRootNode[774], true) ), new VariableAttr(attrRootNode[835] )));
        attrRootNode[776].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[776].Decimals = 0;
        attrRootNode[776].setObserver(new EndlessInfo(attrRootNode[776], 3) , new EndlessInfo(attrRootNode[774], 2));
        // 778 accumulates: its current value plus 774, or just 774 when it is empty.
        attrRootNode[778].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrRootNode[778], true) ), new ExprAddDouble(new VariableAttr(attrRootNode[778], true) , new VariableAttr(attrRootNode[774], false) ), new VariableAttr(attrRootNode[774], false) ));
        attrRootNode[778].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[778].Decimals = 0;
        attrRootNode[778].setObserver(new EndlessInfo(attrRootNode[778], 3));
        // 780 is the ratio 774/772, set to 4 decimals. With 774=30 and 772=100 it is 0.3.
        attrRootNode[780].setExpr(new ExprDivDouble(new VariableAttr(attrRootNode[774], false) , new VariableAttr(attrRootNode[772], false) ));
        attrRootNode[780].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[780].Decimals = 4;
        attrRootNode[780].setObserver(new EndlessInfo(attrRootNode[784], 2));
        attrRootNode[782].setExpr(ValueNothing.valueNothing);
        attrRootNode[782].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[782].Decimals = 0;
        attrRootNode[782].setObserver(new EndlessInfo(attrRootNode[784], 2));
        // 784 = 782 * 780. With 782=50 and a ratio of 0.3, this gives 15.
        attrRootNode[784].setExpr(new ExprMulDouble(new VariableAttr(attrRootNode[782], false) , new VariableAttr(attrRootNode[780], false) ));
        attrRootNode[784].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[784].Decimals = 0;
        // Unlike the others, this observer is attribute 811 itself, passed without an EndlessInfo
        // wrapper.
        attrRootNode[784].setObserver(attrRootNode[811] );
        attrRootNode[786].setExpr(ValueNothing.valueNothing);
        attrRootNode[786].EndlessParent = (Endless)formRoot.node[764];
        attrRootNode[786].Decimals = 4;
        // The restriction pairs a condition with a Msg call and an assignment. When 786 holds a
        // value greater than Cache.c1.f426, a message is raised and 786 is set back to that limit.
        attrRootNode[786].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRootNode[786], false) ), new ExprGtDouble(new VariableAttr(attrRootNode[786], false) , Cache.c1.f426 ) ), 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {(Cache.c1.s427 ),(Cache.c1.s428 ),(ValueString.valueString0 ) } , Cache.c1.ta30 )
            , new ActionAssign(attrRootNode[786], Cache.c1.f426 , false)));
        attrRootNode[786].setObserver(new EndlessInfo(attrRootNode[788], 2));
        // 788 scales 786 by a cached constant and has no observers of its own.
        attrRootNode[788].setExpr(new ExprMulDouble(new VariableAttr(attrRootNode[786], false) , Cache.c1.i458 ));
        attrRootNode[788].EndlessParent = (Endless)formRoot.node[764];
    }
/// <summary>
/// Wakes the observers of the row-count attribute in the given environment, which re-runs the
/// dependent formulas.
/// </summary>
public void reEvalOneRow( LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[((int)0)]).wakeObservers(env);
}
}
