/// <summary>
/// Defines two form groups that create their child sections in the constructor and, in buildRef,
/// attach expressions and handlers to the form-wide attribute array b and node array c by fixed
/// index. Group__B1145__sid3__Group1 holds two radio booleans and a string field. Its Set handler
/// clears one of the flags b[532] or b[534], depending on the constant it receives. b[536] then
/// picks a string from whichever flag is true. Group__B1147__sid1__Post221 calls the external
/// function GetValutaCtrlI on three columns at row b[41]+1 and writes the parts of the result back
/// into those columns, gated by b[36]. buildRef loops over subNode, so it relies on one of the
/// name-taking constructors having filled subNode first.
/// </summary>
public class Group__B1145__sid3__Group1 : global::LandaRio.Delf.Base.Group {
    public Group__B1145__sid3__Group1() {}
    /// <summary>
    /// Forwards a null names array to the array constructor, which creates the children. It then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__B1145__sid3__Group1(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = {name};
        this.name = b;
    }

    /// <summary>
    /// Creates the three children with node numbers 531, 533 and 535. buildRef reaches its own
    /// attributes as 532, 534 and 536 and its nodes as 531 and 533, all in the shared form arrays.
    /// </summary>
    public Group__B1145__sid3__Group1(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new global::LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, (global::LandaRio.Delf.Base.Section) this, Cache.c1.f496, 531);
        subNode[1] = new Field__RadioBoolean(formRoot, (global::LandaRio.Delf.Base.Section) this, Cache.c1.f388, 533);
        subNode[2] = new Field__StandardString(formRoot, (global::LandaRio.Delf.Base.Section) this, Cache.c1.f185, 535);
    }

    /// <summary>
    /// The indexes below are positions in the form-wide arrays b and c, not in subNode, so they
    /// stay valid only while the form keeps that numbering.
    /// </summary>
    public override void buildRef () {
        global::LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        global::LandaRio.Delf.Base.Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag limits base.buildRef to the first call. initSubNodeHash and the child loop
        // still run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are built before this group's handlers and attribute expressions are set.
        for (int i=0; i<subNode.Length;i++)
            subNode[i].buildRef();
        // Set takes one int parameter. When IsEvalOn(1) holds, the value i2999 clears b[534] and
        // the value i2968 clears b[532]. Any other value, or evaluation being off, runs the shared
        // action list ea12. The array is reassigned on each call, so earlier handlers are replaced
        // rather than added to.
        eventHandler = new global::LandaRio.Delf.Base.EventHandler[] {
            new global::LandaRio.Delf.Base.EventHandler("Set", new global::LandaRio.Delf.Base.Type[] {global::LandaRio.Delf.Base.Type.typeInt}, 1,
                new global::LandaRio.Delf.Base.Expr[] {
                    new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {global::LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new global::LandaRio.Delf.Base.ActionList(
                        new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2999), new global::LandaRio.Delf.Base.ActionList(
                                new global::LandaRio.Delf.Base.Expr[] {
                                    new global::LandaRio.Delf.Base.ActionAssign(b[534], global::LandaRio.Delf.Base.ValueInt.New(0), false)
                                }
                            ), new global::LandaRio.Delf.Base.ActionList(
                                new global::LandaRio.Delf.Base.Expr[] {
                                    new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2968), new global::LandaRio.Delf.Base.ActionList(
                                        new global::LandaRio.Delf.Base.Expr[] {
                                            new global::LandaRio.Delf.Base.ActionAssign(b[532], global::LandaRio.Delf.Base.ValueInt.New(0), false)
                                        }
                                    ), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                                }
                            ))
                        }
                    ), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                }
            )};

        // b[532] defaults to 0. Its restriction sends Set with i2999 to node 531. Its observers
        // are a selection reference built from 55, 599, 2 and 1, plus b[536], whose expression
        // reads b[532].
        b[532].setExpr(0);
        b[532].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.VariableAttr(b[532]), new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionSend(c[531], "Set", new global::LandaRio.Delf.Base.Expr[] {Cache.c6.i2999})}));
        b[532].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {new global::LandaRio.Delf.Base.AttrRefWithSelection(55, 599, 2, 1), b[536]});

        // Mirrors b[532]: a default of 0, a restriction sending Set with i2968 to node 533, and
        // b[536] listed among its observers.
        b[534].setExpr(0);
        b[534].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.VariableAttr(b[534]), new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionSend(c[533], "Set", new global::LandaRio.Delf.Base.Expr[] {Cache.c6.i2968})}));
        b[534].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {new global::LandaRio.Delf.Base.AttrRefWithSelection(55, 601, 2, 1), b[536]});

        // b[536] is s171 when b[532] is true, else s172 when b[534] is true, else nothing. b[532]
        // wins a tie: (true, true) gives s171, (false, true) gives s172, and (false, false) gives
        // nothing.
        b[536].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[532]), Cache.c1.s171, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(b[534]), Cache.c1.s172, global::LandaRio.Delf.Base.ValueNothing.valueNothing)));
    }
}
/// <summary>
/// Group with a tuple-typed attribute, a bool flag, an Endless2 section and a button. Its handlers
/// recompute three columns at row b[41]+1 through GetValutaCtrlI.
/// </summary>
public class Group__B1147__sid1__Post221 : global::LandaRio.Delf.Base.Group {
    public Group__B1147__sid1__Post221() {}
    /// <summary>
    /// Same pattern as the single-name constructor above: the array constructor runs with null
    /// names, then name becomes a one-element array.
    /// </summary>
    public Group__B1147__sid1__Post221(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = {name};
        this.name = b;
    }

