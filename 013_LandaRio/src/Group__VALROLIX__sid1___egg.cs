/*
 * Builds a group with one currency field, node 167, whose value attr[168] defaults to attr[204]
 * times attr[206]. Whenever attr[168] holds a value, its restriction sends code Cache.c1.i253 to
 * node 167. The group's Set handler may then reset attr[168] to 0. That check reads attr[44],
 * which the two-field boolean group sets to 0 when its handler receives Cache.c1.i245.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1___egg : Group
{
    public Group__VALROLIX__sid1___egg() {}
    public Group__VALROLIX__sid1___egg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
    }
    public Group__VALROLIX__sid1___egg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f323, 167);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // attr[168] is reset to 0 only for code i253 with attr[44] equal to 0, and only when
        // attr[168] differs from (1 + attr[202]/f5400) × attr[198] × (attr[316] + attr[172]/f5401
        // + 2/f5402 × attr[196]). A value equal to that formula is kept. Every other case runs
        // Cache.c1.ea33. Unlike the assignments in the other groups, this one passes true as its
        // last argument.
        EventHandler[] temp = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprEqqInt(new VariableAttr(attr[44]), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[168]), new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(ValueInt.valueInt1, new ExprDivDouble(new VariableAttr(attr[202]), Cache.c11.f5400)), new VariableAttr(attr[198])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[316]), new ExprDivDouble(new VariableAttr(attr[172]), Cache.c11.f5401)), new ExprMulDouble(new ExprDivDouble(ValueInt.valueInt2, Cache.c11.f5402), new VariableAttr(attr[196])))))), new ActionList(new Expr[]{new ActionAssign(attr[168], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))})};
        this.eventHandler = temp;
        attr[168].setExpr(new ExprMulDouble(new VariableAttr(attr[204]), new VariableAttr(attr[206])));
        attr[168].Decimals = 0;
        attr[168].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[168])), new Expr[]{new ActionSend(node[167], "Set", new Expr[]{Cache.c1.i253})}));
        // attr[168] is linked through setObserver to attr[252].
        attr[168].setObserver(attr[252]);
    }
}
