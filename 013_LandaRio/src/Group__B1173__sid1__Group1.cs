/*
 * Builds a group of two radio boolean fields and, in buildRef, ties their attributes a[28] and
 * a[30] together through a Set event handler and two restrictions. Each restriction sends Set with
 * one value to its field's node. For that value, the handler's branch zeroes the other attribute.
 * The base setup runs once, guarded by buildRef_hasBeenCalled, before the children are built.
 */
using LandaRio.Delf.Base;

public class Group__B1173__sid1__Group1 : Group {
    public Group__B1173__sid1__Group1() {}

    public Group__B1173__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__B1173__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__RadioBoolean(formRoot, this, Cache.c1.f207, 27),
            new Field__RadioBoolean(formRoot, this, Cache.c1.f138, 29)
        };
    }

    public override void buildRef() {
        var a = formRoot.attr;
        var n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The Set handler takes one int argument, read as local 0, and acts only while IsEvalOn(1)
        // is true. If it is false, or if the argument matches neither Cache.c5.i2408 nor
        // Cache.c5.i2414, the shared Cache.c1.ea12 actions run instead.
        eventHandler = new EventHandler[] {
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
                                    Cache.c5.i2408
                                ),
                                new ActionList(new Expr[] {
                                    new ActionAssign(a[30], ValueInt.New(0), false)
                                }),
                                new ActionList(new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new VariableLocal(0),
                                            Cache.c5.i2414
                                        ),
                                        new ActionList(new Expr[] {
                                            new ActionAssign(a[28], ValueInt.New(0), false)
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
        a[28].setExpr(0);
        // The condition is a[28] itself. The value it sends, Cache.c5.i2408, is the one for which
        // the Set handler zeroes a[30].
        a[28].setRestriction(
            new Restriction(
                new VariableAttr(a[28]),
                new Expr[] {
                    new ActionSend(n[27], "Set", new Expr[] { Cache.c5.i2408 })
                }
            )
        );
        // Group__B1173__sid1__Group2 gives a[35] and a[40] the expression a[28], so both are
        // derived from this value.
        a[28].setObserver(new AttrRef[] {
            a[189],
            a[40],
            a[35]
        });
        a[30].setExpr(0);
        // Mirrors a[28]: when a[30] holds, Cache.c5.i2414 goes to n[29], and for that value the
        // handler zeroes a[28].
        a[30].setRestriction(
            new Restriction(
                new VariableAttr(a[30]),
                new Expr[] {
                    new ActionSend(n[29], "Set", new Expr[] { Cache.c5.i2414 })
                }
            )
        );
        // Only a[189] is passed here, whereas a[28] also lists a[40] and a[35].
        a[30].setObserver(a[189]);
    }
}
