/*
 * Defines one repeating row group of a form, made of four row-control attributes and four fields.
 * Construction only creates the subnodes. buildRef must follow it: it looks up attributes in the
 * form-wide attr table by fixed numbers that mirror the constructor's and gives them starting
 * expressions, zero decimals or observers. It also sets NODE[102] as their Endless parent.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR920__sid1__Group2__Endless5 : Endless
{
    public Endless__BPR920__sid1__Group2__Endless5(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new String[] {name}, nodeNo) {}

    public Endless__BPR920__sid1__Group2__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so slot positions
        // cannot be reordered freely.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 103, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 104, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 105, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 106, Type.typeInt);
        // Field numbers 107, 110, 113 and 116 leave gaps of two. buildRef configures attributes in
        // those gaps, so changing a number here needs matching index changes there.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f91, 107, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 110, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 113, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F78", "EndlessRowCount", ""}, 116);
    }

    public override void buildRef()
    {
        Attr[]    ATTR = formRoot.attr;
        Section[] NODE = formRoot.node;

        initSubNodeHash();

        // Only the base build is skipped on repeat calls; the subnode hash and the subnode loop
        // run every time.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for(;i != subNode.Length;i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        ATTR/*N103*/[103].setExpr(1);
        // This cast fails with an exception if NODE[102] holds no Endless.
        ATTR/*N103*/[103].EndlessParent = (Endless)NODE/*N102*/[102];
        ATTR/*N104*/[104].setExpr(1);
        ATTR/*N104*/[104].EndlessParent = (Endless)NODE/*N102*/[102];
        // 2147483647 is Int32.MaxValue, the same limit passed for MaxRows in the constructor.
        ATTR/*N105*/[105].setExpr(2147483647);
        ATTR/*N105*/[105].EndlessParent = (Endless)NODE/*N102*/[102];
        ATTR/*N106*/[106].setExpr(ValueNothing.valueNothing);
        ATTR/*N106*/[106].EndlessParent = (Endless)NODE/*N102*/[102];
        ATTR/*N108*/[108].setExpr(ValueNothing.valueNothing);
        ATTR/*N108*/[108].EndlessParent = (Endless)NODE/*N102*/[102];
        ATTR/*N109*/[109].setExpr(1);
        ATTR/*N109*/[109].EndlessParent = (Endless)NODE/*N102*/[102];
        ATTR/*N111*/[111].setExpr(ValueNothing.valueNothing);
        ATTR/*N111*/[111].EndlessParent = (Endless)NODE/*N102*/[102];
        ATTR/*N111*/[111].Decimals = 0;
        // ATTR[111] follows the currency field at 110. It gets zero decimals and ATTR[197] as
        // observer, and ATTR[114] is set up likewise with ATTR[199].
        ATTR/*N111*/[111].setObserver(ATTR/*N197*/[197]);
        ATTR/*N112*/[112].setExpr(1);
        ATTR/*N112*/[112].EndlessParent = (Endless)NODE/*N102*/[102];
        ATTR/*N114*/[114].setExpr(ValueNothing.valueNothing);
        ATTR/*N114*/[114].EndlessParent = (Endless)NODE/*N102*/[102];
        ATTR/*N114*/[114].Decimals = 0;
        ATTR/*N114*/[114].setObserver(ATTR/*N199*/[199]);
        ATTR/*N115*/[115].setExpr(1);
        ATTR/*N115*/[115].EndlessParent = (Endless)NODE/*N102*/[102];
        // The expression uses ATTR[117]'s own value: that value plus 1 when ExprAnythingIn holds,
        // otherwise 1. A current value of 2 in the add branch gives 3.
        ATTR/*N117*/[117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(ATTR/*N117*/[117], true)), new ExprAddInt(new VariableAttr(ATTR/*N117*/[117], true), ValueInt.valueInt1), ValueInt.valueInt1));
        ATTR/*N117*/[117].EndlessParent = (Endless)NODE/*N102*/[102];
        ATTR/*N117*/[117].setObserver(new AttrRef[] {new EndlessInfo(ATTR/*N117*/[117], 3)});
    }

    /// <summary>
    /// The RowCount attribute in slot 0 drives re-evaluation, and its observers are woken with the
    /// caller's env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
