/*
 * Builds a group of two Field__RadioBoolean children at node numbers 182 and 184, with attributes
 * 183 and 185 that both report to attribute 347. In buildRef, the restriction on each attribute
 * sends Set to its field node with a code, and the group's Set handler maps that code to zeroing
 * the other attribute. The attributes start at 0 and 1 respectively.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group2 : Group
{
    public Group__B1323__sid1__Group2()
    {
    }
    public Group__B1323__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] c = new string[1];
        c[0] = name;
        this.name = c;
    }
    /// <summary>
    /// Both children get this group as parent before any names are known when the single-name
    /// constructor is used.
    /// </summary>
    public Group__B1323__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f38, 182);
        subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f39, 184);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The buildRef_hasBeenCalled flag guards only the base call; initSubNodeHash and each
        // child's buildRef still repeat on later calls.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The branches are checked in order: i331 zeroes attr 185, then i332 zeroes attr 183,
        // otherwise ea12. If IsEvalOn(1) is false, ea12 runs and no attribute changes here.
        eventHandler = new EventHandler[1] { new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i331), new ActionList(new Expr[1] { new ActionAssign(attr[185], ValueInt.New(0)) }), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i332), new ActionList(new Expr[1] { new ActionAssign(attr[183], ValueInt.New(0)) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }) };
        attr[183].setExpr(0);
        // i331 is sent here because it is the code whose branch clears the partner attribute 185.
        attr[183].setRestriction(new Restriction(new VariableAttr(attr[183]), new Expr[1] { new ActionSend(node[182], "Set", new Expr[1] { Cache.c1.i331 }) }));
        attr[183].setObserver(attr[347]);
        attr[185].setExpr(1);
        attr[185].setRestriction(new Restriction(new VariableAttr(attr[185]), new Expr[1] { new ActionSend(node[184], "Set", new Expr[1] { Cache.c1.i332 }) }));
        attr[185].setObserver(attr[347]);
    }
}
