/*
 * Defines a form group with two conditional-date sub-fields and, in buildRef, attaches its rules:
 * attr[86] and attr[89] are dates derived from attr[82] and an indexed reference date, both are
 * checked with DateOk, and a "Set" handler zeroes attr[93] and attr[96]. buildRef indexes the
 * form's attr and node arrays directly, so those arrays must already be filled. Each date that
 * passes its checks sends "Set" to node 85 or node 88, carrying one of the two codes the handler
 * here tests.
 */
using LandaRio.Delf.Base;

public class Group__BBPFJ__sid1__R_ek3 : Group {
    public Group__BBPFJ__sid1__R_ek3() : base() {
    }
    /// <summary>
    /// Chains with null names and then sets name, so the base constructor gets no names and
    /// this.name ends up a one-element array.
    /// </summary>
    public Group__BBPFJ__sid1__R_ek3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {
            name
        };
    }
    /// <summary>
    /// Node numbers 85 and 88 given to the two sub-fields are the same numbers used by the node[85]
    /// and node[88] sends in buildRef.
    /// </summary>
    public Group__BBPFJ__sid1__R_ek3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f325, 85);
        subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f348, 88);
    }
    public override void buildRef() {
        Form form = formRoot;
        Attr[] attr = form.attr;
        Section[] node = form.node;
        // The sub-node hash is rebuilt on every call; the base wiring below runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Sub-fields are wired before this group's own rules are attached.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // "Set" takes one int. If it equals Cache.c2.i548, attr[26] is false and IsEvalOn(1)
        // holds, attr[93] then attr[96] become 0. Under the same conditions, code Cache.c1.i412
        // zeroes them in the opposite order. Any other case runs Cache.c1.ea33.
        EventHandler[] ehl = new EventHandler[1];
        ehl[0] = new EventHandler("Set", new Type[] {
            Type.typeInt
        }, 1, new Expr[] {
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i548), new ExprNot(new VariableAttr(attr[26]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1)
            }, Cache.c1.ta127)), new ActionList(new Expr[] {
                new ActionAssign(attr[93], ValueInt.New(0), true),
                new ActionAssign(attr[96], ValueInt.New(0), true)
            }), new ActionList(new Expr[] {
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i412), new ExprNot(new VariableAttr(attr[26]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                    ValueInt.New(1)
                }, Cache.c1.ta127)), new ActionList(new Expr[] {
                    new ActionAssign(attr[96], ValueInt.New(0), true),
                    new ActionAssign(attr[93], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea33))
            }))
        });
        eventHandler = ehl;
        // Gives the earlier of attr[82]+1 and the reference date. If attr[82] is 10 and the
        // reference is 20, then 10 < 19 and the result is 11. If the reference is 10, then 10 < 9
        // fails and the result is 10.
        attr[86].setExpr(new ExprIf(new ExprLtDate(new VariableAttr(attr[82]), new ExprSubDate(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), ValueInt.valueInt1)), new ExprAddDate(new VariableAttr(attr[82]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))));
        // When DateOk rejects the value, a message is shown and attr[86] is cleared to nothing.
        // Otherwise the always-true last rule sends "Set" with Cache.c2.i548 to node 85.
        attr[86].setRestriction(new Restriction[] {
            new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                new VariableAttr(attr[86])
            }, Cache.c1.ta25)), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s26,
                    Cache.c1.s27,
                    Cache.c1.s28
                }, Cache.c1.ta29),
                new ActionAssign(attr[86], ValueNothing.valueNothing)
            }),
            new Restriction(ValueInt.New(0), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s60,
                        ValueString.valueString0,
                        ValueString.valueString0
                    }, Cache.c1.ta29),
                    new ActionAssign(attr[87], ValueInt.New(0))
                }), new ActionList(Cache.c1.ea33)),
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                    new ActionAssign(attr[86], ValueNothing.valueNothing)
                }), new ActionList(new Expr[] {
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[86], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea33))
                }))
            }),
            new Restriction(ValueInt.New(1), new Expr[] {
                new ActionSend(node[85], "Set", new Expr[] {
                    Cache.c2.i548
                })
            })
        });
        // attr[89] reads attr[86], so it is registered here alongside attr[139].
        attr[86].setObserver(new AttrRef[] {
            attr[89],
            attr[139]
        });
        // attr[87] starts at 1, and its always-true restriction writes 0 back into it.
        attr[87].setExpr(1);
        attr[87].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[87], ValueInt.New(0), true)
        }));
        // If attr[86] equals the reference date at index 66, the reference at index 67 is used.
        // Otherwise the result is attr[82] moved one year on, keeping its month and day, so year
        // 2020, month 3, day 15 becomes 2021, month 3, day 15.
        attr[89].setExpr(new ExprIf(new ExprEqqDate(new VariableAttr(attr[86]), new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[82])), ValueInt.valueInt1), new ExprMonth(new VariableAttr(attr[82])), new ExprDay(new VariableAttr(attr[82])))));
        // Same checks as for attr[86], but a date that passes sends Cache.c1.i412 to node 88.
        attr[89].setRestriction(new Restriction[] {
            new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                new VariableAttr(attr[89])
            }, Cache.c1.ta25)), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s26,
                    Cache.c1.s27,
                    Cache.c1.s28
                }, Cache.c1.ta29),
                new ActionAssign(attr[89], ValueNothing.valueNothing)
            }),
            new Restriction(ValueInt.New(0), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s60,
                        ValueString.valueString0,
                        ValueString.valueString0
                    }, Cache.c1.ta29),
                    new ActionAssign(attr[90], ValueInt.New(0))
                }), new ActionList(Cache.c1.ea33)),
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                    new ActionAssign(attr[89], ValueNothing.valueNothing)
                }), new ActionList(new Expr[] {
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[89], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea33))
                }))
            }),
            new Restriction(ValueInt.New(1), new Expr[] {
                new ActionSend(node[88], "Set", new Expr[] {
                    Cache.c1.i412
                })
            })
        });
        // The observers are the same two attributes that the "Set" handler zeroes.
        attr[89].setObserver(new AttrRef[] {
            attr[96],
            attr[93]
        });
        // Same as attr[87]: it starts at 1 and is reset to 0 by its always-true restriction.
        attr[90].setExpr(1);
        attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[90], ValueInt.New(0), true)
        }));
    }
}
