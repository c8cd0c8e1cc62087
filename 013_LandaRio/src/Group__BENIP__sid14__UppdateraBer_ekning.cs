/*
 * Defines a form group that holds one conditional boolean field (node 2207) and wires attributes
 * 2208 and 2209 in the form's shared tables. The constructor creates the child. The later buildRef
 * call links the base and the child, then installs a "Set" handler and the expressions,
 * restrictions and observers. Attribute 2208 feeds into that handler: its restriction sends "Set"
 * with Cache.c1.i262 to node 2207, and the handler, on that code, writes attribute 73.
 */
using LandaRio.Delf.Base;
public class Group__BENIP__sid14__UppdateraBer_ekning : Group
{
    public Group__BENIP__sid14__UppdateraBer_ekning()
    {
    }

    /// <summary>
    /// Chains with null names, so the base sees no name; the single name is wrapped into a
    /// one-element array after the child field exists.
    /// </summary>
    public Group__BENIP__sid14__UppdateraBer_ekning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]
        {
            name
        };
    }

    public Group__BENIP__sid14__UppdateraBer_ekning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f48, 2207);
    }

    public override void buildRef()
    {
        Attr[] array = this.formRoot.attr;
        Section[] array2 = this.formRoot.node;
        // Only the base part is guarded by the flag; the children and all wiring below run again
        // on every call, and each call replaces the handler array.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i = checked(i + 1))
        {
            this.subNode[i].buildRef();
        }
        // On Cache.c1.i262 with 2208 at 1, or at 0, attribute 73 becomes 1; any other code or 2208
        // value falls through to Cache.c1.ea33.
        this.eventHandler = new EventHandler[]
        {
            new EventHandler("Set", new Type[]
            {
                Type.typeInt
            }, 1, new Expr[]
            {
                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i262), new ExprEqqInt(new VariableAttr(array[2208]), ValueInt.New(1))), new ActionList(new Expr[]
                {
                    new ActionAssign(array[73], ValueInt.New(1), false)
                }), new ActionList(new Expr[]
                {
                    new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i262), new ExprEqqInt(new VariableAttr(array[2208]), ValueInt.New(0))), new ActionList(new Expr[]
                    {
                        new ActionAssign(array[73], ValueInt.New(1), false)
                    }), new ActionList(Cache.c1.ea33))
                }))
            })
        };
        // 2208 starts at 0; its restriction guarded by constant 1 sends Set with i262 to the child
        // built in the constructor.
        array[2208].setExpr(0);
        array[2208].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[]
                {
                    Cache.c1.s60,
                    ValueString.valueString0,
                    ValueString.valueString0
                }, Cache.c1.ta29),
                new ActionAssign(array[2209], ValueInt.New(0), false)
            }), new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
            {
                new ActionAssign(array[2208], ValueNothing.valueNothing, false)
            }), new ActionList(new Expr[]
            {
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
                {
                    new ActionAssign(array[2208], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea33))
            }))
        }), new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionSend(array2[2207], "Set", new Expr[]
            {
                Cache.c1.i262
            })
        }));
        array[2208].setObserver(new AttrRef[]
        {
            array[2246],
            array[312],
            array[2248]
        });
        // 2209 starts at 1; it is assigned 0 by its own restriction and by the first restriction
        // on 2208.
        array[2209].setExpr(1);
        array[2209].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(array[2209], ValueInt.New(0), true)
        }));
    }
}
