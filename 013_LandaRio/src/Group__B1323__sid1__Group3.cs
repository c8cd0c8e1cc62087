/*
 * Builds a group of two Field__RadioBoolean children at node numbers 192 and 194, whose attributes
 * 193 and 195 start at 0 and 1 and both report to attribute 426. The restriction on each attribute
 * sends Set to its field node with the code that the group's Set handler uses to zero the other
 * attribute. Base setup runs once, and the child and handler wiring repeat on every buildRef call.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group3 : Group
{
    public Group__B1323__sid1__Group3()
    {
    }
    public Group__B1323__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] c = new string[1];
        c[0] = name;
        this.name = c;
    }
    public Group__B1323__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The subNode order fixes the order in which buildRef visits the children.
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f121, 192);
        subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f122, 194);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The first code tested is i250, which is the code sent for attr 195, and it zeroes attr
        // 193. The next, i249, zeroes attr 195. Any other argument, or IsEvalOn(1) false, runs
        // ea12.
        eventHandler = new EventHandler[1] { new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i250), new ActionList(new Expr[1] { new ActionAssign(attr[193], ValueInt.New(0)) }), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i249), new ActionList(new Expr[1] { new ActionAssign(attr[195], ValueInt.New(0)) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }) };
        attr[193].setExpr(0);
        // Here the code is i249, not i250, because this branch must clear the partner attr 195
        // rather than attr 193 itself.
        attr[193].setRestriction(new Restriction(new VariableAttr(attr[193]), new Expr[1] { new ActionSend(node[192], "Set", new Expr[1] { Cache.c1.i249 }) }));
        attr[193].setObserver(attr[426]);
        attr[195].setExpr(1);
        // The code i250 pairs with the first handler branch, which zeroes attr 193.
        attr[195].setRestriction(new Restriction(new VariableAttr(attr[195]), new Expr[1] { new ActionSend(node[194], "Set", new Expr[1] { Cache.c1.i250 }) }));
        attr[195].setObserver(attr[426]);
    }
}
