/*
 * Builds three fields numbered 55, 57 and 59 and links their values attr[56], attr[58] and
 * attr[60] so that attr[60] equals attr[56] times attr[58]. A restriction on each value sends
 * "Set" with a distinct code (i553, i555 or i720) to the node of the same number. The "Set"
 * handler built here recomputes the product for the first two codes and solves for attr[58] for
 * the third.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__femtiosex : Group
{
    public Group__VALROLIX__sid1__femtiosex() {}

    /// <summary>
    /// The base class and the fields are built with null names through the array constructor, and
    /// the one-element name array is assigned only after that.
    /// </summary>
    public Group__VALROLIX__sid1__femtiosex(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] list = {name};
        this.name = list;
    }

    public Group__VALROLIX__sid1__femtiosex(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioCurrency(formRoot,this,Cache.c1.f330,55);
        subNode[1] = new Field__RadioPercent(formRoot,this,Cache.c1.f331,57);
        subNode[2] = new Field__RadioCurrency(formRoot,this,Cache.c1.f332,59);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base class is built only once, but the fields and the handler are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Example: attr[56] = 400 and attr[58] = 0.1 give attr[60] = 40. Under code i720, attr[60]
        // = 40 yields attr[58] = 40 / 400 = 0.1. The nonzero test on attr[56] prevents dividing by
        // zero and routes that case to Cache.c1.ea33.
        eventHandler = new EventHandler[] {
new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i553),new ExprEqqInt(new VariableLocal(0), Cache.c2.i555)),new ActionList(new Expr[] {new ActionAssign(attr[60],new ExprMulDouble(new VariableAttr(attr[56]),new VariableAttr(attr[58])),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i720),new ExprNeqDouble(new VariableAttr(attr[56]),ValueInt.valueInt0)),new ActionList(new Expr[] {new ActionAssign(attr[58],new ExprDivDouble(new VariableAttr(attr[60]),new VariableAttr(attr[56])),false)}),new ActionList(Cache.c1.ea33)) })) })};

        attr[56].setExpr(ValueNothing.valueNothing);
        attr[56].Decimals = 0;
        attr[56].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[56])), new Expr[]{new ActionSend(node[55], "Set", new Expr[] {Cache.c2.i553})}));
        attr[56].setObserver(attr[314]);
        attr[58].setExpr(Cache.c1.f51);
        attr[58].Decimals = 4;
        // A value above Cache.c1.f51, which is also the default, calls Msg and is forced back to
        // f51. The nested restriction reports the change with code i555.
        attr[58].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[58])),new ExprGtDouble(new VariableAttr(attr[58]),Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[58],Cache.c1.f51,false)}, new Restriction(new ExprAnythingIn(new VariableAttr(attr[58])), new Expr[]{new ActionSend(node[57], "Set", new Expr[] {Cache.c2.i555})})));
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[60].Decimals = 0;
        attr[60].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[60])), new Expr[]{new ActionSend(node[59], "Set", new Expr[] {Cache.c2.i720})}));
        // attr[60] has two observers, where attr[56] has one.
        attr[60].setObserver(new AttrRef[]{attr[212],attr[318]});
}
}
