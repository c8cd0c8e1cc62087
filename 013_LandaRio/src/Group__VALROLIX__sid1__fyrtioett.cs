/*
 * Builds three fields numbered 69, 71 and 73 and links attr[70], attr[72] and attr[74] by attr[74]
 * = attr[70] times attr[72]. Entering a value sends "Set" with code i584, i586 or i588 to the node
 * of the same number. The handler built in buildRef takes such a code: for the first two it
 * recomputes attr[74], and for the third it derives attr[72] from attr[74] and attr[70].
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__fyrtioett : Group
{
    public Group__VALROLIX__sid1__fyrtioett() {}

    /// <summary>
    /// The call passes null names to the array constructor, and the single name is stored after the
    /// fields exist.
    /// </summary>
    public Group__VALROLIX__sid1__fyrtioett(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] list = {name};
        this.name = list;
    }

    public Group__VALROLIX__sid1__fyrtioett(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioCurrency(formRoot,this,Cache.c1.f121,69);
        subNode[1] = new Field__RadioPercent(formRoot,this,Cache.c1.f324,71);
        subNode[2] = new Field__RadioCurrency(formRoot,this,Cache.c1.f90,73);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Repeated calls skip base.buildRef but rebuild the fields and the event handler.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Example: attr[70] = 1000 and attr[72] = 0.05 give attr[74] = 50. Under code i588,
        // attr[74] = 50 gives attr[72] = 50 / 1000 = 0.05, provided attr[70] is not 0; otherwise
        // the actions in Cache.c1.ea33 run.
        eventHandler = new EventHandler[] {
new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i584),new ExprEqqInt(new VariableLocal(0), Cache.c2.i586)),new ActionList(new Expr[] {new ActionAssign(attr[74],new ExprMulDouble(new VariableAttr(attr[70]),new VariableAttr(attr[72])),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i588),new ExprNeqDouble(new VariableAttr(attr[70]),ValueInt.valueInt0)),new ActionList(new Expr[] {new ActionAssign(attr[72],new ExprDivDouble(new VariableAttr(attr[74]),new VariableAttr(attr[70])),false)}),new ActionList(Cache.c1.ea33)) })) })};

        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].Decimals = 0;
        attr[70].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[70])), new Expr[]{new ActionSend(node[69], "Set", new Expr[] {Cache.c2.i584})}));
        attr[70].setObserver(attr[314]);
        attr[72].setExpr(Cache.c1.f51);
        attr[72].Decimals = 4;
        // Values above the default Cache.c1.f51 trigger the Msg call and are reset to f51. The
        // chained restriction then sends code i586 to node[71].
        attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72])),new ExprGtDouble(new VariableAttr(attr[72]),Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[72],Cache.c1.f51,false)}, new Restriction(new ExprAnythingIn(new VariableAttr(attr[72])), new Expr[]{new ActionSend(node[71], "Set", new Expr[] {Cache.c2.i586})})));
        attr[74].setExpr(ValueNothing.valueNothing);
        attr[74].Decimals = 0;
        attr[74].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[74])), new Expr[]{new ActionSend(node[73], "Set", new Expr[] {Cache.c2.i588})}));
        attr[74].setObserver(new AttrRef[]{attr[228],attr[318]});
}
}
