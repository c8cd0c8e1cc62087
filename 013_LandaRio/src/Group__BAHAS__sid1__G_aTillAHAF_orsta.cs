/*
 * Builds a group with one button whose handler calls GotoPageReplace with the first entry of the
 * list read through attr[26], passing 1. attr[121] is true when that first entry differs from
 * attr[9]. attr[120] is set to nothing, and attr[122] negates a fixed indexed reference.
 */
using LandaRio.Delf.Base;

public class Group__BAHAS__sid1__G_aTillAHAF_orsta : LandaRio.Delf.Base.Group
{
    public Group__BAHAS__sid1__G_aTillAHAF_orsta()
    {
    }
    public Group__BAHAS__sid1__G_aTillAHAF_orsta(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BAHAS__sid1__G_aTillAHAF_orsta(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 119, true);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int en = 0; en < subNode.Length; en = en + 1)
            subNode[en].buildRef();
        
        // No search against attr[9] and no Msg branch here; the target is taken directly with
        // ExprHead.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c8.s3618, new ExprHead(new VariableAttr(new AttrRefWithIndex(76, 206, 7, new VariableAttr(attr[26])))), ValueInt.valueInt1 }, Cache.c2.ta770) }) };
        attr[120].setExpr(ValueNothing.valueNothing);
        // Example: list (4, 9, 12) with attr[9] = 4 gives head 4, EqqInt true, so attr[121] is
        // false; with attr[9] = 9 it is true.
        attr[121].setExpr(new ExprNot(new ExprEqqInt(new ExprHead(new VariableAttr(new AttrRefWithIndex(76, 206, 7, new VariableAttr(attr[26])))), new VariableAttr(attr[9]))));
        attr[122].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    }
}
