/*
 * Defines five Group sections of one form page. Each constructor creates its child field sections
 * with fixed node numbers, and each buildRef override later wires behaviour into the form-wide
 * attr table by fixed index. buildRef follows the same order in every class: build the sub-node
 * hash, run the base buildRef only if it has not already run, build every child, then attach event
 * handlers, computed expressions, observers and restrictions. Four groups hold buttons whose
 * "Button" handler sets a value to 0, calls GotoPage, or first checks the layout's section lists
 * and may show a Msg instead of navigating. The fifth group holds six fields: five take their
 * values from other attributes, one is given nothing, and the SSN field also carries a check.
 */
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;

/// <summary>
/// Group with two bit-button children; its single "Button" handler assigns 0 to attrs[63], and two
/// of its attrs are given ValueNothing as their expression.
/// </summary>
public class Group__BFA2__sid1__AnteckningarTRUE : Group
{
    public Group__BFA2__sid1__AnteckningarTRUE()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs and both child
    /// fields are created before name is set; the single name is then wrapped in a one-element
    /// array, so "X" becomes { "X" }.
    /// </summary>
    public Group__BFA2__sid1__AnteckningarTRUE(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strArray1 = { name };
        this.name = strArray1;
    }

    /// <summary>
    /// subNode is sized to exactly the number of children, and buildRef loops up to subNode.Length,
    /// so adding a child means growing this array as well. The integer after each field's name
    /// source is the node number handed to that child.
    /// </summary>
    public Group__BFA2__sid1__AnteckningarTRUE(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c16.f7516, 141);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c16.f7517, 143);
    }

    /// <summary>
    /// Reads subNode as filled by the array constructor, and resolves attrs through formRoot.attr,
    /// the table shared by every group on the form.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base buildRef from running again on a repeated call, while the child
        // loop and the handler assignment below still run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every child builds its own refs before this group installs its handler and attr
        // expressions.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Assigning a new array replaces any handler set by an earlier call; this one holds a
        // single action, an ActionAssign of integer 0 to attrs[63].
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ActionAssign(
                    attrs[63] /* Annotations.Placera.AnnInstructionText */,
                    ValueInt.New(0),
                    false
                )
            })
        };
        // Both attrs get ValueNothing, so neither carries a computed value from this group.
        attrs[142] /* sectionToInitiateVariables */.setExpr(ValueNothing.valueNothing);
        attrs[144] /* sectionToRunActions */.setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Group with one standard button whose handler calls GotoPage directly, with no checks before it.
/// </summary>
public class Group__BFA2__sid1__Ber_ekningN_esta_Ar : Group
{
    public Group__BFA2__sid1__Ber_ekningN_esta_Ar()
    {
    }

    public Group__BFA2__sid1__Ber_ekningN_esta_Ar(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strArray1 = { name };
        this.name = strArray1;
    }

    public Group__BFA2__sid1__Ber_ekningN_esta_Ar(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 146);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // GotoPage gets three arguments: a cached string, the value of attrs[9] read through
        // VariableAttr, and the integer constant 9. Its result type is declared as bool.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                {
                    Cache.c4.s1966,
                    new VariableAttr(attrs[9] /* PC-nr */),
                    ValueInt.valueInt9
                }, Cache.c2.ta770)
            })
        };
        // Unlike the first group, only one attr is set to ValueNothing here.
        attrs[147] /* sectionToRunActions */.setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Group of five currency fields and one SSN field. Each child gets a three-part name array whose
/// last part is empty, and the node numbers step by two, from 149 to 159.
/// </summary>
public class Group__BFA2__sid1__BokslutAnalys : Group
{
    public Group__BFA2__sid1__BokslutAnalys()
    {
    }

    public Group__BFA2__sid1__BokslutAnalys(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strArray1 = { name };
        this.name = strArray1;
    }

