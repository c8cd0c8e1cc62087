/*
 * Defines six form groups, each a node in a tree of Section objects: the constructors create child
 * nodes under fixed node numbers, and buildRef later wires expressions into the form-wide attr
 * table by those numbers. Five groups hold one button field, and their buildRef attaches a
 * "Button" event handler, built as an expression tree, that calls external functions by name,
 * mostly behind a check that a selected value is present. Get1109XForms instead declares three
 * attributes and an Endless child, binds two of them to indexed attribute references, and attaches
 * a restriction that reorders values by a sort key. Every buildRef follows the same order: hash
 * the children, run the base buildRef once, recurse into the children, then install handlers and
 * attribute expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group holding one bit-button field whose click runs the external StartHtmlBrowser call; it also
/// sets the attribute numbered right after the button.
/// </summary>
public class Group__B1098S__sid1__Group1 : Group
{
    /// <summary>
    /// Leaves subNode unassigned; only the two constructors below allocate the child array that
    /// buildRef loops over.
    /// </summary>
    public Group__B1098S__sid1__Group1() {}

    /// <summary>
    /// Chains with a null name array so the base runs first, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__B1098S__sid1__Group1(Form formRoot,
                                       Section parent,
                                       String name,
                                       int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__B1098S__sid1__Group1(Form formRoot,
                                       Section parent,
                                       String[] names,
                                       int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly one child; its node number 98 ties it to the form-wide tables, and buildRef sets
        // attr[99], the next slot.
        subNode = new Section[1];

        subNode[0] = new Field__StandardBitBtn(formRoot,
                                               this,
                                               Cache.c1.f127,
                                               98);
    }

    public override void buildRef()
    {
        // Local aliases of the tables shared by the whole form, indexed by the node numbers given
        // in the constructors.
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs first, before the base and the children are processed.
        initSubNodeHash();

        // The flag limits the base work to one run; the children, the handler array and the
        // attribute expression are still rebuilt each time buildRef is called.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Recursing here lets each child wire its own references before this group installs its
        // handler.
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        { // setEventHandler(...)
            EventHandler[] tmp = new EventHandler[1];

            // One handler for the "Button" event; its body is a single external call to
            // StartHtmlBrowser, typed bool, with one cached argument.
            tmp[0] = new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprExtFun(
                        "StartHtmlBrowser",
                        Type.typeBool,
                        new Expr[] { Cache.c6.s2937 },
                        Cache.c1.ta145)
                });

            // The array is stored only after its entry is fully built, replacing any handler set
            // by an earlier call.
            eventHandler = tmp;
        }

        // Gives attribute 99, one past the button's node number 98, an expression of ValueNothing.
        attr[99].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Group with one standard button numbered 101; its click computes a number and passes it to
/// GotoPage.
/// </summary>
public class Group__B1098S__sid1__N__Opprett : Group
{
    public Group__B1098S__sid1__N__Opprett() {}

    /// <summary>
    /// Same chaining as the other groups: the base gets null names, then the single name is wrapped
    /// in an array.
    /// </summary>
    public Group__B1098S__sid1__N__Opprett(Form formRoot,
                                           Section parent,
                                           String name,
                                           int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__B1098S__sid1__N__Opprett(Form formRoot,
                                           Section parent,
                                           String[] names,
                                           int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // One child button at node 101; attr[102] is the slot handled in buildRef.
        subNode = new Section[1];

        subNode[0] = new Field__StandardButton(formRoot,
                                               this,
                                               Cache.c1.f179,
                                               101);
    }

    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // As in the other groups, the base buildRef runs at most once per instance.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        { // setEventHandler(...)
            EventHandler[] tmp = new EventHandler[1];

            // Binds local 0 to SmallestNotIn_293 applied to the indexed reference (39, 8, 1), then
            // runs two actions in order: EnableUndo(1), followed by GotoPage with a cached first
            // argument, local 0 and the integer 1. Because the value is bound once, both uses of
            // local 0 see the same number.
            tmp[0] = new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                                0,
                                new ExprFun(
                                    FunUserDef.SmallestNotIn_293,
                                    new Expr[] {
                                        new VariableAttr(
                                            new AttrRefWithIndex(39, 8, 1))})),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "EnableUndo",
                                    Type.typeBool,
                                    new Expr[] {
                                        ValueInt.New(1)
                                    },
                                    Cache.c1.ta10),
                                new ExprExtFun(
                                    "GotoPage",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c6.s2947,
                                        new VariableLocal(0),
                                        ValueInt.valueInt1
                                    },
                                    Cache.c2.ta795)
                            }))});

            eventHandler = tmp;
        }

        // Attribute 102, one past the button's node 101, gets ValueNothing.
        attr[102].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Group with one button numbered 104 whose click goes to a page only when a selected entry exists;
/// attr[106] holds the same test.
/// </summary>
public class Group__B1098S__sid1__N__Rediger : Group
{
    public Group__B1098S__sid1__N__Rediger() {}

    public Group__B1098S__sid1__N__Rediger(Form formRoot,
                                           Section parent,
                                           String name,
                                           int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    /// <summary>
    /// The five-argument button constructor is used here, with a trailing 0 that the 101 button in
    /// Opprett does not pass.
    /// </summary>
    public Group__B1098S__sid1__N__Rediger(Form formRoot,
                                           Section parent,
                                           String[] names,
                                           int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];

        subNode[0] = new Field__StandardButton(formRoot,
                                               this,
                                               Cache.c3.f1350,
                                               104,
                                               0);
    }

    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        { // setEventHandler(...)
            EventHandler[] tmp = new EventHandler[1];

            // If-then-else: the test selects from attr[42] at index attr[34] plus one and checks
            // whether anything is there. When the test holds, EnableUndo(1) runs, then GotoPage
            // receives that selected value; otherwise the cached action list runs. For example,
            // with attr[34] = 2 the selector is 3, so the third selection from attr[42] is tested
            // and, if present, passed on.
            tmp[0] = new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprIf(
                        new ExprAnythingIn(
                            new ExprSelect(
                                new ExprAddInt(
                                    new VariableAttr(
                                        attr[34]),
                                    ValueInt.valueInt1),
                                new VariableAttr(
                                    attr[42]))),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "EnableUndo",
                                    Type.typeBool,
                                    new Expr[] {
                                        ValueInt.New(1)
                                    },
                                    Cache.c1.ta10),
                                new ExprExtFun(
                                    "GotoPage",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c6.s2947,
                                        new ExprSelect(
                                            new ExprAddInt(
                                                new VariableAttr(
                                                    attr[34]),
                                                ValueInt.valueInt1),
                                            new VariableAttr(
                                                attr[42])),
                                        ValueInt.valueInt1
                                    },
                                    Cache.c2.ta795)
                            }),
                        new ActionList(Cache.c1.ea12))});

            // Replaces any earlier handler array on each buildRef call.
            eventHandler = tmp;
        }

        // Slot 105 follows the button node 104 and, as in the other button groups, gets
        // ValueNothing.
        attr[105].setExpr(ValueNothing.valueNothing);
        // Stores the same presence test the handler uses, attr[42] selected at attr[34] + 1, so
        // the attribute and the click condition always agree.
        attr[106].setExpr(
            new ExprAnythingIn(
                new ExprSelect(
                    new ExprAddInt(
                        new VariableAttr(
                            attr[34]),
                        ValueInt.valueInt1),
                    new VariableAttr(
                        attr[42]))));
    }
}

/// <summary>
/// Group with one button numbered 108 that deletes the selected form after a confirming question.
/// </summary>
public class Group__B1098S__sid1__N__Slett : Group
{
    public Group__B1098S__sid1__N__Slett() {}

    public Group__B1098S__sid1__N__Slett(Form formRoot,
                                         Section parent,
                                         String name,
                                         int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    /// <summary>
    /// Children mirror Rediger: a single standard button, here with node number 108 and the
    /// trailing 0.
    /// </summary>
    public Group__B1098S__sid1__N__Slett(Form formRoot,
                                         Section parent,
                                         String[] names,
                                         int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];

        subNode[0] = new Field__StandardButton(formRoot,
                                               this,
                                               Cache.c3.f1351,
                                               108,
                                               0);
    }

    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // Guard on buildRef_hasBeenCalled keeps the base step to a single run.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        { // setEventHandler(...)
            EventHandler[] tmp = new EventHandler[1];

            // Binds local 0 to attr[34] + 1, then tests two conditions joined by ExprAndBool:
            // something exists in attr[42] at local 0, and Ask_499 returns true for a text built
            // as a cached prefix, plus attr[46] at local 0, plus a cached suffix, with an
            // empty-named string value as its second argument. When both hold, DeleteForm receives
            // the cached name and the attr[42] selection, then ChangeCurrFld receives attr[23];
            // otherwise the cached action list runs. With attr[34] = 0, local 0 is 1, so entry 1
            // of attr[42] and attr[46] is used.
            tmp[0] = new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                                0,
                                new ExprAddInt(
                                    new VariableAttr(
                                        attr[34]),
                                    ValueInt.valueInt1)),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAnythingIn(
                                            new ExprSelect(
                                                new VariableLocal(
                                                    0),
                                                new VariableAttr(
                                                    attr[42]))),
                                        new ExprFun(
                                            FunUserDef.Ask_499,
                                            new Expr[] {
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c6.s2948,
                                                        new ExprSelect(
                                                            new VariableLocal(
                                                                0),
                                                            new VariableAttr(
                                                                attr[46]))),
                                                    Cache.c1.s375),
                                                ValueString.valueString0
                                            })),
                                    new ActionList(
                                        new Expr[] {
                                            new ExprExtFun(
                                                "DeleteForm",
                                                Type.typeInstanceNo,
                                                new Expr[] {
                                                    Cache.c6.s2947,
                                                    new ExprSelect(
                                                        new VariableLocal(
                                                            0),
                                                        new VariableAttr(
                                                            attr[42]))
                                                },
                                                Cache.c2.ta728),
                                            new ExprExtFun(
                                                "ChangeCurrFld",
                                                Type.typeInt,
                                                new Expr[] {
                                                    new VariableAttr(
                                                        attr[23])
                                                },
                                                Cache.c2.ta739)
                                        }),
                                    new ActionList(Cache.c1.ea12))
                            }))});

            // Installs the finished handler, replacing any earlier one.
            eventHandler = tmp;
        }

        // Slot 109 follows the button node 108.
        attr[109].setExpr(ValueNothing.valueNothing);
        // Same presence test as the Rediger group, recomputed here from attr[34] and attr[42]
        // rather than from the handler's local 0.
        attr[110].setExpr(
            new ExprAnythingIn(
                new ExprSelect(
                    new ExprAddInt(
                        new VariableAttr(
                            attr[34]),
                        ValueInt.valueInt1),
                    new VariableAttr(
                        attr[42]))));
    }
}

/// <summary>
/// Same pattern as Rediger, but keyed on attr[39] and attr[41], with button node 28 and slots 29
/// and 30.
/// </summary>
public class Group__B1109__sid1__Endre1109 : Group
{
    public Group__B1109__sid1__Endre1109() {}

    public Group__B1109__sid1__Endre1109(Form formRoot,
                                         Section parent,
                                         String name,
                                         int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__B1109__sid1__Endre1109(Form formRoot,
                                         Section parent,
                                         String[] names,
                                         int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];

        // The button uses the same cached field argument as Rediger, but with node number 28.
        subNode[0] = new Field__StandardButton(formRoot,
                                               this,
                                               Cache.c3.f1350,
                                               28,
                                               0);
    }

    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        { // setEventHandler(...)
            EventHandler[] tmp = new EventHandler[1];

            // If attr[41] selected at attr[39] + 1 holds anything, EnableUndo(1) then GotoPage
            // with a cached name, that selected value and 1 run in order; otherwise the cached
            // action list runs. With attr[39] = 4, the selector is 5.
            tmp[0] = new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprIf(
                        new ExprAnythingIn(
                            new ExprSelect(
                                new ExprAddInt(
                                    new VariableAttr(
                                        attr[39]),
                                    ValueInt.valueInt1),
                                new VariableAttr(
                                    attr[41]))),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "EnableUndo",
                                    Type.typeBool,
                                    new Expr[] {
                                        ValueInt.New(1)
                                    },
                                    Cache.c1.ta10),
                                new ExprExtFun(
                                    "GotoPage",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c6.s2951,
                                        new ExprSelect(
                                            new ExprAddInt(
                                                new VariableAttr(
                                                    attr[39]),
                                                ValueInt.valueInt1),
                                            new VariableAttr(
                                                attr[41])),
                                        ValueInt.valueInt1
                                    },
                                    Cache.c2.ta795)
                            }),
                        new ActionList(Cache.c1.ea12))});

            eventHandler = tmp;
        }

        // Slot 29 follows the button node 28.
        attr[29].setExpr(ValueNothing.valueNothing);
        // Mirrors the handler's test exactly, so a change to one condition must be made in both
        // places.
        attr[30].setExpr(
            new ExprAnythingIn(
                new ExprSelect(
                    new ExprAddInt(
                        new VariableAttr(
                            attr[39]),
                        ValueInt.valueInt1),
                    new VariableAttr(
                        attr[41]))));
    }
}

/// <summary>
/// Group declaring three attributes and an Endless child; its restriction on attr[34] fills
/// attr[36] and a column of attr[41] from sorted data.
/// </summary>
public class Group__B1109__sid1__Get1109XForms : Group
{
    public Group__B1109__sid1__Get1109XForms() {}

    public Group__B1109__sid1__Get1109XForms(Form formRoot,
                                             Section parent,
                                             String name,
                                             int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__B1109__sid1__Get1109XForms(Form formRoot,
                                             Section parent,
                                             String[] names,
                                             int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Four children, numbered 32 to 35 in order; buildRef reads attr[32], attr[33] and
        // attr[34] by those numbers.
        subNode = new Section[4];

        // Attribute 32, typed by a cached type; buildRef binds it to column 16 of the indexed
        // reference on 41.
        subNode[0] = new Attr(formRoot,
                              this,
                              "list_Multnr",
                              32,
                              Cache.c1.t6);

        // Attribute 33 supplies the sort keys; buildRef binds it to column 211 of the indexed
        // reference on 41.
        subNode[1] = new Attr(formRoot,
                              this,
                              "list_SortKey",
                              33,
                              Cache.c1.t97);

        // Boolean attribute 34; it carries no value of its own and exists to hold the restriction
        // set in buildRef.
        subNode[2] = new Attr(formRoot,
                              this,
                              "GetFormSubForms",
                              34,
                              Type.typeBool);

        // Endless child at node 35, constructed through the single-name constructor.
        subNode[3] = new Endless__B1109__sid1__Get1109XForms__Endless1(formRoot,
                                                                       this,
                                                                       "Endless1",
                                                                       35);
    }

    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        // Both lists come from the same indexed reference on 41, columns 16 and 211, so entry k of
        // attr[32] and entry k of attr[33] belong together; the sort below depends on that
        // pairing.
        attr[32].setExpr(
            new VariableAttr(
                    new AttrRefWithIndex(41, 16, 1)));
        attr[33].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(41, 211, 1)));
        // attr[34] gets ValueNothing as its expression; its effect comes from the restriction that
        // follows.
        attr[34].setExpr(ValueNothing.valueNothing);

        // The restriction's condition is that attr[210] holds anything. Its action binds local 0
        // to a sorted list: attr[33] is zipped with the positions 1..length(attr[33]), and the
        // pairs are ordered by CompareStrings_139 applied to locals 0 and 1. Keys ["b","a","c"]
        // give pairs (b,1),(a,2),(c,3), which sort to (a,2),(b,1),(c,3).
        attr[34].setRestriction(
            new Restriction(
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[210])),
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                                0,
                                new ExprSort(
                                    new ExprFun(
                                        FunUserDef.CompareStrings_139,
                                        new Expr[] { new VariableLocal(0), new VariableLocal(1) }),
                                    new ExprZip(
                                        new Expr[] { new VariableAttr(attr[33]), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[33]))) }))),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[36],
                                    new ExprLength(
                                        new VariableAttr(
                                            attr[32])),
                                    false),
                                new ActionAssignColumn(
                                    attr[41],
                                    new ExprForall(
                                        ValueInt.New(1),
                                        new ExprSelect(
                                            new ExprSecond(
                                                new VariableLocal(1)),
                                            new VariableAttr(
                                                attr[32])),
                                        new VariableLocal(0),
                                        false),
                                    false)}))}));
    }
}
