/*
 * Sets up a form group with two child fields, then wires a set of form attributes into one chain
 * of derived values and reactions. buildRef runs the base setup once and each child's own
 * buildRef, then attaches a "Button" event handler and gives attributes 80 to 88 and 90 their
 * expressions, restrictions and observer lists. The external call GetAccountsOnRowManager fills
 * attr[83] from attr[84]. GetSaldoFromAccountRowList computes attr[85], which attr[80] shows,
 * negated when attr[87] is set. attr[82] acts as a one-shot flag: attr[84]'s restriction sets it
 * to 1, and attr[85]'s restriction clears it after copying its value into attr[86].
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group1
    : Group
{
    /// <summary>
    /// Parameterless constructor; it sets no form, parent or child nodes, so buildRef cannot be
    /// used on an instance made this way until those are filled in elsewhere.
    /// </summary>
    public Group__BEGENOPG__sid1__Group1() { }
    /// <summary>
    /// Single-name constructor that hands null names to the array constructor, so the base receives
    /// null, and only then wraps the one name in a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group1(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces the null passed through the chain, so after construction name always holds
        // exactly the single name given.
        this.name = new string[] { name };
    }
    public Group__BEGENOPG__sid1__Group1(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The child fields are created here, but their references are only resolved later, when
        // buildRef loops over subNode.
        subNode = new Section[]
        { new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f65,79,0)
        , new Field__StandardBitBtn(formRoot,this,Cache.c1.f66,89)
        };
    }

    /// <summary>
    /// Order here is base hash and references first, then children, then the handler and attribute
    /// wiring, so every attr entry used below must already exist in formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, even when the base buildRef is skipped
        // below.
        base.initSubNodeHash();

        // The flag keeps repeated buildRef calls from running the base setup twice; the rest of
        // the method still reruns and replaces the handler and attribute definitions.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0 ; i < subNode.Length ; ++i)
        {
            subNode[i].buildRef();
        }

        // The button handler binds three locals to the result of BKFieldConnectToRowManager,
        // called with attr[84] and the flag attr[33] && !attr[35]. Only when local 0 is true does
        // it write local 2 into attr[87] and local 1 into attr[84], then reset attr[80] to 0;
        // otherwise it runs the shared action list Cache.c1.ea18.
        eventHandler = new EventHandler[]
        { new EventHandler
            ( "Button"
            , null
            , 0
            , new Expr[1]
                  { new ExprLocBind
                        ( new LocBind( 3
                                     , new ExprExtFun
                                           ( "BKFieldConnectToRowManager"
                                           , Cache.c1.t169
                                           , new Expr[] 
                                             { new VariableAttr( attr[84] )
                                             , new ExprAndBool( new VariableAttr( attr[33] )
                                                              , new ExprNot( new VariableAttr( attr[35] ) )
                                                              )
                                             }
                                           , Cache.c1.ta170
                                           )
                                 )
                        , new ActionList
                              ( new Expr[]
                                { new ExprIf
                                      ( new VariableLocal( 0 ) 
                                      , new ActionList
                                            (
                                            new Expr[]
                                            { new ActionAssign( attr[87], new VariableLocal( 2 ), false )
                                            , new ActionAssign( attr[84], new VariableLocal( 1 ), false )
                                            , new ActionAssign( attr[80], ValueInt.New( 0 ), true )
                                            }
                                            )
                                      , new ActionList( Cache.c1.ea18 )
                                      )
                                }
                              )
                        )
                  }
            )
        };

        // attr[80] is chosen in three tiers: attr[88] when attr[81] holds; nothing when attr[83]
        // is empty, because the OR with constant 0 reduces to that emptiness test; otherwise
        // attr[85], negated if attr[87] is true. Example: attr[81] false, attr[83] non-empty,
        // attr[87] true, attr[85] = 250 gives attr[80] = -250.
        attr[80].setExpr(
            new ExprIf( new VariableAttr( attr[81] )
                      , new VariableAttr( attr[88] )
                      , new ExprIf( new ExprOrBool( ValueInt.New( 0 )
                                                  , new ExprEmpty
                                                        ( new VariableAttr( attr[83] ) )
                                                  )
                                  , ValueNothing.valueNothing
                                  , new ExprIf( new VariableAttr( attr[87] )
                                              , new ExprUminusDouble( new VariableAttr( attr[85] ) )
                                              , new VariableAttr( attr[85] )
                                              )
                                  )
                      )
            );
        // Zero decimals, so attr[80] is held as a whole number even though attr[85] is computed as
        // a currency.
        attr[80].Decimals = 0;
        // First action: if attr[80] is locked, attr[83] and attr[84] are emptied and attr[86] and
        // attr[87] are zeroed. Second action: attr[80] is kept in attr[88] when attr[81] is true
        // or attr[83] is empty, and attr[88] is cleared otherwise. attr[80]'s own expression then
        // reads that stored value back through its first tier.
        attr[80].setRestriction(
            new Restriction( ValueInt.New( 1 )
                            , new Expr[]
                              { new ExprIf( new ExprIsLocked( new VariableAttr( attr[80] ) )
                                          , new ActionList
                                                (new Expr[] 
                                                 { new ActionAssign( attr[83], new ExprList( new Expr[0] ), false )
                                                 , new ActionAssign( attr[84], new ExprList( new Expr[0] ), false )
                                                 , new ActionAssign( attr[86], ValueInt.New( 0 ), true )
                                                 , new ActionAssign( attr[87], ValueInt.New( 0 ), true )
                                                 }
                                                )
                                          , new ActionList
                                                ( Cache.c1.ea18
                                                )
                                          )
                              , new ExprIf( new ExprOrBool
                                                ( new VariableAttr( attr[81] )
                                                , new ExprOrBool
                                                      ( ValueInt.New( 0 )
                                                      , new ExprEmpty( new VariableAttr( attr[83] ) )
                                                      )
                                                )
                                          , new ActionList
                                                (new Expr[]
                                                 { new ActionAssign( attr[88], new VariableAttr( attr[80] ), false )
                                                 }
                                                )
                                          , new ActionList
                                                (new Expr[]
                                                 { new ActionAssign
                                                       ( attr[88]
                                                       , ValueNothing.valueNothing
                                                       , false )
                                                 }
                                                )
                                          )
                              }
                            ));
        // Three attributes outside this group's 80 to 90 range are listed as observers of
        // attr[80].
        attr[80]
            .setObserver
                 ( new AttrRef[]
                   { attr[6180]
                   , attr[5854]
                   , attr[5980]
                   }
                 )
                  ;

        // attr[81] is true exactly when attr[83] is not non-empty, so any change to attr[83]
        // changes which tier attr[80] uses.
        attr[81].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr( attr[83] ) ) ));
        // When attr[81] turns false, attr[80] is reset to 0, so a value kept in attr[88] is not
        // shown in place of the newly computed one.
        attr[81].setRestriction(
            new Restriction( ValueInt.New( 1 )
                            , new Expr[]
                              { new ExprIf( new ExprNot( new VariableAttr( attr[81] ) )
                                          , new ActionList
                                                (new Expr[]
                                                 { new ActionAssign( attr[80], ValueInt.New( 0 ), true )
                                                 }
                                                )
                                          , new ActionList( Cache.c1.ea18 )
                                          )
                              }
                            ));
        attr[81]
            .setObserver
                 ( attr[80]
                 );

        // attr[82] starts at 0, which disables both its own restriction and the reload inside
        // attr[84]'s restriction until something sets it.
        attr[82].setExpr( 0 );
        // Gated on attr[82] itself. It refetches attr[83] from attr[84] using the same attr[33] &&
        // !attr[35] flag as the button handler. If the fetch returns nothing while attr[84] has
        // entries and attr[80] is not locked, attr[83] becomes a one-element list holding nothing
        // instead of staying empty.
        attr[82].setRestriction(
            new Restriction
                    ( new VariableAttr( attr[82] )
                    , new Expr[] 
                      { new ActionAssign
                            ( attr[83]
                            , new ExprExtFun
                                  ( "GetAccountsOnRowManager"
                                  , Cache.c1.t6
                                  , new Expr[]
                                    { new VariableAttr( attr[84] )
                                    , new ExprAndBool( new VariableAttr( attr[33] )
                                                     , new ExprNot( new VariableAttr( attr[35] ) )
                                                     )
                                    }
                                  , Cache.c1.ta170
                                  )
                            , false )
                      , new ExprIf( new ExprAndBool
                                        ( new ExprAndBool
                                              ( new ExprEqqInt
                                                    ( new ExprLength( new VariableAttr( attr[83] ) )
                                                    , ValueInt.valueInt0
                                                    )
                                              , new ExprGtInt
                                                    ( new ExprLength( new VariableAttr( attr[84] ) )
                                                    , ValueInt.valueInt0
                                                    )
                                              )
                                        , new ExprEqqInt
                                              ( new ExprIsLocked( new VariableAttr( attr[80] ) )
                                              , ValueInt.New( 0 )
                                              )
                                        )
                                  , new ActionList( new Expr[]
                                                    { new ActionAssign
                                                          ( attr[83]
                                                          , new ExprList( new Expr[]{ValueNothing.valueNothing} )
                                                          , false )
                                                    }
                                                  )
                                  , new ActionList(Cache.c1.ea18)
                                  )
                      }
                    ));
        attr[82]
            .setObserver
                 ( new AttrRef[]
                   { attr[85]
                   }
                 );

        // attr[83] starts as an empty list, so on first build attr[81] is true and attr[80] takes
        // the attr[88] tier.
        attr[83].setExpr( new ExprList(new Expr[0]) );
        attr[83]
            .setObserver
                 ( new AttrRef[]
                   { attr[81]
                   , attr[80]
                   }
                 );

        attr[84].setExpr( new ExprList(new Expr[0]) );
        // The reload runs before attr[82] is set to 1, so a change to attr[84] refetches attr[83]
        // only if attr[82] was already set. On a first change with attr[82] = 0, only the flag is
        // raised and the reload is left to attr[82]'s own restriction. The inner steps repeat
        // attr[82]'s restriction, so edits to one likely need the same edit in the other.
        attr[84].setRestriction(
            new Restriction
                    ( ValueInt.New( 1 )
                    , new Expr[] 
                      { new ExprIf
                            ( new VariableAttr( attr[82] )
                            , new ActionList( new Expr[]
                                              { new ActionAssign
                                                    ( attr[83]
                                                    , new ExprExtFun
                                                          ( "GetAccountsOnRowManager"
                                                          , Cache.c1.t6
                                                          , new Expr[] 
                                                            { new VariableAttr( attr[84] )
                                                            , new ExprAndBool
                                                                  ( new VariableAttr( attr[33] )
                                                                  , new ExprNot
                                                                        ( new VariableAttr( attr[35] ) )
                                                                  )
                                                            }
                                                          , Cache.c1.ta170
                                                          )
                                                    , false )
                                              , new ExprIf
                                                    ( new ExprAndBool
                                                            ( new ExprAndBool
                                                                  ( new ExprEqqInt
                                                                        ( new ExprLength
                                                                              ( new VariableAttr( attr[83] )
                                                                              )
                                                                        , ValueInt.valueInt0
                                                                        )
                                                                  , new ExprGtInt
                                                                        ( new ExprLength
                                                                              ( new VariableAttr( attr[84] )
                                                                              )
                                                                        , ValueInt.valueInt0
                                                                        )
                                                                  )
                                                            , new ExprEqqInt
                                                                  ( new ExprIsLocked( new VariableAttr( attr[80] ) )
                                                                  , ValueInt.New( 0 )
                                                                  )
                                                            )
                                                    , new ActionList
                                                          ( new Expr[]
                                                            { new ActionAssign
                                                                  ( attr[83]
                                                                  , new ExprList
                                                                        ( new Expr[]
                                                                          { ValueNothing.valueNothing
                                                                          }
                                                                        )
                                                                  , false )
                                                            }
                                                          )
                                                    , new ActionList(Cache.c1.ea18)
                                                    )
                                              }
                                            )
                            , new ActionList(Cache.c1.ea18)
                            )
                      , new ActionAssign( attr[82], ValueInt.New( 1 ), false )
                      }
                    ));
        attr[84]
            .setObserver
                 ( attr[85]
                 );

        // When attr[82] and the indexed attribute (2, 40, 7, 1) are both true, attr[85] is
        // computed by GetSaldoFromAccountRowList over attr[84] with -1 as second argument;
        // otherwise it falls back to the value stored in attr[86].
        attr[85].setExpr
            ( new ExprIf
                  ( new ExprAndBool( new VariableAttr( attr[82] )
                                   , new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )
                                   )
                  , new ExprExtFun( "GetSaldoFromAccountRowList"
                                  , Type.typeCurrency
                                  , new Expr[] 
                                    { new VariableAttr( attr[84] )
                                    , new ExprUminusInt( ValueInt.valueInt1 )
                                    , new ExprAndBool( new VariableAttr( attr[33] )
                                                     , new ExprNot( new VariableAttr( attr[35] ) )
                                                     )
                                    }
                                  , Cache.c1.ta185
                                  )
                  , new VariableAttr( attr[86] )
                  )
            );
        // Under the same condition as the expression, this clears attr[82] and then copies
        // attr[85] into attr[86]. Later reads then fall to the attr[86] branch, so the external
        // total is recomputed only after attr[82] is raised again.
        attr[85].setRestriction(
            new Restriction
                    ( new ExprAndBool
                          ( new VariableAttr( attr[82] )
                          , new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )
                          )
                    , new Expr[] 
                      { new ActionAssign( attr[82], ValueInt.New( 0 ), false )
                      , new ActionAssign( attr[86], new VariableAttr( attr[85] ), false )
                      }
                    ));
        attr[85]
            .setObserver
                 ( new AttrRef[]
                   { attr[80]
                   }
                 );

        // attr[86] starts as nothing, so attr[85] is nothing until a computed value has been
        // copied in.
        attr[86].setExpr(ValueNothing.valueNothing);
        attr[86]
            .setObserver
                 ( attr[85]
                 );

        // attr[87] starts false, so attr[80] shows attr[85] unnegated until the button handler
        // writes local 2 into it.
        attr[87].setExpr(0);
        attr[87]
            .setObserver
                 ( attr[80]
                 );

        // attr[88] holds the value attr[80] shows while attr[81] is true; it starts as nothing.
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88]
            .setObserver
                 ( attr[80]
                 );

        // attr[90] is only initialised here; no other line in this method reads or writes it.
        attr[90].setExpr(ValueNothing.valueNothing);
    }
}
