/*
 * Defines one repeating row group of a form. The constructor builds its four row-control
 * attributes and four fields. buildRef runs after construction and wires the group into the
 * form-wide attr and node tables by fixed index, so the attribute numbers used there have to match
 * the constructor's. Each wired attribute gets a starting expression and NODE[52] as its Endless
 * parent.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR920__sid1__EndlessGruppe__Endless2 : Endless
{
    public Endless__BPR920__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new String[] {name}, nodeNo) {}

    public Endless__BPR920__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 53, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 54, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 55, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 56, Type.typeInt);
        // Node numbers go up by three per field (57, 60, 63, 66). buildRef configures the
        // attributes numbered in those gaps, so renumbering a field here means changing its
        // indices as well.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 57, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 60, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 63, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 66);
    }

    public override void buildRef()
    {
        Attr[]    ATTR = formRoot.attr;
        Section[] NODE = formRoot.node;

        initSubNodeHash();

        // The base part is built only once, while the subnode hash and every subnode are rebuilt
        // on each call.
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
        ATTR/*N53*/[53].setExpr(1);
        // The cast throws if NODE[52] does not hold an Endless.
        ATTR/*N53*/[53].EndlessParent = (Endless)NODE/*N52*/[52];
        ATTR/*N54*/[54].setExpr(1);
        ATTR/*N54*/[54].EndlessParent = (Endless)NODE/*N52*/[52];
        // 2147483647 is Int32.MaxValue, the same bound the constructor gives MaxRows.
        ATTR/*N55*/[55].setExpr(2147483647);
        ATTR/*N55*/[55].EndlessParent = (Endless)NODE/*N52*/[52];
        ATTR/*N56*/[56].setExpr(ValueNothing.valueNothing);
        ATTR/*N56*/[56].EndlessParent = (Endless)NODE/*N52*/[52];
        ATTR/*N58*/[58].setExpr(ValueNothing.valueNothing);
        ATTR/*N58*/[58].EndlessParent = (Endless)NODE/*N52*/[52];
        ATTR/*N59*/[59].setExpr(1);
        ATTR/*N59*/[59].EndlessParent = (Endless)NODE/*N52*/[52];
        ATTR/*N61*/[61].setExpr(ValueNothing.valueNothing);
        ATTR/*N61*/[61].EndlessParent = (Endless)NODE/*N52*/[52];
        ATTR/*N61*/[61].Decimals = 0;
        // ATTR[61] follows the first currency field's number 60. It gets zero decimals and
        // ATTR[152] as observer, as ATTR[64] does below with ATTR[154].
        ATTR/*N61*/[61].setObserver(ATTR/*N152*/[152]);
        ATTR/*N62*/[62].setExpr(1);
        ATTR/*N62*/[62].EndlessParent = (Endless)NODE/*N52*/[52];
        ATTR/*N64*/[64].setExpr(ValueNothing.valueNothing);
        ATTR/*N64*/[64].EndlessParent = (Endless)NODE/*N52*/[52];
        ATTR/*N64*/[64].Decimals = 0;
        ATTR/*N64*/[64].setObserver(ATTR/*N154*/[154]);
        ATTR/*N65*/[65].setExpr(1);
        ATTR/*N65*/[65].EndlessParent = (Endless)NODE/*N52*/[52];
        // The expression reads ATTR[67] itself. When ExprAnythingIn holds, the result is that
        // value plus 1, and otherwise it is 1, so a current value of 4 in the add branch gives 5.
        ATTR/*N67*/[67].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(ATTR/*N67*/[67], true)), new ExprAddInt(new VariableAttr(ATTR/*N67*/[67], true), ValueInt.valueInt1), ValueInt.valueInt1));
        ATTR/*N67*/[67].EndlessParent = (Endless)NODE/*N52*/[52];
        ATTR/*N67*/[67].setObserver(new AttrRef[] {new EndlessInfo(ATTR/*N67*/[67], 3)});
    }

    /// <summary>
    /// Re-evaluation runs through the RowCount attribute in slot 0, whose observers are woken with
    /// the caller's env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
