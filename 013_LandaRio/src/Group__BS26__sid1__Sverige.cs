/*
 * Builds a group holding a plain boolean attribute named ÅterställMånader (node 154), a
 * conditional amount field (155) and a group boolean (160), then in buildRef installs the rules
 * for attributes 154 to 164 in the form's shared attr array. Two rule sets carry the logic. First,
 * attr[156] gets a default and a range check against Cache.c1.i380 that calls the external Msg
 * function and resets the value, while attr[157] tracks the opposite condition. Second, attr[161]
 * and attr[164] repeat the stay-above-the-largest pattern that the Skiktgr_enserF8 group uses for
 * attr[145] and attr[148], and the two groups read each other's attributes.
 */
using LandaRio.Delf.Base;

public class Group__BS26__sid1__Sverige : Group
{
    // Default constructor
    public Group__BS26__sid1__Sverige()
        : base()
    {
    }

    // Constructor with form root, section parent, section name and node number
    public Group__BS26__sid1__Sverige(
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
    public Group__BS26__sid1__Sverige(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the three children assigned below, because buildRef calls
        // buildRef on every slot and a null slot would throw.
        subNode = new Section[3];
        // A bare Attr rather than a field class, typed bool with initial value 0; buildRef sets up
        // attr[154], which has the same number, with value 0 and a restriction.
        subNode[0] = new Attr(
            formRoot,
            this,
            "ÅterställMånader",
            154,
            Type.typeBool,
            0);
        subNode[1] = new Field__VillkoradAmount(
            formRoot,
            this,
            Cache.c1.f330,
            155,
            true);
        subNode[2] = new Field__GroupBoolean(
            formRoot,
            this,
            Cache.c1.f90,
            160,
            0);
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

        // The restriction on attr[154] uses attr[161] as its condition, and its action assigns 0
        // to attr[156]; attr[161] also lists attr[154] among its observers.
        attr[154].setExpr(0);
        attr[154].setRestriction(
            new Restriction(
                new VariableAttr(
                    attr[161]),
                new Expr[] {
                    new ActionAssign(
                        attr[156],
                        ValueInt.New(0),
                        true)
                }));
        // attr[156] takes the indexed attribute reference (1, 74, 7, 1) when attr[21] holds, and
        // falls back to Cache.c1.i380 otherwise.
        attr[156].setExpr(
            new ExprIf(
                new VariableAttr(
                    attr[21]),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        74,
                        7,
                        ValueInt.valueInt1)),
                Cache.c1.i380));
        // The condition holds only when attr[156] has a value that lies outside 0 to Cache.c1.i380
        // inclusive. For example, -2 is below zero and matches, while 0 and Cache.c1.i380 itself
        // do not. The actions run in two steps. First, an inner conditional whose test includes
        // attr[157] calls Msg with three strings and clears attr[157]. Then the branch on 1
        // assigns Cache.c1.i380 back to attr[156].
        attr[156].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[156])),
                    new ExprOrBool(
                        new ExprGtInt(
                            new VariableAttr(
                                attr[156]),
                            Cache.c1.i380),
                        new ExprLtInt(
                            new VariableAttr(
                                attr[156]),
                            ValueInt.valueInt0))),
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprOrBool(
                                new ExprNot(
                                    ValueInt.New(0)),
                                new VariableAttr(
                                    attr[157])),
                            ValueInt.New(1)),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c1.s155,
                                        Cache.c22.s10855,
                                        ValueString.valueString0
                                    },
                                    Cache.c1.ta29),
                                new ActionAssign(
                                    attr[157],
                                    ValueInt.New(0),
                                    false)
                            }),
                        new ActionList(
                            Cache.c1.ea33)),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[156],
                                    Cache.c1.i380,
                                    false)
                            }),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[156],
                                                ValueInt.New(0),
                                                true)
                                        }),
                                    new ActionList(
                                        Cache.c1.ea33))
                            }))
                }));
        // attr[157] is in this list, and its restriction reads attr[156]; the remaining entries
        // have numbers outside 154 to 164.
        attr[156].setObserver(
            new AttrRef[] {
                attr[1272],
                attr[404],
                attr[157],
                attr[370],
                attr[25],
                attr[908],
                attr[865]
            });
        attr[157].setExpr(1);
        // attr[157] starts at 1. Its restriction condition is the exact negation of the attr[156]
        // one (empty, or within 0 to Cache.c1.i380), so for any attr[156] value exactly one of the
        // two conditions holds. Here the action sets attr[157] to 0.
        attr[157].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(
                        new ExprAnythingIn(
                            new VariableAttr(
                                attr[156]))),
                    new ExprNot(
                        new ExprOrBool(
                            new ExprGtInt(
                                new VariableAttr(
                                    attr[156]),
                                Cache.c1.i380),
                            new ExprLtInt(
                                new VariableAttr(
                                    attr[156]),
                                ValueInt.valueInt0)))),
                new Expr[] {
                    new ActionAssign(
                        attr[157],
                        ValueInt.New(0),
                        true)
                }));
        // attr[158] holds only when attr[21] is false and attr[188] is true.
        attr[158].setExpr(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(
                        attr[21])),
                new VariableAttr(
                    attr[188])));
        // attr[159] negates attr[161] and appears in the observer list of attr[161].
        attr[159].setExpr(
            new ExprNot(
                new VariableAttr(
                    attr[161])));
        // This mirrors attr[145] in the Skiktgr_enserF8 group with the roles rotated. Here
        // attr[164] must exceed the LargestIn_687 result for attr[191], attr[198] and attr[148],
        // and attr[162] must be false.
        attr[161].setExpr(
            new ExprAndBool(
                new ExprGtInt(
                    new VariableAttr(
                        attr[164]),
                    new ExprFun(
                        FunUserDef.LargestIn_687,
                            new Expr[] {
                                new ExprList(
                                    new Expr[] {
                                        new VariableAttr(
                                            attr[191]),
                                        new VariableAttr(
                                            attr[198]),
                                        new VariableAttr(
                                            attr[148])
                                    })
                            })),
                new ExprNot(
                    new VariableAttr(
                        attr[162]))));
        // The actions run in the same order as in the attr[145] restriction. If attr[161] holds
        // but attr[164] is not above the LargestIn_687 result, attr[164] becomes that result plus
        // one and attr[162] is cleared; then attr[161] is reset to 0. Example: attr[191]=2,
        // attr[198]=7, attr[148]=3 and attr[164]=7; if LargestIn_687 yields 7, then 7 > 7 fails,
        // so attr[164] is set to 8.
        attr[161].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(
                            attr[161]),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new ExprNot(
                                        new ExprGtInt(
                                            new VariableAttr(
                                                attr[164]),
                                            new ExprFun(
                                                FunUserDef.LargestIn_687,
                                                    new Expr[] {
                                                        new ExprList(
                                                            new Expr[] {
                                                                new VariableAttr(
                                                                    attr[191]),
                                                                new VariableAttr(
                                                                    attr[198]),
                                                                new VariableAttr(
                                                                    attr[148])
                                                            })
                                                    }))),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[164],
                                                new ExprAddInt(
                                                    new ExprFun(
                                                        FunUserDef.LargestIn_687,
                                                            new Expr[] {
                                                                new ExprList(
                                                                    new Expr[] {
                                                                        new VariableAttr(
                                                                            attr[191]),
                                                                        new VariableAttr(
                                                                            attr[198]),
                                                                        new VariableAttr(
                                                                            attr[148])
                                                                    })
                                                            }),
                                                    ValueInt.valueInt1),
                                                false)
                                        }),
                                    new ActionList(
                                        Cache.c1.ea33)),
                                new ActionAssign(
                                    attr[162],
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
                                                attr[162],
                                                ValueInt.New(1),
                                                false)
                                        }),
                                    new ActionList(
                                        Cache.c1.ea33))
                            })),
                    new ActionAssign(
                        attr[161],
                        ValueInt.New(0),
                        true),
                    new ExprIf(
                        new ExprNeqInt(
                            ValueInt.valueInt0,
                            ValueInt.valueInt0),
                        new ActionList(
                            new Expr[] {
                                new ActionSend(
                                    node[160],
                                    "Set",
                                    new Expr[] {
                                        ValueInt.valueInt0
                                    })
                            }),
                        new ActionList(
                            Cache.c1.ea33))
                }));
        // attr[159] and attr[154] appear here and both read attr[161], one in its expression and
        // the other in its restriction condition.
        attr[161].setObserver(
            new AttrRef[] {
                attr[1272],
                attr[404],
                attr[159],
                attr[154],
                attr[370],
                attr[22]
            });
        // attr[162] starts at 0, so the negation inside attr[161] passes at first; attr[161],
        // which reads attr[162], is its only observer.
        attr[162].setExpr(0);
        attr[162].setObserver(attr[161]);
        // attr[163] repeats the negation of attr[21] that attr[147] uses in the Skiktgr_enserF8
        // group.
        attr[163].setExpr(
            new ExprNot(
                new VariableAttr(
                    attr[21])));
        // This is the same nested conditional as attr[148], except that the inner fallback is 1.
        // When attr[21] is false, the inner test yields 1, so the outer one picks 0 instead of -1.
        // When attr[21] is true, the indexed reference (1, 72, 7, 1) decides between 0 and -1.
        attr[164].setExpr(
            new ExprIf(
                new ExprIf(
                    new VariableAttr(
                        attr[21]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            72,
                            7,
                            ValueInt.valueInt1)),
                    ValueInt.New(1)),
                ValueInt.valueInt0,
                new ExprUminusInt(
                    ValueInt.valueInt1)));
        // These observers match the list for attr[148]; attr[145] and attr[161] both read
        // attr[164].
        attr[164].setObserver(
            new AttrRef[] {
                attr[188],
                attr[145],
                attr[161],
                attr[195]
            });
    }
}
