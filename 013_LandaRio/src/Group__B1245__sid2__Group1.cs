/*
 * Builds a group of three radio boolean fields and wires their attributes 365, 367 and 369 into a
 * one-of-three choice. Each attribute starts from a fixed value, 367 at 1 and the others at 0.
 * Each also carries a restriction that sends "Set" with its own code to its node. The group's
 * "Set" handler is gated by the external IsEvalOn check. It zeroes the two attributes that do not
 * match the received code, and otherwise falls back to the shared Cache.c1.ea12 actions. Each
 * attribute also registers its own set of observer attributes elsewhere in the form.
 */
using LandaRio.Delf.Base;

public class Group__B1245__sid2__Group1 : Group
{
    public Group__B1245__sid2__Group1() { }
    /// <summary>
    /// Passes null names to the main constructor and then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__B1245__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1245__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f189, 364);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f190, 366);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f194, 368);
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

        for (int i = 0; i < this.subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[]
        {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1,
                new Expr[]
                {
                    new ExprIf(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta10),
                        new ActionList(
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c1.i261),
                                new ActionList(
                                    new ActionAssign(attr[365], ValueInt.New(0), false),
                                    new ActionAssign(attr[369], ValueInt.New(0), false)),
                                new ActionList(
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new VariableLocal(0),
                                            Cache.c1.i260),
                                        new ActionList(
                                            new ActionAssign(attr[367], ValueInt.New(0), false),
                                            new ActionAssign(attr[369], ValueInt.New(0), false)),
                                        new ActionList(
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new VariableLocal(0),
                                                    Cache.c1.i266),
                                                new ActionList(
                                                    new ActionAssign(attr[365], ValueInt.New(0), false),
                                                    new ActionAssign(attr[367], ValueInt.New(0), false)),
                                                new ActionList(Cache.c1.ea12))))))),
                        new ActionList(Cache.c1.ea12))
                })
        };

        attr[365].setExpr(0);
        // The restriction on 365 sends i260, the code under which the handler clears 367 and 369
        // but keeps 365.
        attr[365].setRestriction(new Restriction(new VariableAttr(attr[365]),
            new Expr[]
            {
                new ActionSend(node[364], "Set", new Expr[] { Cache.c1.i260 })
            }));
        attr[365].setObserver(
            attr[453],
            attr[406],
            attr[410]
            );

        // Unlike its two siblings, attribute 367 starts at 1, so the second field's attribute
        // begins set while the other two begin cleared.
        attr[367].setExpr(1);
        attr[367].setRestriction(new Restriction(new VariableAttr(attr[367]),
            new Expr[]
            {
                new ActionSend(node[366], "Set", new Expr[] { Cache.c1.i261 })
            }));
        attr[367].setObserver(attr[474]);

        attr[369].setExpr(0);
        // The restriction on 369 sends i266, the code under which the handler clears 365 and 367
        // but keeps 369.
        attr[369].setRestriction(new Restriction(new VariableAttr(attr[369]),
            new Expr[]
            {
                new ActionSend(node[368], "Set", new Expr[] { Cache.c1.i266 })
            }));
        attr[369].setObserver(
            attr[481],
            attr[402],
            attr[412]
            );
    }
}
