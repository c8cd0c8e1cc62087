/*
 * Builds a group of two Field__RadioBoolean children at node numbers 187 and 189 whose attributes
 * 188 and 190 start at 0 and 1 and both report to attribute 420. The restriction on each attribute
 * sends Set to its own field node. The group's Set handler zeroes the partner attribute for the
 * matching code, so buildRef must run after formRoot's attribute and node arrays are populated.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group20 : Group
{
    public Group__B1323__sid1__Group20()
    {
    }
    public Group__B1323__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] c = new string[1];
        c[0] = name;
        this.name = c;
    }
    /// <summary>
    /// Node numbers 187 and 189 fixed here must match the node indices that buildRef passes to
    /// ActionSend.
    /// </summary>
    public Group__B1323__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f289, 187);
        subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f70, 189);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before base.buildRef, so the base sees the children
        // from the start.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // A Set argument equal to c1.i291 zeroes attr 190, and one equal to c8.i3675 zeroes attr
        // 188. The second code comes from a different cache, c8, than every other value here.
        eventHandler = new EventHandler[1] { new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i291), new ActionList(new Expr[1] { new ActionAssign(attr[190], ValueInt.New(0)) }), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c8.i3675), new ActionList(new Expr[1] { new ActionAssign(attr[188], ValueInt.New(0)) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }) };
        attr[188].setExpr(0);
        attr[188].setRestriction(new Restriction(new VariableAttr(attr[188]), new Expr[1] { new ActionSend(node[187], "Set", new Expr[1] { Cache.c1.i291 }) }));
        attr[188].setObserver(attr[420]);
        attr[190].setExpr(1);
        // c8.i3675 is the value the handler matches to clear attr 188, which pairs it with this
        // attribute's node 189.
        attr[190].setRestriction(new Restriction(new VariableAttr(attr[190]), new Expr[1] { new ActionSend(node[189], "Set", new Expr[1] { Cache.c8.i3675 }) }));
        attr[190].setObserver(attr[420]);
    }
}
