/*
 * Defines a group whose only child is a Field__StandardButton (node 54) that starts a
 * date-recomputing routine. buildRef wires the child, then installs a Button handler that calls
 * the external NyttRäkenskapsårExt and acts only when that call returns a value. On that path it
 * recomputes attr[112] from snapshotted dates and shows a message. It sets attr[28] to 0 before
 * the date steps and to 1 after them, with attr[37], attr[95] and attr[104] set in between. It
 * finishes by calling PostDubbelkonvertera and ChangeCurrFld. When the call returns nothing, the
 * handler runs the cached list Cache.c1.ea33 instead.
 */
using LandaRio.Delf.Base;

public class Group__BBASJUR__sid1__AndraR_ek_Ar : Group
{
    public Group__BBASJUR__sid1__AndraR_ek_Ar()
    {
    }

    public Group__BBASJUR__sid1__AndraR_ek_Ar(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The names constructor has already run with null, so the button child is created before
        // this single name is stored as a one-element array.
        string[] array = new string[1]
        {
            name
        };
        base.name = array;
    }

    public Group__BBASJUR__sid1__AndraR_ek_Ar(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[1];
        // Because the button is the only child, the loop in buildRef visits just this node.
        base.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 54, 'a');
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is set. initSubNodeHash, the child
        // loop and the handler setup run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Local 0 holds the external result, and the nested binds snapshot attr[112] and
        // attr[118], which are read below as locals 1 and 2. If local 1 is dated before month 7 of
        // year Cache.c1.i397, attr[112] is set to 1 July of that year. After the message,
        // attr[112] is taken from local 2 in this order: the next day, else the first of the next
        // month, else 1 January of the next year. Each option is tried only when DateOk_770
        // rejects the one before, and if all fail, 0 is assigned with the extra true flag. For 31
        // December the candidates are day 32, then month 13 day 1, then 1 January.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", null, 0, new Expr[1]
            {
                new ExprLocBind(new LocBind(0, new ExprExtFun("NyttRäkenskapsårExt", Type.typeDate, new Expr[1]
                {
                    ValueInt.New(1)
                }, Cache.c1.ta127)), new ActionList(new Expr[1]
                {
                    new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[1]
                    {
                        new ExprLocBind(new LocBind[2]
                        {
                            new LocBind(0, new VariableAttr(attr[112])),
                            new LocBind(0, new VariableAttr(attr[118]))
                        }, new ActionList(new Expr[10]
                        {
                            new ActionAssign(attr[28], ValueInt.New(0)),
                            new ExprIf(new ExprOrBool(new ExprLtInt(new ExprYear(new VariableLocal(1)), Cache.c1.i397), new ExprAndBool(new ExprEqqInt(new ExprYear(new VariableLocal(1)), Cache.c1.i397), new ExprLtInt(new ExprMonth(new VariableLocal(1)), ValueInt.valueInt7))), new ActionList(new Expr[1]
                            {
                                new ActionAssign(attr[112], new ExprTriNewDate(Cache.c1.i397, ValueInt.valueInt7, ValueInt.valueInt1))
                            }), new ActionList(Cache.c1.ea33)),
                            new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                            {
                                Cache.c1.s60,
                                Cache.c10.s4698,
                                ValueString.valueString0
                            }, Cache.c1.ta29),
                            new ExprIf(new ExprFun(FunUserDef.DateOk_770, new Expr[3]
                            {
                                new ExprYear(new VariableLocal(2)),
                                new ExprMonth(new VariableLocal(2)),
                                new ExprAddInt(new ExprDay(new VariableLocal(2)), ValueInt.valueInt1)
                            }), new ActionList(new Expr[1]
                            {
                                new ActionAssign(attr[112], new ExprTriNewDate(new ExprYear(new VariableLocal(2)), new ExprMonth(new VariableLocal(2)), new ExprAddInt(new ExprDay(new VariableLocal(2)), ValueInt.valueInt1)))
                            }), new ActionList(new Expr[1]
                            {
                                new ExprIf(new ExprFun(FunUserDef.DateOk_770, new Expr[3]
                                {
                                    new ExprYear(new VariableLocal(2)),
                                    new ExprAddInt(new ExprMonth(new VariableLocal(2)), ValueInt.valueInt1),
                                    ValueInt.valueInt1
                                }), new ActionList(new Expr[1]
                                {
                                    new ActionAssign(attr[112], new ExprTriNewDate(new ExprYear(new VariableLocal(2)), new ExprAddInt(new ExprMonth(new VariableLocal(2)), ValueInt.valueInt1), ValueInt.valueInt1))
                                }), new ActionList(new Expr[1]
                                {
                                    new ExprIf(new ExprFun(FunUserDef.DateOk_770, new Expr[3]
                                    {
                                        new ExprAddInt(new ExprYear(new VariableLocal(2)), ValueInt.valueInt1),
                                        ValueInt.valueInt1,
                                        ValueInt.valueInt1
                                    }), new ActionList(new Expr[1]
                                    {
                                        new ActionAssign(attr[112], new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableLocal(2)), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))
                                    }), new ActionList(new Expr[1]
                                    {
                                        new ActionAssign(attr[112], ValueInt.New(0), true)
                                    }))
                                }))
                            })),
                            new ActionAssign(attr[37], ValueInt.New(1)),
                            new ActionAssign(attr[95], ValueInt.New(0)),
                            new ActionAssign(attr[104], ValueInt.New(1)),
                            new ActionAssign(attr[28], ValueInt.New(1)),
                            new ExprExtFun("PostDubbelkonvertera", Type.typeBool, new Expr[1]
                            {
                                ValueInt.New(1)
                            }, Cache.c1.ta127),
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[1]
                            {
                                ValueInt.valueInt1
                            }, Cache.c1.ta220)
                        }))
                    }), new ActionList(Cache.c1.ea33))
                }))
            })
        };
        attr[55].setExpr(ValueNothing.valueNothing);
        // attr[56] is true when attr[49] is true or attr[46] equals Cache.c1.i243. attr[55] above
        // is given no expression.
        attr[56].setExpr(new ExprOrBool(new VariableAttr(attr[49]), new ExprEqqInt(new VariableAttr(attr[46]), Cache.c1.i243)));
    }
}
