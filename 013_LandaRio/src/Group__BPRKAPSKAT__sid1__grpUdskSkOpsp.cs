/*
 * Defines a form group that builds two child sections, then wires a button handler and a cached
 * computed value over numbered form attributes. The constructors create the child sections, and
 * buildRef must run after construction. buildRef reads formRoot.attr, runs the base setup once,
 * recurses into the children and then installs expressions. The button handler connects the row at
 * position attribute 2774 plus one, rewrites matching rows of six parallel columns and may rename
 * that row in column 2776. Attributes 2808 to 2812 form a dirty-flag cache: 2808 marks a pending
 * recompute, 2811 either computes or returns the stored 2812, and 2808, 2809, 2810 and 2812
 * register 2811 as their observer.
 */
using System;

using LandaRio.Delf.Base;
using LandaRio.Tables;
using LandaRio.Delf.Grids.Graph;
using LandaRio.Delf.Grids;
using LandaRio.Reports;
using LandaRio.Delf.Base.Forms;
using LandaRio.Delf.Grids.Drawing;
using LandaRio.Delf.Grids.Drawing.Printing;
using LandaRio.Delf.Grids.Runtime;
using LandaRio.Delf.Containers;
using LandaRio.Delf.Docks;
using LandaRio.Delf;
using LandaRio.Delf.Grids.Events;
using LandaRio.Delf.Containers.PageContainer;
using LandaRio.Delf.Base.Base;

