/*
 * Builds a group holding a four-part CountryInfo attribute a[32] and three fields, and in buildRef
 * connects them through GetValutaCtrlI. a[37] and a[39] read the first and third parts of a[32].
 * The evCtrlI and Set handlers recompute a[32] from them and then assign 0 to both. A restriction
 * on a[39] sends Set with Cache.c1.i56 to n[38], the value whose Set branch recomputes from a[39].
 * a[35] and a[40] follow a[28], which Group__B1173__sid1__Group1 configures.
 */
using LandaRio.Delf.Base;

public class Group__B1173__sid1__Group2 : Group {
    public Group__B1173__sid1__Group2() {}

    /// <summary>
    /// Chains to the names constructor with null, so the base and child sections are built before
    /// this.name becomes a one-element array.
    /// </summary>
    public Group__B1173__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__B1173__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "CountryInfo", 32, Cache.c6.t2685),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 33, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f470, 36),
            new Field__RadioOmLockedString(formRoot, this, new string[] { "F99", "", "28021" }, 38, 0)
        };
    }

    public override void buildRef() {
        var a = formRoot.attr;
        var n = formRoot.node;
        // initSubNodeHash runs before the base and child buildRef calls. The base call is skipped
        // once buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // evCtrlI binds locals 0 to 3 from GetValutaCtrlI(a[37], valueString0, a[39], 1), stores
        // them as a tuple in a[32], then assigns 0 to a[37] and a[39]. Set takes one int and acts
        // only while IsEvalOn(1) is true, recomputing a[32] with last argument 0. For
        // Cache.c1.i153 it passes a[37], and for Cache.c1.i56 it passes a[39], with valueString0
        // in the other slots. Both branches then zero a[37] and a[39]. Any other argument, or a
        // false IsEvalOn, runs Cache.c1.ea12. The a[32] assignment is listed before the zeroing
        // actions, so the call reads a[37] and a[39] first.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "evCtrlI",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            4,
                            new ExprExtFun(
                                "GetValutaCtrlI",
                                Cache.c6.t2685,
                                new Expr[] {
                                    new VariableAttr(a[37]),
                                    ValueString.valueString0,
                                    new VariableAttr(a[39]),
                                    ValueInt.New(1)
                                },
                                Cache.c7.ta3116
                            )
                        ),
                        new ActionList(new Expr[] {
                             new ActionAssign(
                                 a[32],
                                 new ExprTuple(new Expr[] {
                                     new VariableLocal(0),
                                     new VariableLocal(1),
                                     new VariableLocal(2),
                                     new VariableLocal(3)
                                 }),
                                 false
                             ),
                             new ActionAssign(a[37], ValueInt.New(0), true),
                             new ActionAssign(a[39], ValueInt.New(0), true)
                        })
                    )
                }
            ),
            new EventHandler(
                "Set",
                new Type[] { Type.typeInt },
                1,
                new Expr[] {
                    new ExprIf(
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.ta10
                        ),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c1.i153
                                ),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        a[32],
                                        new ExprExtFun(
                                            "GetValutaCtrlI",
                                            Cache.c6.t2685,
                                            new Expr[] {
                                                new VariableAttr(a[37]),
                                                ValueString.valueString0,
                                                ValueString.valueString0,
                                                ValueInt.New(0)
                                            },
                                            Cache.c7.ta3116
                                        ),
                                        false
                                    ),
                                    new ActionAssign(a[37], ValueInt.New(0), true),
                                    new ActionAssign(a[39], ValueInt.New(0), true)
                                }),
                                new ActionList(new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new VariableLocal(0),
                                            Cache.c1.i56
                                        ),
                                        new ActionList(new Expr[] {
                                            new ActionAssign(
                                                a[32],
                                                new ExprExtFun(
                                                    "GetValutaCtrlI",
                                                    Cache.c6.t2685,
                                                    new Expr[] {
                                                        ValueString.valueString0,
                                                        ValueString.valueString0,
                                                        new VariableAttr(a[39]),
                                                        ValueInt.New(0)
                                                    },
                                                    Cache.c7.ta3116
                                                ),
                                                false
                                            ),
                                            new ActionAssign(a[37], ValueInt.New(0), true),
                                            new ActionAssign(a[39], ValueInt.New(0), true)
                                        }),
                                        new ActionList(Cache.c1.ea12)
                                    )
                                })
                            )
                        }),
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        };
        // The default is a tuple of four nothing values, so a[37] and a[39], which take its first
        // and third parts, are nothing until a handler assigns a[32].
        a[32].setExpr(
            new ExprTuple(new Expr[] {
                ValueNothing.valueNothing,
                ValueNothing.valueNothing,
                ValueNothing.valueNothing,
                ValueNothing.valueNothing
            })
        );
        // a[37] and a[39], both computed from a[32] below, are passed as its observers.
        a[32].setObserver(new AttrRef[] { a[39], a[37] });
        a[34].setExpr(ValueNothing.valueNothing);
        // a[35] copies a[28], which Group__B1173__sid1__Group1 restricts and whose observer list
        // includes a[35].
        a[35].setExpr(new VariableAttr(a[28]));
        a[37].setExpr(new ExprFirst(new VariableAttr(a[32])));
        a[39].setExpr(new ExprThird(new VariableAttr(a[32])));
        // The condition holds only when a[39] has some value and is locked. The Set message then
        // carries Cache.c1.i56, the value whose handler branch rebuilds a[32] from a[39].
        a[39].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(a[39])),
                    new ExprIsLocked(new VariableAttr(a[39]))
                ),
                new Expr[] {
                    new ActionSend(n[38], "Set", new Expr[] { Cache.c1.i56 })
                }
            )
        );
        // Like a[35], a[40] follows a[28] and appears in a[28]'s observer list.
        a[40].setExpr(new VariableAttr(a[28]));
    }
}
