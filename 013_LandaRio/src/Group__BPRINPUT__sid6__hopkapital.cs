/*
 * Sets up a form group whose only child is a standard button, and gives that group one "Button"
 * event handler that opens a page chosen from a selected string value. The constructors create the
 * child. buildRef, called later, links the base group once, links the child, and then rebuilds the
 * handler as an expression tree of ExprIf, ExprEqqString and ExprExtFun nodes over shared
 * attributes in formRoot.attr. The handler reads one element of attribute 3555, picked by
 * attribute 3631 combined with ValueInt.valueInt1, and tests it against cached strings in a fixed
 * order. On the first match it calls EnableUndo and then GotoPage; when nothing is selected or no
 * string matches, it runs the cached action list Cache.c2.ea576 instead. buildRef ends by giving
 * attributes 3606 and 3607 fixed expressions.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Keeps its one child in the inherited subNode array and replaces the inherited eventHandler array
/// in buildRef; formRoot, name and buildRef_hasBeenCalled all come from Group and are only read or
/// assigned here, never declared.
/// </summary>
public class Group__BPRINPUT__sid6__hopkapital : Group {

    /// <summary>
    /// Assigns nothing itself, so subNode stays unset by this constructor; buildRef reads
    /// subNode.Length, which requires subNode to be assigned before buildRef runs on an instance
    /// made this way.
    /// </summary>
    public Group__BPRINPUT__sid6__hopkapital() {}

    /// <summary>
    /// Chains to the array constructor with a null name array. Group's constructor and the child
    /// setup therefore both run before the name is stored, and anything they do sees null names;
    /// only after that is name replaced.
    /// </summary>
    public Group__BPRINPUT__sid6__hopkapital(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, so "x" becomes { "x" }; a null name gives
        // an array holding one null entry rather than a null array.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Passes the names to Group unchanged and only then creates the child, so the base state
    /// (formRoot, parent, node number) is already set when the child is built with this group as
    /// its parent.
    /// </summary>
    public Group__BPRINPUT__sid6__hopkapital(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly one child is created: a Field__StandardButton given formRoot, this group as
        // parent, the cached value Cache.c7.f3305, the number 3605 and the character 'a'. The loop
        // in buildRef walks this array, so any child added here is also linked there, in array
        // order.
        subNode = new Section[]
        {
            new Field__StandardButton(formRoot, this, Cache.c7.f3305, 3605, 'a')
        };
    }

    /// <summary>
    /// The first tested string, Cache.c13.s6021, is handled unlike the rest. It binds local 0 to
    /// ExprMakeDefined over FunUserDef.SmallestIn_478 applied to the indexed attribute reference
    /// (50, 9, 1), and calls EnableUndo(1) and GotoPage only if that local is not empty, otherwise
    /// running Cache.c2.ea576. Its GotoPage takes Cache.c5.s2454, the local and ValueInt.valueInt1
    /// with descriptor Cache.c4.ta1730. Every other match calls EnableUndo(1), then GotoPage with a
    /// fixed cached page string, ValueInt.valueInt1 twice and descriptor Cache.c1.ta30.
    /// </summary>
    public override void buildRef()
    {
        // Every VariableAttr in the handler and both setExpr calls index into this shared table,
        // so entries 3555, 3606, 3607 and 3631 must exist or the access throws. The selection
        // index is built by ExprAddInt from attr[3631] and ValueInt.valueInt1: if 3631 holds 2 and
        // valueInt1 is 1, the selection from attribute 3555 uses index 3.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call and before the guard below, so the sub-node hash is prepared even on
        // calls where base.buildRef is skipped.
        initSubNodeHash();
        // Base linking is guarded by the inherited flag. This class only reads the flag and never
        // sets it, so whether later calls skip the base step depends on how Group handles the
        // flag.
        if (!buildRef_hasBeenCalled)
        {
            // Group's linking runs before the children loop and before the handler is built, so on
            // a first call the base group is linked before anything below it.
            base.buildRef();
        }
        // Links the children in array order; with the single button from the constructor this is
        // one call. An empty array makes the loop do nothing, while a null subNode throws on
        // Length.
        for (int i = 0; i < subNode.Length; i++)
        {
            // Each child finishes its own linking before this group's handler and attribute
            // expressions are assigned below.
            subNode[i].buildRef();
        }

        // The handler body tests fifteen cases in a fixed order through nested ExprIf else
        // branches; the first test that holds runs its actions, and no later test is evaluated.
        // Two tests compare only an ExprSubstring of the selected value: bounds 1 and 6 against
        // Cache.c12.s5998 (second test) and bounds 1 and 4 against Cache.c13.s6005 (seventh test).
        // A value that passes the second test never reaches the later exact tests, so reordering
        // the tests can change which page opens. Because the array is assigned anew, each buildRef
        // call replaces the previous handler.
        eventHandler = new EventHandler[]
        {
            new EventHandler
            (
            "Button",
            null,
             0,
            new Expr[]
            {
                new ExprIf
                (
                    new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555]))),
                    new ActionList( new Expr[]
                    {
                        new ExprIf
                        (
                            new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6021),
                            new ActionList( new Expr[]
                            {
                                new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprFun(FunUserDef.SmallestIn_478, new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}))), new ActionList( new Expr[]
                                {
                                    new ExprIf
                                    (
                                        new ExprNotEmpty(new VariableLocal(0)),
                                        new ActionList( new Expr[]
                                        {
                                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                            {
                                                Cache.c5.s2454,
                                                new VariableLocal(0),
                                                ValueInt.valueInt1
                                            }, Cache.c4.ta1730)
                                        }),
                                        new ActionList(Cache.c2.ea576)
                                    )
                                }))
                            }),
                            new ActionList( new Expr[]
                            {
                                new ExprIf
                                (
                                    new ExprEqqString(new ExprSubstring(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), ValueInt.valueInt1, ValueInt.valueInt6), Cache.c12.s5998),
                                    new ActionList( new Expr[]
                                    {
                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                        {
                                            Cache.c7.s3398,
                                            ValueInt.valueInt1,
                                            ValueInt.valueInt1
                                        }, Cache.c1.ta30)
                                    }),
                                    new ActionList( new Expr[]
                                    {
                                        new ExprIf
                                        (
                                            new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6019),
                                            new ActionList( new Expr[]
                                            {
                                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                {
                                                    Cache.c7.s3387,
                                                    ValueInt.valueInt1,
                                                    ValueInt.valueInt1
                                                }, Cache.c1.ta30)
                                            }),
                                            new ActionList( new Expr[]
                                            {
                                                new ExprIf
                                                (
                                                    new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c12.s5999),
                                                    new ActionList( new Expr[]
                                                    {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                        {
                                                            Cache.c12.s5825,
                                                            ValueInt.valueInt1,
                                                            ValueInt.valueInt1
                                                        }, Cache.c1.ta30)
                                                    }),
                                                    new ActionList( new Expr[]
                                                    {
                                                        new ExprIf
                                                        (
                                                            new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6002),
                                                            new ActionList( new Expr[]
                                                            {
                                                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                {
                                                                    Cache.c7.s3389,
                                                                    ValueInt.valueInt1,
                                                                    ValueInt.valueInt1
                                                                }, Cache.c1.ta30)
                                                            }),
                                                            new ActionList( new Expr[]
                                                            {
                                                                new ExprIf
                                                                (
                                                                    new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6022),
                                                                    new ActionList( new Expr[]
                                                                    {
                                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                        {
                                                                            Cache.c7.s3400,
                                                                            ValueInt.valueInt1,
                                                                            ValueInt.valueInt1
                                                                        }, Cache.c1.ta30)
                                                                    }),
                                                                    new ActionList( new Expr[]
                                                                    {
                                                                        new ExprIf
                                                                        (
                                                                            new ExprEqqString(new ExprSubstring(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), ValueInt.valueInt1, ValueInt.valueInt4), Cache.c13.s6005),
                                                                            new ActionList( new Expr[]
                                                                            {
                                                                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                                {
                                                                                    Cache.c7.s3403,
                                                                                    ValueInt.valueInt1,
                                                                                    ValueInt.valueInt1
                                                                                }, Cache.c1.ta30)
                                                                            }),
                                                                            new ActionList( new Expr[]
                                                                            {
                                                                                new ExprIf
                                                                                (
                                                                                    new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c10.s4689),
                                                                                    new ActionList( new Expr[]
                                                                                    {
                                                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                                        {
                                                                                            Cache.c13.s6000,
                                                                                            ValueInt.valueInt1,
                                                                                            ValueInt.valueInt1
                                                                                        }, Cache.c1.ta30)
                                                                                    }),
                                                                                    new ActionList( new Expr[]
                                                                                    {
                                                                                        new ExprIf
                                                                                        (
                                                                                            new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6001),
                                                                                            new ActionList( new Expr[]
                                                                                            {
                                                                                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                                                {
                                                                                                    Cache.c7.s3411,
                                                                                                    ValueInt.valueInt1,
                                                                                                    ValueInt.valueInt1
                                                                                                }, Cache.c1.ta30)
                                                                                            }),
                                                                                            new ActionList( new Expr[]
                                                                                            {
                                                                                                new ExprIf
                                                                                                (
                                                                                                    new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6023),
                                                                                                    new ActionList( new Expr[]
                                                                                                    {
                                                                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                                                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                                                        {
                                                                                                            Cache.c7.s3395,
                                                                                                            ValueInt.valueInt1,
                                                                                                            ValueInt.valueInt1
                                                                                                        }, Cache.c1.ta30)
                                                                                                    }),
                                                                                                    new ActionList( new Expr[]
                                                                                                    {
                                                                                                        new ExprIf
                                                                                                        (
                                                                                                            new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6024),
                                                                                                            new ActionList( new Expr[]
                                                                                                            {
                                                                                                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                                                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                                                                {
                                                                                                                    Cache.c7.s3396,
                                                                                                                    ValueInt.valueInt1,
                                                                                                                    ValueInt.valueInt1
                                                                                                                }, Cache.c1.ta30)
                                                                                                            }),
                                                                                                            new ActionList( new Expr[]
                                                                                                            {
                                                                                                                new ExprIf
                                                                                                                (
                                                                                                                    new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6025),
                                                                                                                    new ActionList( new Expr[]
                                                                                                                    {
                                                                                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                                                                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                                                                        {
                                                                                                                            Cache.c7.s3408,
                                                                                                                            ValueInt.valueInt1,
                                                                                                                            ValueInt.valueInt1
                                                                                                                        }, Cache.c1.ta30)
                                                                                                                    }),
                                                                                                                    new ActionList( new Expr[]
                                                                                                                    {
                                                                                                                        new ExprIf
                                                                                                                        (
                                                                                                                            new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c12.s5990),
                                                                                                                            new ActionList( new Expr[]
                                                                                                                            {
                                                                                                                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                                                                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                                                                                {
                                                                                                                                    Cache.c12.s5983,
                                                                                                                                    ValueInt.valueInt1,
                                                                                                                                    ValueInt.valueInt1
                                                                                                                                }, Cache.c1.ta30)
                                                                                                                            }),
                                                                                                                            new ActionList( new Expr[]
                                                                                                                            {
                                                                                                                                new ExprIf
                                                                                                                                (
                                                                                                                                    new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6003),
                                                                                                                                    new ActionList( new Expr[]
                                                                                                                                    {
                                                                                                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                                                                                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                                                                                        {
                                                                                                                                            Cache.c7.s3402,
                                                                                                                                            ValueInt.valueInt1,
                                                                                                                                            ValueInt.valueInt1
                                                                                                                                        }, Cache.c1.ta30)
                                                                                                                                    }),
                                                                                                                                    new ActionList( new Expr[]
                                                                                                                                    {
                                                                                                                                        new ExprIf
                                                                                                                                        (
                                                                                                                                            new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3631]), ValueInt.valueInt1), new VariableAttr(attr[3555])), Cache.c13.s6026),
                                                                                                                                            new ActionList( new Expr[]
                                                                                                                                            {
                                                                                                                                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                                                                                                                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                                                                                                                                                {
                                                                                                                                                    Cache.c7.s3391,
                                                                                                                                                    ValueInt.valueInt1,
                                                                                                                                                    ValueInt.valueInt1
                                                                                                                                                }, Cache.c1.ta30)
                                                                                                                                            }),
                                                                                                                                            new ActionList(Cache.c2.ea576)
                                                                                                                                        )
                                                                                                                                    })
                                                                                                                                )
                                                                                                                            })
                                                                                                                        )
                                                                                                                    })
                                                                                                                )
                                                                                                            })
                                                                                                        )
                                                                                                    })
                                                                                                )
                                                                                            })
                                                                                        )
                                                                                    })
                                                                                )
                                                                            })
                                                                        )
                                                                    })
                                                                )
                                                            })
                                                        )
                                                    })
                                                )
                                            })
                                        )
                                    })
                                )
                            })
                        )
                    }),
                    new ActionList(Cache.c2.ea576)
                )
            })

        };
        // Runs after the handler is built and on every buildRef call, so any expression set on
        // attribute 3606 before this call is replaced by ValueNothing.valueNothing each time.
        attr[3606].setExpr(ValueNothing.valueNothing);
        // Attribute 3607 is likewise reset on every call, here from the plain integer 0 rather
        // than from a value object as on the line above.
        attr[3607].setExpr(0);

    }

}
