/// <summary>
/// Describes one page node of a form tree. The constructors create its eight own attributes
/// (numbers 1708–1715) and four child nodes (numbers 1716–1733). buildRef then wires references,
/// installs two event handlers and assigns starting expressions. It reads formRoot.attr by absolute
/// index, so it relies on that array holding entries up to 1734. Both handlers call the external
/// function GetCountryCtrlI with the elements of columns attr[1732] and attr[1730] at position
/// attr[1726]+1, and when IsEvalOn(1) holds they write the results back into that position of those
/// columns. attr[1715] links the two handlers: evCtrlI clears it while it writes, and Set writes
/// only while it is set.
/// </summary>
public class Page__B1123__sid24 : LandaRio.Delf.Base.Page {

    /// <summary>
    /// Parameterless constructor: it assigns no form, parent, name or children itself, and its only
    /// action is writing a loading line to the console.
    /// </summary>
    public Page__B1123__sid24() {
        System.Console.WriteLine("Loading Page__B1123__sid24");
    }

    /// <summary>
    /// Single-name constructor. It chains to the array constructor with a null name array, so the
    /// base and the child constructors run before any name exists. It is also the only constructor
    /// that records the attribute range; the array constructor does not set firstAttrNo or
    /// lastAttrNo itself.
    /// </summary>
    public Page__B1123__sid24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the name in a one-element array, matching the shape the array constructor would
        // have passed on.
        this.name = new System.String[] { name };
        // 1708 is the number given to the FirstAttrNo child. 1734 is one past the button's 1733,
        // so the range 1708–1734 spans this page's own attributes and every child number.
        firstAttrNo = 1708;
        lastAttrNo = 1734;
    }

    /// <summary>
    /// Array constructor. The base is initialised first, then the children are created. buildRef
    /// later reaches subNode[0] and subNode[1] by position, so FirstAttrNo and LastAttrNo must stay
    /// first and second in this array.
    /// </summary>
    public Page__B1123__sid24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The own attributes take numbers 1708–1715 in sequence. Where a trailing argument is
        // given (1, 2, 24 and 1), it equals the value buildRef later passes to setExpr for the
        // same number. The groups start at 1716 and 1719 and Endless1 at 1722, with the button at
        // 1733. This leaves gaps of three and eleven numbers, and the columns
        // attr[1726]–attr[1732] used by the handlers fall inside the Endless1 gap.
        subNode =
            new LandaRio.Delf.Base.Section[] {
                new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo",
                    1708, LandaRio.Delf.Base.Type.typeInt, 1
                ),
                new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo",
                    1709, LandaRio.Delf.Base.Type.typeInt, 2
                ),
                new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible",
                    1710, LandaRio.Delf.Base.Type.typeBool
                ),
                new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused",
                    1711, LandaRio.Delf.Base.Type.typeBool
                ),
                new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField",
                    1712, LandaRio.Delf.Base.Type.typeInt
                ),
                new LandaRio.Delf.Base.Attr(formRoot, this, "nr",
                    1713, TypeUserDef.tPAGENO(), 24
                ),
                new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes",
                    1714, Cache.c1.t19
                ),
                new LandaRio.Delf.Base.Attr(formRoot, this, "bStop",
                    1715, LandaRio.Delf.Base.Type.typeBool, 1
                ),
                new Group__B1123__sid24__Forrige(formRoot, this, "Forrige",
                    1716
                ),
                new Group__B1123__sid24__Neste(formRoot, this, "Neste",
                    1719
                ),
                new Endless__B1123__sid24__Endless1(formRoot, this, "Endless1",
                    1722
                ),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1733
                )
            };
    }

    /// <summary>
    /// Wires the page after construction: it hashes the children, wires the base once, wires each
    /// child, then replaces eventHandler and sets the starting expressions. The Set handler takes
    /// one int, local 0. It binds two GetCountryCtrlI results: locals 1–2 from the attr[1732]
    /// element with valueString0 and 0, and locals 3–4 from valueString0 with the attr[1730]
    /// element and 0. If IsEvalOn(1) holds and attr[1715] is set, local 0 equal to 3 writes locals
    /// 1 and 2 into columns attr[1732] and attr[1730], and local 0 equal to 2 writes locals 3 and
    /// 4. Any other value, or attr[1715] being 0, runs Cache.c1.ea12.
    /// </summary>
    public override void buildRef() {
        // These are local aliases. The handler trees below index attr directly by absolute number,
        // so each index used must already exist when this runs.
        LandaRio.Delf.Base.Attr[]     attr   = formRoot.attr;
        LandaRio.Delf.Base.Section[]  node   = formRoot.node;
        // Runs on every call, before the base and child wiring.
        initSubNodeHash();
        // The flag means base.buildRef runs at most once across repeated calls. The rest of the
        // method still runs every time, rebuilding eventHandler and resetting the starting
        // expressions.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page's handlers are built, each through its own buildRef.
        for (int n = 0; n < subNode.Length; n++) {
            // Calls go in subNode order: the eight Attr nodes, then Forrige, Neste, Endless1 and
            // the button.
            subNode[n].buildRef();
        }
        // evCtrlI takes no parameters. It binds the GetCountryCtrlI result for the attr[1732] and
        // attr[1730] elements at position attr[1726]+1 and the int 1, exposed as locals 0 and 1.
        // If IsEvalOn(1) holds, it clears attr[1715] and rewrites both columns alongside
        // attr[1728]. The row whose local 3 equals attr[1726]+1 takes local 0 (or local 1), other
        // rows keep local 2, and then attr[1715] is set to 1. For example, attr[1726] = 4 selects
        // position 5. Otherwise the Cache.c1.ea12 actions run.
        eventHandler =
            new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler(
                    "evCtrlI", null, 0,
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(
                            new LandaRio.Delf.Base.LocBind(
                                2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",
                                    Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprSelect(
                                            new LandaRio.Delf.Base.ExprAddInt(
                                                new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                LandaRio.Delf.Base.ValueInt.valueInt1
                                            ),
                                            new LandaRio.Delf.Base.VariableAttr(attr[1732])
                                        ),
                                        new LandaRio.Delf.Base.ExprSelect(
                                            new LandaRio.Delf.Base.ExprAddInt(
                                                new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                LandaRio.Delf.Base.ValueInt.valueInt1
                                            ),
                                            new LandaRio.Delf.Base.VariableAttr(attr[1730])
                                        ),
                                        LandaRio.Delf.Base.ValueInt.New(1)
                                    }, Cache.c1.ta104
                                )
                            ),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
                                        LandaRio.Delf.Base.Type.typeBool,
                                        new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueInt.New(1)
                                        }, Cache.c1.ta10
                                    ),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                            attr[1715],
                                            LandaRio.Delf.Base.ValueInt.New(0),
                                            false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                            attr[1732],
                                            new LandaRio.Delf.Base.ExprForall(
                                                LandaRio.Delf.Base.ValueInt.New(1),
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.VariableLocal(3),
                                                        new LandaRio.Delf.Base.ExprAddInt(
                                                            new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                            LandaRio.Delf.Base.ValueInt.valueInt1
                                                        )
                                                    ),
                                                    new LandaRio.Delf.Base.VariableLocal(0),
                                                    new LandaRio.Delf.Base.VariableLocal(2)
                                                ), new LandaRio.Delf.Base.VariableAttr(attr[1732]), new LandaRio.Delf.Base.VariableAttr(attr[1728]),
                                                false
                                            ), false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                            attr[1730],
                                            new LandaRio.Delf.Base.ExprForall(
                                                LandaRio.Delf.Base.ValueInt.New(1),
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.VariableLocal(3),
                                                        new LandaRio.Delf.Base.ExprAddInt(
                                                            new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                            LandaRio.Delf.Base.ValueInt.valueInt1
                                                        )
                                                    ),
                                                    new LandaRio.Delf.Base.VariableLocal(1),
                                                    new LandaRio.Delf.Base.VariableLocal(2)
                                                ), new LandaRio.Delf.Base.VariableAttr(attr[1730]), new LandaRio.Delf.Base.VariableAttr(attr[1728]),
                                                false
                                            ), false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign(
                                            attr[1715],
                                            LandaRio.Delf.Base.ValueInt.New(1),
                                            false
                                        )
                                    }),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                )
                            })
                        )
                    }),
                new LandaRio.Delf.Base.EventHandler(
                    "Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1,
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(
                            new LandaRio.Delf.Base.LocBind[] {
                                new LandaRio.Delf.Base.LocBind(
                                    2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",
                                        Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprSelect(
                                                new LandaRio.Delf.Base.ExprAddInt(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                    LandaRio.Delf.Base.ValueInt.valueInt1
                                                ),
                                                new LandaRio.Delf.Base.VariableAttr(attr[1732])
                                            ),
                                            LandaRio.Delf.Base.ValueString.valueString0,
                                            LandaRio.Delf.Base.ValueInt.New(0)
                                        }, Cache.c1.ta104
                                    )
                                ),
                                new LandaRio.Delf.Base.LocBind(
                                    2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",
                                        Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueString.valueString0,
                                            new LandaRio.Delf.Base.ExprSelect(
                                                new LandaRio.Delf.Base.ExprAddInt(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                    LandaRio.Delf.Base.ValueInt.valueInt1
                                                ),
                                                new LandaRio.Delf.Base.VariableAttr(attr[1730])
                                            ),
                                            LandaRio.Delf.Base.ValueInt.New(0)
                                        }, Cache.c1.ta104
                                    )
                                )
                            },
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
                                        LandaRio.Delf.Base.Type.typeBool,
                                        new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueInt.New(1)
                                        }, Cache.c1.ta10
                                    ),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.ExprEqqInt(
                                                    new LandaRio.Delf.Base.VariableLocal(0),
                                                    LandaRio.Delf.Base.ValueInt.valueInt3
                                                ),
                                                new LandaRio.Delf.Base.VariableAttr(attr[1715])
                                            ),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssignColumn(
                                                    attr[1732],
                                                    new LandaRio.Delf.Base.ExprForall(
                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                        new LandaRio.Delf.Base.ExprIf(
                                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                                new LandaRio.Delf.Base.VariableLocal(6),
                                                                new LandaRio.Delf.Base.ExprAddInt(
                                                                    new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                                    LandaRio.Delf.Base.ValueInt.valueInt1
                                                                )
                                                            ),
                                                            new LandaRio.Delf.Base.VariableLocal(1),
                                                            new LandaRio.Delf.Base.VariableLocal(5)
                                                        ), new LandaRio.Delf.Base.VariableAttr(attr[1732]), new LandaRio.Delf.Base.VariableAttr(attr[1728]),
                                                        false
                                                    ), false
                                                ),
                                                new LandaRio.Delf.Base.ActionAssignColumn(
                                                    attr[1730],
                                                    new LandaRio.Delf.Base.ExprForall(
                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                        new LandaRio.Delf.Base.ExprIf(
                                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                                new LandaRio.Delf.Base.VariableLocal(6),
                                                                new LandaRio.Delf.Base.ExprAddInt(
                                                                    new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                                    LandaRio.Delf.Base.ValueInt.valueInt1
                                                                )
                                                            ),
                                                            new LandaRio.Delf.Base.VariableLocal(2),
                                                            new LandaRio.Delf.Base.VariableLocal(5)
                                                        ), new LandaRio.Delf.Base.VariableAttr(attr[1730]), new LandaRio.Delf.Base.VariableAttr(attr[1728]),
                                                        false
                                                    ), false
                                                )
                                            }),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprAndBool(
                                                        new LandaRio.Delf.Base.ExprEqqInt(
                                                            new LandaRio.Delf.Base.VariableLocal(0),
                                                            LandaRio.Delf.Base.ValueInt.valueInt2
                                                        ),
                                                        new LandaRio.Delf.Base.VariableAttr(attr[1715])
                                                    ),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                                            attr[1732],
                                                            new LandaRio.Delf.Base.ExprForall(
                                                                LandaRio.Delf.Base.ValueInt.New(1),
                                                                new LandaRio.Delf.Base.ExprIf(
                                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                                        new LandaRio.Delf.Base.VariableLocal(6),
                                                                        new LandaRio.Delf.Base.ExprAddInt(
                                                                            new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                                            LandaRio.Delf.Base.ValueInt.valueInt1
                                                                        )
                                                                    ),
                                                                    new LandaRio.Delf.Base.VariableLocal(3),
                                                                    new LandaRio.Delf.Base.VariableLocal(5)
                                                                ), new LandaRio.Delf.Base.VariableAttr(attr[1732]), new LandaRio.Delf.Base.VariableAttr(attr[1728]),
                                                                false
                                                            ), false
                                                        ),
                                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                                            attr[1730],
                                                            new LandaRio.Delf.Base.ExprForall(
                                                                LandaRio.Delf.Base.ValueInt.New(1),
                                                                new LandaRio.Delf.Base.ExprIf(
                                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                                        new LandaRio.Delf.Base.VariableLocal(6),
                                                                        new LandaRio.Delf.Base.ExprAddInt(
                                                                            new LandaRio.Delf.Base.VariableAttr(attr[1726]),
                                                                            LandaRio.Delf.Base.ValueInt.valueInt1
                                                                        )
                                                                    ),
                                                                    new LandaRio.Delf.Base.VariableLocal(4),
                                                                    new LandaRio.Delf.Base.VariableLocal(5)
                                                                ), new LandaRio.Delf.Base.VariableAttr(attr[1730]), new LandaRio.Delf.Base.VariableAttr(attr[1728]),
                                                                false
                                                            ), false
                                                        )
                                                    }),
                                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                                )
                                            })
                                        )
                                    }),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                )
                            })
                        )
                    })
            };
        // Starting expressions are assigned after the handlers. The values 1, 2, 24 and 1 repeat
        // the trailing constructor arguments given for the same attribute numbers.
        attr[1708].setExpr(1);
        attr[1709].setExpr(2);
        // The attributes named PageIsVisible, PageIsFocused and CurrField start as valueNothing
        // rather than as false or 0.
        attr[1710].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1711].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1712].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 24 matches the trailing constructor argument of attribute 1713, whose type comes from
        // TypeUserDef.tPAGENO().
        attr[1713].setExpr(24);
        // FieldNotes starts as a list expression with no elements.
        attr[1714].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // attr[1715] starts at 1, so the Set handler can write from its first call; evCtrlI also
        // leaves it at 1 once both column writes finish.
        attr[1715].setExpr(1);
        // 1734 is lastAttrNo and gets no constructor child here. It starts as valueNothing. The
        // two casts that follow run after attr[1708] and attr[1709] were given 1 and 2. If those
        // entries are the same Attr objects as subNode[0] and subNode[1], they end up holding 1708
        // and 1734, the page's attribute range.
        attr[1734].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1708);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1734);
    }
}
