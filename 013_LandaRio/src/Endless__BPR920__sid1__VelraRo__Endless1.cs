/*
 * Defines a smaller row group with four row-control attributes and one string field. buildRef, run
 * after construction, sets starting expressions on form-wide attributes by fixed number and sets
 * NODE[126] as their Endless parent. Those numbers mirror the ones given in the constructor, so
 * both places must change together.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR920__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BPR920__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new String[] {name}, nodeNo) {}

    public Endless__BPR920__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 are cast to Attr in buildRef, and slot 0 is used by reEvalOneRow.
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 127, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 128, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 129, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 130, Type.typeInt);
        // This field takes its names from a literal array rather than from Cache.
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 131);
    }

    public override void buildRef()
    {
        Attr[]    ATTR = formRoot.attr;
        Section[] NODE = formRoot.node;

        initSubNodeHash();

        // Only the base build is guarded; the subnode hash and every subnode are rebuilt on each
        // call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0;i != subNode.Length;i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        ATTR/*N127*/[127].setExpr(1);
        ATTR/*N127*/[127].EndlessParent = (Endless)NODE/*N126*/[126];
        ATTR/*N128*/[128].setExpr(1);
        ATTR/*N128*/[128].EndlessParent = (Endless)NODE/*N126*/[126];
        // 2147483647 equals Int32.MaxValue, the MaxRows bound from the constructor.
        ATTR/*N129*/[129].setExpr(2147483647);
        ATTR/*N129*/[129].EndlessParent = (Endless)NODE/*N126*/[126];
        ATTR/*N130*/[130].setExpr(ValueNothing.valueNothing);
        ATTR/*N130*/[130].EndlessParent = (Endless)NODE/*N126*/[126];
        // ATTR[132], just after the field's number 131, starts with no value.
        ATTR/*N132*/[132].setExpr(ValueNothing.valueNothing);
        ATTR/*N132*/[132].EndlessParent = (Endless)NODE/*N126*/[126];
    }

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