    public Group__BFA2__sid1__BokslutAnalys(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[6];
        subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "gransbelopp1", "" }, 149);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "gransbelopp2", "" }, 151);
        subNode[2] = new Field__StandardSSN(formRoot, this, new string[] { "F94", "pnrns", "" }, 153);
        subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "löneuttag", "" }, 155);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "begransning", "" }, 157);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "utrymme", "" }, 159);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // attrs[150] takes its value directly from attrs[944]. There is no fallback when that
        // source is empty, unlike the three indexed fields further down.
        attrs[150].setExpr(new VariableAttr(
            attrs[944] /* StandardData.PPArsvaxtGransbel1 */
        ));
        // Every currency attr in this group is set to 0 decimals; the SSN attr, attrs[154], is not
        // given a Decimals value.
        attrs[150].Decimals = 0;
        // Only attrs[150] gets two observer refs: attrs[50] and a selection ref built from four
        // fixed numbers. Every other field in this group passes attrs[50] alone.
        attrs[150].setObserver(new AttrRef[]
        {
            attrs[50],
            new AttrRefWithSelection(68, 145, 2, 7
            )});
        // attrs[152] copies attrs[1067] directly in the same way as attrs[150], but observes
        // attrs[50] only.
        attrs[152].setExpr(new VariableAttr(
            attrs[1067] /* StandardData.PPVaxtGransbel2 */
        ));
        attrs[152].Decimals = 0;
        attrs[152].setObserver(
            attrs[50] /* AnnBokslutPost.FormPageNo */
        );
        // The ExprIf copies the value of the indexed ref when ExprAnythingIn finds anything in it,
        // and yields nothing otherwise. The same AttrRefWithIndex is built twice, once for the
        // test and once for the value. If one copy is changed without the other, the test and the
        // copied value read different sources.
        attrs[154].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(
            new AttrRefWithIndex(
                194, 7608, 7,
                new VariableAttr(
                    attrs[23] /* StandardData.IndexAlts */)))),
            new VariableAttr(
            new AttrRefWithIndex(
                194, 7608, 7,
                new VariableAttr(
                    attrs[23] /* StandardData.IndexAlts */
                )
            )),
            ValueNothing.valueNothing
        ));
        // The restriction's condition holds only when attrs[154] is locked and PnrOk returns false
        // for its value; an unlocked field, or one PnrOk accepts, triggers no action. The single
        // action is an ExprIf whose test is the constant 1, so its choice between the Msg call and
        // the cached action list does not depend on form state.
        attrs[154].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(
                    attrs[154] /* BokslutAnalys.pnrns */)),
                new ExprNot(new ExprExtFun(
                    "PnrOk",
                    Type.typeBool,
                    new Expr[] {
                        new VariableAttr(
                            attrs[154] /* BokslutAnalys.pnrns */)},
                    Cache.c1.ta30
                ))
            ), new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                    new Expr[] {
                        new ExprExtFun(
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c1.s26,
                                Cache.c1.s31,
                                Cache.c1.s32 },
                            Cache.c1.ta29)}),
                    new ActionList(
                        Cache.c1.ea33))}
        ));
        attrs[154].setObserver(
            attrs[50] /* AnnBokslutPost.FormPageNo */);
        // Same copy-or-nothing pattern as attrs[154], with 7551 in place of 7608. The index
        // expression is again the value of attrs[23].
        attrs[156].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(
            new AttrRefWithIndex(
                194, 7551, 7,
                new VariableAttr(
                    attrs[23] /* StandardData.IndexAlts */)))),
            new VariableAttr(
            new AttrRefWithIndex(
                194, 7551, 7,
                new VariableAttr(
                    attrs[23] /* StandardData.IndexAlts */
                )
            )),
            ValueNothing.valueNothing
        ));
        attrs[156].Decimals = 0;
        attrs[156].setObserver(
            attrs[50] /* AnnBokslutPost.FormPageNo */);
        // attrs[158] is the only field in this group given no source; it keeps zero decimals and
        // the same observer as the others.
        attrs[158].setExpr(ValueNothing.valueNothing);
        attrs[158].Decimals = 0;
        attrs[158].setObserver(
            attrs[50] /* AnnBokslutPost.FormPageNo */);
        // Third use of the pattern, with 7555. All three indexed fields share 194, the trailing 7
        // and attrs[23] as their index, so a change to attrs[23] affects all of them together.
        attrs[160].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(
            new AttrRefWithIndex(
                194, 7555, 7,
                new VariableAttr(
                    attrs[23] /* StandardData.IndexAlts */)))),
            new VariableAttr(
            new AttrRefWithIndex(
                194, 7555, 7,
                new VariableAttr(
                    attrs[23] /* StandardData.IndexAlts */
                )
            )),
            ValueNothing.valueNothing
        ));
        attrs[160].Decimals = 0;
        attrs[160].setObserver(
            attrs[50] /* AnnBokslutPost.FormPageNo */);
    }
}

