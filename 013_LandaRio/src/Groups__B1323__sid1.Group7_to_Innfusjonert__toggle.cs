/*
 * Four form groups, each holding two answer fields, wire their attributes into one shared
 * expression model when buildRef runs. In the first three groups, each of the two attributes has a
 * restriction that sends a "Set" message carrying its own code to its field node. The group's
 * "Set" handler maps each code to clearing the other attribute. In the toggle group, a radio value
 * and a text field are linked: the "Set" handler can empty the text attribute, and a third
 * attribute holds whether the radio value is nonzero. All work in buildRef reads and writes the
 * formRoot.attr and formRoot.node arrays, which every group shares.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Pairs two Field__RadioBoolean children; the two codes in its "Set" handler match the codes that
/// the restrictions on attr[218] and attr[220] send.
/// </summary>
public class Group__B1323__sid1__Group7 : Group
{
    public Group__B1323__sid1__Group7() { }
    /// <summary>
    /// Chains with a null names array and then stores the single name as a one-element array, so
    /// the base constructor never receives this name.
    /// </summary>
    public Group__B1323__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__B1323__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children are created here; buildRef relies on subNode being filled before it
        // loops over it.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f240, 217);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f209, 219);
    }
    /// <summary>
    /// Order inside this method: set up the child hash, run the base setup, build each child, then
    /// install the handler and the attribute wiring. The base call is guarded by
    /// buildRef_hasBeenCalled, so a repeated call skips only base.buildRef; the handler array is
    /// rebuilt and the attribute setters run again.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
        // The "Set" handler takes one int, read as VariableLocal(0). If IsEvalOn(1) is false, or
        // the int matches neither code, it runs the shared ea12 list. Worked case: Set(valueInt6)
        // assigns 0 to attr[220]; Set(valueInt7) assigns 0 to attr[218].
        this.eventHandler = new EventHandler[]
    {
        new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
            {
                new ExprIf(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
                    new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
                                new ActionList(new Expr[]
                                    {
                                        new ActionAssign(attr[220], ValueInt.New(0), false)
                                    })
                                ,
                                new ActionList(new Expr[]
                                    {
                                        new ExprIf(
                                            new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7),
                                            new ActionList(new Expr[]
                                                {
                                                    new ActionAssign(attr[218], ValueInt.New(0), false)
                                                })
                                            ,
                                            new ActionList(Cache.c1.ea12)
                                        )
                                    })
                                )
                        })
                    ,
                    new ActionList(Cache.c1.ea12)
                )
            }
        )
    };
        // attr[218] is given the expression 0 and attr[220] the expression 1, so the two
        // attributes of the pair do not start out equal.
        attr[218].setExpr(0);
        // The restriction condition is attr[218] itself. Its action sends valueInt6 to node[217],
        // the first child built in the constructor. valueInt6 is the code that the handler above
        // maps to clearing attr[220].
        attr[218].setRestriction(new Restriction(new VariableAttr(attr[218]), new Expr[] { new ActionSend(node[217], "Set", new Expr[] { ValueInt.valueInt6 }) }));
        // Both attributes of the pair report to the same observer, attr[463], so a change to
        // either one reaches it.
        attr[218].setObserver(attr[463]);
        attr[220].setExpr(1);
        // This mirrors the line for attr[218]: valueInt7 goes to node[219], the second child, and
        // that code maps to clearing attr[218].
        attr[220].setRestriction(new Restriction(new VariableAttr(attr[220]), new Expr[] { new ActionSend(node[219], "Set", new Expr[] { ValueInt.valueInt7 }) }));
        attr[220].setObserver(attr[463]);
    }
}
/// <summary>
/// Has the same structure as Group7, but its codes come from Cache.c1.i335 and i336, and it uses
/// fields 222/224, attributes 223/225 and observer attr[333].
/// </summary>
public class Group__B1323__sid1__Group8 : Group
{
    public Group__B1323__sid1__Group8() { }
    public Group__B1323__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__B1323__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f211, 222);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f212, 224);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
        // Set(i335) assigns 0 to attr[225] and Set(i336) assigns 0 to attr[223]. When IsEvalOn(1)
        // is false, or the int is any other value, the ea12 list runs.
        this.eventHandler = new EventHandler[]
    {
        new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
            {
                new ExprIf(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
                    new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), Cache.c1.i335),
                                new ActionList(new Expr[]
                                    {
                                        new ActionAssign(attr[225], ValueInt.New(0), false)
                                    })
                                ,
                                new ActionList(new Expr[]
                                    {
                                        new ExprIf(
                                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i336),
                                            new ActionList(new Expr[]
                                                {
                                                    new ActionAssign(attr[223], ValueInt.New(0), false)
                                                })
                                            ,
                                            new ActionList(Cache.c1.ea12)
                                        )
                                    })
                                )
                        })
                    ,
                    new ActionList(Cache.c1.ea12)
                )
            }
        )
    };
        attr[223].setExpr(0);
        // attr[223] sends i335 to node[222], and attr[225] below sends i336 to node[224]. Each
        // code is the one that empties the other attribute of the pair.
        attr[223].setRestriction(new Restriction(new VariableAttr(attr[223]), new Expr[] { new ActionSend(node[222], "Set", new Expr[] { Cache.c1.i335 }) }));
        attr[223].setObserver(attr[333]);
        attr[225].setExpr(1);
        attr[225].setRestriction(new Restriction(new VariableAttr(attr[225]), new Expr[] { new ActionSend(node[224], "Set", new Expr[] { Cache.c1.i336 }) }));
        attr[225].setObserver(attr[333]);
    }
}
/// <summary>
/// Has the same structure again, with codes i339 and i340, fields 227/229, attributes 228/230 and
/// observer attr[339].
/// </summary>
public class Group__B1323__sid1__Group9 : Group
{
    public Group__B1323__sid1__Group9() { }
    public Group__B1323__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__B1323__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f337, 227);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f338, 229);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
        // Set(i339) assigns 0 to attr[230], Set(i340) assigns 0 to attr[228], and any other int
        // runs ea12.
        this.eventHandler = new EventHandler[]
    {
        new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
            {
                new ExprIf(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
                    new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), Cache.c1.i339),
                                new ActionList(new Expr[]
                                    {
                                        new ActionAssign(attr[230], ValueInt.New(0), false)
                                    })
                                ,
                                new ActionList(new Expr[]
                                    {
                                        new ExprIf(
                                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i340),
                                            new ActionList(new Expr[]
                                                {
                                                    new ActionAssign(attr[228], ValueInt.New(0), false)
                                                })
                                            ,
                                            new ActionList(Cache.c1.ea12)
                                        )
                                    })
                                )
                        })
                    ,
                    new ActionList(Cache.c1.ea12)
                )
            }
        )
    };
        attr[228].setExpr(0);
        // The codes sent by these restrictions must stay in step with the comparisons in the
        // handler. If one is changed without the other, that attribute no longer clears its
        // partner.
        attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new Expr[] { new ActionSend(node[227], "Set", new Expr[] { Cache.c1.i339 }) }));
        attr[228].setObserver(attr[339]);
        attr[230].setExpr(1);
        attr[230].setRestriction(new Restriction(new VariableAttr(attr[230]), new Expr[] { new ActionSend(node[229], "Set", new Expr[] { Cache.c1.i340 }) }));
        attr[230].setObserver(attr[339]);
    }
}
/// <summary>
/// Links a Field__RadioTrueFalseBoolean (node 232, attr[233]) with a Field__StandardString (node
/// 234, attr[235]), and derives attr[236] from the radio value.
/// </summary>
public class Group__B1323__sid1__Innfusjonert__toggle : Group
{
    public Group__B1323__sid1__Innfusjonert__toggle() { }
    public Group__B1323__sid1__Innfusjonert__toggle(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__B1323__sid1__Innfusjonert__toggle(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f127, 232);
        // Unlike the other children, this string field takes an inline names array and an extra
        // trailing 0 argument.
        this.subNode[1] = new Field__StandardString(formRoot, this, new string[] { "F27", "", "1994" }, 234, 0);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
        // This handler has a single code. When IsEvalOn(1) is true and the int equals i167,
        // attr[235] is set to valueNothing, which empties the text attribute. Any other case runs
        // ea12.
        this.eventHandler = new EventHandler[]
    {
        new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
            {
                new ExprIf(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
                    new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), Cache.c1.i167),
                                new ActionList(new Expr[]
                                    {
                                        new ActionAssign(attr[235], ValueNothing.valueNothing, false)
                                    })                                    ,
                                new ActionList(Cache.c1.ea12)
                            )
                        })
                    ,
                    new ActionList(Cache.c1.ea12)
                )
            }
        )
    };
        attr[233].setExpr(0);
        // The two restrictions have different conditions: attr[233] taken as itself, and attr[233]
        // == 0. Both send i167 to node[232], so a message that leads to the text being cleared is
        // tied to both a nonzero and a zero radio value.
        attr[233].setRestriction(
        new Restriction(new VariableAttr(attr[233]), new Expr[] { new ActionSend(node[232], "Set", new Expr[] { Cache.c1.i167 }) }),
        new Restriction(new ExprEqqInt(new VariableAttr(attr[233]), ValueInt.New(0)), new Expr[] { new ActionSend(node[232], "Set", new Expr[] { Cache.c1.i167 }) })
        );
        // attr[233] has two observers. One of them is attr[236], whose expression below reads
        // attr[233].
        attr[233].setObserver(new AttrRef[] { attr[374], attr[236] });
        // The text attribute starts as valueNothing, the same value the handler assigns when it
        // clears it.
        attr[235].setExpr(ValueNothing.valueNothing);
        // attr[236] holds the result of attr[233] != 0. With attr[233] = 0 it is false; with
        // attr[233] = 1 it is true.
        attr[236].setExpr(new ExprNeqInt(new VariableAttr(attr[233]), ValueInt.New(0)));
    }
}
