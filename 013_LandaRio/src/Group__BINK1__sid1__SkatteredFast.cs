/*
 * Builds a form group with a conditional boolean field and a conditional currency field, then in
 * buildRef attaches expressions, restrictions and observers to attrs 296 to 302 in the form's
 * shared attr table. Attr 296 is derived from attrs 40 and 42 plus an indexed reference, is
 * mirrored into attr 302, and its restriction sends a Set event to node 295. Attr 300 holds an
 * amount checked against the result of SmåhusBeloppHel_171; going above it sends a message and
 * assigns 0 to attr 301. The group's own Set handler assigns 0 to attr 300 when the event carries
 * Cache.c4.i1551, the IsEvalOn check passes and attr 296 is false.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public partial class Group__BINK1__sid1__SkatteredFast : Group
{
    public Group__BINK1__sid1__SkatteredFast() {
        
    }

    public Group__BINK1__sid1__SkatteredFast(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        // The name is set after chaining, so the array constructor first runs with null names and
        // builds the children, and the single name then replaces that null.
        this.name = new String [] { name };
    }
    public Group__BINK1__sid1__SkatteredFast(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Child order fixes the subNode indexes: the boolean field, built with 295, comes first
        // and the currency field, built with 299, comes second, and buildRef builds them in that
        // order.
        subNode = new Section[] {
                new Field__ConditionalBoolean (formRoot, (Section) this, Cache.c5.f2089, 295, 0),
                new Field__ConditionalCurrency (formRoot, (Section) this, Cache.c4.f1507, 299, 0)
        };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Set carries one int parameter, read as VariableLocal(0). All three conditions must hold
        // before attr 300 is assigned 0; otherwise the shared Cache.c1.ea33 list runs.
        eventHandler = new EventHandler[] {
                new EventHandler ("Set", new Type [] { Type.typeInt}, 1, 
new Expr [] {
              new ExprIf(
                      new ExprAndBool(
                              new ExprAndBool(
                                      new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [] {
                ValueInt.New (1)
            }, Cache.c1.ta127),
                                      new ExprEqqInt(
                                              new VariableLocal(0),
                                              Cache.c4.i1551)),
                              new ExprNot(
                                      new VariableAttr(attr [296])
                                      )),
                      new ActionList(
                                      new ActionAssign(attr [300], ValueInt.New(0), true) /* nollar_besok_konv */
                              ),
                      new ActionList(Cache.c1.ea33)
                      )
                })
        };
        // True only when attr 40 is false and either attr 42 or the indexed reference is true. For
        // example, attr 40 false, attr 42 false and the indexed reference true gives true, while
        // attr 40 true gives false whatever the other two hold.
        attr [296].setExpr(new ExprAndBool(
                new ExprNot(
                        new VariableAttr(attr [40])
                        ),
                new ExprOrBool(
                        new VariableAttr(attr [42]),
                        new VariableAttr(
                                new AttrRefWithIndex(2, 106, 7, ValueInt.valueInt1)
                                ))
                )); /* in_s_avdrag */
        // There are two restrictions. The first has the constant condition 0 and carries a
        // message, the reset of attr 297 and a nested assignment chain for attr 296. The second
        // has the constant condition 1 and sends Set with Cache.c4.i1551 to node 295, which is the
        // value this group's own Set handler tests for.
        attr [296].setRestriction(new Restriction(
                ValueInt.New(0),
                new Expr [] {
              new ExprIf(
                      ValueInt.New(1),
                      new ActionList(
                              new ExprExtFun ("Msg", Type.typeBool, new Expr [] {
                        Cache.c1.s60,
                        ValueString.valueString0,
                        ValueString.valueString0
                    }, Cache.c1.ta29) /*send_message to (node 296) the form */,
                              new ActionAssign(
                                      attr [297],
                                      ValueInt.New(0),
                                      false) /*  använd_i_kalkyl*/
                              ),
                      new ActionList(Cache.c1.ea33)
                      ),
              new ExprIf(
                      ValueInt.New(0),
                      new ActionList(
                              new ActionAssign (
                                      attr [296],
                                      ValueNothing.valueNothing,
                                      false)
                              ),
                      new ActionList(
                              new ExprIf(
                                      ValueInt.New (0),
                                      new ActionList(
                                              new ActionAssign(
                                                      attr [296],
                                                      ValueInt.New (0),
                                                      true
                                                      )
                                              ),
                                      new ActionList(Cache.c1.ea33)
                                      )
                              )
                      )
        }),
        new Restriction(
                ValueInt.New(1),
                new Expr [] {
              new ActionSend(node [295], "Set", new Expr [] {
                Cache.c4.i1551
            })
        }));
        // Registers attr 302, which mirrors this value, and three selection references as
        // observers of attr 296.
        attr [296].setObserver(new AttrRef[] {
                attr [302],
                new AttrRefWithSelection (0, 1776, 2, 7),
                new AttrRefWithSelection (0, 116, 2, 7),
                new AttrRefWithSelection (3, 1559, 2, 7)
        });
        attr [297].setExpr(1); /* använd_i_kalkyl */
        // Its only restriction has the constant condition 1 and assigns 0 back to attr 297.
        attr [297].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr [] {
              new ActionAssign (
                      attr [297],
                      ValueInt.New(0),
                      true)
        }));
        // Shares the first term of attr 296's expression: it is true whenever attr 40 is false,
        // without the attr 42 or indexed-reference test.
        attr [298].setExpr(new ExprNot(
                new VariableAttr(attr [40])
                )); /* inte_s_avdrag */
        attr [300].setExpr(ValueNothing.valueNothing); /* nollar_besok_konv */
        attr [300].Decimals = 0;
        // Fires when attr 300 is above SmåhusBeloppHel_171(Cache.c1.i141). The message text is
        // s8525, then the limit turned into a string by NumToString, then s8526, with s7172 as a
        // further argument, and attr 301 is set to 0. For example, with attr 300 at 120 and the
        // function returning 100, the test 120 > 100 holds and the restriction fires. The ExprIf
        // that follows assigns attr 300 its own current value.
        attr [300].setRestriction(new Restriction(
                new ExprGtDouble(
                        new VariableAttr(attr [300]),
                        new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr [] {
                Cache.c1.i141
            })
                ),
                new Expr [] {
              new ExprIf(
                      ValueInt.New(1),
                      new ActionList(
                              new ExprExtFun ("Msg", Type.typeBool, new Expr [] {
                        Cache.c1.s60,
                        new ExprAddString(
                                new ExprAddString(
                                        Cache.c18.s8525,
                                        new ExprExtFun ("NumToString", Type.typeString, new Expr [] {
                            new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr [] {
                                Cache.c1.i141
                            }),
                            ValueInt.valueInt0
                        }, Cache.c3.ta1454)
                                        ),
                                Cache.c18.s8526
                                ),
                        Cache.c15.s7172
                    }, Cache.c1.ta29) /*send_message to (node 300) the form */,
                              new ActionAssign(
                                      attr [301],
                                      ValueInt.New(0),
                                      false) /*  använd_i_kalkyl*/
                              ),
                      new ActionList(Cache.c1.ea33)
                      ),
              new ExprIf(
                      ValueInt.New (1),
                      new ActionList(
                              new ActionAssign(
                                      attr [300],
                                      new VariableAttr(attr [300]),
                                      false)
                              ),
                      new ActionList(
                              new ExprIf(
                                      ValueInt.New (0),
                                      new ActionList(
                                              new ActionAssign(
                                                      attr [300],
                                                      ValueInt.New (0),
                                                      true
                                                      )
                                              ),
                                      new ActionList(Cache.c1.ea33)
                                      )
                              )
                      )
        }),
        new Restriction(
                ValueInt.New(1),
                new Expr [] {
              new ActionSend(node [299], "Set", new Expr [] {
                Cache.c4.i1693
            })
        }));
        // Follows the same observer pattern as attr 296, but is led by attr 301 and has a
        // different third selection reference.
        attr [300].setObserver(new AttrRef[] {
                attr [301],
                new AttrRefWithSelection (0, 1776, 2, 7),
                new AttrRefWithSelection (0, 116, 2, 7),
                new AttrRefWithSelection (3, 1547, 2, 7)
        });
        attr [301].setExpr(1); /* använd_i_kalkyl */
        // The condition is the exact negation of attr 300's first restriction, so for any value of
        // attr 300 exactly one of the two holds. For example, with attr 300 at 100 and a limit of
        // 100, the > test fails, so this restriction applies and assigns 0 to attr 301.
        attr [301].setRestriction(new Restriction(
                new ExprNot(
                        new ExprGtDouble(
                                new VariableAttr(attr [300]),
                                new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr [] {
                        Cache.c1.i141
                    })
                        )
                ),
                new Expr [] {
              new ActionAssign(
                      attr [301],
                      ValueInt.New(0),
                      true)
        }));
        // Mirrors attr 296 as a plain reference in a second slot, and that slot is also in attr
        // 296's observer list.
        attr [302].setExpr(new VariableAttr(attr [296])); /* in_s_avdrag_spegel */
    }
}
