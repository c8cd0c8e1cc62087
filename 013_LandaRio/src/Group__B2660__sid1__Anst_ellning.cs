/*
 * Defines a group of three radio-boolean fields that behave as one choice. buildRef wires the
 * fields first and then installs a Set handler: given one of three constants, it zeroes the
 * attributes that belong to the other two fields. It also starts attributes 27, 29 and 31 at 0,
 * each with a restriction that sends Set with its own constant to its field.
 */
using LandaRio.Delf.Base;

public class Group__B2660__sid1__Anst_ellning : Group
{
    public Group__B2660__sid1__Anst_ellning()
    {
    }

    public Group__B2660__sid1__Anst_ellning(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__B2660__sid1__Anst_ellning(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers 26, 28 and 30 must match the node entries that the restrictions below
        // send to.
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f53, 26);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f54, 28);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f55, 30);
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

        // The nested ExprIf chain tests i332, then i372, then i39. For example, Set called with
        // i372 fails the first test, matches the second, and zeroes attr[27] and attr[31] while
        // leaving attr[29]. A value matching none of the three runs the shared action list ea38.
        eventHandler = new EventHandler[]
        {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
        {
            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i332), new ActionList(new Expr[]
            {new ActionAssign(attr[29], ValueInt.New(0), false)
                ,new ActionAssign(attr[31], ValueInt.New(0), false)

            }
            ), new ActionList(new Expr[]
            {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i372), new ActionList(new Expr[]
            {new ActionAssign(attr[27], ValueInt.New(0), false)
                ,new ActionAssign(attr[31], ValueInt.New(0), false)

            }
            ), new ActionList(new Expr[]
            {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i39), new ActionList(new Expr[]
            {new ActionAssign(attr[27], ValueInt.New(0), false)
                ,new ActionAssign(attr[29], ValueInt.New(0), false)

            }
            ), new ActionList(Cache.c1.ea38))
            }
            ))
            }
            ))
        }
)
        }
        ;
        attr[27].setExpr(0);
        // Each restriction is conditioned on the attribute's own value. attr[27] pairs with node
        // 26 and i332, attr[29] with node 28 and i372, and attr[31] with node 30 and i39, the same
        // pairs the Set handler tests.
        attr[27].setRestriction(new Restriction(new VariableAttr(attr[27]), new Expr[]{
        new ActionSend(node[26], "Set", new Expr[]
        {Cache.c1.i332
        }
            )
            }));
        attr[29].setExpr(0);
        attr[29].setRestriction(new Restriction(new VariableAttr(attr[29]), new Expr[]{
        new ActionSend(node[28], "Set", new Expr[]
        {Cache.c1.i372
        }
            )
            }));
        attr[31].setExpr(0);
        attr[31].setRestriction(new Restriction(new VariableAttr(attr[31]), new Expr[]{
        new ActionSend(node[30], "Set", new Expr[]
        {Cache.c1.i39
        }
            )
            }));
    }
}
