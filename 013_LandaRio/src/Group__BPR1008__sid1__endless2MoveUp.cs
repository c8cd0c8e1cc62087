/*
 * Defines a form group that holds one button field and, in buildRef, attaches to that button an
 * expression tree that swaps two adjacent rows across three attribute columns and then lowers a
 * position counter by one. The constructors create the child field, and buildRef runs afterward:
 * it resolves the base and child references through formRoot and only then installs the handler.
 * The handler reads attr[77] as the current position. It pairs each of the columns attr[79],
 * attr[84] and attr[87] with its lock state and attr[90], rearranges the rows, writes the values
 * and lock states back, and then updates attr[77]. When attr[77] is not above zero, the shared
 * action list Cache.c1.ea18 runs instead.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Group whose only child is a Field__StandardBitBtn and whose event handler targets "Button"
/// events with node number 0.
/// </summary>
public class Group__BPR1008__sid1__endless2MoveUp : Group {
  /// <summary>
  /// Parameterless constructor that only calls the base constructor and creates no child field.
  /// </summary>
  public
    Group__BPR1008__sid1__endless2MoveUp ()
  : base () {}

  /// <summary>
  /// Single-name overload: it chains with a null names array, so the child field is still built,
  /// then replaces name with a one-element array holding the given name.
  /// </summary>
  public
    Group__BPR1008__sid1__endless2MoveUp
    ( Form          formRoot
    , Section       parent
    , String        name
    , int           nodeNo
    )
  : this ( formRoot
         , parent
         , (String[]) null
         , nodeNo
         )
    { this.name = new String[] { name };
    }

  /// <summary>
  /// Main constructor: it passes the names to Group and sets subNode to exactly one child, a button
  /// field built from Cache.c1.f224 with node number 69 and this group as its parent.
  /// </summary>
  public
    Group__BPR1008__sid1__endless2MoveUp
    ( Form          formRoot
    , Section       parent
    , String[]      names
    , int           nodeNo
    )
  : base ( formRoot, parent, names, nodeNo )
    { subNode =
        new Section[]
        { new Field__StandardBitBtn ( formRoot, this, Cache.c1.f224, 69 )
        };
    }


  /// <summary>
  /// Works in a fixed order: the subnode hash, then the base class, then each child, then the
  /// button handler, and finally attr[70]. The handler array is rebuilt on every call and replaces
  /// any array assigned before.
  /// </summary>
  public override
  void buildRef ()
  { Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before base.buildRef and before the child buildRef calls, so the hash is prepared ahead
    // of both.
    initSubNodeHash ();
    // Skips base.buildRef when buildRef_hasBeenCalled is already true; the child loop, the handler
    // setup and the attr[70] reset below still run on every call.
    if ( !buildRef_hasBeenCalled ) { base.buildRef (); }
    
    // Each child resolves its own references after this group's base step, in subNode order, which
    // here means the single button field.
    for ( int i = 0; i < subNode.Length; i ++ )
      { subNode[i].buildRef ();
      }
    
    // Each LocBind adds the next local: 0 is attr[77] + 1; 1, 3 and 5 zip a column (79, 84 or 87)
    // with its lock state and attr[90]; 2, 4 and 6 rebuild those lists, and inside each ExprForall
    // the element under test is the local being bound. For example, with attr[77] = 3, local 0 is
    // 4: the row whose third part equals 3 takes ExprSelect at 4, the row whose third part equals
    // 4 takes ExprSelect at 3, other rows stay as they are, and attr[77] is finally set to 4 - 2 =
    // 2.
    eventHandler = new EventHandler[]
    { new EventHandler
      ( "Button", null, 0
      , new Expr[]
        { new ExprIf
          ( new ExprGtInt
            ( new VariableAttr ( (AttrRef)attr[77]   )
            , ValueInt.valueInt0
            )
          , new ActionList
            ( new Expr[]
              { new ExprLocBind
                ( new LocBind[]
                    { new LocBind
                      ( 0
                      , new ExprAddInt
                        ( new VariableAttr ( (AttrRef)attr [ 77 ] )
                        , ValueInt.valueInt1
                        )
                      )
                    , new LocBind
                      ( 0
                      , new ExprZip
                        ( new Expr[]
                          { new VariableAttr ( (AttrRef)attr [ 79 ] )
                          , new ExprIsLocked ( new VariableAttr ( (AttrRef)attr [ 79 ] ))
                          , new VariableAttr ( (AttrRef)attr [ 90 ] )
                          }
                        )
                      )
                    , new LocBind
                      ( 0
                      , new ExprForall
                        ( ValueInt.New(1)
                        , new ExprIf
                          ( new ExprEqqInt
                            ( new ExprThird
                              ( new VariableLocal ( 2 )
                              )
                            , new ExprSubInt
                              ( new VariableLocal ( 0 )
                              , ValueInt.valueInt1
                              )
                            )
                          , new ExprSelect
                            ( new VariableLocal ( 0 )
                            , new VariableLocal ( 1 )
                            )
                          , new ExprIf
                            ( new ExprEqqInt
                              ( new ExprThird
                                ( new VariableLocal ( 2 )
                                )
                              , new VariableLocal ( 0 )
                              )
                            , new ExprSelect
                              ( new ExprSubInt
                                ( new VariableLocal ( 0 )
                                , ValueInt.valueInt1
                                )
                              , new VariableLocal ( 1 )
                              )
                            , new VariableLocal ( 2 )
                            )
                          )
                        , new VariableLocal ( 1 )
                        , false
                        )
                      )
                    , new LocBind
                      ( 0
                      , new ExprZip
                        ( new Expr[]
                          { new VariableAttr ( (AttrRef)attr [ 84 ] )
                          , new ExprIsLocked( new VariableAttr ( (AttrRef)attr [ 84 ] ))
                          , new VariableAttr ( (AttrRef)attr [ 90 ] )
                          }
                        )
                      )
                    , new LocBind
                      ( 0
                      , new ExprForall
                        ( ValueInt.New(1)
                        , new ExprIf
                          ( new ExprEqqInt
                            ( new ExprThird
                              ( new VariableLocal ( 4 )
                              )
                            , new ExprSubInt
                              ( new VariableLocal ( 0 )
                              , ValueInt.valueInt1
                              )
                            )
                          , new ExprSelect
                            ( new VariableLocal ( 0 )
                            , new VariableLocal ( 3 )
                            )
                          , new ExprIf
                            ( new ExprEqqInt
                              ( new ExprThird
                                ( new VariableLocal ( 4 )
                                )
                              , new VariableLocal ( 0 )
                              )
                            , new ExprSelect
                              ( new ExprSubInt
                                ( new VariableLocal ( 0 )
                                , ValueInt.valueInt1
                                )
                              , new VariableLocal ( 3 )
                              )
                            , new VariableLocal ( 4 )
                            )
                          )
                        , new VariableLocal ( 3 )
                        , false
                        )
                      )
                    , new LocBind
                      ( 0
                      , new ExprZip
                        ( new Expr[]
                          { new VariableAttr ( (AttrRef)attr [ 87 ] )
                          , new ExprIsLocked ( new VariableAttr ( (AttrRef)attr [ 87 ] ))
                          , new VariableAttr ( (AttrRef)attr [ 90 ] )
                          }
                        )
                      )
                    , new LocBind
                      ( 0
                      , new ExprForall
                        ( ValueInt.New ( 1 )
                        , new ExprIf
                          ( new ExprEqqInt
                            ( new ExprThird
                              ( new VariableLocal ( 6 )
                              )
                            , new ExprSubInt
                              ( new VariableLocal ( 0 )
                              , ValueInt.valueInt1
                              )
                            )
                          , new ExprSelect
                            ( new VariableLocal ( 0 )
                            , new VariableLocal ( 5 )
                            )
                          , new ExprIf
                            ( new ExprEqqInt
                              ( new ExprThird
                                ( new VariableLocal ( 6 )
                                )
                              , new VariableLocal ( 0 )
                              )
                            , new ExprSelect
                              ( new ExprSubInt
                                ( new VariableLocal ( 0 )
                                , ValueInt.valueInt1
                                )
                              , new VariableLocal ( 5 )
                              )
                            , new VariableLocal ( 6 )
                            )
                          )
                        , new VariableLocal ( 5 )
                        , false
                        )
                      )
                    }
                , new ActionList
                  ( new Expr[]
                    { new ActionAssignColumn
                      ( (AttrRef)attr [ 79 ]
                      , new ExprMap
                        ( new ExprFirst
                          ( new VariableLocal ( 7 )
                          )
                        , new VariableLocal ( 2 )
                        )
                      , false
                      )
                    , new ActionAssignColumn
                      ( (AttrRef)attr [ 79 ]
                      , new ExprMap
                        ( new ExprSecond
                          ( new VariableLocal ( 7 )
                          )
                        , new VariableLocal ( 2 )
                        )
                      , true
                      )
                    , new ActionAssignColumn
                      ( (AttrRef)attr [ 84 ]
                      , new ExprMap
                        ( new ExprFirst
                          ( new VariableLocal ( 7 )
                          )
                        , new VariableLocal ( 4 )
                        )
                      , false
                      )
                    , new ActionAssignColumn
                      ( (AttrRef)attr [ 84 ]
                      , new ExprMap
                        ( new ExprSecond
                          ( new VariableLocal ( 7 )
                          )
                        , new VariableLocal ( 4 )
                        )
                      , true
                      )
                    , new ActionAssignColumn
                      ( (AttrRef)attr [ 87 ]
                      , new ExprMap
                        ( new ExprFirst
                          ( new VariableLocal ( 7 )
                          )
                        , new VariableLocal ( 6 )
                        )
                      , false
                      )
                    , new ActionAssignColumn
                      ( (AttrRef)attr [ 87 ]
                      , new ExprMap
                        ( new ExprSecond
                          ( new VariableLocal ( 7 )
                          )
                        , new VariableLocal ( 6 )
                        )
                      , true
                      )
                    , new ActionAssign
                      ( (AttrRef)attr [ 77 ]
                      , new ExprSubInt
                        ( new VariableLocal ( 0 )
                        , ValueInt.valueInt2
                        )
                      , false
                      )
                    }
                  )
                )
              }
            )
          , new ActionList ( Cache.c1.ea18 )
          )
        }
      )
    };
    
    // Runs last, after the base and child references and the handler are in place, so attr[70]
    // ends every buildRef holding ValueNothing.valueNothing whatever expression it had before.
    attr[70].setExpr ( ValueNothing.valueNothing );
  }
}
