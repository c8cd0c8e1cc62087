/*
 * Defines one repeating row group of a form. The constructor builds four row-control attributes,
 * two currency fields, a string field and an amount field. buildRef, called after construction,
 * addresses attributes in the form-wide attr table by fixed number, so those numbers must stay in
 * step with the constructor's. It gives each one a starting expression and NODE[77] as its Endless
 * parent.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR920__sid1__Group1__Endless4 : Endless
{
    public Endless__BPR920__sid1__Group1__Endless4(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new String[] {name}, nodeNo) {}

    public Endless__BPR920__sid1__Group1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts slots 0 to 3 to Attr and reEvalOneRow reads slot 0, so the slot order
        // must be kept.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 78, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 79, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 80, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 81, Type.typeInt);
        // Field numbers step by three (82, 85, 88, 91), and buildRef sets up the attributes
        // numbered between them.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f80, 82, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 85, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 88, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F63", "EndlessRowCount", ""}, 91);
    }

    public override void buildRef()
    {
        Attr[]    ATTR = formRoot.attr;
        Section[] NODE = formRoot.node;

        initSubNodeHash();

        // Only the base part is guarded, so the subnode hash and subnodes are rebuilt on each
        // call.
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
        ATTR/*N78*/[78].setExpr(1);
        // The cast throws if NODE[77] is not an Endless.
        ATTR/*N78*/[78].EndlessParent = (Endless)NODE/*N77*/[77];
        ATTR/*N79*/[79].setExpr(1);
        ATTR/*N79*/[79].EndlessParent = (Endless)NODE/*N77*/[77];
        // 2147483647 equals Int32.MaxValue, matching MaxRows in the constructor.
        ATTR/*N80*/[80].setExpr(2147483647);
        ATTR/*N80*/[80].EndlessParent = (Endless)NODE/*N77*/[77];
        ATTR/*N81*/[81].setExpr(ValueNothing.valueNothing);
        ATTR/*N81*/[81].EndlessParent = (Endless)NODE/*N77*/[77];
        ATTR/*N83*/[83].setExpr(ValueNothing.valueNothing);
        ATTR/*N83*/[83].EndlessParent = (Endless)NODE/*N77*/[77];
        ATTR/*N84*/[84].setExpr(1);
        ATTR/*N84*/[84].EndlessParent = (Endless)NODE/*N77*/[77];
        ATTR/*N86*/[86].setExpr(ValueNothing.valueNothing);
        ATTR/*N86*/[86].EndlessParent = (Endless)NODE/*N77*/[77];
        ATTR/*N86*/[86].Decimals = 0;
        // ATTR[86] and ATTR[89] sit just after the currency fields at 85 and 88. Both get zero
        // decimals, and they get ATTR[172] and ATTR[174] as observers.
        ATTR/*N86*/[86].setObserver(ATTR/*N172*/[172]);
        ATTR/*N87*/[87].setExpr(1);
        ATTR/*N87*/[87].EndlessParent = (Endless)NODE/*N77*/[77];
        ATTR/*N89*/[89].setExpr(ValueNothing.valueNothing);
        ATTR/*N89*/[89].EndlessParent = (Endless)NODE/*N77*/[77];
        ATTR/*N89*/[89].Decimals = 0;
        ATTR/*N89*/[89].setObserver(ATTR/*N174*/[174]);
        ATTR/*N90*/[90].setExpr(1);
        ATTR/*N90*/[90].EndlessParent = (Endless)NODE/*N77*/[77];
        // ATTR[92] is defined in terms of itself: its current value plus 1 when ExprAnythingIn
        // holds, else 1. For example, 7 in the add branch becomes 8.
        ATTR/*N92*/[92].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(ATTR/*N92*/[92], true)), new ExprAddInt(new VariableAttr(ATTR/*N92*/[92], true), ValueInt.valueInt1), ValueInt.valueInt1));
        ATTR/*N92*/[92].EndlessParent = (Endless)NODE/*N77*/[77];
        ATTR/*N92*/[92].setObserver(new AttrRef[] {new EndlessInfo(ATTR/*N92*/[92], 3)});
    }

    /// <summary>
    /// The RowCount attribute in slot 0 is what gets its observers woken, with the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
