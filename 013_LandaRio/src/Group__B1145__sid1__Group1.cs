/*
 * Defines a form group of two radio-boolean fields and couples their attributes, attr[39] and
 * attr[41]. buildRef wires the base once and recurses into both fields. It then installs a Set
 * handler that, when IsEvalOn(1) holds, clears attr[41] for argument 5 and attr[39] for argument
 * 6. Each attribute starts at 0, carries a restriction sending Set to a field node, and gets an
 * observer.
 */
using LandaRio.Delf.Base;

public class Group__B1145__sid1__Group1 : Group
{
    public Group__B1145__sid1__Group1()
    {
    }

    /// <summary>
    /// The base constructor sees null names, and the single given name is stored only afterwards.
    /// </summary>
    public Group__B1145__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1145__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 38);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f240, 40);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base step is guarded so repeated buildRef calls do not redo it.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[]
        {
            new EventHandler(
                "Set", new Type[] { Type.typeInt }, 1, new Expr[]
                {
                    new ExprIf(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(attr[41], ValueInt.New(0), false)
                                }),
                                new ActionList(new Expr[]
                                {
                                    new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
                                        new ActionList(new Expr[]
                                        {
                                            new ActionAssign(attr[39], ValueInt.New(0), false)
                                        }),
                                        new ActionList(Cache.c1.ea12))
                                }))
                        }),
                        new ActionList(Cache.c1.ea12))
                })
        };
        attr[39].setExpr(0);
        // The restriction on attr[39] sends Set with 5 to node[38], the argument the handler maps
        // to clearing attr[41].
        attr[39].setRestriction(new Restriction(new VariableAttr(attr[39]), new Expr[]
        {
            new ActionSend(node[38], "Set", new Expr[] { ValueInt.valueInt5 })
        }));
        attr[39].setObserver(new AttrRefWithSelection(55, 0x137, 2, 1));
        attr[41].setExpr(0);
        // The restriction on attr[41] sends Set with 6 to node[40], the argument the handler maps
        // to clearing attr[39].
        attr[41].setRestriction(new Restriction(new VariableAttr(attr[41]), new Expr[]
        {
            new ActionSend(node[40], "Set", new Expr[] { ValueInt.valueInt6 })
        }));
        attr[41].setObserver(new AttrRefWithSelection(55, 0x139, 2, 1));
    }
}
