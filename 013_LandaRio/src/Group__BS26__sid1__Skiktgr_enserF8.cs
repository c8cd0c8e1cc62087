/*
 * Builds a group with three child fields (a group boolean at node 144, a currency field at 149 and
 * a bit button at 151), then in buildRef attaches expressions, restrictions and observer lists to
 * attributes 145 through 152 in the form's shared attr array. The constructor runs first, then
 * buildRef sets up the base once, lets each child build its own references, and only then installs
 * the cross-attribute formulas, which index attr and node entries across the form. The formulas
 * for attr[145] and attr[148] mirror those for attr[161] and attr[164] in the Sverige group, and
 * each pair reads the other's values.
 */
using LandaRio.Delf.Base;

public class Group__BS26__sid1__Skiktgr_enserF8 : Group
{
    // Default constructor
    public Group__BS26__sid1__Skiktgr_enserF8()
        : base()
    {
    }
    
    // Constructor with form root, section parent, section name and node number
    public Group__BS26__sid1__Skiktgr_enserF8(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passed null names to the base, so the single name is wrapped
        // here afterwards; name "A" becomes {"A"}.
        string[] tmpName = {name};
        this.name = tmpName;
    }

    // Free and internal constructor
    public Group__BS26__sid1__Skiktgr_enserF8(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the three children assigned below, because buildRef calls
        // buildRef on every slot and a null slot would throw.
        subNode = new Section[3];
        subNode[0] = new Field__GroupBoolean(
            formRoot,
            this,
            Cache.c1.f16,
            144,
            0);
        subNode[1] = new Field__StandardCurrency(
            formRoot,
            this,
            Cache.c1.f325,
            149);
        subNode[2] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f342,
            151);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();

        // Skipped when buildRef_hasBeenCalled is already set; children are still rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The PF8 handler has a single action, which assigns 0 to attr[150]; the starting value of
        // attr[150] is set further down.
        LandaRio.Delf.Base.EventHandler[] _eventHandler
            = {
                new LandaRio.Delf.Base.EventHandler(
                    "PF8",
                    null,
                    0,
                    new Expr[] {
                        new ActionAssign(
                            attr[150],
                            ValueInt.New(0),
                            true)
                    })
            };
        eventHandler = _eventHandler;
        // attr[145] is true only when attr[148] is greater than the LargestIn_687 result for the
        // list attr[164], attr[191], attr[198], and attr[146] is false.
        attr[145].setExpr(
            new ExprAndBool(
                new ExprGtInt(
                    new VariableAttr(
                        attr[148]),
                    new ExprFun(
                        FunUserDef.LargestIn_687,
                            new Expr[] {
                                new ExprList(
                                    new Expr[] {
                                        new VariableAttr(
                                            attr[164]),
                                    new VariableAttr(
                                            attr[191]),
                                    new VariableAttr(
                                            attr[198])
                                    })
                            })),
        new ExprNot(
                    new VariableAttr(
                        attr[146]))));
        // The restriction's condition is the constant 1, and its actions run in order. If
        // attr[145] holds and attr[148] is not above the LargestIn_687 result, attr[148] is set to
        // that result plus one, and attr[146] is cleared. Then attr[145] itself is reset to 0.
        // Example: attr[148] is 4 and LargestIn_687 yields 5, so 4 > 5 fails and attr[148] becomes
        // 6.
        attr[145].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(
                            attr[145]),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new ExprNot(
                                        new ExprGtInt(
                                            new VariableAttr(
                                                attr[148]),
                            new ExprFun(
                                                FunUserDef.LargestIn_687,
                                                    new Expr[] {
                                                        new ExprList(
                                                            new Expr[] {
                                                                new VariableAttr(
                                                                    attr[164]),
                                            new VariableAttr(
                                                                    attr[191]),
                                            new VariableAttr(
                                                                    attr[198])
                                                            })
                                                    }))),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[148],
                                                new ExprAddInt(
                                                    new ExprFun(
                                                        FunUserDef.LargestIn_687,
                                                            new Expr[] {
                                                                new ExprList(
                                                                    new Expr[] {
                                                                        new VariableAttr(
                                                                            attr[164]),
                                    new VariableAttr(
                                                                            attr[191]),
                                    new VariableAttr(
                                                                            attr[198])
                                                                    })
                                                            }),
                                                    ValueInt.valueInt1),
                                                false)
                                        }),
                                    new ActionList(
                                        Cache.c1.ea33)),
                                new ActionAssign(
                                    attr[146],
                                    ValueInt.New(0),
                                    false)
                            }),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[146],
                                                ValueInt.New(1),
                                                false)
                                        }),
                                    new ActionList(
                                        Cache.c1.ea33))
                            })),
                    new ActionAssign(
                        attr[145],
                        ValueInt.New(0),
                        true),
                    new ExprIf(
                        new ExprNeqInt(
                            ValueInt.valueInt0,
                            ValueInt.valueInt0),
                        new ActionList(
                            new Expr[] {
                                new ActionSend(
                                    node[144],
                                    "Set",
                                    new Expr[] {
                                        ValueInt.valueInt0
                                    })
                            }),
                        new ActionList(
                            Cache.c1.ea33))
                }));
        attr[145].setObserver(attr[23]);
        attr[146].setExpr(0);
        // attr[146] starts at 0, so the negation inside attr[145] passes at first; attr[145] reads
        // attr[146] and is the only observer given for it.
        attr[146].setObserver(attr[145]);
        attr[147].setExpr(
            new ExprNot(
                new VariableAttr(
                    attr[21])));
        // Nested conditional. When attr[21] is false, the inner test yields 0, so the outer one
        // picks -1. When attr[21] is true, the indexed attribute reference decides: 0 when it
        // holds, otherwise -1. The Sverige group's attr[164] differs only in its inner fallback of
        // 1, which yields 0 instead.
        attr[148].setExpr(
            new ExprIf(
                new ExprIf(
                    new VariableAttr(
                        attr[21]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1, 
                            76, 
                            7, 
                            ValueInt.valueInt1)),
                    ValueInt.New(0)),
                ValueInt.valueInt0,
                new ExprUminusInt(
                    ValueInt.valueInt1)));
        // The list includes attr[145] and attr[161], whose expressions both compare against
        // attr[148]; the Sverige group gives attr[164] the same four observers.
        attr[148].setObserver(
            new AttrRef[] {
                attr[188],
                attr[145],
                attr[161],
                attr[195]
            });
        // attr[150] starts at this fixed integer with zero decimals, and the PF8 handler above
        // sets it to 0.
        attr[150].setExpr(625800);
        attr[150].Decimals = 0;
        attr[150].setObserver(attr[877]);
        attr[152].setExpr(
            ValueNothing.valueNothing);
    }
}
