/*
 * Defines a form group with two Field__FractionPercent sub-nodes, and in buildRef sets up the
 * attribute logic behind them. buildRef links the group and its sub-nodes. It then installs an
 * evConvert handler that copies attr[38] into attr[43]. It gives attr[38] and attr[43] the same
 * restriction: a value above Cache.c1.f51 raises a message and is reset to that bound, and any
 * other value goes through PercentToFraction_510 into three companion attributes (39–41 for
 * attr[38], 44–46 for attr[43]). Each configured attribute also names two observer attributes
 * elsewhere in formRoot.attr.
 */
using LandaRio.Delf.Base;
public class Group__BFN6__sid1__ArCnvFast1 : Group
{
    public Group__BFN6__sid1__ArCnvFast1()
    {
    }

    /// <summary>
    /// Builds the group with no names through the array overload, so the sub-nodes are created
    /// there. Only after that is the single name wrapped in a one-element array.
    /// </summary>
    public Group__BFN6__sid1__ArCnvFast1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BFN6__sid1__ArCnvFast1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The two fields are stored in this order with node numbers 37 and 42. buildRef walks
        // subNode by index, so this is also the order in which they are linked.
        subNode = new Section[2];
        subNode[0] = new Field__FractionPercent(formRoot, this, Cache.c1.f472, 37);
        subNode[1] = new Field__FractionPercent(formRoot, this, Cache.c1.f473, 42);
    }

    /// <summary>
    /// Links the group to the form's shared attr and node tables and installs its handler and
    /// restrictions. Every step below indexes formRoot.attr at fixed positions, so those entries
    /// must exist before this runs.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled. The
        // sub-node hash, sub-node linking, handler and attribute setup are redone on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each sub-node is linked after the group's own base linking is in place.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // evConvert compares attr[38] with Cache.c1.f403 as doubles. When they differ, attr[38] is
        // copied into attr[43]; otherwise the shared action list Cache.c1.ea33 runs.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("evConvert", null, 0, new Expr[1]
            {
                new ExprIf(new ExprNeqDouble(new VariableAttr(attr[38]), Cache.c1.f403), new ActionList(new Expr[1]
                {
                    new ActionAssign(attr[43], new VariableAttr(attr[38]))
                }), new ActionList(Cache.c1.ea33))
            })
        };
        // attr[38] starts from Cache.c1.f51 and is shown with four decimals.
        attr[38].setExpr(Cache.c1.f51);
        attr[38].Decimals = 4;
        // Applies only while IsEvalOn(1) holds and attr[38] has a value. A value above
        // Cache.c1.f51 shows a message and resets attr[38] to that bound. Otherwise
        // PercentToFraction_510 fills locals 0 and 1. If local 0 is empty, attr[41] becomes 0 and
        // attr[40], attr[39] become nothing. If attr[38] is unlocked, all three are set to locked
        // zeros. If it is locked and the pair differs (for example locals 3 and 4 against the
        // defaults 1 and 1), attr[41] takes the Ask_766 answer to a prompt built from both
        // numbers, and then attr[40] and attr[39] become 3 and 4.
        attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
            ValueInt.New(1)
        }, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[38]))), new Expr[1]
        {
            new ExprIf(new ExprGtDouble(new VariableAttr(attr[38]), Cache.c1.f51), new ActionList(new Expr[2]
            {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                    {
                        Cache.c1.s52,
                        Cache.c1.s53,
                        ValueString.valueString0
                    }, Cache.c1.ta29)
                }), new ActionList(Cache.c1.ea33)),
                new ActionAssign(attr[38], Cache.c1.f51)
            }), new ActionList(new Expr[1]
            {
                new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new VariableAttr(attr[38]))), new ActionList(new Expr[1]
                {
                    new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[1]
                    {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[38])), new ActionList(new Expr[1]
                        {
                            new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[40]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[39]), new VariableLocal(1))), new ActionList(new Expr[3]
                            {
                                new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
                                {
                                    new ActionAssign(attr[41], new ExprFun(FunUserDef.Ask_766, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)), false)
                                }), new ActionList(new Expr[1]
                                {
                                    new ActionAssign(attr[41], ValueInt.New(1))
                                })),
                                new ActionAssign(attr[40], new VariableLocal(0)),
                                new ActionAssign(attr[39], new VariableLocal(1))
                            }), new ActionList(Cache.c1.ea33))
                        }), new ActionList(new Expr[3]
                        {
                            new ActionAssign(attr[41], ValueInt.New(0), locked: true),
                            new ActionAssign(attr[40], ValueInt.New(0), locked: true),
                            new ActionAssign(attr[39], ValueInt.New(0), locked: true)
                        }))
                    }), new ActionList(new Expr[3]
                    {
                        new ActionAssign(attr[41], ValueInt.New(0)),
                        new ActionAssign(attr[40], ValueNothing.valueNothing),
                        new ActionAssign(attr[39], ValueNothing.valueNothing)
                    }))
                }))
            }))
        }));
        // Changes to attr[38] are reported to attr[148] and attr[140]. Each attribute below
        // likewise names two observers.
        attr[38].setObserver(new AttrRef[2]
        {
            attr[148],
            attr[140]
        });
        // These are the defaults the locked comparison first checks against: 1 for attr[39] and
        // attr[40], and 0 for attr[41].
        attr[39].setExpr(1);
        attr[39].setObserver(new AttrRef[2]
        {
            attr[149],
            attr[137]
        });
        attr[40].setExpr(1);
        attr[40].setObserver(new AttrRef[2]
        {
            attr[150],
            attr[136]
        });
        attr[41].setExpr(0);
        attr[41].setObserver(new AttrRef[2]
        {
            attr[151],
            attr[138]
        });
        // attr[43] receives the evConvert copy and mirrors attr[38]: same default, same decimals
        // and same restriction. It writes to attr[46], attr[45] and attr[44] in place of attr[41],
        // attr[40] and attr[39].
        attr[43].setExpr(Cache.c1.f51);
        attr[43].Decimals = 4;
        attr[43].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
            ValueInt.New(1)
        }, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[43]))), new Expr[1]
        {
            new ExprIf(new ExprGtDouble(new VariableAttr(attr[43]), Cache.c1.f51), new ActionList(new Expr[2]
            {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                    {
                        Cache.c1.s52,
                        Cache.c1.s53,
                        ValueString.valueString0
                    }, Cache.c1.ta29)
                }), new ActionList(Cache.c1.ea33)),
                new ActionAssign(attr[43], Cache.c1.f51)
            }), new ActionList(new Expr[1]
            {
                new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new VariableAttr(attr[43]))), new ActionList(new Expr[1]
                {
                    new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[1]
                    {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[43])), new ActionList(new Expr[1]
                        {
                            new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[45]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[44]), new VariableLocal(1))), new ActionList(new Expr[3]
                            {
                                new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
                                {
                                    new ActionAssign(attr[46], new ExprFun(FunUserDef.Ask_766, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)), false)
                                }), new ActionList(new Expr[1]
                                {
                                    new ActionAssign(attr[46], ValueInt.New(1))
                                })),
                                new ActionAssign(attr[45], new VariableLocal(0)),
                                new ActionAssign(attr[44], new VariableLocal(1))
                            }), new ActionList(Cache.c1.ea33))
                        }), new ActionList(new Expr[3]
                        {
                            new ActionAssign(attr[46], ValueInt.New(0), locked: true),
                            new ActionAssign(attr[45], ValueInt.New(0), locked: true),
                            new ActionAssign(attr[44], ValueInt.New(0), locked: true)
                        }))
                    }), new ActionList(new Expr[3]
                    {
                        new ActionAssign(attr[46], ValueInt.New(0)),
                        new ActionAssign(attr[45], ValueNothing.valueNothing),
                        new ActionAssign(attr[44], ValueNothing.valueNothing)
                    }))
                }))
            }))
        }));
        // attr[43] through attr[46] report to observers 153–156 and to 287, 284, 283 and 285
        // respectively.
        attr[43].setObserver(new AttrRef[2]
        {
            attr[153],
            attr[287]
        });
        // As for attr[39] to attr[41], the pair defaults to 1 and attr[46] to 0.
        attr[44].setExpr(1);
        attr[44].setObserver(new AttrRef[2]
        {
            attr[154],
            attr[284]
        });
        attr[45].setExpr(1);
        attr[45].setObserver(new AttrRef[2]
        {
            attr[155],
            attr[283]
        });
        attr[46].setExpr(0);
        attr[46].setObserver(new AttrRef[2]
        {
            attr[156],
            attr[285]
        });
    }
}
