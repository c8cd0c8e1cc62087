/// <summary>
/// Builds a form group node that holds one pair-valued attribute at index 282 and three field
/// sub-nodes, then wires up the formulas, restriction, observers and event handlers that link them.
/// The constructors only create the child objects. Every reference into formRoot.attr and
/// formRoot.node is resolved later in buildRef, so buildRef must run after construction, once those
/// shared arrays hold the indices it reads. Attribute 282 is the pair of attributes 82 and 84, and
/// attributes 284 and 286 read back its first and second parts. The handlers compute a new value
/// for 282 with GetPostCtrlI and then assign 0 to 284 and 286.
/// </summary>
public class Group__BKIFP__sid2__FinnPostSted2 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Assigns nothing itself, and unlike the other two constructors it creates no sub-nodes here.
    /// </summary>
    public Group__BKIFP__sid2__FinnPostSted2()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and all
    /// four child constructors run while the names passed up are null. Only afterwards is name
    /// replaced.
    /// </summary>
    public Group__BKIFP__sid2__FinnPostSted2(LandaRio.Delf.Base.Form            formRoot,
                                             LandaRio.Delf.Base.Section         parent,
                                             string                                name,
                                             int                                   nodeNo) :
        this(formRoot,
             parent,
             (string[])null,
             nodeNo)
    {
        string[] tmp_array;
        tmp_array = new string[] {
                name
            };

        // The name is wrapped into a one-element array after the chained constructor returns; for
        // example, a name of "X" leaves name holding {"X"}.
        this.name = tmp_array;
    }

    /// <summary>
    /// Passes names and nodeNo straight to the base and then creates the children, each with this
    /// node as its parent.
    /// </summary>
    public Group__BKIFP__sid2__FinnPostSted2(LandaRio.Delf.Base.Form            formRoot,
                              LandaRio.Delf.Base.Section         parent,
                              string[]                              names,
                              int                                   nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The order of this array is the order in which buildRef visits the children. The Attr
        // receives index 282 and type t20, and the three fields receive node numbers 283, 285 and
        // 287, each with its own Cache.c1 descriptor. The restriction set in buildRef sends its
        // message to node 283, the RadioOmLockedString field created here.
        subNode = new LandaRio.Delf.Base.Section[]
            {
                new LandaRio.Delf.Base.Attr(formRoot, this, "PostInfo", 282, Cache.c1.t20),
                new Field__RadioOmLockedString(formRoot, this, Cache.c1.f118, 283),
                new Field__StandardString(formRoot, this, Cache.c1.f119, 285),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f353, 287)
            };
    }

    /// <summary>
    /// Installs this group's behaviour by reading attributes 82, 84, 282, 284, 286 and 288 and node
    /// 283 from formRoot. Those slots must be filled before the call: an index past an array's end
    /// throws, and so does calling setExpr or setObserver on a null entry.
    /// </summary>
    public override void buildRef()
    {
        // These are local references to the shared arrays. The expressions below capture the
        // element objects fetched during this call, not the index numbers.
        LandaRio.Delf.Base.Attr[] attrLocal = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeLocal = formRoot.node;

        // Runs on every call, before the base step and before the children are resolved.
        initSubNodeHash();

        // base.buildRef is skipped whenever buildRef_hasBeenCalled is already true. Everything
        // after this check runs regardless, so each call replaces eventHandler and sets the
        // formulas and observers again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are resolved in constructor order, before this group's own handlers and
        // formulas are built.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Replaces the handler list with evCtrlI and Set. evCtrlI passes the current 284 and 286,
        // plus 1, to GetPostCtrlI, binds the result, stores locals 0 and 1 as a pair in 282, then
        // assigns 0 to 284 and 286. Set takes one int and runs only ea12 unless IsEvalOn(1) holds.
        // An argument equal to c2.i539 calls GetPostCtrlI with valueString0 and the current 286.
        // One equal to c1.i246 uses the current 284 and valueString0. Both pass 0, and any other
        // value runs ea12. In the list, the GetPostCtrlI assignment comes before the two resets.
        this.eventHandler =         new LandaRio.Delf.Base.EventHandler[]
            {
                new LandaRio.Delf.Base.EventHandler(
                    "evCtrlI",
                    null,
                    0,
            new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ExprLocBind(
                            new LandaRio.Delf.Base.LocBind(
                                2,
                                new LandaRio.Delf.Base.ExprExtFun(
                                    "GetPostCtrlI",
                                    Cache.c1.t20,
                                    new LandaRio.Delf.Base.Expr[]
                                    {
                                        new LandaRio.Delf.Base.VariableAttr(attrLocal[284]),
                                        new LandaRio.Delf.Base.VariableAttr(attrLocal[286]),
                                        LandaRio.Delf.Base.ValueInt.New(1)
                                    },
                                    Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.ActionAssign(attrLocal[282],
                                                                           new LandaRio.Delf.Base.ExprTuple(
                                                                               new LandaRio.Delf.Base.Expr[]
                                                                               {
                                                                                   new LandaRio.Delf.Base.VariableLocal(
                                                                                       0),
                                                                                   new LandaRio.Delf.Base.VariableLocal(
                                                                                       1)
                                                                               }), false),
                                    new LandaRio.Delf.Base.ActionAssign(attrLocal[284],
                                                                           LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attrLocal[286],
                                                                           LandaRio.Delf.Base.ValueInt.New(0), true)
                                }))
                    }),
                    new LandaRio.Delf.Base.EventHandler(
                        "Set",
                        new LandaRio.Delf.Base.Type[]
                        {
                            LandaRio.Delf.Base.Type.typeInt,
                        },
                        1,
            new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprExtFun(
                                    "IsEvalOn",
                                    LandaRio.Delf.Base.Type.typeBool,
                                    new LandaRio.Delf.Base.Expr[]
                                    {
                                        LandaRio.Delf.Base.ValueInt.New(1)
                                    },
                                    Cache.c1.ta10),
                                new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[]
                                    {
                                        new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.VariableLocal(0),
                                                Cache.c2.i539),
                                            new LandaRio.Delf.Base.ActionList(
                                                new LandaRio.Delf.Base.Expr[]
                                                {
                                                    new LandaRio.Delf.Base.ActionAssign(
                                                        attrLocal[282],
                                                        new LandaRio.Delf.Base.ExprExtFun(
                                                            "GetPostCtrlI",
                                                            Cache.c1.t20,
                                                            new LandaRio.Delf.Base.Expr[]
                                                            {
                                                                LandaRio.Delf.Base.ValueString.valueString0,
                                                                new LandaRio.Delf.Base.VariableAttr(
                                                                    attrLocal[286]),
                                                                LandaRio.Delf.Base.ValueInt.New(0)
                                                            },
                                                            Cache.c1.ta104),
                                                        false),
                                                    new LandaRio.Delf.Base.ActionAssign(
                                                        attrLocal[284],
                                                        LandaRio.Delf.Base.ValueInt.New(0),
                                                        true),
                                                    new LandaRio.Delf.Base.ActionAssign(
                                                        attrLocal[286],
                                                        LandaRio.Delf.Base.ValueInt.New(0),
                                                        true)
                                                }),
                                            new LandaRio.Delf.Base.ActionList(
                                                new LandaRio.Delf.Base.Expr[]
                                                {
                                                    new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.ExprEqqInt(
                                                            new LandaRio.Delf.Base.VariableLocal(0),
                                                            Cache.c1.i246),
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[]
                                                            {
                                                                new LandaRio.Delf.Base.ActionAssign(
                                                                    attrLocal[282],
                                                                    new LandaRio.Delf.Base.ExprExtFun(
                                                                        "GetPostCtrlI",
                                                                        Cache.c1.t20,
                                                                        new LandaRio.Delf.Base.Expr[]
                                                                        {
                                                                            new LandaRio.Delf.Base.VariableAttr(
                                                                                attrLocal[284]),
                                                                            LandaRio.Delf.Base.ValueString.valueString0,
                                                                            LandaRio.Delf.Base.ValueInt.New(0)
                                                                        },
                                                                        Cache.c1.ta104),
                                                                    false),
                                                                new LandaRio.Delf.Base.ActionAssign(
                                                                    attrLocal[284],
                                                                    LandaRio.Delf.Base.ValueInt.New(0),
                                                                    true),
                                                                new LandaRio.Delf.Base.ActionAssign(
                                                                    attrLocal[286],
                                                                    LandaRio.Delf.Base.ValueInt.New(0),
                                                                    true)
                                                            }),
                                                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                                                }))
                                    }),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                        })
            };

        // Attribute 282 is computed as the pair of attributes 82 and 84. Because 284 and 286 are
        // defined as its parts, any change to this pair feeds both of them.
        attrLocal[282].setExpr(
                new LandaRio.Delf.Base.ExprTuple(
                    new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[82]),
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[84])
                }));

        // The two observers are exactly the attributes whose formulas read 282 below, so they are
        // the ones notified when 282 changes.
        attrLocal[282].setObserver(
                new LandaRio.Delf.Base.AttrRef[]
                {
                    attrLocal[286],
                    attrLocal[284]
                });
        // Attribute 284 is the first component of 282; if 282 holds (a, b), 284 evaluates to a.
        // The handlers above can also assign 0 to it directly.
        attrLocal[284].setExpr(
                new LandaRio.Delf.Base.ExprFirst(
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[282])));

        // The condition holds when 284 has a value and is locked. The action then sends "Set" to
        // node 283 with c1.i246, the same constant that this group's Set handler matches to
        // rebuild 282 from the current 284.
        attrLocal[284].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attrLocal[284])),
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attrLocal[284]))),
                    new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionSend(nodeLocal[283], "Set",
                        new LandaRio.Delf.Base.Expr[]
                        {
                            Cache.c1.i246
                        })
                }));

        // Fifteen observer references, all ending in 2 and 7. Their first arguments run from 105
        // down to 19, in the same order and with the same values as the list for 286 below; only
        // the second argument differs between the two lists.
        attrLocal[284].setObserver(
                new LandaRio.Delf.Base.AttrRef[]
                {
                    new LandaRio.Delf.Base.AttrRefWithSelection(105, 105, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(104, 97, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 209, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(98, 222, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(92, 133, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(86, 68, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(78, 319, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 275, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 418, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(49, 347, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(47, 116, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(40, 204, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(37, 117, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(36, 140, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(19, 76, 2, 7)
                });

        // Attribute 286 is the second component of 282; if 282 holds (a, b), 286 evaluates to b.
        attrLocal[286].setExpr(
                new LandaRio.Delf.Base.ExprSecond(
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[282])));

        // Parallel to the observer list for 284: the same fifteen first arguments, in the same
        // order, with the same trailing 2 and 7. Each entry has its own second argument.
        attrLocal[286].setObserver(
                new LandaRio.Delf.Base.AttrRef[]
                {
                    new LandaRio.Delf.Base.AttrRefWithSelection(105, 107, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(104, 99, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 211, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(98, 226, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(92, 116, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(86, 72, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(78, 343, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 277, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 420, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(49, 373, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(47, 168, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(40, 212, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(37, 139, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(36, 162, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(19, 78, 2, 7)
                });

        // Attribute 288 gets valueNothing as its formula. It is given no observers, and no other
        // expression in this method reads it.
        attrLocal[288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
