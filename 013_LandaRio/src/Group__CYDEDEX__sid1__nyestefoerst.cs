/*
 * Defines a form group holding one standard button whose press rewrites the column attr[320] and
 * may notify another node. The constructors only build the sub-node list. buildRef then resolves
 * references for the group and its button, installs the Button handler, and sets the expressions
 * of attr[149] and attr[150]. The handler reads attr[164], attr[247] and attr[320] and several
 * other form attributes. It writes attr[320] back once or twice within a single press.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__CYDEDEX__sid1__nyestefoerst : Group
{
    public Group__CYDEDEX__sid1__nyestefoerst()
    {}
    public Group__CYDEDEX__sid1__nyestefoerst(Form formRoot, Section parent, String name, Int32 nodeNo):
        this(formRoot, parent, (String[])null, nodeNo)
    {
        // The array overload ran with null names, so the single given name is wrapped into a
        // one-element array here.
        this.name = new String[] {name};
    }
    public Group__CYDEDEX__sid1__nyestefoerst(Form formRoot, Section parent, String[] names, Int32 nodeNo):
            base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__StandardButton(formRoot, this, Cache.c5.f2127, 148, 0)
        };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base resolution runs only while the flag is unset. The sub-node loop and the
        // assignments below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i0 = 0; i0 < subNode.Length; ++i0) {
            subNode[i0].buildRef();
        }
        // The handler first binds local 0 to the attr[320] entry at position attr[164]+1, before
        // that column is overwritten, because reading it later would see the new values. It also
        // binds local 1 to Makelist_419 over the length of attr[247] and 1, and assigns that to
        // attr[320]. Two EndlessSort calls must both return true. If either fails, the cached
        // action list runs instead. On success, local 2 becomes the first attr[247] element whose
        // zipped attr[320] partner equals local 0. Values selected at that position are sent as
        // evVpVisAvance, and attr[320] is reset to Makelist_419 with 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind[] {
                    new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[164]), ValueInt.valueInt1), new VariableAttr(attr[320]))),
                    new LocBind(0, new ExprFun(FunUserDef.Makelist_419, new Expr[] {
                        new ExprLength(new VariableAttr(attr[247])),
                        ValueInt.New(1)
                    }))
                }, new ActionList(new Expr[] {
                    new ActionAssignColumn(attr[320], new VariableLocal(1), true),
                    new ExprIf(new ExprAndBool(
                        new ExprExtFun("EndlessSort", Type.typeBool, new Expr[] {
                            ValueInt.valueInt1,
                            Cache.c7.s3153,
                            new ExprList(new Expr[] {
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt1,
                                    ValueInt.New(1)
                                }),
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt2,
                                    ValueInt.New(1)
                                })
                            })
                        }, Cache.c16.ta7814),
                        new ExprExtFun("EndlessSort", Type.typeBool, new Expr[] {
                            ValueInt.valueInt1,
                            Cache.c12.s5816,
                            new ExprList(new Expr[] {
                                new ExprTuple(new Expr[] {
                                    ValueInt.valueInt1,
                                    ValueInt.New(1)
                                })
                            })
                        }, Cache.c16.ta7814)),
                    new ActionList(new Expr[] {
                        new ExprLocBind(
                            new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new VariableLocal(0)), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {
                                new VariableAttr(attr[247]),
                                new VariableAttr(attr[320])
                            }), false)))),
                            new ActionList(new Expr[] {
                                new ExprLocBind(new LocBind[] {
                                    new LocBind(0, new ExprGtDouble(new ExprSelect(new VariableLocal(2), new VariableAttr(attr[220])), ValueInt.valueInt0)),
                                    new LocBind(0, new ExprGtDouble(new ExprSelect(new VariableLocal(2), new VariableAttr(attr[223])), ValueInt.valueInt0)),
                                    new LocBind(0, new ExprMakeDefined(new ExprSelect(new VariableLocal(2), new VariableAttr(attr[166])))),
                                    new LocBind(0, new ExprMakeDefined(new ExprSelect(new VariableLocal(2), new VariableAttr(attr[247])))),
                                    new LocBind(0, new ExprFun(FunUserDef.Makelist_419, new Expr[] {
                                        new ExprLength(new VariableAttr(attr[247])),
                                        ValueInt.New(0)
                                    }))
                                }, new ActionList(new Expr[] {
                                    new ActionSend(new AttrRefWithIndex(146, 271, 7, ValueInt.valueInt1), "evVpVisAvance", new Expr[] {
                                        new VariableAttr(attr[839]),
                                        new VariableLocal(6),
                                        new VariableLocal(5),
                                        new VariableLocal(3),
                                        new VariableLocal(4)
                                    }),
                                    new ActionAssignColumn(attr[320], new VariableLocal(7), true)
                                }))
                            }))
                    }),
                    new ActionList(Cache.c2.ea576))
                }))
            })
        };
        // attr[149] carries no value, so it is set to the nothing value.
        attr[149].setExpr(ValueNothing.valueNothing);
        // This evaluates to true only when attr[61] holds and, at position attr[164]+1, the
        // attr[189] entry equals either of two cached strings and the attr[195] entry is below
        // zero.
        attr[150].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[61]), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[164]), ValueInt.valueInt1), new VariableAttr(attr[189])), Cache.c17.s8282), new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[164]), ValueInt.valueInt1), new VariableAttr(attr[189])), Cache.c19.s9099))), new ExprLtDouble(new ExprSelect(new ExprAddInt(new VariableAttr(attr[164]), ValueInt.valueInt1), new VariableAttr(attr[195])), ValueInt.valueInt0)));
    }
}
