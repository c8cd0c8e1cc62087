/*
 * Defines two form groups that each own one button field and, once their references are built,
 * attach a "Button" event handler made of expression trees over the form's shared attribute array.
 * Construction only creates the child field; buildRef must run afterwards to hash the subnodes,
 * run the base setup once, build each child's references, install the handler and clear one
 * attribute's expression. The first group's handler calls the external function GetSaldobalansList
 * and then, depending on the bound locals, rewrites six columns of a zipped row set or updates
 * column 151 through GetSaldobalans and ChangeItemAtPos_479. The second group's handler passes
 * attribute 17 to BKConnectToAccountRowManager and stores the result back in attribute 17. Both
 * groups reach attributes by fixed index into formRoot.attr, so those indices must match the
 * form's attribute layout.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose single child is a Field__StandardBitBtn, and whose "Button" handler reads the row
/// index in attribute 149, the list in attribute 156 and the columns 151 to 171. That handler works
/// on attr149 + 1 rather than attr149 in every place it uses the index: the value selected from
/// column 156, the comparison against each row's seventh field, and the position passed to
/// ChangeItemAtPos_479.
/// </summary>
public class Group__IXRIRIO__sid1__Group6 : Group
{
    /// <summary>
    /// Parameterless constructor that sets nothing itself, so formRoot, name and subNode keep
    /// whatever the base Group constructor leaves them with.
    /// </summary>
    public Group__IXRIRIO__sid1__Group6() {}
    /// <summary>
    /// The single-name form chains to the array form with a null array, so the base constructor and
    /// the child field are set up first. Only afterwards is name replaced by a one-element array,
    /// so the base constructor never sees the name.
    /// </summary>
    public Group__IXRIRIO__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Overwrites whatever name array the chained constructor left, wrapping the single name so
        // later code can treat both constructor forms alike.
        this.name = new string[] { name };
    }
    /// <summary>
    /// Main constructor: the base Group stores formRoot, parent, names and nodeNo, then the group's
    /// only child is created with this group as its parent.
    /// </summary>
    public Group__IXRIRIO__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // One child: a Field__StandardBitBtn built from the cached field description Cache.c1.f33
        // with node number 133. The loop in buildRef visits exactly this one entry.
        subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f33, 133)
        };
    }

    /// <summary>
    /// Builds references in a fixed order: the subnode hash, the base setup, the child fields, then
    /// the handler, and finally the expression for attribute 134. Each call replaces eventHandler
    /// with a new array. The handler first binds GetSaldobalansList, called with the element that
    /// ExprSelect takes from attribute 156 at index attr149 + 1 and with three literal 1 arguments.
    /// If local 0 holds, it zips seven columns and rewrites six of them. If local 1 has length 1,
    /// it calls GetSaldobalans on local 1's head and may change item attr149 + 1 of column 151.
    /// </summary>
    public override void buildRef()
    {
        // Holds the form-wide attribute array in a local; every attribute referenced below is an
        // entry of this array cast to AttrRef.
        Attr[] attr = formRoot.attr;
        // The subnode hash is rebuilt before the base buildRef runs and before any child builds
        // its references.
        base.initSubNodeHash();
        // The flag limits the base Group setup to one run, while the child loop and the handler
        // construction below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child builds its own references before this group builds its handler, so the
        // child's references exist by the time the handler is created.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // A single handler keyed "Button", built with a null type array and 0. Within the forall,
        // the zip pairs each row of columns 156, 159, 165, 168 and 171 with the lock state of
        // columns 153 and 162, in that order. A row whose seventh field (column 171) equals
        // attr149 + 1 becomes the tuple (local 1, 0, local 2, local 1, 0, local 2). Every other
        // row keeps its first six fields. For example, if attribute 149 holds 4, only rows whose
        // column 171 equals 5 are replaced.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button"
                , (Type[])null
                , 0
                , new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3
                            , new ExprExtFun(
                                "GetSaldobalansList"
                                , Cache.c5.t2280
                                , new Expr[] {
                                      new ExprSelect(
                                          new ExprAddInt(
                                              new VariableAttr(
                                                  (AttrRef)attr[149]
                                                  )
                                              , ValueInt.valueInt1
                                              )
                                          , new VariableAttr(
                                                (AttrRef)attr[156]
                                                )
                                          )
                                    , ValueInt.New(1)
                                    , ValueInt.New(1)
                                    , ValueInt.New(1)
                                    }
                                , Cache.c5.ta2281
                                )
                            )
                        , new ActionList(
                              new Expr[] {
                                  new ExprIf(
                                      new VariableLocal(0)
                                      , new ActionList(
                                            new Expr[] {
                                                new ExprLocBind(
                                                    new LocBind(
                                                        0
                                                        , new ExprForall(
                                                              ValueInt.New(1)
                                                              , new ExprIf(
                                                                    new ExprEqqInt(
                                                                        new ExprSeventh(
                                                                            new VariableLocal(3)
                                                                            )
                                                                        , new ExprAddInt(
                                                                            new VariableAttr(
                                                                                (AttrRef)attr[149]
                                                                                )
                                                                            , ValueInt.valueInt1
                                                                            )
                                                                        )
                                                                    , new ExprTuple(
                                                                          new Expr[] {
                                                                              new VariableLocal(1)
                                                                              , ValueInt.New(0)
                                                                              , new VariableLocal(2)
                                                                              , new VariableLocal(1)
                                                                              , ValueInt.New(0)
                                                                              , new VariableLocal(2)
                                                                              }
                                                                          )
                                                                    , new ExprTuple(
                                                                          new Expr[] {
                                                                              new ExprFirst(
                                                                                  new VariableLocal(3)
                                                                                  )
                                                                              , new ExprSecond(
                                                                                    new VariableLocal(3)
                                                                                    )
                                                                              , new ExprThird(
                                                                                    new VariableLocal(3)
                                                                                    )
                                                                              , new ExprFourth(
                                                                                    new VariableLocal(3)
                                                                                    )
                                                                              , new ExprFifth(
                                                                                    new VariableLocal(3)
                                                                                    )
                                                                              , new ExprSixth(
                                                                                    new VariableLocal(3)
                                                                                    )
                                                                              }
                                                                          )
                                                                    )
                                                              , new ExprZip(
                                                                    new Expr[] {
                                                                        new VariableAttr(
                                                                            (AttrRef)attr[156]
                                                                            )
                                                                        , new ExprIsLocked(
                                                                            new VariableAttr(
                                                                                (AttrRef)attr[153]
                                                                                )
                                                                            )
                                                                        , new VariableAttr(
                                                                            (AttrRef)attr[159]
                                                                            )
                                                                        , new VariableAttr(
                                                                            (AttrRef)attr[165]
                                                                            )
                                                                        , new ExprIsLocked(
                                                                            new VariableAttr(
                                                                                (AttrRef)attr[162]
                                                                                )
                                                                            )
                                                                        , new VariableAttr(
                                                                            (AttrRef)attr[168]
                                                                            )
                                                                        , new VariableAttr(
                                                                            (AttrRef)attr[171]
                                                                            )
                                                                        }
                                                                  )
                                                              , false
                                                              )
                                                        )
                                                    , new ActionList(
                                                          new Expr[] {
                                                              new ActionAssignColumn(
                                                                  (AttrRef)attr[156]
                                                                  , new ExprMap(
                                                                      new ExprFirst(
                                                                          new VariableLocal(4)
                                                                          )
                                                                      , new VariableLocal(3)
                                                                      )
                                                                  , false
                                                                  )
                                                              , new ActionAssignColumn(
                                                                  (AttrRef)attr[153]
                                                                  , new ExprMap(
                                                                      new ExprSecond(
                                                                          new VariableLocal(4)
                                                                          )
                                                                      , new VariableLocal(3)
                                                                      )
                                                                  , true
                                                                  )
                                                              , new ActionAssignColumn(
                                                                  (AttrRef)attr[159]
                                                                  , new ExprMap(
                                                                      new ExprThird(
                                                                          new VariableLocal(4)
                                                                          )
                                                                      , new VariableLocal(3)
                                                                      )
                                                                  , false
                                                                  )
                                                              , new ActionAssignColumn(
                                                                  (AttrRef)attr[165]
                                                                  , new ExprMap(
                                                                      new ExprFourth(
                                                                          new VariableLocal(4)
                                                                          )
                                                                      , new VariableLocal(3)
                                                                      )
                                                                  , false
                                                                  )
                                                              , new ActionAssignColumn(
                                                                  (AttrRef)attr[162]
                                                                  , new ExprMap(
                                                                      new ExprFifth(
                                                                          new VariableLocal(4)
                                                                          )
                                                                      , new VariableLocal(3)
                                                                      )
                                                                  , true
                                                                  )
                                                              , new ActionAssignColumn(
                                                                  (AttrRef)attr[168]
                                                                  , new ExprMap(
                                                                      new ExprSixth(
                                                                          new VariableLocal(4)
                                                                          )
                                                                      , new VariableLocal(3)
                                                                      )
                                                                  , false
                                                                  )
                                                              }
                                                          ) // new ActionList
                                                    ) // new ExprLocBind
                                                }
                                            )
                                      , new ActionList(Cache.c1.ea18)
                                      )
                                  , new ExprIf(
                                      new ExprEqqInt(
                                          new ExprLength(
                                              new VariableLocal(1)
                                              )
                                          , ValueInt.valueInt1
                                          )
                                      , new ActionList(
                                            new Expr[] {
                                                new ExprLocBind(
                                                    new LocBind(
                                                        4
                                                        , new ExprExtFun(
                                                              "GetSaldobalans"
                                                              , Cache.c1.t12
                                                              , new Expr[] {
                                                                    new ExprHead(
                                                                        new VariableLocal(1)
                                                                        )
                                                                    , ValueString.valueString0
                                                                    , ValueInt.New(1)
                                                                    , ValueInt.New(1)
                                                                    }
                                                              , Cache.c5.ta2283
                                                              )
                                                        )
                                                    , new ActionList(
                                                          new Expr[] {
                                                              new ExprIf(
                                                                  new VariableLocal(3)
                                                                  , new ActionList(
                                                                        new Expr[] {
                                                                            new ActionAssignColumn(
                                                                                (AttrRef)attr[151]
                                                                                , new ExprFun(
                                                                                      FunUserDef.ChangeItemAtPos_479
                                                                                      , new Expr[] {
                                                                                            new ExprAddInt(
                                                                                                new VariableAttr(
                                                                                                    (AttrRef)attr[149]
                                                                                                    )
                                                                                                , ValueInt.valueInt1
                                                                                                )
                                                                                            , new VariableLocal(4)
                                                                                            , new VariableAttr(
                                                                                                  (AttrRef)attr[151]
                                                                                                  )
                                                                                            }
                                                                                      )
                                                                                , false
                                                                                )
                                                                            }
                                                                        )
                                                                  , new ActionList(Cache.c1.ea18)
                                                                  )
                                                              }
                                                          ) // new ActionList
                                                    ) // new ExprLocBind
                                                }
                                            )
                                      , new ActionList(Cache.c1.ea18)
                                      )
                                  }
                              ) // new ActionList
                        ) // new ExprLocBind
                    }
                )
        };
        // Runs after the handler exists and sets attribute 134's expression to
        // ValueNothing.valueNothing. Because buildRef repeats this step on every call, it
        // overwrites any expression set on that attribute earlier.
        attr[134].setExpr(ValueNothing.valueNothing);
    } //buildRef
} //Group__IXRIRIO__sid1__Group6

/// <summary>
/// Group whose single child is a Field__StandardButton, and whose "Button" handler runs one
/// assignment: attribute 17 takes the value BKConnectToAccountRowManager returns when called with
/// attribute 17's own current value.
/// </summary>
public class Group__IXRIRIO__sid1__KnytBut : Group
{
    /// <summary>
    /// Parameterless constructor that sets nothing itself, so the fields stay as the base Group
    /// constructor leaves them.
    /// </summary>
    public Group__IXRIRIO__sid1__KnytBut() {}
    /// <summary>
    /// Chains to the array constructor with a null array, so the base and the child field are built
    /// first, then stores the name as a one-element array.
    /// </summary>
    public Group__IXRIRIO__sid1__KnytBut(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces the name array left by the chained constructor, so both constructor forms end
        // with name as an array.
        this.name = new string[] { name };
    }
    /// <summary>
    /// Main constructor: the base Group records formRoot, parent, names and nodeNo before the one
    /// child is created with this group as its parent.
    /// </summary>
    public Group__IXRIRIO__sid1__KnytBut(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // One child: a Field__StandardButton built from the cached field description Cache.c1.f148
        // with node number 136.
        subNode = new Section[] {
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 136)
        };
    }

    /// <summary>
    /// Same build order as the other group: subnode hash, a single run of the base setup, the
    /// child's references, the handler, then the expression for attribute 137. Every call builds a
    /// new handler array and replaces the previous one.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // The base setup is guarded by buildRef_hasBeenCalled, so calling buildRef again rebuilds
        // only the child references and the handler.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // A "Button" handler with a null type array and 0, holding one ActionAssign with the flag
        // false. The external call reads attribute 17 before the assignment writes its result back
        // to attribute 17.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button"
                , (Type[])null
                , 0
                , new Expr[] {
                    new ActionAssign(
                        (AttrRef)attr[17]
                        , new ExprExtFun(
                              "BKConnectToAccountRowManager"
                              , Cache.c1.t110
                              , new Expr[] {
                                  new VariableAttr(
                                      (AttrRef)attr[17]
                                      )
                                  }
                              , Cache.c3.ta1038
                              )
                        , false
                        )
                    }
                )
        };
        // Sets attribute 137's expression to ValueNothing.valueNothing once the handler is in
        // place, and repeats this on every buildRef call.
        attr[137].setExpr(ValueNothing.valueNothing);
    } //buildRef
} //Group__IXRIRIO__sid1__KnytBut
