/*
 * Builds one form group with a single radio sub field as node 618, then installs the group's rules
 * into the form-wide attribute table a and node table n. In buildRef, the sub-node hash is set up
 * first, the base class runs at most once, and the child builds its references; only after that
 * are the handler, expressions, restrictions and observers installed. Entry in a[621] drives the
 * rest: its restrictions correct it and send "Set" to node 618, and a[622] is derived from it.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Containers;
using LandaRio.Delf.Base.Util;
using LandaRio.Delf.Base.Visitors;

public class Group__BBNE__sid4__BSTBM2uppdatering : Group
{
    public Group__BBNE__sid4__BSTBM2uppdatering()
        : base()
    {

    }

    /// <summary>
    /// Delegates with null names, then replaces name with a one-element array holding name.
    /// </summary>
    public Group__BBNE__sid4__BSTBM2uppdatering(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)

    {
        string[] tt = { name };
        this.name = tt;
    }

    public Group__BBNE__sid4__BSTBM2uppdatering(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[1];
        // Node number 618 is the node that a[621]'s second restriction addresses as n[618].
        subNode[0] = new Field__RadioEnclCon(formRoot, this, new string[] { "F60", "MarkEfter1990EnclCon", "" }, 618, 0);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // When the int argument equals Cache.c1.i269, five attributes are set to 0 with flag true;
        // any other value runs the shared Cache.c1.ea33 actions.
        eventHandler = new EventHandler[]{
new EventHandler("Set",
new Type[]{Type.typeInt}
,1, new Expr[]{
new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i269),new ActionList(new Expr[]{
new ActionAssign(a[661],ValueInt.New(0),true), new ActionAssign(a[664],ValueInt.New(0),true), new ActionAssign(a[671],ValueInt.New(0),true), new ActionAssign(a[675],ValueInt.New(0),true), new ActionAssign(a[678],ValueInt.New(0),true)
}),new ActionList(Cache.c1.ea33))})};
        a[619].setExpr(new ExprList(new Expr[] { Cache.c2.s755, Cache.c2.s756 }));
        a[620].setExpr(0);
        a[621].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
        // Each restriction pairs a condition with actions, all writing through
        // a[621].same(a[620]): a present but empty value is cleared, any entry sends Set to node
        // 618, duplicates are replaced by the Remdupl_594 result, and a largest value above
        // Cache.c1.i70 or below 1 shows a message and writes 0.
        a[621].setRestriction(new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[621])),
new ExprEmpty(new VariableAttr(a[621]))
),new Expr[]{
new ActionAssign(a[621].same(a[620]),ValueNothing.valueNothing,false)
}),
new Restriction(new ExprAnythingIn(new VariableAttr(a[621])),new Expr[]{
new ActionSend(n[618],"Set",new Expr[]{Cache.c1.i269})
}),
new Restriction(new ExprFun(FunUserDef.HasDuplicates_641,new Expr[]{new VariableAttr(a[621])}),new Expr[]{
new ActionAssign(a[621].same(a[620]),new ExprFun(FunUserDef.Remdupl_594,new Expr[]{new VariableAttr(a[621])}),false)
})
,
new Restriction(
new ExprGtInt(
new ExprFun(FunUserDef.LargestIn_701,new Expr[]{new VariableAttr(a[621])}),Cache.c1.i70
),
new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s71,ValueString.valueString0},Cache.c1.ta29),
new ActionAssign(a[621].same(a[620]),ValueInt.New(0),true)
}),
new Restriction(
new ExprLtInt(
new ExprFun(FunUserDef.LargestIn_701,new Expr[]{new VariableAttr(a[621])}),ValueInt.valueInt1
),
new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s72,ValueString.valueString0},Cache.c1.ta29),
new ActionAssign(a[621].same(a[620]),ValueInt.New(0),true)
})
});
        a[621].setObserver(new AttrRef[] {a[676],a[673],a[675],a[671],a[665],a[664],a[662],a[661],a[622]});
        a[622].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(a[621]), ValueInt.valueInt0 }));
        a[622].setObserver(new AttrRef[] {a[675],a[671],a[664],a[661]});
        // True when the lengths of the two indexed attributes add up to more than zero; for
        // example, lengths 0 and 3 give 3 > 0.
        a[623].setExpr(new ExprGtInt(
new ExprAddInt(new ExprLength(
new VariableAttr(new AttrRefWithIndex(131, 8, 1))
),new ExprLength(new VariableAttr(new AttrRefWithIndex(112, 8, 1)))
),ValueInt.valueInt0));
    }
}
