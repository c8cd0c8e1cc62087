/*
 * Defines a form group with a conditional percent field (node 2276) and a conditional currency
 * field (node 2279), and wires attribute pairs 2277/2278 and 2280/2281 in the form's shared
 * tables. buildRef links the base and the children, then installs a "Set" handler and the
 * expressions, restrictions and observers. 2277 and 2280 are coupled. 2277 defaults to
 * Cache.c7.f3361 only while 2280 is empty. Each attribute's restriction sends Set with its own
 * code to its field, and the handler uses that code to reset the other attribute when both are
 * locked.
 */
using LandaRio.Delf.Base;
public class Group__BENIP__sid15__MargUppskatt : Group
{
    public Group__BENIP__sid15__MargUppskatt()
    {
    }

    /// <summary>
    /// Chains with null names; the one name is wrapped into an array only after both child fields
    /// are built.
    /// </summary>
    public Group__BENIP__sid15__MargUppskatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]
        {
            name
        };
    }

    public Group__BENIP__sid15__MargUppskatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__ConditionalPercent(formRoot, this, Cache.c1.f14, 2276);
        this.subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f17, 2279);
    }

    public override void buildRef()
    {
        Attr[] array = this.formRoot.attr;
        Section[] array2 = this.formRoot.node;
        // The base part runs only on the first call; the children, handler and attribute wiring
        // are rebuilt on every call.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i = checked(i + 1))
        {
            this.subNode[i].buildRef();
        }
        // Cache.c1.i430 is the code that 2280's restriction sends, and ValueInt.valueInt10 is the
        // code that 2277's restriction sends. On i430 with 2280 and 2277 both locked, 2277 is
        // assigned 0 with the flag true. On valueInt10 with both locked, 2280 is assigned 0
        // instead. If only one attribute is locked, or neither, or another code arrives, control
        // falls to Cache.c1.ea33.
        this.eventHandler = new EventHandler[]
        {
            new EventHandler("Set", new Type[]
            {
                Type.typeInt
            }, 1, new Expr[]
            {
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i430), new ExprEqqInt(new ExprIsLocked(new VariableAttr(array[2280])), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(array[2277])), ValueInt.New(1))), new ActionList(new Expr[]
                {
                    new ActionAssign(array[2277], ValueInt.New(0), true)
                }), new ActionList(new Expr[]
                {
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ExprEqqInt(new ExprIsLocked(new VariableAttr(array[2277])), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(array[2280])), ValueInt.New(1))), new ActionList(new Expr[]
                    {
                        new ActionAssign(array[2280], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea33))
                }))
            })
        };
        // Example: while 2280 holds nothing, 2277 evaluates to Cache.c7.f3361; once 2280 has any
        // value, 2277's expression yields nothing.
        array[2277].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(array[2280]))), Cache.c7.f3361, ValueNothing.valueNothing));
        array[2277].Decimals = 4;
        // The first restriction clamps the value. A present value greater than Cache.c1.f51 raises
        // Msg with s52 and s53 and is replaced by f51 itself. An empty 2277 fails ExprAnythingIn
        // and skips the comparison.
        array[2277].setRestriction(new Restriction[]
        {
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(array[2277])), new ExprGtDouble(new VariableAttr(array[2277]), Cache.c1.f51)), new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[]
                {
                    Cache.c1.s52,
                    Cache.c1.s53,
                    ValueString.valueString0
                }, Cache.c1.ta29),
                new ActionAssign(array[2277], Cache.c1.f51, false)
            }),
            new Restriction(ValueInt.New(0), new Expr[]
            {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                        Cache.c1.s60,
                        ValueString.valueString0,
                        ValueString.valueString0
                    }, Cache.c1.ta29),
                    new ActionAssign(array[2278], ValueInt.New(0), false)
                }), new ActionList(Cache.c1.ea33)),
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
                {
                    new ActionAssign(array[2277], ValueNothing.valueNothing, false)
                }), new ActionList(new Expr[]
                {
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(array[2277], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea33))
                }))
            }),
            new Restriction(ValueInt.New(1), new Expr[]
            {
                new ActionSend(array2[2276], "Set", new Expr[]
                {
                    ValueInt.valueInt10
                })
            })
        });
        // 2417 observes both this attribute and 2280.
        array[2277].setObserver(new AttrRef[]
        {
            array[2999],
            array[2357],
            array[2417],
            array[636]
        });
        // 2278 starts at 1 and is assigned 0 by its own restriction and by 2277's second
        // restriction, next to the Msg call with s60.
        array[2278].setExpr(1);
        array[2278].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(array[2278], ValueInt.New(0), true)
        }));
        // 2280 starts empty and has 0 decimals, against 2277's 4. Its restrictions follow 2277's
        // last two, with 2281 in place of 2278, and node 2279 with code i430 in place of node 2276
        // with valueInt10.
        array[2280].setExpr(ValueNothing.valueNothing);
        array[2280].Decimals = 0;
        array[2280].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[]
                {
                    Cache.c1.s60,
                    ValueString.valueString0,
                    ValueString.valueString0
                }, Cache.c1.ta29),
                new ActionAssign(array[2281], ValueInt.New(0), false)
            }), new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
            {
                new ActionAssign(array[2280], ValueNothing.valueNothing, false)
            }), new ActionList(new Expr[]
            {
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
                {
                    new ActionAssign(array[2280], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea33))
            }))
        }), new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionSend(array2[2279], "Set", new Expr[]
            {
                Cache.c1.i430
            })
        }));
        // 2277 is among the observers because its expression reads 2280.
        array[2280].setObserver(new AttrRef[]
        {
            array[2389],
            array[2367],
            array[2331],
            array[2417],
            array[633],
            array[2277]
        });
        // Same pattern as 2278: the attribute starts at 1 and is assigned 0 by its own restriction
        // and by 2280's first restriction.
        array[2281].setExpr(1);
        array[2281].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(array[2281], ValueInt.New(0), true)
        }));
    }
}
