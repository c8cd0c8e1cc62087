/*
 * Builds a group of four currency sub fields (nodes 65, 68, 71 and 75) and installs two mirrored
 * pairs of amount rules into the form's attribute table. Each capped amount, a[72] and a[76], may
 * not exceed a[207] minus the other pair's amount, a[69] and a[66] respectively. An excess shows a
 * message, writes 0 to a flag (a[73] or a[77]) and clamps the amount to that limit. Each capped
 * amount then sends "Set" to its own sub node. The group's own "Set" handler copies a capped
 * amount into the other pair's subtrahend, so filling one amount lowers the room left for the
 * other.
 */
using LandaRio.Delf.Base;

public class Group__BBNF__sid1__F_orlust : Group
{
    public Group__BBNF__sid1__F_orlust()
        : base()
    {

    }

    public Group__BBNF__sid1__F_orlust(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)

    {
        string[] tt = { name };
        this.name = tt;
    }

    public Group__BBNF__sid1__F_orlust(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 65, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 68, 0);
        subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f49, 71, 0);
        subNode[3] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f23, 75, 0);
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

        // Argument 6 copies a[72] into a[66], 8 copies a[76] into a[69], and any other value runs
        // Cache.c1.ea33.
        eventHandler = new EventHandler[]{
new EventHandler("Set",
new Type[]{Type.typeInt}
,1, new Expr[]{
new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt6),new ActionList(new Expr[]{new ActionAssign(a[66],new VariableAttr(a[72]),false)}),new ActionList(new Expr[]{
new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt8),new ActionList(new Expr[]{new ActionAssign(a[69],new VariableAttr(a[76]),false)}),new ActionList(Cache.c1.ea33))}))})};
        a[66].setExpr(ValueNothing.valueNothing);
        a[66].Decimals=0;
        a[66].setObserver(new AttrRef[] {a[77],a[76]});
        // a[67], a[70], a[74] and a[78] each hold whether a[207] has anything entered.
        a[67].setExpr(new ExprAnythingIn(new VariableAttr(a[207])));
        a[69].setExpr(ValueNothing.valueNothing);
        a[69].Decimals = 0;
        a[69].setObserver(new AttrRef[] {a[73],a[72]});
        a[70].setExpr(new ExprAnythingIn(new VariableAttr(a[207])));
        a[72].setExpr(ValueNothing.valueNothing);
        a[72].Decimals = 0;
        // Example: a[207] = 1000, a[69] = 300, a[72] = 900; since 900 > 700, message
        // Cache.c11.s5348 is shown, a[73] gets 0 and a[72] is set to 700. The constant condition 1
        // selects the first branch of each ExprIf. The second restriction, also with condition 1,
        // sends Set with 6 to node 71.
        a[72].setRestriction(new Restriction[]{new Restriction(
new ExprGtDouble(
new VariableAttr(a[72]),
new ExprSubDouble(new VariableAttr(a[207]),new VariableAttr(a[69]))
),
new Expr[]{
new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c11.s5348,ValueString.valueString0},Cache.c1.ta29),
new ActionAssign(a[73],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),
new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
new ActionAssign(a[72],new ExprSubDouble(new VariableAttr(a[207]),new VariableAttr(a[69])),false)}),
new ActionList(new Expr[]{
new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
new ActionAssign(a[72],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))})
)
}),
new Restriction(ValueInt.New(1),new Expr[]{ 
new ActionSend(n[71],"Set",new Expr[]{ValueInt.valueInt6}) })
});
        a[72].setObserver(new AttrRef[] {a[223],a[173],a[73],a[112],a[222],a[171]});
        a[73].setExpr(1);
        // Writes 0 to a[73] with flag true when a[72] is not above a[207] minus a[69].
        a[73].setRestriction(new Restriction(
new ExprNot(
new ExprGtDouble(
new VariableAttr(a[72]),
new ExprSubDouble(new VariableAttr(a[207]),new VariableAttr(a[69]))
)),
new Expr[]{
new ActionAssign(a[73],ValueInt.New(0),true)

}));
        a[74].setExpr(new ExprAnythingIn(new VariableAttr(a[207])));
        a[76].setExpr(ValueNothing.valueNothing);
        a[76].Decimals = 0;
        // Mirrors a[72]'s rules, with a[66] as the subtrahend, Cache.c11.s5349 as the message,
        // a[77] as the flag, and Set with 8 sent to node 75.
        a[76].setRestriction(new Restriction[] {new Restriction(
new ExprGtDouble(new VariableAttr(a[76]),new ExprSubDouble(new VariableAttr(a[207]),new VariableAttr(a[66]))),
new Expr[]{
new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c11.s5349,ValueString.valueString0},Cache.c1.ta29), 
new ActionAssign(a[77],ValueInt.New(0),false)})
	,new ActionList(Cache.c1.ea33)),
new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
new ActionAssign(a[76],new ExprSubDouble(new VariableAttr(a[207]),new VariableAttr(a[66])),false)}),
new ActionList(new Expr[]{
new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
new ActionAssign(a[76],ValueInt.New(0),true)}),
new ActionList(Cache.c1.ea33))})
)}),
new Restriction(ValueInt.New(1),new Expr[]{ 
new ActionSend(n[75],"Set",new Expr[]{ValueInt.valueInt8}) })
});
        a[76].setObserver(new AttrRef[] {a[223],a[173],a[77],a[222],a[116]});
        a[77].setExpr(1);
        // Same check as a[73], using a[76] and a[66].
        a[77].setRestriction(new Restriction(
new ExprNot(new ExprGtDouble(new VariableAttr(a[76]),
new ExprSubDouble(new VariableAttr(a[207]),new VariableAttr(a[66])))),
new Expr[]{new ActionAssign(a[77],ValueInt.New(0),true)}));
        a[78].setExpr(new ExprAnythingIn(new VariableAttr(a[207])));
    }
}
