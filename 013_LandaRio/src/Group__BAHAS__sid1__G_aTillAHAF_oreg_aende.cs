/*
 * Builds a group with one button field and defines the button's click handler and three
 * attributes. The handler and attr[116] evaluate identical local bindings over the list read
 * through attr[26], so attr[116] is true exactly when a click would navigate instead of showing a
 * message. attr[115] is set to nothing, and attr[117] negates a fixed indexed reference.
 */
using LandaRio.Delf.Base;

public class Group__BAHAS__sid1__G_aTillAHAF_oreg_aende : LandaRio.Delf.Base.Group
{
    public Group__BAHAS__sid1__G_aTillAHAF_oreg_aende()
    {
    }
    public Group__BAHAS__sid1__G_aTillAHAF_oreg_aende(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BAHAS__sid1__G_aTillAHAF_oreg_aende(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 114, 
        true);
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
        
        // Locals bind in order: the list, the head of a Forall over positions 1 to the list's
        // length that compares local 1 with attr[9], and the list item at local 1 minus one
        // (SubInt), so a value of 3 selects position 2. If local 2 holds anything, GotoPageReplace
        // opens it with 1; otherwise Msg shows two message strings.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(76, 206, 7, new VariableAttr(attr[26])))), new LocBind(0, new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[9])), new VariableLocal(2), new VariableLocal(0), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(0))), false))), new LocBind(0, new ExprSelect(new ExprSubInt(new VariableLocal(1), ValueInt.valueInt1), new VariableLocal(0))) }, new ActionList(new Expr[] { new ExprIf(new ExprAnythingIn(new VariableLocal(2)), new ActionList(new Expr[] { new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c8.s3618, new VariableLocal(2), ValueInt.valueInt1 }, Cache.c2.ta770) }), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60,Cache.c5.s2320,Cache.c5.s2321 }, Cache.c1.ta29) })) })) }) };
        attr[115].setExpr(ValueNothing.valueNothing);
        // These bindings must stay identical to the handler's, or attr[116] will no longer match
        // the branch a click takes.
        attr[116].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(76, 206, 7, new VariableAttr(attr[26])))), new LocBind(0, new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[9])), new VariableLocal(2), new VariableLocal(0), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(0))), false))), new LocBind(0, new ExprSelect(new ExprSubInt(new VariableLocal(1), ValueInt.valueInt1), new VariableLocal(0))) }, new ExprAnythingIn(new VariableLocal(2))));
        attr[117].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    }
}
