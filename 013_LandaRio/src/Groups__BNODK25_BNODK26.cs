/// <summary>
/// Defines four form groups that each build a fixed list of child sections in the constructor, and
/// in buildRef attach one "Button" event handler made as an expression tree over the form-wide
/// attribute array. buildRef reads formRoot.attr by fixed numbers, so the form's numbered
/// attributes must already exist when it runs. Each buildRef sets up the subnode hash, runs the
/// base setup only if it has not run yet, recurses into every child, then replaces eventHandler and
/// sets one or two attributes to the nothing value. The first group calls GetSaldobalansList,
/// rewrites six zipped columns row by row, and may then call GetSaldobalans for a single item. The
/// two VelraRo groups pass attribute 17 through BKConnectToAccountRowManager and store the result
/// back, and the UdskrivBut group stores the boolean returned by PrintNoteLines.
/// </summary>
public class Group__BNODK25__sid1__Group9 : LandaRio.Delf.Base.Group
{
    public Group__BNODK25__sid1__Group9()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, then overwrites name with a
    /// one-element array, so a name "X" ends up as { "X" } whatever the base constructor did with
    /// null.
    /// </summary>
    public Group__BNODK25__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__BNODK25__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
       int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Children get fixed node numbers, 427 for the Endless2 list and 454 for the bit button;
        // buildRef walks this array in this order, so the order here is the order in which the
        // children resolve their references.
        this.subNode = new LandaRio.Delf.Base.Section[2]
        {
            new Endless__BNODK25__sid1__Group9__Endless2(formRoot, this, "Endless2", 427),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 454)
        };
    }
    /// <summary>
    /// In the Button handler, GetSaldobalansList receives the row of column 438 selected by
    /// la[431]+1, plus three literal 1 arguments, and its outcome is bound as a local. When local 0
    /// is true, six columns are rewritten; otherwise the shared ea18 action list runs. Next, if
    /// local 1 has length exactly 1, GetSaldobalans is called on its head with the empty-string
    /// constant and two 1s. When local 3 is then true, column 433 is updated at position la[431]+1
    /// through ChangeItemAtPos_479; each false branch runs ea18 again.
    /// </summary>
    public override void buildRef()
    {
        // Every column the handler reads or writes is addressed by a fixed index into this array,
        // so these numbers must match the form's attribute numbering.
        LandaRio.Delf.Base.Attr[] la = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] lb = this.formRoot.node;
        // The hash is set up before the base setup, and the flag check keeps base.buildRef from
        // running a second time if this method is entered again.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        int i, n = this.subNode.Length;
        // Children resolve their references before this group builds its own handler.
        for (i = 0; i < n; ++i)
        {
            this.subNode[i].buildRef();
        }
        // The rewrite zips columns 438, the locked state of 435, 441, 447, the locked state of
        // 444, 450 and 453 into seven-value rows. A row whose seventh value equals la[431]+1
        // becomes (local 1, 0, local 2, local 1, 0, local 2); any other row keeps its first six
        // values. For example, with la[431] = 4 only rows whose column 453 value is 5 change. The
        // six components are mapped back into columns 438, 435, 441, 447, 444 and 450, with the
        // two locked-state columns written with the true flag.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4]
                {
                    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(la[431]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(la[438])),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1)
                }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
                {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                    {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(la[431]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6]
                        {
                            new LandaRio.Delf.Base.VariableLocal(1),
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.VariableLocal(2),
                            new LandaRio.Delf.Base.VariableLocal(1),
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.VariableLocal(2)
                        }), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6]
                        {
                            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))
                        })), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[7]
                        {
                            new LandaRio.Delf.Base.VariableAttr(la[438]),
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(la[435])),
                            new LandaRio.Delf.Base.VariableAttr(la[441]),
                            new LandaRio.Delf.Base.VariableAttr(la[447]),
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(la[444])),
                            new LandaRio.Delf.Base.VariableAttr(la[450]),
                            new LandaRio.Delf.Base.VariableAttr(la[453])
                        }), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
                        {
                            new LandaRio.Delf.Base.ActionAssignColumn(la[438], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(la[435], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                            new LandaRio.Delf.Base.ActionAssignColumn(la[441], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(la[447], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(la[444], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                            new LandaRio.Delf.Base.ActionAssignColumn(la[450], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                        }))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                    {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[4]
                        {
                            new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)),
                            LandaRio.Delf.Base.ValueString.valueString0,
                            LandaRio.Delf.Base.ValueInt.New(1),
                            LandaRio.Delf.Base.ValueInt.New(1)
                        }, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                        {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                            {
                                new LandaRio.Delf.Base.ActionAssignColumn(la[433], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[3]
                                {
                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(la[431]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                    new LandaRio.Delf.Base.VariableLocal(4),
                                    new LandaRio.Delf.Base.VariableAttr(la[433])
                                }), false)
                            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                        }))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Attribute 455 gets the nothing value as its expression only after the children and the
        // handler are set up.
        la[455].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Pairs an Endless1 list (node 457) with a standard button (node 464) whose handler reads
/// attribute 17, passes it to BKConnectToAccountRowManager and writes the returned value back into
/// attribute 17.
/// </summary>
public class Group__BNODK25__sid1__VelraRo : LandaRio.Delf.Base.Group
{
    public Group__BNODK25__sid1__VelraRo()
    {
    }

    /// <summary>
    /// Same single-name wrapping as the first group: the name becomes a one-element array after the
    /// array constructor has run.
    /// </summary>
    public Group__BNODK25__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__BNODK25__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
       int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new LandaRio.Delf.Base.Section[2]
        {
            new Endless__BNODK25__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 457),
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 464)
        };
    }
    /// <summary>
    /// Resolves references in the same order as the first group: hash, one-time base setup,
    /// children, then the handler.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] la = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] lb = this.formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        int i, n = this.subNode.Length;
        for (i = 0; i < n; ++i)
        {
            this.subNode[i].buildRef();
        }
        // ActionAssign replaces the whole value of attribute 17 rather than one column, and the
        // value passed in is the current value of that same attribute, so each button press feeds
        // the previous result into the next call.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign(la[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[1]
                {
                    new LandaRio.Delf.Base.VariableAttr(la[17])
                }, Cache.c3.ta1038), false)
            })
        };
        la[465].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Holds a boolean Test attribute next to a standard button; pressing the button calls
