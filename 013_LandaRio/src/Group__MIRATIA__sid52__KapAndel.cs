/*
 *  DelfP version 2026.4.0.0
 */

using LandaRio.Delf.Base;

/// <summary>
/// Builds a form group that holds two true/false radio fields. In buildRef it ties two derived
/// flags, attributes 3412 and 3414, to the quotient of attributes 3400 and 3403, compared with the
/// threshold Cache.c18.f8708. The constructors fill the two-entry subNode array. buildRef needs
/// that array: it runs the base setup once, then each field's own buildRef, and only then installs
/// a Set event handler, the two flag expressions, their restrictions and the observers of 3414.
/// Each flag's restrictions send Set to the node number of its own field. The handler picks its
/// branch from the argument passed to Set, and either clears attributes 3428, 3451 and 3475
/// directly or first asks through FunUserDef.Ask_765 and then resets a flag. Everything reads the
/// shared formRoot.attr and formRoot.node arrays by fixed index, so each index here must match the
/// form's layout.
/// </summary>
public class
    Group__MIRATIA__sid52__KapAndel
    :
    Group
{
    /// <summary>
    /// This constructor fills no subNode, yet buildRef loops over subNode, so an instance that will
    /// have buildRef called on it should come from one of the constructors that take a form, parent
    /// and names.
    /// </summary>
    public
        Group__MIRATIA__sid52__KapAndel()
    {
    }
    /// <summary>
    /// Takes a single name and chains to the names constructor with a null array. The base
    /// constructor and the creation of both fields therefore run while no names are set, and the
    /// name is attached only after they return.
    /// </summary>
    public
        Group__MIRATIA__sid52__KapAndel
        (
        Form
                  formRoot
        ,
        Section
                  parent
        ,
        string    name
        ,
        int       nodeNo
        )
        :
        this
        (
            formRoot,
            parent,
            (string[])null,
            nodeNo
        )
    {
        // Wraps the single name in a one-element array: "Total" becomes { "Total" }, and a null
        // name gives { null } rather than a null array.
        string[] name_aux_ = {
                                 name
                             };
        // The names are assigned only here, after the chained constructors have run with a null
        // array.
        this.name = name_aux_;

    }
    /// <summary>
    /// Main constructor: the base receives the names array unchanged, then the group creates its
    /// own fields with the shared formRoot and this group as their parent.
    /// </summary>
    public
        Group__MIRATIA__sid52__KapAndel
        (
        Form
                  formRoot
        ,
        Section
                  parent
        ,
        string[] names
        ,
        int       nodeNo
        )
        :
        base
        (
            formRoot,
            parent,
            names,
            nodeNo
        )
    {

            // Exactly two children. buildRef walks subNode.Length, so adding a field means
            // enlarging this array as well as adding its assignment line.
            subNode = new Section[2];
            // First radio field, with node number 3411. The restrictions on attribute 3412 in
            // buildRef send their Set message to node_local[3411], so this number must stay in
            // step with them.
            subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f316, 3411);
            // Second radio field, with node number 3413, which the restrictions on attribute 3414
            // address as node_local[3413].
            subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 3413);

    }
    /// <summary>
    /// Links this group into the form in a fixed order: the base setup, then the children's setup,
    /// then this group's handler, expressions, restrictions and observers. All of these refer to
    /// attributes and nodes by fixed index into the form's arrays.
    /// </summary>
    public
        override
            void
                buildRef()
    {
        // Alias for the form-wide attribute array. Each attr_local[n] below is a direct array
        // index, so an index past the end of the array throws IndexOutOfRangeException as soon as
        // buildRef runs.
        Attr[] attr_local = formRoot.attr;
        // Form-wide node array. Here it is used only to address the two radio fields by the node
        // numbers they were built with.
        Section[] node_local = formRoot.node;

        // Runs first on every call, including repeat calls where the base setup below is skipped.
        initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is false. Everything after this
        // block has no guard, so the children's setup, the handler and the attribute rules are
        // rebuilt and reassigned on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The index is declared outside the loop and is used only to walk subNode in order, so
        // field 3411 is set up before field 3413.
        int buildRef_index;
        for (buildRef_index = 0; buildRef_index < subNode.Length; buildRef_index++)
        {
            // Each field builds its own references before any of this group's rules are attached.
            // If a child throws, this method stops before the handler, expressions, restrictions
            // and observers are set.
            subNode[buildRef_index].buildRef();
        }
        // Defines one handler named Set with a single int parameter, which the body reads as
        // VariableLocal(0). First branch: if the argument equals Cache.c1.i251, 3412 is 1, neither
        // 3412 nor 3414 is locked, and IsEvalOn(1) holds, it forces 3428, 3451 and 3475 to 0
        // without asking. Otherwise the second branch tests the same argument with 3412 at 1 but
        // locked and 3414 already 1. Failing that, the third branch tests for ValueInt.valueInt4
        // with 3414 at 1 and locked and 3412 at 1. If no branch matches, the actions in
        // Cache.c1.ea33 run.
        EventHandler[] eventHandler_aux_ = {
            new EventHandler(
                "Set"
                ,
                new Type[]
                {
                    Type.typeInt
                }
                ,
                1,
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new VariableLocal(
                                                0
                                            )
                                            ,
                                            Cache.c1.i251
                                        )
                                        ,
                                        new ExprEqqInt(
                                            new VariableAttr(
                                                attr_local[3412]
                                            )
                                            ,
                                            ValueInt.New(1)
                                        )
                                    )
                                    ,
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(
                                                attr_local[3414]
                                            )
                                        )
                                        ,
                                        ValueInt.New(0)
                                    )
                                )
                                ,
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(
                                            attr_local[3412]
                                        )
                                    )
                                    ,
                                    ValueInt.New(0)
                                )
                            )
                            ,
                            new ExprExtFun(
                                "IsEvalOn"
                                ,
                                Type.typeBool
                                ,
                                new Expr[]
                                {
                                    ValueInt.New(1)
                                }
                                ,
                                Cache.c1.ta127
                            )
                        )
                        ,
                        (new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr_local[3428],
                                    ValueInt.New(0)
                                    ,
                                    /*isForcing*/ true)
                                ,
                                new ActionAssign(
                                    attr_local[3451],
                                    ValueInt.New(0)
                                    ,
                                    /*isForcing*/ true)
                                ,
                                new ActionAssign(
                                    attr_local[3475],
                                    ValueInt.New(0)
                                    ,
                                    /*isForcing*/ true)
                            })
                        )
                        ,
                        (new ActionList(
                            new Expr[]
                            {
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprEqqInt(
                                                        new VariableLocal(
                                                            0
                                                        )
                                                        ,
                                                        Cache.c1.i251
                                                    )
                                                    ,
                                                    new ExprEqqInt(
                                                        new VariableAttr(
                                                            attr_local[3412]
                                                        )
                                                        ,
                                                        ValueInt.New(1)
                                                    )
                                                )
                                                ,
                                                new ExprEqqInt(
                                                    new ExprIsLocked(
                                                        new VariableAttr(
                                                            attr_local[3412]
                                                        )
                                                    )
                                                    ,
                                                    ValueInt.New(1)
                                                )
                                            )
                                            ,
                                            new ExprEqqInt(
                                                new VariableAttr(
                                                    attr_local[3414]
                                                )
                                                ,
                                                ValueInt.New(1)
                                            )
                                        )
                                        ,
                                        new ExprExtFun(
                                            "IsEvalOn"
                                            ,
                                            Type.typeBool
                                            ,
                                            new Expr[]
                                            {
                                                ValueInt.New(1)
                                            }
                                            ,
                                            Cache.c1.ta127
                                        )
                                    )
                                    ,
                                    (new ActionList(
                                        new Expr[]
                                        {
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(
                                                            new VariableAttr(
                                                                attr_local[3400]
                                                            )
                                                        )
                                                        ,
                                                        new ExprAnythingIn(
                                                            new VariableAttr(
                                                                attr_local[3403]
                                                            )
                                                        )
                                                    )
                                                    ,
                                                    new ExprGeDouble(
                                                        new ExprMakeDefined(
                                                            new ExprDivDouble(
                                                                new VariableAttr(
                                                                    attr_local[3400]
                                                                )
                                                                ,
                                                                new VariableAttr(
                                                                    attr_local[3403]
                                                                )
                                                            ))
                                                        ,
                                                        Cache.c18.f8708
                                                    )
                                                )
                                                ,
                                                (new ActionList(
                                                    new Expr[]
                                                    {
                                                        new ExprIf(
                                                            new ExprFun(
                                                                FunUserDef.Ask_765
                                                                ,
                                                                new Expr[]
                                                                {
                                                                    Cache.c20.s9677,
                                                                    Cache.c20.s9678
                                                                }
                                                            )
                                                            ,
                                                            (new ActionList(
                                                                new Expr[]
                                                                {
                                                                    new ActionAssign(
                                                                        attr_local[3428],
                                                                        ValueInt.New(0)
                                                                        ,
                                                                        /*isForcing*/ true)
                                                                    ,
                                                                    new ActionAssign(
                                                                        attr_local[3451],
                                                                        ValueInt.New(0)
                                                                        ,
                                                                        /*isForcing*/ true)
                                                                    ,
                                                                    new ActionAssign(
                                                                        attr_local[3475],
                                                                        ValueInt.New(0)
                                                                        ,
                                                                        /*isForcing*/ true)
                                                                    ,
                                                                    new ActionAssign(
                                                                        attr_local[3414],
                                                                        ValueInt.New(0)
                                                                        ,
                                                                        /*isForcing*/ false)
                                                                })
                                                            )
                                                            ,
                                                            (new ActionList(
                                                                new Expr[]
                                                                {
                                                                    new ActionAssign(
                                                                        attr_local[3414],
                                                                        ValueInt.New(0)
                                                                        ,
                                                                        /*isForcing*/ true)
                                                                    ,
                                                                    new ActionAssign(
                                                                        attr_local[3412],
                                                                        ValueInt.New(0)
                                                                        ,
                                                                        /*isForcing*/ true)
                                                                })
                                                            )
                                                        )
                                                    })
                                                )
                                                ,
                                                (new ActionList(
                                                    new Expr[]
                                                    {
                                                        new ActionAssign(
                                                            attr_local[3428],
                                                            ValueInt.New(0)
                                                            ,
                                                            /*isForcing*/ true)
                                                        ,
                                                        new ActionAssign(
                                                            attr_local[3451],
                                                            ValueInt.New(0)
                                                            ,
                                                            /*isForcing*/ true)
                                                        ,
                                                        new ActionAssign(
                                                            attr_local[3475],
                                                            ValueInt.New(0)
                                                            ,
                                                            /*isForcing*/ true)
                                                        ,
                                                        new ActionAssign(
                                                            attr_local[3414],
                                                            ValueInt.New(0)
                                                            ,
                                                            /*isForcing*/ false)
                                                    })
                                                )
                                            )
                                        })
                                    )
                                    ,
                                    (new ActionList(
                                        new Expr[]
                                        {
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAndBool(
                                                        new ExprAndBool(
                                                            new ExprAndBool(
                                                                new ExprEqqInt(
                                                                    new VariableLocal(
                                                                        0
                                                                    )
                                                                    ,
                                                                    ValueInt.valueInt4
                                                                )
                                                                ,
                                                                new ExprEqqInt(
                                                                    new VariableAttr(
                                                                        attr_local[3414]
                                                                    )
                                                                    ,
                                                                    ValueInt.New(1)
                                                                )
                                                            )
                                                            ,
                                                            new ExprEqqInt(
                                                                new ExprIsLocked(
                                                                    new VariableAttr(
                                                                        attr_local[3414]
                                                                    )
                                                                )
                                                                ,
                                                                ValueInt.New(1)
                                                            )
                                                        )
                                                        ,
                                                        new ExprEqqInt(
                                                            new VariableAttr(
                                                                attr_local[3412]
                                                            )
                                                            ,
                                                            ValueInt.New(1)
                                                        )
                                                    )
                                                    ,
                                                    new ExprExtFun(
                                                        "IsEvalOn"
                                                        ,
                                                        Type.typeBool
                                                        ,
                                                        new Expr[]
                                                        {
                                                            ValueInt.New(1)
                                                        }
                                                        ,
                                                        Cache.c1.ta127
                                                    )
                                                )
                                                ,
                                                (new ActionList(
                                                    new Expr[]
                                                    {
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprAndBool(
                                                                    new ExprAnythingIn(
                                                                        new VariableAttr(
                                                                            attr_local[3400]
                                                                        )
                                                                    )
                                                                    ,
                                                                    new ExprAnythingIn(
                                                                        new VariableAttr(
                                                                            attr_local[3403]
                                                                        )
                                                                    )
                                                                )
                                                                ,
                                                                new ExprLtDouble(
                                                                    new ExprMakeDefined(
                                                                        new ExprDivDouble(
                                                                            new VariableAttr(
                                                                                attr_local[3400]
                                                                            )
                                                                            ,
                                                                            new VariableAttr(
                                                                                attr_local[3403]
                                                                            )
                                                                        ))
                                                                    ,
                                                                    Cache.c18.f8708
                                                                )
                                                            )
                                                            ,
                                                            (new ActionList(
                                                                new Expr[]
                                                                {
                                                                    new ExprIf(
                                                                        new ExprFun(
                                                                            FunUserDef.Ask_765
                                                                            ,
                                                                            new Expr[]
                                                                            {
                                                                                Cache.c20.s9679,
                                                                                new ExprAddString(
                                                                                    Cache.c20.s9680,
                                                                                    Cache.c20.s9681
                                                                                )
                                                                            }
                                                                        )
                                                                        ,
                                                                        (new ActionList(
                                                                            new Expr[]
                                                                            {
                                                                                new ActionAssign(
                                                                                    attr_local[3412],
                                                                                    ValueInt.New(0)
                                                                                    ,
                                                                                    /*isForcing*/ false)
                                                                            })
                                                                        )
                                                                        ,
                                                                        (new ActionList(
                                                                            new Expr[]
                                                                            {
                                                                                new ActionAssign(
                                                                                    attr_local[3412],
                                                                                    ValueInt.New(0)
                                                                                    ,
                                                                                    /*isForcing*/ true)
                                                                                ,
                                                                                new ActionAssign(
                                                                                    attr_local[3414],
                                                                                    ValueInt.New(0)
                                                                                    ,
                                                                                    /*isForcing*/ true)
                                                                            })
                                                                        )
                                                                    )
                                                                })
                                                            )
                                                            ,
                                                            (new ActionList(
                                                                new Expr[]
                                                                {
                                                                    new ActionAssign(
                                                                        attr_local[3412],
                                                                        ValueInt.New(0)
                                                                        ,
                                                                        /*isForcing*/ false)
                                                                })
                                                            )
                                                        )
                                                    })
                                                )
                                                ,
                                                (new ActionList(
                                                    Cache.c1.ea33
                                                )
                                                )
                                            )
                                        })
                                    )
                                )
                            })
                        )
                    )
            })
    };
        // Stores the handler array built above, replacing any earlier one. In the second branch,
        // if 3400 and 3403 both hold values and their quotient is at least Cache.c18.f8708,
        // Ask_765 is called with s9677 and s9678. A true answer forces 3428, 3451 and 3475 to 0
        // and sets 3414 to 0 without forcing; a false answer forces both 3414 and 3412 to 0. If
        // the quotient test fails, the same three clears and the unforced reset of 3414 happen
        // without asking.
        this.eventHandler = eventHandler_aux_;
        // Derives 3412 as true only when 3400 and 3403 both hold something and their quotient,
        // passed through ExprMakeDefined, is below Cache.c18.f8708. For example, 30 and 60 give
        // 0.5, and 3412 is true exactly when 0.5 is below that threshold. The handler's third
        // branch uses the same test. If it holds, Ask_765 with s9679 and s9680 joined to s9681
        // decides: a true answer resets 3412 without forcing, and a false one forces both 3412 and
        // 3414 to 0. If the test fails, 3412 is reset without forcing and without asking.
        attr_local[3412].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr_local[3400]
                        )
                    )
                    ,
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr_local[3403]
                        )
                    )
                )
                ,
                new ExprLtDouble(
                    new ExprMakeDefined(
                        new ExprDivDouble(
                            new VariableAttr(
                                attr_local[3400]
                            )
                            ,
                            new VariableAttr(
                                attr_local[3403]
                            )
                        ))
                    ,
                    Cache.c18.f8708
                )
            )
        );


        // Gives 3412 two restrictions. One has the attribute's own value as its condition, the
        // other the attribute equal to 0. Both carry the same action: a Set message to the first
        // radio field's node with Cache.c1.i251, the argument that the handler's first and second
        // branches test for. So both the true state and the 0 state of the flag are paired with
        // that same message.
        attr_local[3412].setRestriction(
            new Restriction
            (
                new VariableAttr(
                    attr_local[3412]
                )
                ,
                new Expr[]
                {
                    new ActionSend(
                        node_local[3411]
                        ,
                        "Set"
                        ,
                        new Expr[]
                        {
                            Cache.c1.i251
                        }
                    )
                }
            )
            ,
            new Restriction
            (
                new ExprEqqInt(
                    new VariableAttr(
                        attr_local[3412]
                    )
                    ,
                    ValueInt.New(0)
                )
                ,
                new Expr[]
                {
                    new ActionSend(
                        node_local[3411]
                        ,
                        "Set"
                        ,
                        new Expr[]
                        {
                            Cache.c1.i251
                        }
                    )
                }
            )
        );


        // Derives 3414 from the same two attributes, using >= where 3412 uses <. When both inputs
        // hold values, the two flags are opposite comparisons of one quotient against one
        // threshold: with 3400 at 30 and 3403 at 60, 3414 is true when 0.5 is at least
        // Cache.c18.f8708. When either input is empty, both ExprAnythingIn tests fail, so neither
        // flag is true.
        attr_local[3414].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr_local[3400]
                        )
                    )
                    ,
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr_local[3403]
                        )
                    )
                )
                ,
                new ExprGeDouble(
                    new ExprMakeDefined(
                        new ExprDivDouble(
                            new VariableAttr(
                                attr_local[3400]
                            )
                            ,
                            new VariableAttr(
                                attr_local[3403]
                            )
                        ))
                    ,
                    Cache.c18.f8708
                )
            )
        );


        // Mirrors the restrictions on 3412 for the second field. Both the attribute's own value
        // and its 0 value carry a Set message to node 3413, this time with ValueInt.valueInt4, the
        // argument the handler's third branch tests for.
        attr_local[3414].setRestriction(
            new Restriction
            (
                new VariableAttr(
                    attr_local[3414]
                )
                ,
                new Expr[]
                {
                    new ActionSend(
                        node_local[3413]
                        ,
                        "Set"
                        ,
                        new Expr[]
                        {
                            ValueInt.valueInt4
                        }
                    )
                }
            )
            ,
            new Restriction
            (
                new ExprEqqInt(
                    new VariableAttr(
                        attr_local[3414]
                    )
                    ,
                    ValueInt.New(0)
                )
                ,
                new Expr[]
                {
                    new ActionSend(
                        node_local[3413]
                        ,
                        "Set"
                        ,
                        new Expr[]
                        {
                            ValueInt.valueInt4
                        }
                    )
                }
            )
        );

        // Registers 3471, 3469, 3432 and 3430 as observers of 3414. 3412 is given no observer list
        // in this method.
        attr_local[3414].setObserver(
            new AttrRef[]
            {
                attr_local[3471],
                attr_local[3469],
                attr_local[3432],
                attr_local[3430]
            }
        );


      
    }

}