/// <summary>
/// Group node whose children and attribute wiring are fixed in code; every numbered attribute below
/// is a slot of formRoot.attr.
/// </summary>
public class
  Group__BPRKAPSKAT__sid1__grpUdskSkOpsp
  : Group
{


  /// <summary>
  /// Parameterless constructor; it creates no child sections here, unlike the two constructors
  /// below.
  /// </summary>
  public
    Group__BPRKAPSKAT__sid1__grpUdskSkOpsp
  ()
  {}


  /// <summary>
  /// Single-name form: chains with a null name array so that the base and both child sections are
  /// built first, then replaces name with a one-element array holding the given name.
  /// </summary>
  public
    Group__BPRKAPSKAT__sid1__grpUdskSkOpsp
  ( Form
      formRoot
  , Section
      parent
  , String
      name
  , int 
      nodeNo
  )
  : this
  ( formRoot
  , parent
  , (String[])null
  , nodeNo
  )
  {
    // Runs after the chained constructor, so the null passed up is overwritten; for name "X" the
    // result is {"X"}.
    this.name
    =
    new String[]{name};
  }


  /// <summary>
  /// Main constructor: hands everything to Group, then creates the two child sections, each with
  /// this group as parent and its own node number.
  /// </summary>
  public
    Group__BPRKAPSKAT__sid1__grpUdskSkOpsp
  ( Form
      formRoot
  , Section
      parent
  , String[]
      names
  , int 
      nodeNo
  )
  : base
  ( formRoot
  , parent
  , names
  , nodeNo
  )
  {
    // buildRef visits these in array order: the endless section (node 2770) first, then the field
    // section (node 2806), whose name comes from Cache.c1.f364.
    subNode
    =
    new Section[]
    { new Endless__BPRKAPSKAT__sid1__grpUdskSkOpsp__Endless19
        ( formRoot
        , this
        , "Endless19"
        , 2770
        )
    , new Field__GetAccountsAndValueEngOnRowManager
        ( formRoot
        , this
        , Cache.c1.f364
        , 2806
        )
    };
  }


  /// <summary>
  /// Resolves references and installs behaviour in this order: sub-node hash, base setup at most
  /// once, each child's buildRef, the button handler, then attributes 2807 to 2812. formRoot.attr
  /// must hold at least 3526 entries, since slot 3525 is read. The single "Button" handler binds
  /// local 3 to BKFieldConnectToRowManager2NoneHide. That call receives the entries of columns 2786
  /// and 2789 at position attribute 2774 plus one, and also attribute 24 and not attribute 26. If
  /// 2774 holds 4, position 5 is read from both columns.
  /// </summary>
  public
    override
    void
  buildRef
  ()
  {
      // Columns and flags below are slots of this array. In the handler, when local 0 is true,
      // seven columns are zipped row by row: 2786, locked state of 2781, 2789, 2797, locked state
      // of 2792, 2800 and 2803. Each row whose 2803 entry equals that position gets a tuple from
      // locals 1 and 2 with 0 in slots two and five; other rows keep their first six fields. The
      // six columns are then written back, with 2781 and 2792 given the true flag. When local 1
      // has length 1, 2776 becomes ChangeItemAtPos_479 of the position, GetRowName of the first
      // selected 2786 entry, and 2776. Each else branch runs Cache.c1.ea18.
      LandaRio.Delf.Base.Attr[]
    attrArray
    =
    formRoot.attr;

      LandaRio.Delf.Base.Section[]
    nodeArray
    =
    formRoot.node;



  //  ===
  //  buildRef node Group__BPRKAPSKAT__sid1__grpUdskSkOpsp
  //

  //  initialise
    initSubNodeHash
    ();

    // Skips Group.buildRef when buildRef_hasBeenCalled is already true; the hash, children,
    // handler and attribute setup below still run on every call.
    if
    (!buildRef_hasBeenCalled)
    {
      base.buildRef
      ();
    }

  //  subnodes
    for
    ( int
        i
      =
        0
    ; i
      <
      subNode.Length
    ; i
      ++
    )
    {
      // Children are visited in the order the main constructor created them, each resolving its
      // own references before this group's handler and attributes are installed.
      subNode[i]
      .buildRef
      ();
    }

  //  event
    eventHandler
    =
      new LandaRio.Delf.Base.EventHandler[]
    { new LandaRio.Delf.Base.EventHandler
      ( "Button"
      , null
      , 0
      , new LandaRio.Delf.Base.Expr[]
        { new ExprLocBind
          ( new LocBind
            ( 3
            , new ExprExtFun
              ( "BKFieldConnectToRowManager2NoneHide"
              , Cache.c1.t169
              , new Expr[]
                { new ExprSelect
                  ( new ExprAddInt
                    ( new VariableAttr(attrArray[2774])
                    , LandaRio.Delf.Base.ValueInt.valueInt1
                    )
                  , new VariableAttr(attrArray[2786])
                  )
                , new ExprSelect
                  ( new ExprAddInt
                    ( new VariableAttr(attrArray[2774])
                    , LandaRio.Delf.Base.ValueInt.valueInt1
                    )
                  , new VariableAttr(attrArray[2789])
                  )
                , new ExprAndBool
                  ( new VariableAttr(attrArray[24])
                  , new ExprNot
                    ( new VariableAttr(attrArray[26])
                    )
                  )
                }
              , Cache.c5.ta2364
              )
            )
          , new ActionList
            ( new Expr[]
              { new ExprIf
                ( new VariableLocal(0)
                , new ActionList
                  ( new Expr[]
                    { new ExprLocBind
                      ( new LocBind
                        ( 0
                        , new ExprForall
                          ( LandaRio.Delf.Base.ValueInt.New
                            ( 1
                            )
                          , new ExprIf
                            ( new ExprEqqInt
                              ( new ExprSeventh
                                ( new VariableLocal
                                  ( 3
                                  )
                                )
                              , new ExprAddInt
                                ( new VariableAttr
                                  ( attrArray[2774]
                                  )
                                , LandaRio.Delf.Base.ValueInt.valueInt1
                                )
                              )
                            , new ExprTuple
                              ( new Expr[]
                                { new VariableLocal
                                  ( 1
                                  )
                                , LandaRio.Delf.Base.ValueInt.New
                                  ( 0
                                  )
                                , new VariableLocal
                                  ( 2
                                  )
                                , new VariableLocal
                                  ( 1
                                  )
                                , LandaRio.Delf.Base.ValueInt.New
                                  ( 0
                                  )
                                , new VariableLocal
                                  ( 2
                                  )
                                }
                              )
                            , new ExprTuple
                              ( new Expr[]
                                { new ExprFirst
                                  ( new VariableLocal
                                    ( 3
                                    )
                                  )
                                , new ExprSecond
                                  ( new VariableLocal
                                    ( 3
                                    )
                                  )
                                , new ExprThird
                                  ( new VariableLocal
                                    ( 3
                                    )
                                  )
                                , new ExprFourth
                                  ( new VariableLocal
                                    ( 3
                                    )
                                  )
                                , new ExprFifth
                                  ( new VariableLocal
                                    ( 3
                                    )
                                  )
                                , new ExprSixth
                                  ( new VariableLocal
                                    ( 3
                                    )
                                  )
                                }
                              )
                            )
                          , new ExprZip
                            ( new Expr[]
                              { new VariableAttr
                                ( attrArray[2786]
                                )
                              , new ExprIsLocked
                                ( new VariableAttr
                                  ( attrArray[2781]
                                  )
                                )
                              , new VariableAttr
                                ( attrArray[2789]
                                )
                              , new VariableAttr
                                ( attrArray[2797]
                                )
                              , new ExprIsLocked
                                ( new VariableAttr
                                  ( attrArray[2792]
                                  )
                                )
                              , new VariableAttr
                                ( attrArray[2800]
                                )
                              , new VariableAttr
                                ( attrArray[2803]
                                )
                              }
                            )
                          , false
                          )
                        )
                      , new ActionList
                        ( new Expr[]
                          { new ActionAssignColumn
                            ( attrArray[2786]
                            , new ExprMap
                              ( new ExprFirst
                                ( new VariableLocal
                                  ( 4
                                  )
                                )
                              , new VariableLocal
                                ( 3
                                )
                              )
                            , false
                            )
                          , new ActionAssignColumn
                            ( attrArray[2781]
                            , new ExprMap
                              ( new ExprSecond
                                ( new VariableLocal
                                  ( 4
                                  )
                                )
                              , new VariableLocal
                                ( 3
                                )
                              )
                            , true
                            )
                          , new ActionAssignColumn
                            ( attrArray[2789]
                            , new ExprMap
                              ( new ExprThird
                                ( new VariableLocal
                                  ( 4
                                  )
                                )
                              , new VariableLocal
                                ( 3
                                )
                              )
                            , false
                            )
                          , new ActionAssignColumn
                            ( attrArray[2797]
                            , new ExprMap
                              ( new ExprFourth
                                ( new VariableLocal
                                  ( 4
                                  )
                                )
                              , new VariableLocal
                                ( 3
                                )
                              )
                            , false
                            )
                          , new ActionAssignColumn
                            ( attrArray[2792]
                            , new ExprMap
                              ( new ExprFifth
                                ( new VariableLocal
                                  ( 4
                                  )
                                )
                              , new VariableLocal
                                ( 3
                                )
                              )
                            , true
                            )
                          , new ActionAssignColumn
                            ( attrArray[2800]
                            , new ExprMap
                              ( new ExprSixth
                                ( new VariableLocal
                                  ( 4
                                  )
                                )
                              , new VariableLocal
                                ( 3
                                )
                              )
                            , false
                            )
                          }
                        )
                      )
                    }
                  )
                , new ActionList
                  ( Cache.c1.ea18
                  )
                )
              , new ExprIf
                ( new ExprEqqInt
                  ( new ExprLength
                    ( new VariableLocal
                      ( 1
                      )
                    )
                  , LandaRio.Delf.Base.ValueInt.valueInt1
                  )
                , new ActionList
                  ( new Expr[]
                    { new ActionAssignColumn
                      ( attrArray[2776]
                      , new ExprFun
                        ( FunUserDef.ChangeItemAtPos_479
                        , new Expr[]
                          { new ExprAddInt
                            ( new VariableAttr(attrArray[2774])
                            , LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                          , new ExprExtFun
                            ( "GetRowName"
                            , LandaRio.Delf.Base.Type.typeString
                            , new Expr[]
                              { new ExprHead
                                ( new ExprSelect
                                  ( new ExprAddInt
                                    ( new VariableAttr(attrArray[2774])
                                    , LandaRio.Delf.Base.ValueInt.valueInt1
                                    )
                                  , new VariableAttr(attrArray[2786])
                                  )
                                )
                              }
                            , Cache.c1.ta30
                            )
                          , new VariableAttr(attrArray[2776])
                          }
                        )
                      , false
                      )
                    }
                  )
                , new ActionList
                  ( Cache.c1.ea18
                  )
                )
              }
            )
          )
        }
      )
    };


  // ===
  // init node Group__BPRKAPSKAT__sid1__grpUdskSkOpsp
  //

  //  attr
    attrArray[2807]
    .setExpr
    ( LandaRio.Delf.Base.ValueNothing.valueNothing
    );

    // Attribute 2808 is the dirty flag for the cached value in 2811. It starts at 0, the
    // restrictions on 2809 and 2810 set it to 1, and the restriction on 2811 sets it back to 0
    // after a recompute.
    attrArray[2808]
    .setExpr
    ( 0
    );
    // Registers 2811 as observer of the flag, because 2811's condition tests it.
    attrArray[2808]
    .setObserver
    ( new LandaRio.Delf.Base.AttrRef[]
      { attrArray[2811]
      }
    );

    // Builds a one-item list from attribute 3525, compared as a double. Values 1 and 3 both give
    // Cache.c11.s5254, 2 gives s5255 and 4 gives s5256. Any other value, for example 5 or 2.5,
    // gives an empty list.
    attrArray[2809]
    .setExpr
    ( new ExprIf
      ( new ExprEqqDouble
        ( new VariableAttr(attrArray[3525])
        , LandaRio.Delf.Base.ValueInt.valueInt1
        )
      , new ExprList
        ( new Expr[]
          { Cache.c11.s5254
          }
        )
      , new ExprIf
        ( new ExprEqqDouble
          ( new VariableAttr(attrArray[3525])
          , LandaRio.Delf.Base.ValueInt.valueInt2
          )
        , new ExprList
          ( new Expr[]
            { Cache.c11.s5255
            }
          )
        , new ExprIf
          ( new ExprEqqDouble
            ( new VariableAttr(attrArray[3525])
            , LandaRio.Delf.Base.ValueInt.valueInt3
            )
          , new ExprList
            ( new Expr[]
              { Cache.c11.s5254
              }
            )
          , new ExprIf
            ( new ExprEqqDouble
              ( new VariableAttr(attrArray[3525])
              , LandaRio.Delf.Base.ValueInt.valueInt4
              )
            , new ExprList
              ( new Expr[]
                { Cache.c11.s5256
                }
              )
            , new ExprList
              ( new Expr[]{}
              )
            )
          )
        )
      )
    );
    // While IsEvalOn(1) holds, this restriction sets the flag 2808 to 1, so 2811 recomputes with
    // the new list instead of returning its stored result.
    attrArray[2809]
    .setRestriction
    ( new Restriction
      ( new ExprExtFun
        ( "IsEvalOn"
        , LandaRio.Delf.Base.Type.typeBool
        , new Expr[]
          { LandaRio.Delf.Base.ValueInt.New
            ( 1
            )
          }
        , Cache.c1.ta14
        )
      , new Expr[]
        { new ActionAssign
          ( attrArray[2808]
          , LandaRio.Delf.Base.ValueInt.New
            ( 1
            )
          , false
          )
        }
      )
    );
    // 2811 observes this list because the list is the first argument of its
    // GetAccountsAndValueEngOnRowManager call.
    attrArray[2809]
    .setObserver
    ( attrArray[2811]
    );

    // Constant 1, passed as the second argument of the account lookup in 2811.
    attrArray[2810]
    .setExpr
    ( 1
    );
    // Same restriction as on 2809: with IsEvalOn(1) true, the flag 2808 is raised.
    attrArray[2810]
    .setRestriction
    ( new Restriction
      ( new ExprExtFun
        ( "IsEvalOn"
        , LandaRio.Delf.Base.Type.typeBool
        , new Expr[]
          { LandaRio.Delf.Base.ValueInt.New
            ( 1
            )
          }
        , Cache.c1.ta14
        )
      , new Expr[]
        { new ActionAssign
          ( attrArray[2808]
          , LandaRio.Delf.Base.ValueInt.New
            ( 1
            )
          , false
          )
        }
      )
    );
    // 2811 observes this value because it is the lookup's second argument.
    attrArray[2810]
    .setObserver
    ( attrArray[2811]
    );

    // When both the flag 2808 and the indexed reference (2, 38, 7, 1) are true, calls
    // GetAccountsAndValueEngOnRowManager with 2809, 2810, 0, and attribute 24 and not attribute
    // 26; otherwise it returns the value stored in 2812. With the flag at 0 the result is just
    // 2812, which starts as nothing. The lookup is therefore skipped until a restriction on 2809
    // or 2810 raises the flag.
    attrArray[2811]
    .setExpr
    ( new ExprIf
      ( new ExprAndBool
        ( new VariableAttr(attrArray[2808])
        , new VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
        )
      , new ExprExtFun
        ( "GetAccountsAndValueEngOnRowManager"
        , Cache.c5.t2295
        , new Expr[]
          { new VariableAttr(attrArray[2809])
          , new VariableAttr(attrArray[2810])
          , LandaRio.Delf.Base.ValueInt.New
            ( 0
            )
          , new ExprAndBool
            ( new VariableAttr(attrArray[24])
            , new ExprNot
              ( new VariableAttr(attrArray[26])
              )
            )
          }
        , Cache.c1.ta174
        )
      , new VariableAttr(attrArray[2812])
      )
    );
    // Uses the same condition as the expression above. The restriction first clears the flag, then
    // copies the freshly computed value into 2812. Later evaluations then take the else branch and
    // return the stored result until the flag is raised again.
    attrArray[2811]
    .setRestriction
    ( new Restriction
      ( new ExprAndBool
        ( new VariableAttr(attrArray[2808])
        , new VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
        )
      , new Expr[]
        { new ActionAssign
          ( attrArray[2808]
          , LandaRio.Delf.Base.ValueInt.New
            ( 0
            )
          , false
          )
        , new ActionAssign
          ( attrArray[2812]
          , new VariableAttr(attrArray[2811])
          , false
          )
        }
      )
    );

    // Holds the last computed result of 2811; it starts as nothing, so 2811 yields nothing until
    // its first recompute.
    attrArray[2812]
    .setExpr
    ( LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    // 2811 observes its own cache, since its else branch returns this value.
    attrArray[2812]
    .setObserver
    ( attrArray[2811]
    );
  }


} // class Group__BPRKAPSKAT__sid1__grpUdskSkOpsp
