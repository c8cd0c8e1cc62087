/*
 * Builds a group of two Field__RadioBoolean children at node numbers 177 and 179 and, in buildRef,
 * links their attributes 178 and 180 to a Set handler on the group. Each attribute's restriction
 * sends Set to its own field node with the code that the handler's branch uses to zero the other
 * attribute. Both attributes report to attribute 400. buildRef indexes formRoot.attr and
 * formRoot.node directly, so both arrays must already be filled up to those indices.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group19 : Group
{
    public Group__B1323__sid1__Group19()
    {
    }
    public Group__B1323__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor hands null names to the base, so the single name is stored only
        // after the children have been created.
        string[] c = new string[1];
        c[0] = name;
        this.name = c;
    }
    public Group__B1323__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f341, 177);
        subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f189, 179);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs once, while the child loop and the handler assignment below run on every
        // call; the eventHandler array is replaced, not extended.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // For Set(int): when IsEvalOn(1) holds, an argument equal to i260 zeroes attr 178 and one
        // equal to i343 zeroes attr 180. Any other argument, or IsEvalOn false, runs ea12.
        eventHandler = new EventHandler[1] { new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i260), new ActionList(new Expr[1] { new ActionAssign(attr[178], ValueInt.New(0)) }), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i343), new ActionList(new Expr[1] { new ActionAssign(attr[180], ValueInt.New(0)) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }) };
        attr[178].setExpr(1);
        attr[178].setRestriction(new Restriction(new VariableAttr(attr[178]), new Expr[1] { new ActionSend(node[177], "Set", new Expr[1] { Cache.c1.i343 }) }));
        attr[178].setObserver(attr[400]);
        attr[180].setExpr(0);
        attr[180].setRestriction(new Restriction(new VariableAttr(attr[180]), new Expr[1] { new ActionSend(node[179], "Set", new Expr[1] { Cache.c1.i260 }) }));
        // Only attr 180 registers its observer with an AttrRefWithSelection; attr 178 registers
        // plainly.
        attr[180].setObserver(attr[400], new AttrRefWithSelection(44, 61, 2, 7));
    }
}