/// <summary>
/// Group with one button whose handler checks the layout's section lists before it navigates.
/// </summary>
public class Group__BFA2__sid1__GavaMinus : Group
{
    public Group__BFA2__sid1__GavaMinus()
    {
    }

    public Group__BFA2__sid1__GavaMinus(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strArray1 = { name };
        this.name = strArray1;
    }

    public Group__BFA2__sid1__GavaMinus(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f331, 162);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The handler looks one position past the current index: with SectionIndex 3 it selects
        // position 4 of SectionNodeNoList and compares that entry with a cached string. On no
        // match, Msg is called with five cached strings joined left to right, plus a second pair
        // joined as its last argument. On a match, the same position of ParentNodeNoList is
        // tested. With Debug set, a value below i2845 shows one Msg; otherwise the inner test
        // fails on Not(Debug), so the i2701 limit is skipped and GotoPage runs. With Debug clear,
        // only the i2701 limit applies before GotoPage runs with i367.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprIf(new ExprEqqString(
                    new ExprSelect(new ExprAddInt(
                        new VariableAttr(attrs[201] /* Layout.Inner.s1.SectionIndex */),
                        ValueInt.valueInt1
                    ), new VariableAttr(attrs[203] /* Layout.Inner.s1.SectionNodeNoList */)),
                    Cache.c6.s2663),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(new ExprAndBool(new VariableAttr(attrs[334]) /* Debug */,
                        new ExprLtInt(new ExprSelect(
                            new ExprAddInt(
                                new VariableAttr(attrs[201] /* Layout.Inner.s1.SectionIndex */),
                                ValueInt.valueInt1
                            ),
                            new VariableAttr(attrs[205] /* Layout.Inner.s1.ParentNodeNoList */)),
                            Cache.c6.i2845)),
                            new ActionList(new Expr[]
                            {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[]
                                    {
                                        Cache.c1.s60,
                                        Cache.c16.s7518,
                                        Cache.c11.s5458
                                    },
                                    Cache.c1.ta29)
                            }),
                            new ActionList(new Expr[]
                            {
                                new ExprIf(new ExprAndBool(
                                    new ExprNot(new VariableAttr(attrs[334] /* Debug */)),
                                    new ExprLtInt(
                                        new ExprSelect(new ExprAddInt(
                                            new VariableAttr(attrs[201] /* Layout.Inner.s1.SectionIndex */
                                            ),
                                            ValueInt.valueInt1
                                        ), new VariableAttr(attrs[205] /* Layout.Inner.s1.ParentNodeNoList */
                                        )),
                                        Cache.c6.i2701
                                    )),
                                    new ActionList(new Expr[]
                                    {
                                        new ExprExtFun(
                                            "Msg",
                                            Type.typeBool,
                                            new Expr[]
                                            {
                                                Cache.c1.s60,
                                                Cache.c16.s7519,
                                                Cache.c11.s5458
                                            },
                                            Cache.c1.ta29)
                                    }),
                                    new ActionList(new Expr[]
                                    {
                                        new ExprExtFun(
                                            "GotoPage",
                                            Type.typeBool,
                                            new Expr[]
                                            {
                                                Cache.c4.s1966,
                                                new VariableAttr(attrs[9] /* PC-nr */),
                                                Cache.c1.i367
                                            },
                                            Cache.c2.ta770
                                        )
                                    }))
                            }))
                    }),
                    new ActionList(new Expr[]
                    {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]
                        {
                            Cache.c1.s60,
                            new ExprAddString(
                                new ExprAddString(
                                    new ExprAddString(
                                        new ExprAddString(Cache.c16.s7520,
                                            Cache.c16.s7521
                                        ),
                                        Cache.c16.s7522
                                    ),
                                    Cache.c16.s7523
                                ),
                                Cache.c16.s7524
                            ),
                            new ExprAddString(Cache.c16.s7525,
                                Cache.c16.s7526
                            )
                        },
                        Cache.c1.ta29)
                    })
                )
            })
        };
        // Set after the handler is built; as in the other button groups, this attr gets
        // ValueNothing rather than an expression.
        attrs[163] /* sectionToRunActions */.setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Same shape as the previous group, but the handler accepts either of two cached strings at the
