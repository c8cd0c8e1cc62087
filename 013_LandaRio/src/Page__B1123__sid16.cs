/*
 * Defines a form page covering attribute numbers 1484 to 1510: its constructors create twelve
 * child nodes, and buildRef wires their references, installs two event handlers and gives the
 * page's attributes their default expressions. Both handlers call the external function
 * GetCountryCtrlI with the selected row of columns 1508 and 1506, taken at index at[1502] + 1.
 * They then write the returned values back into that row of both columns. Attribute 1491, named
 * bStop, is shared between them: evCtrlI clears it while it rewrites the columns and sets it again
 * afterwards, and Set writes only while it is true. An instance must be built with one of the
 * parameterised constructors before buildRef runs, because buildRef walks and casts the subNode
 * array they fill.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose children sit at fixed positions in subNode, which buildRef depends on when it casts
/// the first two back to Attr.
/// </summary>
public class Page__B1123__sid16 : Page
{
    /// <summary>
    /// Only prints a load message. It creates no children and sets no attribute range, unlike the
    /// two parameterised constructors.
    /// </summary>
    public Page__B1123__sid16()
    {
        System.Console.WriteLine("Loading Page__B1123__sid16");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the twelve children are built
    /// before the single name is wrapped into the one-element array below.
    /// </summary>
    public Page__B1123__sid16(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // Only this constructor stores the range. The bounds 1484 and 1510 are inclusive, 27
        // numbers in all, and cover the eight attributes, both groups, Endless1 and the field at
        // 1509.
        this.firstAttrNo = 1484;
        this.lastAttrNo = 1510;
    }

    /// <summary>
    /// Passes the names to the base Page and then builds the children. The attribute range is left
    /// to the single-name constructor.
    /// </summary>
    public Page__B1123__sid16(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // One slot per child. Every slot must be non-null, because buildRef calls buildRef on each
        // one without checking.
        this.subNode = new Section[12];
        // The cast result is discarded, so only the assignment into subNode has an effect. The
        // same pattern recurs for subNode[1] and subNode[7].
        _ = (Attr)(this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1484, Type.typeInt, 1));
        _ = (Attr)(this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1485, Type.typeInt, 2));
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1486, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1487, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 1488, Type.typeInt);
        // The trailing 16 matches the default that buildRef later sets on at[1489].
        this.subNode[5] = new Attr(formRoot, this, "nr", 1489, TypeUserDef.tPAGENO(), 16);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 1490, Cache.c1.t19);
        // bStop gets the trailing argument 1 here, and buildRef also defaults at[1491] to 1. That
        // is the value Set needs before it writes anything.
        _ = (Attr)(this.subNode[7] = new Attr(formRoot, this, "bStop", 1491, Type.typeBool, 1));
        // After the eight attributes, the remaining children start at numbers 1492, 1495, 1498 and
        // 1509, in rising order.
        this.subNode[8] = new Group__B1123__sid16__Forrige(formRoot, this, "Forrige", 1492);
        this.subNode[9] = new Group__B1123__sid16__Neste(formRoot, this, "Neste", 1495);
        // The handlers read attributes 1502, 1504, 1506 and 1508. These numbers lie between
        // Endless1's start at 1498 and the field at 1509.
        this.subNode[10] = new Endless__B1123__sid16__Endless1(formRoot, this, "Endless1", 1498);
        this.subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1509);
    }
    /// <summary>
    /// Builds the hash of children, runs the base step at most once, builds every child's
    /// references, and then replaces eventHandler with two freshly built handler trees. Last, it
    /// sets the attribute defaults.
    /// </summary>
    public override void buildRef()
    {
        // at is indexed by attribute number, so at[1491] is bStop and at[1502] supplies the
        // selected row.
        Attr[] at = formRoot.attr;
        Section[] sn = formRoot.node;

        // Runs on every call, before the base step. Only base.buildRef itself is guarded by the
        // flag.
        this.initSubNodeHash();
        // The flag keeps a repeated buildRef from running the base step twice. The children, the
        // handlers and the defaults are still rebuilt on each call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }

        // All twelve children, groups and Endless1 included, get their references before the
        // handler trees below are assembled.
        for (int i = 0; i < this.subNode.Length; i++) { this.subNode[i].buildRef(); }

        // Local slots follow one layout: a handler's parameters come first, each LocBind(2, …)
        // fills the next two slots from its GetCountryCtrlI call, and the ExprForall bodies read
        // two further slots. evCtrlI has no parameter, so its call (selected cells of 1508 and
        // 1506, flag 1) fills slots 0 and 1. When IsEvalOn(1) holds, it sets bStop to 0 and
        // rebuilds both columns, iterating 1508 or 1506 alongside 1504. A row whose slot 3 equals
        // at[1502] + 1 takes slot 0 or 1, and any other row keeps slot 2. It then restores bStop
        // to 1. Otherwise it runs the shared list ea12.
        EventHandler[] e;
        // Set takes one int in slot 0. Its first call passes the selected cell of 1508 and an
        // empty string, and its second passes an empty string and the cell of 1506, both with flag
        // 0. They fill slots 1–2 and 3–4, and the foralls then read slots 5 and 6. Under
        // IsEvalOn(1), a parameter of 3 writes slots 1 and 2 into the selected row, and 2 writes
        // slots 3 and 4, but each only while bStop is true. Any other value, or a false bStop,
        // runs ea12. Example: at[1502] = 2 selects row 3.
        this.eventHandler = e =
            new EventHandler[]
            {
                new EventHandler("evCtrlI",(Type[])null,0,
                    new Expr[]
                    {
                        new ExprLocBind(
                            new LocBind(2,
                                new ExprExtFun("GetCountryCtrlI",
                                               Cache.c1.t20,
                                               new Expr[]
                                               {
                                                   new ExprSelect(
                                                       new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1),
                                                       new VariableAttr(at[1508])),
                                                   new ExprSelect(
                                                       new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1),
                                                       new VariableAttr(at[1506])),
                                                   ValueInt.New(1)
                                               },
                                               Cache.c1.ta104)),
                             new ActionList(
                                new Expr[]
                                {
                                    new ExprIf(
                                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                                        new ActionList(
                                            new Expr[]
                                            {
                                                new ActionAssign(at[1491],ValueInt.New(0),false),
                                                new ActionAssignColumn(at[1508],
                                                    new ExprForall(
                                                        ValueInt.New(1),
                                                        new ExprIf(
                                                            new ExprEqqInt(
                                                                new VariableLocal(3),
                                                                new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1)),
                                                            new VariableLocal(0),
                                                            new VariableLocal(2)),
                                                        new VariableAttr(at[1508]),
                                                        new VariableAttr(at[1504]),
                                                        false
                                                    ), false),
                                                new ActionAssignColumn(at[1506],
                                                    new ExprForall(
                                                        ValueInt.New(1),
                                                        new ExprIf(
                                                            new ExprEqqInt(
                                                                new VariableLocal(3),
                                                                new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1)),
                                                            new VariableLocal(1),
                                                            new VariableLocal(2)),
                                                        new VariableAttr(at[1506]),
                                                        new VariableAttr(at[1504]),
                                                        false
                                                    ), false),
                                                new ActionAssign(at[1491],ValueInt.New(1),false)
                                            }
                                        ),
                                        new ActionList(Cache.c1.ea12)
                                       )
                                }
                            )
                        )
                    }
                ),
                new EventHandler("Set",new Type[]{Type.typeInt},1,
                    new Expr[]
                    {
                        new ExprLocBind(
                            new LocBind[]
                            {
                                new LocBind(2,
                                    new ExprExtFun("GetCountryCtrlI",
                                                   Cache.c1.t20,
                                                   new Expr[]
                                                   {
                                                       new ExprSelect(
                                                           new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1),
                                                           new VariableAttr(at[1508])),
                                                       ValueString.valueString0,
                                                       ValueInt.New(0)
                                                   },
                                                   Cache.c1.ta104)
                                ),
                                new LocBind(2,
                                    new ExprExtFun("GetCountryCtrlI",
                                                   Cache.c1.t20,
                                                   new Expr[]
                                                   {
                                                       ValueString.valueString0,
                                                       new ExprSelect(
                                                               new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1),
                                                               new VariableAttr(at[1506])),
                                                       ValueInt.New(0)
                                                   },
                                                   Cache.c1.ta104)
                                )
                            },
                            new ActionList(
                                new Expr[]
                                {
                                    new ExprIf(
                                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                                        new ActionList(
                                            new Expr[]
                                            {
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprEqqInt(
                                                            new VariableLocal(0),
                                                            ValueInt.valueInt3),
                                                        new VariableAttr(at[1491])),
                                                    new ActionList(
                                                        new Expr[]
                                                        {
                                                            new ActionAssignColumn(at[1508],
                                                                new ExprForall(
                                                                    ValueInt.New(1),
                                                                    new ExprIf(
                                                                        new ExprEqqInt(
                                                                            new VariableLocal(6),
                                                                            new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1)),
                                                                        new VariableLocal(1),
                                                                        new VariableLocal(5)),
                                                                    new VariableAttr(at[1508]),
                                                                    new VariableAttr(at[1504]),
                                                                    false
                                                                ), false),
                                                            new ActionAssignColumn(at[1506],
                                                                new ExprForall(
                                                                    ValueInt.New(1),
                                                                    new ExprIf(
                                                                        new ExprEqqInt(
                                                                            new VariableLocal(6),
                                                                            new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1)),
                                                                        new VariableLocal(2),
                                                                        new VariableLocal(5)),
                                                                    new VariableAttr(at[1506]),
                                                                    new VariableAttr(at[1504]),
                                                                    false
                                                                ), false)
                                                        }
                                                    ),
                                                    new ActionList(
                                                        new Expr[]
                                                        {
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprEqqInt(
                                                                        new VariableLocal(0),
                                                                        ValueInt.valueInt2),
                                                                    new VariableAttr(at[1491])),
                                                                new ActionList(
                                                                    new Expr[]
                                                                    {
                                                                        new ActionAssignColumn(at[1508],
                                                                            new ExprForall(
                                                                                ValueInt.New(1),
                                                                                new ExprIf(
                                                                                    new ExprEqqInt(
                                                                                        new VariableLocal(6),
                                                                                        new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1)),
                                                                                    new VariableLocal(3),
                                                                                    new VariableLocal(5)),
                                                                                new VariableAttr(at[1508]),
                                                                                new VariableAttr(at[1504]),
                                                                                false
                                                                            ), false),
                                                                        new ActionAssignColumn(at[1506],
                                                                            new ExprForall(
                                                                                ValueInt.New(1),
                                                                                new ExprIf(
                                                                                    new ExprEqqInt(
                                                                                        new VariableLocal(6),
                                                                                        new ExprAddInt(new VariableAttr(at[1502]), ValueInt.valueInt1)),
                                                                                    new VariableLocal(4),
                                                                                    new VariableLocal(5)),
                                                                                new VariableAttr(at[1506]),
                                                                                new VariableAttr(at[1504]),
                                                                                false
                                                                            ), false)
                                                                    }
                                                                ),
                                                                new ActionList(Cache.c1.ea12)
                                                               )
                                                        }
                                                    )
                                                   )
                                            }
                                        ),
                                        new ActionList(Cache.c1.ea12)
                                       )
                                }
                            )
                        )
                    }
                )
            };

        // at[1484] and at[1485] default to 1 and 2, the same trailing numbers the constructor
        // passed to FirstAttrNo and LastAttrNo.
        at[1484].setExpr(1);
        at[1485].setExpr(2);
        // Visibility, focus and the current field start with no value until something assigns
        // them.
        at[1486].setExpr(ValueNothing.valueNothing);
        at[1487].setExpr(ValueNothing.valueNothing);
        at[1488].setExpr(ValueNothing.valueNothing);
        // The page number nr defaults to 16, matching the 16 given to its constructor.
        at[1489].setExpr(16);
        // FieldNotes starts as an empty list rather than with no value.
        at[1490].setExpr(new ExprList(new Expr[0]));
        // bStop starts true, so Set can write from the first call. evCtrlI clears it only during
        // its own rewrite and sets it back afterwards.
        at[1491].setExpr(1);
        // at[1510], the last number in the range, starts with no value. After it, FirstAttrNo and
        // LastAttrNo receive 1484 and 1510, the bounds the single-name constructor also stores in
        // firstAttrNo and lastAttrNo.
        at[1510].setExpr(ValueNothing.valueNothing);

        ((Attr)this.subNode[0]).setExpr(1484);
        ((Attr)this.subNode[1]).setExpr(1510);
    }
}