/// PrintNoteLines with the cached s3018 value and attribute 9 and stores the boolean it returns in
/// slot 467.
/// </summary>
public class Group__BNODK25__sid1__UdskrivBut : LandaRio.Delf.Base.Group
{
    public Group__BNODK25__sid1__UdskrivBut()
    {
    }

    public Group__BNODK25__sid1__UdskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__BNODK25__sid1__UdskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
       int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The Test attribute is created with number 467 and typeBool, the same slot number and
        // type that the handler's PrintNoteLines result is assigned to.
        this.subNode = new LandaRio.Delf.Base.Section[2]
        {
            new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 467, LandaRio.Delf.Base.Type.typeBool),
            new Field__StandardButton(formRoot, this, Cache.c1.f149, 468)
        };
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] la = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] lb = this.formRoot.node;
        initSubNodeHash();
        // Guarded like the other groups, so calling buildRef twice does not repeat the base setup,
        // though children and the handler are still rebuilt.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        int i, n = this.subNode.Length;
        for (i = 0; i < n; ++i)
        {
            this.subNode[i].buildRef();
        }
        // Only attribute 9 and the cached s3018 value are passed to PrintNoteLines; Test itself is
        // written but never read by this handler.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign(la[467], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[2]
                {
                    Cache.c7.s3018,
                    new LandaRio.Delf.Base.VariableAttr(la[9])
                }, Cache.c3.ta1041), false)
            })
        };
        // Slots 467 and 469 both get the nothing value as their expression, so in this class slot
        // 467 gets a value only from the handler's assignment.
        la[467].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        la[469].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// This has the same connect behaviour as the VelraRo group in the BNODK25 section, but it has
/// only the button, with node 47, and it clears attribute 48 instead of 465.
/// </summary>
public class Group__BNODK26__sid1__VelraRo : LandaRio.Delf.Base.Group
{
    public Group__BNODK26__sid1__VelraRo()
    {
    }

    /// <summary>
    /// Same single-name wrapping as the BNODK25 groups.
    /// </summary>
    public Group__BNODK26__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__BNODK26__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
       int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Only one child, so the loop in buildRef makes a single call.
        this.subNode = new LandaRio.Delf.Base.Section[1]
        {
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 47)
        };
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] la = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] lb = this.formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        int i, n = this.subNode.Length;
        for (i = 0; i < n; ++i)
        {
            this.subNode[i].buildRef();
        }
        // The handler tree is built here as new objects, so this group owns its own EventHandler
        // instance even though its content matches the BNODK25 VelraRo group.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign(la[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[1]
                {
                    new LandaRio.Delf.Base.VariableAttr(la[17])
                }, Cache.c3.ta1038), false)
            })
        };
        // Set after the handler, following the same order as the other groups.
        la[48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