/// looked-up position and navigates with i368 instead of i367.
/// </summary>
public class Group__BFA2__sid1__GavaPlusOchIB : Group
{
    public Group__BFA2__sid1__GavaPlusOchIB()
    {
    }

    public Group__BFA2__sid1__GavaPlusOchIB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strArray1 = { name };
        this.name = strArray1;
    }

    public Group__BFA2__sid1__GavaPlusOchIB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f330, 165);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The OrBool test builds the same ExprSelect twice, once against each cached string; a
        // match on either enters the limit checks. Those checks use the same i2845 and i2701
        // limits and the same Debug logic as the previous group, but show this group's own
        // messages. The fallback Msg reuses s7521, s7522 and s7526 from the previous group, so
        // editing those shared cache entries changes the text of both groups.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprIf(new ExprOrBool(new ExprEqqString(
                    new ExprSelect(new ExprAddInt(
                        new VariableAttr(attrs[201] /* Layout.Inner.s1.SectionIndex */),
                        ValueInt.valueInt1
                    ), new VariableAttr(attrs[203] /* Layout.Inner.s1.SectionNodeNoList */)),
                    Cache.c6.s2662),
                    new ExprEqqString(
                        new ExprSelect(new ExprAddInt(
                            new VariableAttr(attrs[201] /* Layout.Inner.s1.SectionIndex */),
                            ValueInt.valueInt1
                        ), new VariableAttr(attrs[203] /* Layout.Inner.s1.SectionNodeNoList */)),
                        Cache.c5.s2476)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(new ExprAndBool(new VariableAttr(attrs[334]) /* Debug */,
                        new ExprLtInt(new ExprSelect(
                            new ExprAddInt(
                                new VariableAttr(attrs[201] /* Layout.Inner.s1.SectionIndex */),
                                ValueInt.valueInt1
                            ),
                            new VariableAttr(attrs[205] /* Layout.Inner.s1.ParentNodeNoList */)),
                            Cache.c6.i2845)),
                            new ActionList(new Expr[]
                            {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[]
                                    {
                                        Cache.c1.s60,
                                        Cache.c16.s7527,
                                        Cache.c11.s5458
                                    },
                                    Cache.c1.ta29)
                            }),
                            new ActionList(new Expr[]
                            {
                                new ExprIf(new ExprAndBool(
                                    new ExprNot(new VariableAttr(attrs[334] /* Debug */)),
                                    new ExprLtInt(
                                        new ExprSelect(new ExprAddInt(
                                            new VariableAttr(attrs[201] /* Layout.Inner.s1.SectionIndex */
                                            ),
                                            ValueInt.valueInt1
                                        ), new VariableAttr(attrs[205] /* Layout.Inner.s1.ParentNodeNoList */
                                        )),
                                        Cache.c6.i2701
                                    )),
                                    new ActionList(new Expr[]
                                    {
                                        new ExprExtFun(
                                            "Msg",
                                            Type.typeBool,
                                            new Expr[]
                                            {
                                                Cache.c1.s60,
                                                Cache.c16.s7528,
                                                Cache.c11.s5458
                                            },
                                            Cache.c1.ta29)
                                    }),
                                    new ActionList(new Expr[]
                                    {
                                        new ExprExtFun(
                                            "GotoPage",
                                            Type.typeBool,
                                            new Expr[]
                                            {
                                                Cache.c4.s1966,
                                                new VariableAttr(attrs[9] /* PC-nr */),
                                                Cache.c1.i368
                                            },
                                            Cache.c2.ta770
                                        )
                                    }))
                            }))
                    }),
                    new ActionList(new Expr[]
                    {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]
                        {
                            Cache.c1.s60,
                            new ExprAddString(
                                new ExprAddString(
                                    new ExprAddString(
                                        new ExprAddString(Cache.c16.s7529,
                                            Cache.c16.s7521
                                        ),
                                        Cache.c16.s7522
                                    ),
                                    Cache.c16.s7530
                                ),
                                Cache.c16.s7531
                            ),
                            new ExprAddString(Cache.c16.s7532,
                                Cache.c16.s7526
                            )
                        },
                        Cache.c1.ta29)
                    })
                )
            })
        };
        // As in the previous group, the handler array is assigned first and the attr is set to
        // ValueNothing last.
        attrs[166] /* sectionToRunActions */.setExpr(ValueNothing.valueNothing);
    }
}