    /// <summary>
    /// Creates four children: CountryInfo typed t2685, bStop typed bool with an extra argument 1,
    /// the Endless2 section, and a button. Their node numbers are 35, 36, 37 and 66.
    /// </summary>
    public Group__B1147__sid1__Post221(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new global::LandaRio.Delf.Base.Section[4];
        subNode[0] = new global::LandaRio.Delf.Base.Attr(formRoot, (global::LandaRio.Delf.Base.Section) this, "CountryInfo", 35, Cache.c6.t2685);
        subNode[1] = new global::LandaRio.Delf.Base.Attr(formRoot, (global::LandaRio.Delf.Base.Section) this, "bStop", 36, global::LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[2] = new Endless__B1147__sid1__Post221__Endless2(formRoot, (global::LandaRio.Delf.Base.Section) this, "Endless2", 37);
        subNode[3] = new Field__StandardBitBtn(formRoot, (global::LandaRio.Delf.Base.Section) this, Cache.c1.f233, 66);
    }

    public override void buildRef () {
        // Row b[41]+1 is the row every handler below reads and rewrites. For example, b[41] = 0
        // addresses row 1 of each column.
        global::LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        global::LandaRio.Delf.Base.Section[] c = formRoot.node;
        initSubNodeHash();
        // Runs base.buildRef only once. The hash and the children are rebuilt on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length;i++)
            subNode[i].buildRef();
        // Both handlers pass GetValutaCtrlI the cells of b[45], b[43] and b[47] at row b[41]+1,
        // plus a flag: 1 for evCtrlI and 0 for Set. Set writes the first, second and third parts
        // of the result to b[45], b[43] and b[47]. evCtrlI writes locals 0, 1 and 2 to those same
        // columns. In each ExprForall, only the row whose loop index equals b[41]+1 receives the
        // new value. evCtrlI needs IsEvalOn(1) to hold, and it sets b[36] to 0 before the writes
        // and back to 1 after them. Set needs IsEvalOn(1), an argument of i3155, i3154 or i3156,
        // and a true b[36]. A Set handled during evCtrlI's writes therefore falls to ea12.
        eventHandler = new global::LandaRio.Delf.Base.EventHandler[] {
            new global::LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(4, new global::LandaRio.Delf.Base.ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, 
                new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprSelect(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1), new global::LandaRio.Delf.Base.VariableAttr(b[45])),new global::LandaRio.Delf.Base.ExprSelect(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1), new global::LandaRio.Delf.Base.VariableAttr(b[43])),
                    new global::LandaRio.Delf.Base.ExprSelect(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1), new global::LandaRio.Delf.Base.VariableAttr(b[47])),global::LandaRio.Delf.Base.ValueInt.New(1)
                },Cache.c7.ta3116)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {global::LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new global::LandaRio.Delf.Base.ActionList(
                new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(b[36], global::LandaRio.Delf.Base.ValueInt.New(0), false),
                    new global::LandaRio.Delf.Base.ActionAssignColumn(b[43], 
                        new global::LandaRio.Delf.Base.ExprForall(global::LandaRio.Delf.Base.ValueInt.New(1), 
                            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(5), new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1)), 
                                new global::LandaRio.Delf.Base.VariableLocal(1), new global::LandaRio.Delf.Base.VariableLocal(4)), 
                                new global::LandaRio.Delf.Base.VariableAttr(b[43]), new global::LandaRio.Delf.Base.VariableAttr(b[61]), false), false),
                    new global::LandaRio.Delf.Base.ActionAssignColumn(b[45], 
                        new global::LandaRio.Delf.Base.ExprForall(global::LandaRio.Delf.Base.ValueInt.New(1), 
                            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(5), new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1)), 
                                new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.VariableLocal(4)), 
                                new global::LandaRio.Delf.Base.VariableAttr(b[45]), new global::LandaRio.Delf.Base.VariableAttr(b[61]), false), false),
                    new global::LandaRio.Delf.Base.ActionAssignColumn(b[47], 
                        new global::LandaRio.Delf.Base.ExprForall(global::LandaRio.Delf.Base.ValueInt.New(1), 
                            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(5), new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1)), 
                                new global::LandaRio.Delf.Base.VariableLocal(2), new global::LandaRio.Delf.Base.VariableLocal(4)), 
                                new global::LandaRio.Delf.Base.VariableAttr(b[47]), new global::LandaRio.Delf.Base.VariableAttr(b[61]), false), false),
                    new global::LandaRio.Delf.Base.ActionAssign(b[36], global::LandaRio.Delf.Base.ValueInt.New(1), false)
                }
            ), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),new global::LandaRio.Delf.Base.EventHandler("Set", new global::LandaRio.Delf.Base.Type[] {global::LandaRio.Delf.Base.Type.typeInt}, 1, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(0, new global::LandaRio.Delf.Base.ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, 
                new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprSelect(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1), new global::LandaRio.Delf.Base.VariableAttr(b[45])),new global::LandaRio.Delf.Base.ExprSelect(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1), new global::LandaRio.Delf.Base.VariableAttr(b[43])),
                    new global::LandaRio.Delf.Base.ExprSelect(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1), new global::LandaRio.Delf.Base.VariableAttr(b[47])),global::LandaRio.Delf.Base.ValueInt.New(0)
                },Cache.c7.ta3116)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {global::LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3155), new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprEqqInt(new
                global::LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3154), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3156)))), new global::LandaRio.Delf.Base.VariableAttr(b[36])), new global::LandaRio.Delf.Base.ActionList(
                new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssignColumn(b[43], 
                        new global::LandaRio.Delf.Base.ExprForall(global::LandaRio.Delf.Base.ValueInt.New(1), 
                            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(3), new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1)), 
                                new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(1)), 
                                new global::LandaRio.Delf.Base.VariableLocal(2)), 
                                new global::LandaRio.Delf.Base.VariableAttr(b[43]), new global::LandaRio.Delf.Base.VariableAttr(b[61]), false), false),
                    new global::LandaRio.Delf.Base.ActionAssignColumn(b[45], 
                        new global::LandaRio.Delf.Base.ExprForall(global::LandaRio.Delf.Base.ValueInt.New(1), 
                            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(3), new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1)), 
                                new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(1)), 
                                new global::LandaRio.Delf.Base.VariableLocal(2)), 
                                new global::LandaRio.Delf.Base.VariableAttr(b[45]), new global::LandaRio.Delf.Base.VariableAttr(b[61]), false), false),
                    new global::LandaRio.Delf.Base.ActionAssignColumn(b[47], 
                        new global::LandaRio.Delf.Base.ExprForall(global::LandaRio.Delf.Base.ValueInt.New(1),
                            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(3), new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(b[41]), global::LandaRio.Delf.Base.ValueInt.valueInt1)), 
                                new global::LandaRio.Delf.Base.ExprThird(new global::LandaRio.Delf.Base.VariableLocal(1)), 
                                new global::LandaRio.Delf.Base.VariableLocal(2)),
                                new global::LandaRio.Delf.Base.VariableAttr(b[47]), new global::LandaRio.Delf.Base.VariableAttr(b[61]), false), false)
                }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))})
        };

        // b[35] starts as a tuple of four nothing values. The handlers above never assign b[35].
        b[35].setExpr(new global::LandaRio.Delf.Base.ExprTuple(new global::LandaRio.Delf.Base.Expr[] {global::LandaRio.Delf.Base.ValueNothing.valueNothing,global::LandaRio.Delf.Base.ValueNothing.valueNothing,global::LandaRio.Delf.Base.ValueNothing.valueNothing,global::LandaRio.Delf.Base.ValueNothing.valueNothing}));
        // b[36] starts at 1, so Set can act from the start. It is only blocked while evCtrlI has
        // cleared b[36] for its column writes.
        b[36].setExpr(1);
        // b[67] starts as nothing and is not touched by either handler here.
        b[67].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
