/*
 * Builds three fields numbered 48, 50 and 52 and links their values attr[49], attr[51] and
 * attr[53] so that attr[53] equals attr[49] times attr[51]. Entering any of the three fires a
 * restriction that sends "Set" with its own code to the node of the same number. The "Set" handler
 * defined here branches on that kind of code: it either recomputes the product or solves back for
 * attr[51].
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__femtioett : Group
{
    public Group__VALROLIX__sid1__femtioett() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base class and the child fields are
    /// built first; only afterwards is the name replaced by a one-element array.
    /// </summary>
    public Group__VALROLIX__sid1__femtioett(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] list = {name};
        this.name = list;
    }

    public Group__VALROLIX__sid1__femtioett(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioCurrency(formRoot,this,Cache.c1.f335,48);
        subNode[1] = new Field__RadioPercent(formRoot,this,Cache.c1.f327,50);
        subNode[2] = new Field__RadioCurrency(formRoot,this,Cache.c1.f123,52);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag limits base.buildRef to the first call; the child builds and the wiring below
        // run again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Worked example: with code i523 or i551, attr[49] = 200 and attr[51] = 0.25 give attr[53]
        // = 50. With code i562 and attr[53] = 50, attr[51] becomes 50 / 200 = 0.25. When attr[49]
        // is 0, the division is skipped and the actions in Cache.c1.ea33 run instead.
        eventHandler = new EventHandler[] {
new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i523),new ExprEqqInt(new VariableLocal(0), Cache.c2.i551)),new ActionList(new Expr[] {new ActionAssign(attr[53],new ExprMulDouble(new VariableAttr(attr[49]),new VariableAttr(attr[51])),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i562),new ExprNeqDouble(new VariableAttr(attr[49]),ValueInt.valueInt0)),new ActionList(new Expr[] {new ActionAssign(attr[51],new ExprDivDouble(new VariableAttr(attr[53]),new VariableAttr(attr[49])),false)}),new ActionList(Cache.c1.ea33)) })) })};

        attr[49].setExpr(ValueNothing.valueNothing);
        attr[49].Decimals = 0;
        attr[49].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[49])), new Expr[]{new ActionSend(node[48], "Set", new Expr[] {Cache.c2.i523})}));
        attr[49].setObserver(attr[314]);
        attr[51].setExpr(Cache.c1.f51);
        attr[51].Decimals = 4;
        // Cache.c1.f51 is both the default and the upper bound. A larger value triggers the
        // external Msg call and is reset to f51. The chained second restriction sends the Set code
        // to node[50].
        attr[51].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[51])),new ExprGtDouble(new VariableAttr(attr[51]),Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[51],Cache.c1.f51,false)}, new Restriction(new ExprAnythingIn(new VariableAttr(attr[51])), new Expr[]{new ActionSend(node[50], "Set", new Expr[] {Cache.c2.i551})})));
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].Decimals = 0;
        attr[53].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[53])), new Expr[]{new ActionSend(node[52], "Set", new Expr[] {Cache.c2.i562})}));
        attr[53].setObserver(attr[318]);
}
}
