/*
 * Builds a repeating section with thirteen child nodes. Its buildRef then sets the formulas,
 * observers, a restriction and the parent link for the attributes numbered 5544 to 5568 in the
 * form-wide attribute table. The constructors only create the children; buildRef has to run before
 * any of these formulas take effect. The row-control attributes come first. The later attributes
 * derive booleans, a running number and two text lines from each other and from attributes
 * elsewhere in the form (189, 191 and 639). reEvalOneRow starts re-evaluation through the
 * observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post318__Endless31 : Endless
{
    /// <summary>
    /// Single-name overload. It passes a null name array to the array overload, so every child is
    /// still built there, and afterwards replaces name with a one-element array holding the given
    /// name.
    /// </summary>
    public Endless__B1030__sid9__Post318__Endless31(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B1030__sid9__Post318__Endless31(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Children sit at fixed positions. buildRef casts positions 0 to 3 to Attr, so the four
        // row-control attributes must stay first. The number passed to each child is the index
        // buildRef later uses in formRoot.attr.
        subNode = new Section[13];
        // RowCount and MinRows start at 1. MaxRows starts at 2147483647, which is int.MaxValue, so
        // only the int range caps the row count. buildRef sets the same values again as
        // expressions.
        subNode[0] = new AttrRowCount(
            formRoot, this, "RowCount", 5544, Type.typeInt, 1);
        subNode[1] = new Attr(
            formRoot, this, "MinRows", 5545, Type.typeInt, 1);
        subNode[2] = new Attr(
            formRoot, this, "MaxRows", 5546, Type.typeInt, 2147483647);
        // CurrRow gets no initial value here; buildRef sets its expression to nothing.
        subNode[3] = new Attr(
            formRoot, this, "CurrRow", 5547, Type.typeInt);
        // The field numbers leave gaps (5548, 5550, 5552, ...). buildRef configures attributes at
        // the skipped numbers, such as 5549 and 5551.
        subNode[4] = new Field__StandardAmount(
            formRoot, this, Cache.c3.f1199, 5548);
        subNode[5] = new Field__StandardBoolean(
            formRoot, this, Cache.c3.f1267, 5550);
        subNode[6] = new Field__StandardBoolean(
            formRoot, this, Cache.c3.f1268, 5552, 0);
        subNode[7] = new Field__StandardBoolean(
            formRoot, this, Cache.c4.f1660, 5555, 0);
        subNode[8] = new Field__StandardSSN(
            formRoot, this, new string[] { "F306", "", "34960" }, 5558);
        subNode[9] = new Field__StandardCurrency(
            formRoot, this, new string[] { "F307", "", "31916" }, 5560, 0);
        subNode[10] = new Field__StandardCurrency(
            formRoot, this, new string[] { "F308", "", "30865" }, 5563);
        subNode[11] = new Field__StandardString(
            formRoot, this, Cache.c3.f1342, 5565);
        subNode[12] = new Field__StandardString(
            formRoot, this, Cache.c1.f328, 5567);
    }

    /// <summary>
    /// Links the section and its children, then configures each attribute. attrNode aliases
    /// formRoot.attr, so every attrNode[n] below is the form-wide attribute with that number.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrNode = formRoot.attr;
        Section[] nodeNode = formRoot.node;
        // The child hash is set up again on every call, unlike the base linking below.
        initSubNodeHash();
        // The flag limits base linking to a single run when buildRef is called more than once. The
        // child loop below runs on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are linked before their attributes get expressions and observers below.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // 5543#Post318
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // 5544#Post318.RowCount
        attrNode[5544].setExpr(1);
        // Every configured attribute, the control ones included, points EndlessParent at node
        // 5543, the node labelled Post318 in the comments. The cast throws if that node is not an
        // Endless.
        attrNode[5544].EndlessParent = (Endless)formRoot.node[5543];

        // 5545#Post318.MinRows
        attrNode[5545].setExpr(1);
        attrNode[5545].EndlessParent = (Endless)formRoot.node[5543];

        // 5546#Post318.MaxRows
        attrNode[5546].setExpr(2147483647);
        attrNode[5546].EndlessParent = (Endless)formRoot.node[5543];

        // 5547#Post318.CurrRow
        attrNode[5547].setExpr(ValueNothing.valueNothing);
        attrNode[5547].EndlessParent = (Endless)formRoot.node[5543];

        // Running number. If 5549 already holds a value, the new value is that value plus 1;
        // otherwise it is 1. Empty gives 1, then 1 gives 2, then 2 gives 3. It reads itself with
        // true as the second VariableAttr argument, where every other read in this method passes
        // false.
        attrNode[5549].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attrNode[5549], true)
                ),
                new ExprAddInt(
                    new VariableAttr(attrNode[5549], true),
                    ValueInt.valueInt1
                ),
                ValueInt.valueInt1
            )
        );
        attrNode[5549].EndlessParent = (Endless)formRoot.node[5543];
        // One observer is an EndlessInfo on 5549 itself with 3, where the other EndlessInfo
        // entries in this method use 2.
        attrNode[5549].setObserver(new AttrRef[] { new AttrRefWithSelection(113, 892, 2, 7), new EndlessInfo(attrNode[5549], 3) });

        attrNode[5551].setExpr(new ExprNotEmpty(new VariableAttr(attrNode[5564], false)));
        attrNode[5551].EndlessParent = (Endless)formRoot.node[5543];
        attrNode[5551].setObserver(new AttrRef[] { new EndlessInfo(attrNode[5568], 2), new EndlessInfo(attrNode[5566], 2), new EndlessInfo(attrNode[5562], 2), new EndlessInfo(attrNode[5557], 2), new EndlessInfo(attrNode[5554], 2) });

        attrNode[5553].setExpr(0);
        attrNode[5553].EndlessParent = (Endless)formRoot.node[5543];

        // Opposite of 5551: true only while 5564 is empty.
        attrNode[5554].setExpr(new ExprNot(new VariableAttr(attrNode[5551], false)));
        attrNode[5554].EndlessParent = (Endless)formRoot.node[5543];

        attrNode[5556].setExpr(0);
        attrNode[5556].EndlessParent = (Endless)formRoot.node[5543];
        // 5556 feeds only 5562, so 5562 is its single observer.
        attrNode[5556].setObserver(new EndlessInfo(attrNode[5562], 2));

        attrNode[5557].setExpr(new VariableAttr(attrNode[5551], false));
        attrNode[5557].EndlessParent = (Endless)formRoot.node[5543];

        attrNode[5559].setExpr(ValueNothing.valueNothing);
        attrNode[5559].EndlessParent = (Endless)formRoot.node[5543];
        // The restriction's condition holds when 5559 is locked and the external PnrOk returns
        // false for its value. The paired list holds an ExprIf whose condition is the constant 1.
        // It picks between a Msg call with two cached strings and the cached action list ea12, so
        // the choice never depends on row data.
        attrNode[5559].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(new VariableAttr(attrNode[5559], false)),
                    new ExprNot(new ExprExtFun(
                        "PnrOk",
                        Type.typeBool,
                        new Expr[] { new VariableAttr(attrNode[5559], false) },
                        Cache.c1.ta27))
                ),
                new Expr[] { new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 },
                        Cache.c1.ta30) }),
                    new ActionList(Cache.c1.ea12)) }
            )
        );
        // 5559 feeds the first binding of both text lines, so both are its observers.
        attrNode[5559].setObserver(new AttrRef[] { new EndlessInfo(attrNode[5568], 2), new EndlessInfo(attrNode[5566], 2) });

        // 5561 mirrors 5564 with zero decimals. Its observers include attribute 5572, which is
        // registered directly rather than through EndlessInfo.
        attrNode[5561].setExpr(new VariableAttr(attrNode[5564], false));
        attrNode[5561].EndlessParent = (Endless)formRoot.node[5543];
        attrNode[5561].Decimals = 0;
        attrNode[5561].setObserver(new AttrRef[] { new AttrRefWithSelection(113, 892, 2, 7), new EndlessInfo(attrNode[5568], 2), new EndlessInfo(attrNode[5566], 2), attrNode[5572] });

        // Example: with 5564 filled (5551 true) and 5556 at 0, 5562 is false OR 0. Once 5564 is
        // cleared, 5562 becomes true whatever 5556 holds.
        attrNode[5562].setExpr(new ExprOrBool(
            new ExprNot(new VariableAttr(attrNode[5551], false)),
            new VariableAttr(attrNode[5556], false))
        );
        attrNode[5562].EndlessParent = (Endless)formRoot.node[5543];

        attrNode[5564].setExpr(ValueNothing.valueNothing);
        attrNode[5564].EndlessParent = (Endless)formRoot.node[5543];
        attrNode[5564].Decimals = 0;
        // 5564 starts as nothing and drives 5551, 5561 and both text lines. It also registers
        // attribute 6518 directly as an observer.
        attrNode[5564].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 1249, 2, 7), attrNode[6518], new EndlessInfo(attrNode[5568], 2), new EndlessInfo(attrNode[5566], 2), new EndlessInfo(attrNode[5551], 2), new EndlessInfo(attrNode[5561], 2) });

        attrNode[5566].setExpr(
            new ExprLocBind(
                new LocBind[4] {
                    new LocBind(
                        0,
                        new ExprIf(
                            new ExprAndBool(
                                new ExprNotEmpty(
                                    new VariableAttr(attrNode[5559], false)
                                ),
                                new VariableAttr(attrNode[639])
                            ),
                            Cache.c2.s803,
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(attrNode[5559], false)
                                ),
                                new ExprAddString(
                                    new ExprFun(
                                        FunUserDef.SSNToString_133,
                                        new Expr[] { new VariableAttr(attrNode[5559], false) }
                                    ),
                                    Cache.c1.s376
                                ),
                                ValueNothing.valueNothing)
                    )),
                    new LocBind(0, new ExprIf(
                        new VariableAttr(attrNode[191]),
                        Cache.c4.s1661,
                        new ExprIf(
                            new VariableAttr(attrNode[189]),
                            Cache.c4.s1662,
                            Cache.c4.s1663))),
                    new LocBind(0, new ExprAddString(
                        new VariableLocal(1),
                        new VariableLocal(0))),
                    new LocBind(0, new ExprSubstring(
                        new VariableLocal(2),
                        ValueInt.valueInt1,
                        new ExprSubInt(
                            new ExprStringLength(
                                new VariableLocal(2)
                            ),
                            ValueInt.valueInt2)))
                },
                new ExprIf(
                    new ExprOrBool(
                        new ExprNotEmpty(
                            new VariableAttr(attrNode[5561], false)
                        ),
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(attrNode[5564], false)),
                                new VariableAttr(attrNode[5551], false))
                    ),
                    new ExprExtFun(
                        "GetLine",
                        Type.typeString,
                        new Expr[] {
                            new VariableLocal(3),
                            ValueInt.valueInt1,
                            Cache.c2.i794
                        },
                        Cache.c2.ta795
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        attrNode[5566].EndlessParent = (Endless)formRoot.node[5543];

        attrNode[5568].setExpr(
            new ExprLocBind(
                new LocBind[4] {
                    new LocBind(
                        0,
                        new ExprIf(
                            new ExprAndBool(
                                new ExprNotEmpty(
                                    new VariableAttr(attrNode[5559], false)
                                ),
                                new VariableAttr(attrNode[639])
                            ),
                            Cache.c2.s803,
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(attrNode[5559], false)
                                ),
                                new ExprAddString(
                                    new ExprFun(
                                        FunUserDef.SSNToString_133,
                                        new Expr[] { new VariableAttr(attrNode[5559], false) }
                                    ),
                                    Cache.c1.s376
                                ),
                                ValueNothing.valueNothing)
                    )),
                    new LocBind(0, new ExprIf(
                        new VariableAttr(attrNode[191]),
                        Cache.c4.s1664,
                        new ExprIf(
                            new VariableAttr(attrNode[189]),
                            Cache.c4.s1665,
                            Cache.c4.s1666))),
                    new LocBind(0, new ExprAddString(
                        new VariableLocal(1),
                        new VariableLocal(0))),
                    new LocBind(0, new ExprSubstring(
                        new VariableLocal(2),
                        ValueInt.valueInt1,
                        new ExprSubInt(
                            new ExprStringLength(
                                new VariableLocal(2)
                            ),
                            ValueInt.valueInt2)))
                },
                new ExprIf(
                    new ExprOrBool(
                        new ExprNotEmpty(
                            new VariableAttr(attrNode[5561], false)
                        ),
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(attrNode[5564], false)),
                                new VariableAttr(attrNode[5551], false))
                    ),
                    new ExprExtFun(
                        "GetLine",
                        Type.typeString,
                        new Expr[] {
                            new VariableLocal(3),
                            ValueInt.valueInt2,
                            Cache.c2.i794
                        },
                        Cache.c2.ta795
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        attrNode[5568].EndlessParent = (Endless)formRoot.node[5543];
    }

    /// <summary>
    /// Re-evaluates a row by waking the observers of the RowCount child at position 0. It relies on
    /// the constructor's fixed child order.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
