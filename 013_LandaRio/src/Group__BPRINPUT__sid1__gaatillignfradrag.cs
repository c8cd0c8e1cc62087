/*
 * Defines a form group that holds one standard button and, when its references are built, attaches
 * a "Button" event handler that sends the user to another page. Construction creates the button
 * child. buildRef initialises the sub-node hash, runs the base build once, builds the child and
 * replaces the handler list. The handler picks one value from attribute 356 using attribute 350
 * plus ValueInt.valueInt1 and compares it with twenty-two cached strings in a fixed order. For the
 * first match it enables undo and calls GotoPage or GotoPageChangeCurrField with that branch's
 * arguments, and buildRef then ends by setting the expressions of attributes 101 and 102.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose subtree is a single button. It declares no fields of its own and overrides only
/// buildRef, where the navigation logic and the two attribute assignments live. formRoot, subNode,
/// eventHandler, name and the buildRef_hasBeenCalled flag are not declared here, so they come from
/// Group or its ancestors.
/// </summary>
public class Group__BPRINPUT__sid1__gaatillignfradrag : Group
{
    /// <summary>
    /// Leaves every field at its default, with no form root, parent, name or child button. The
    /// constructors below are the ones that set the form root and the child list that buildRef
    /// reads.
    /// </summary>
    public Group__BPRINPUT__sid1__gaatillignfradrag()
    {

    }

    /// <summary>
    /// Single-name form. It chains to the array constructor with a null name array, so the base
    /// constructor and the button creation both run while no name has been stored. The one name is
    /// put in place only after that chain returns. Any code in the base constructor that reads its
    /// names argument therefore gets null on this path.
    /// </summary>
    public Group__BPRINPUT__sid1__gaatillignfradrag(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        // Wraps the single name in a one-element array, the same shape the array constructor hands
        // to the base, so later readers of this.name find an array whichever constructor was used.
        names = new string[] { name };
        // This assignment runs last and overwrites whatever the chained constructors left in name.
        // For example, a call with the name "x" ends with name holding exactly one element, "x".
        this.name = names;
    }

    /// <summary>
    /// Main constructor. It passes form root, parent, names and node number to the base Group
    /// constructor first, then builds the child list. Because the base constructor completes before
    /// subNode is assigned here, subNode is not yet set while the base constructor runs.
    /// </summary>
    public Group__BPRINPUT__sid1__gaatillignfradrag(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The child array has exactly one slot. The buildRef loop calls buildRef on each slot by
        // index, so any child added later needs a larger array, and each new slot must be filled
        // here before buildRef is called.
        subNode = new Section[1];
        // The only child is a Field__StandardButton whose parent is this group, created with the
        // same form root. Cache.c2.f752, 100 and 'a' are passed through as they stand. The event
        // handler built in buildRef is registered under the event name "Button".
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f752, 100, 'a');
    }

    /// <summary>
    /// Resolves references for this group and its child, then installs the handler and the
    /// expressions of attributes 101 and 102. Each matched branch runs EnableUndo with
    /// ValueInt.New(1), then one navigation call. Two strings lead to GotoPage with Cache.c1.s55
    /// and two to GotoPage with Cache.c1.s12. Five lead to the same GotoPageChangeCurrField call
    /// used when the outer test fails. Thirteen lead to GotoPage with Cache.c4.s1603, or with
    /// Cache.c8.s3832 or s3831 for two of them, plus a page from attribute reference (2, N, 7,
    /// ValueInt.valueInt1), where N differs per branch. A value matching none runs Cache.c2.ea576.
    /// </summary>
    public override void buildRef()
    {
        // The handler reads attributes by fixed position in the form's table. Its selector is the
        // value ExprSelect takes from attribute 356 using attribute 350 plus ValueInt.valueInt1,
        // and the method ends by setting 101 and 102. Every one of these indexes is read while the
        // expression tree is being built, before eventHandler is assigned, so each must exist in
        // formRoot.attr.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs at the top of every call, ahead of the base build and of the children. It is not
        // covered by the buildRef_hasBeenCalled check, so it repeats even on calls where the base
        // build is skipped.
        this.initSubNodeHash();
        // Only the base build is guarded. When buildRef_hasBeenCalled is already true,
        // base.buildRef is skipped. The child builds, the new handler array and the two attribute
        // assignments still run on every call, and because eventHandler is given a new array each
        // time, a second call replaces the handlers instead of adding to them.
        if (!buildRef_hasBeenCalled)
        {
            // The inherited build runs before the children are built. Whatever it resolves for
            // this group is therefore already in place when the button's buildRef executes.
            base.buildRef();
        }

        // Walks the children in array order. With the one-slot array from the constructor, this is
        // a single call, to the button.
        for (int i = 0; i < subNode.Length; i++)
        {
            // Each child resolves its own references here. This happens before the handler list
            // and the attribute expressions are set, and it happens again on every call to this
            // method.
            subNode[i].buildRef();
        }

        // One handler, for the event "Button". The last argument of each ExprExtFun depends on the
        // call: ta306 for EnableUndo, ta30 for GotoPage with literal numbers, ta1730 for GotoPage
        // with an attribute reference, and ta70 for GotoPageChangeCurrField. If ExprAnythingIn
        // fails on the selected value, only GotoPageChangeCurrField runs, without EnableUndo.
        // Otherwise, nested ExprIf levels compare that value, rebuilt at each level, with one
        // cached string each, and the first equal string wins. For example, a value equal to
        // Cache.c3.s1081 fails five comparisons and matches the sixth, which calls GotoPage with
        // Cache.c4.s1603 and reference (2, 4059, 7, ValueInt.valueInt1).
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprIf(
                new ExprAnythingIn(
                    new ExprSelect(
                        new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                        new VariableAttr(attr[356])
                    )
                ),
                new ActionList(new Expr[] { new ExprIf(
                    new ExprEqqString(
                        new ExprSelect(
                            new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                            new VariableAttr(attr[356])
                        ),
                        Cache.c12.s5567
                    ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c1.s55, ValueInt.valueInt1, ValueInt.valueInt2 }, Cache.c1.ta30) }),
                    new ActionList(new Expr[] { new ExprIf(
                        new ExprEqqString(
                            new ExprSelect(
                                new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                new VariableAttr(attr[356])
                            ),
                            Cache.c12.s5585
                        ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c1.s55, ValueInt.valueInt1, ValueInt.valueInt2 }, Cache.c1.ta30) }),
                        new ActionList(new Expr[] { new ExprIf(
                            new ExprEqqString(
                                new ExprSelect(
                                    new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                    new VariableAttr(attr[356])
                                ),
                                Cache.c7.s3439
                            ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 4029, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                            new ActionList(new Expr[] { new ExprIf(
                                new ExprEqqString(
                                    new ExprSelect(
                                        new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                        new VariableAttr(attr[356])
                                    ),
                                    Cache.c12.s5586
                                ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c12.i5587, Cache.c12.i5588 }, Cache.c1.ta70) }),
                                new ActionList(new Expr[] { new ExprIf(
                                    new ExprEqqString(
                                        new ExprSelect(
                                            new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                            new VariableAttr(attr[356])
                                        ),
                                        Cache.c3.s1078
                                    ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 4046, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                    new ActionList(new Expr[] { new ExprIf(
                                        new ExprEqqString(
                                            new ExprSelect(
                                                new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                new VariableAttr(attr[356])
                                            ),
                                            Cache.c3.s1081
                                        ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 4059, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                        new ActionList(new Expr[] { new ExprIf(
                                            new ExprEqqString(
                                                new ExprSelect(
                                                    new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                    new VariableAttr(attr[356])
                                                ),
                                                Cache.c7.s3440
                                            ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 1420, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                            new ActionList(new Expr[] { new ExprIf(
                                                new ExprEqqString(
                                                    new ExprSelect(
                                                        new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                        new VariableAttr(attr[356])
                                                    ),
                                                    Cache.c12.s5589
                                                ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c12.i5587, Cache.c12.i5588 }, Cache.c1.ta70) }),
                                                new ActionList(new Expr[] { new ExprIf(
                                                    new ExprEqqString(
                                                        new ExprSelect(
                                                            new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                            new VariableAttr(attr[356])
                                                        ),
                                                        Cache.c3.s1094
                                                    ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 4077, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                                    new ActionList(new Expr[] { new ExprIf(
                                                        new ExprEqqString(
                                                            new ExprSelect(
                                                                new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                new VariableAttr(attr[356])
                                                            ),
                                                            Cache.c7.s3242
                                                        ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 4132, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                                        new ActionList(new Expr[] { new ExprIf(
                                                            new ExprEqqString(
                                                                new ExprSelect(
                                                                    new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                    new VariableAttr(attr[356])
                                                                ),
                                                                Cache.c12.s5590
                                                            ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c12.i5587, Cache.c12.i5588 }, Cache.c1.ta70) }),
                                                            new ActionList(new Expr[] { new ExprIf(
                                                                new ExprEqqString(
                                                                    new ExprSelect(
                                                                        new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                        new VariableAttr(attr[356])
                                                                    ),
                                                                    Cache.c3.s1084
                                                                ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 5743, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                                                new ActionList(new Expr[] { new ExprIf(
                                                                    new ExprEqqString(
                                                                        new ExprSelect(
                                                                            new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                            new VariableAttr(attr[356])
                                                                        ),
                                                                        Cache.c8.s3837
                                                                    ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 720, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                                                    new ActionList(new Expr[] { new ExprIf(
                                                                        new ExprEqqString(
                                                                            new ExprSelect(
                                                                                new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                                new VariableAttr(attr[356])
                                                                            ),
                                                                            Cache.c12.s5591
                                                                        ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c12.i5587, Cache.c12.i5588 }, Cache.c1.ta70) }),
                                                                        new ActionList(new Expr[] { new ExprIf(
                                                                            new ExprEqqString(
                                                                                new ExprSelect(
                                                                                    new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                                    new VariableAttr(attr[356])
                                                                                ),
                                                                                Cache.c3.s1086
                                                                            ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c8.s3832, new VariableAttr(new AttrRefWithIndex(2, 4115, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                                                            new ActionList(new Expr[] { new ExprIf(
                                                                                new ExprEqqString(
                                                                                    new ExprSelect(
                                                                                        new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                                        new VariableAttr(attr[356])
                                                                                    ),
                                                                                    Cache.c3.s1087
                                                                                ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 1323, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                                                                new ActionList(new Expr[] { new ExprIf(
                                                                                    new ExprEqqString(
                                                                                        new ExprSelect(
                                                                                            new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                                            new VariableAttr(attr[356])
                                                                                        ),
                                                                                        Cache.c7.s3441
                                                                                    ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 4102, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                                                                    new ActionList(new Expr[] { new ExprIf(
                                                                                        new ExprEqqString(
                                                                                            new ExprSelect(
                                                                                                new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                                                new VariableAttr(attr[356])
                                                                                            ),
                                                                                            Cache.c3.s1089
                                                                                        ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 4145, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                                                                        new ActionList(new Expr[] { new ExprIf(
                                                                                            new ExprEqqString(
                                                                                                new ExprSelect(
                                                                                                    new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                                                    new VariableAttr(attr[356])
                                                                                                ),
                                                                                                Cache.c7.s3246
                                                                                            ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c8.s3831, new VariableAttr(new AttrRefWithIndex(2, 1429, 7, ValueInt.valueInt1)), ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                                                                                            new ActionList(new Expr[] { new ExprIf(
                                                                                                new ExprEqqString(
                                                                                                    new ExprSelect(
                                                                                                        new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                                                        new VariableAttr(attr[356])
                                                                                                    ),
                                                                                                    Cache.c12.s5592
                                                                                                ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c12.i5587, Cache.c12.i5588 }, Cache.c1.ta70) }),
                                                                                                new ActionList(new Expr[] { new ExprIf(
                                                                                                    new ExprEqqString(
                                                                                                        new ExprSelect(
                                                                                                            new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                                                            new VariableAttr(attr[356])
                                                                                                        ),
                                                                                                        Cache.c12.s5593
                                                                                                    ), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt3 }, Cache.c1.ta30) }),
                                                                                                    new ActionList(new Expr[] { new ExprIf(
                                                                                                        new ExprEqqString(
                                                                                                            new ExprSelect(
                                                                                                                new ExprAddInt(new VariableAttr(attr[350]), ValueInt.valueInt1),
                                                                                                                new VariableAttr(attr[356])
                                                                                                            ),
                                                                                                            Cache.c12.s5594
                                                                                                        ),
                                                                                                        new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt3 }, Cache.c1.ta30) }),
                                                                                                        new ActionList(Cache.c2.ea576)
                                                                                                    ) })
                                                                                                ) })
                                                                                            ) })
                                                                                        ) })
                                                                                    ) })
                                                                                ) })
                                                                            ) })
                                                                        ) })
                                                                    ) })
                                                                ) })
                                                            ) })
                                                        ) })
                                                    ) })
                                                ) })
                                            ) })
                                        ) })
                                    ) })
                                ) })
                            ) })
                        ) })
                    ) })
                ) }),
                new ActionList(new Expr[] { new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c12.i5587, Cache.c12.i5588 }, Cache.c1.ta70) })
            ) })
        };

        // Runs after the handler list is installed. Attribute 101 gets ValueNothing.valueNothing
        // as its expression, and this assignment repeats on every call, including calls where the
        // base build was skipped.
        attr[101].setExpr(ValueNothing.valueNothing);
        // Attribute 102 is given the literal integer 0 through setExpr, unlike the ValueNothing
        // value given to attribute 101 just above. It is the last step of buildRef, so it follows
        // both the child builds and the handler setup.
        attr[102].setExpr(0);
    }
}
