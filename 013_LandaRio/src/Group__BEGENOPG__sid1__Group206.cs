/*
 * Builds a form group with a currency field with account row list and a button, and in buildRef
 * wires attributes 1627 to 1637 of the form's shared attribute array together. Attribute 1631
 * holds a list passed to external row-manager functions. Attribute 1629 works as a refresh flag:
 * when set, 1630 is refilled from 1631 and 1632 recomputes a balance, which is then cached in
 * 1633. Attribute 1627 shows that balance, negated when 1634 is set, or a stored 1635 value when
 * 1628 reports 1630 as empty. buildRef must run after a constructor has filled subNode.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group206 : Group
{
  public Group__BEGENOPG__sid1__Group206()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names so that the sub nodes are still built, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group206( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, ( string[ ] ) null, nodeNo )
  {
    string[ ] nameTemp;

    nameTemp = new string[ ] {name};

    this.name = nameTemp;
  }

  /// <summary>
  /// The base constructor runs first, so formRoot is set before the two sub nodes are created with
  /// this group as their parent; the field gets 1626 and the button 1636, on either side of the
  /// attribute range wired in buildRef.
  /// </summary>
  public Group__BEGENOPG__sid1__Group206( Form formRoot, Section parent, string[ ] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
  {
    subNode = new Section[ 2 ];

    subNode[ 0 ] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c2.f607, 1626, 0 );
    subNode[ 1 ] = new Field__StandardBitBtn( formRoot, this, Cache.c2.f796, 1636 );
  }

  public override void buildRef( )
  {
    Attr[ ] attriputes = formRoot.attr;
    Section[ ] sections = formRoot.node;
    int index;

    initSubNodeHash( );

    // The flag keeps the base setup from running twice when buildRef is called again, but the sub
    // nodes and all the attribute wiring below are rebuilt on every call.
    if( !buildRef_hasBeenCalled )
    {
      base.buildRef( );
    }

    for( index = 0; index < subNode.Length; index++ )
    {
      subNode[ index ].buildRef( );
    }

    // Replaces any earlier handlers with one for Button. It binds BKFieldConnectToRowManager,
    // called with 1631 and the condition "33 and not 35", as local 3. When local 0 is true, it
    // copies local 2 into 1634 and local 1 into 1631, and resets 1627 to 0.
    eventHandler = new EventHandler[ ]
    {
      new EventHandler( "Button", null, 0, new Expr[ ]
      {
        new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[ ]
        {
          new VariableAttr( attriputes[ 1631 ] ),
          new ExprAndBool( new VariableAttr( attriputes[ 33 ] ), new ExprNot( new VariableAttr( attriputes[ 35 ] ) ) ),
        }, Cache.c1.ta170 ) ),

          new ActionList( new Expr[ ]
          {
            new ExprIf( new VariableLocal( 0 ),
              new ActionList( new Expr[ ]
              {
                new ActionAssign( attriputes[ 1634 ], new VariableLocal( 2 ), false ),
                new ActionAssign( attriputes[ 1631 ], new VariableLocal( 1 ), false ),
                new ActionAssign( attriputes[ 1627 ], ValueInt.New( 0 ), true ),
              }
              ), new ActionList( Cache.c1.ea18 )
            )
          }
          )
        )
      }
        )
      }
    ;

    // Picks the shown value in this order: 1635 when 1628 is true; otherwise nothing when 1630 is
    // empty, because the constant 0 in the or leaves that test to decide alone; otherwise 1632,
    // negated when 1634 is true. For example, with 1628 false, 1630 non-empty, 1632 at 250 and
    // 1634 true, the result is -250.
    attriputes[ 1627 ].setExpr( new ExprIf( new VariableAttr( attriputes[ 1628 ] ), new VariableAttr( attriputes[ 1635 ] ), new ExprIf( new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attriputes[ 1630 ] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attriputes[ 1634 ] ), new ExprUminusDouble( new VariableAttr( attriputes[ 1632 ] ) ), new VariableAttr( attriputes[ 1632 ] ) ) ) ) );

    attriputes[ 1627 ].Decimals = 0;
    // The actions run in order. If 1627 is locked, 1630 and 1631 are emptied and 1633 and 1634 are
    // set to 0. Then 1635 takes the current 1627 when 1628 holds or 1630 is empty, and is cleared
    // otherwise, which feeds the first branch of the expression above.
    attriputes[ 1627 ].setRestriction( new Restriction( ValueInt.New( 1 ),
      new Expr[ ]
        {
          new ExprIf( new ExprIsLocked( new VariableAttr( attriputes[ 1627 ] ) ), 
            new ActionList( new Expr[ ]
              {
                new ActionAssign( attriputes[ 1630 ], new ExprList( new Expr[ ]  {} ), false ), 
                new ActionAssign( attriputes[ 1631 ], new ExprList( new Expr[ ]  {} ), false ), 
                new ActionAssign( attriputes[ 1633 ], ValueInt.New( 0 ), true ), 
                new ActionAssign( attriputes[ 1634 ], ValueInt.New( 0 ), true ), 
              }
            ), new ActionList( Cache.c1.ea18 )
          ),
          new ExprIf( new ExprOrBool( new VariableAttr( attriputes[ 1628 ] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attriputes[ 1630 ] ) ) ) ), new ActionList( new Expr[ ]
              {
                new ActionAssign( attriputes[ 1635 ], new VariableAttr( attriputes[ 1627 ] ), false ), 
              }
            ), new ActionList( new Expr[ ]
              {
                new ActionAssign( attriputes[ 1635 ], ValueNothing.valueNothing, false ), 
              }
            )
          ),
        }
        ) );

    attriputes[ 1627 ].setObserver(new AttrRef[ ] {
      attriputes[ 6285 ],
      attriputes[ 6229 ],
      attriputes[ 6005 ]});

    // True exactly when 1630 has no entries, so emptying 1630 switches 1627 to its stored-value
    // branch.
    attriputes[ 1628 ].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attriputes[1630]))));

    // When 1628 is false, 1627 is reset to 0.
    attriputes[ 1628 ].setRestriction( new Restriction( ValueInt.New( 1 ),
      new Expr[ ]
        {
          new ExprIf( new ExprNot( new VariableAttr( attriputes[ 1628 ] ) ), new ActionList( new Expr[ ]
              {
                new ActionAssign( attriputes[ 1627 ], ValueInt.New( 0 ), true ), 
              }
            ), new ActionList( Cache.c1.ea18 )
          ),
        }
        ) );

    attriputes[ 1628 ].setObserver( attriputes[ 1627 ] );

    attriputes[ 1629 ].setExpr( 0 );
    // The condition is 1629 itself. The actions reload 1630 through GetAccountsOnRowManager from
    // 1631. If that gives no entries while 1631 has some and 1627 is not locked, 1630 becomes a
    // one-element list, so its length is 1 instead of 0.
    attriputes[ 1629 ].setRestriction( new Restriction( new VariableAttr( attriputes[ 1629 ] ),
      new Expr[ ]
        {
          new ActionAssign( attriputes[ 1630 ], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[ ]
            {
              new VariableAttr( attriputes[ 1631 ] ), 
              ValueInt.New( 0 ), 
            }
            , Cache.c1.ta170 ), false ), 
          new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attriputes[ 1630 ] ) ), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( attriputes[ 1631 ] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attriputes[ 1627 ] ) ), ValueInt.New( 0 ) ) ), new ActionList( new Expr[ ]
              {
                new ActionAssign( attriputes[ 1630 ], new ExprList( new Expr[ ]
                  {
                    ValueNothing.valueNothing
                  }
                ), false ), 
              }
            ), new ActionList( Cache.c1.ea18 )
          ),
        }
        ) );

    attriputes[ 1629 ].setObserver( new AttrRef[ ] {
      attriputes[ 1632 ]});

    attriputes[ 1630 ].setExpr( new ExprList( new Expr[ ]  {} ) );

    attriputes[ 1630 ].setObserver( new AttrRef[ ] {
      attriputes[ 1628 ],
      attriputes[ 1627 ]});

    attriputes[ 1631 ].setExpr( new ExprList( new Expr[ ]  {} ) );

    // Repeats the 1630 reload only when 1629 is already set, then sets 1629 to 1, so 1632
    // recomputes the balance if the indexed attribute is also true.
    attriputes[ 1631 ].setRestriction( new Restriction( ValueInt.New( 1 ),
      new Expr[ ]
        {
          new ExprIf( new VariableAttr( attriputes[ 1629 ] ), new ActionList( new Expr[ ]
              {
                new ActionAssign( attriputes[ 1630 ], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[ ]
                  {
                    new VariableAttr( attriputes[ 1631 ] ), 
                    ValueInt.New( 0 ), 
                  }
                  , Cache.c1.ta170 ), false ), 
                new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attriputes[ 1630 ] ) ), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( attriputes[ 1631 ] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attriputes[ 1627 ] ) ), ValueInt.New( 0 ) ) ), new ActionList( new Expr[ ]
                    {
                      new ActionAssign( attriputes[ 1630 ], new ExprList( new Expr[ ]
                        {
                          ValueNothing.valueNothing
                        }
                      ), false ), 
                    }
                  ), new ActionList( Cache.c1.ea18 )
                ),
              }
            ), new ActionList( Cache.c1.ea18 )
          ),

          new ActionAssign( attriputes[ 1629 ], ValueInt.New( 1 ), false ), 
        }
        ) );

    attriputes[ 1631 ].setObserver( attriputes[ 1632 ] );

    // Calls GetSaldoFromAccountRowList on 1631 only while 1629 and the indexed attribute are both
    // true; otherwise it returns the cached 1633.
    attriputes[ 1632 ].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attriputes[ 1629 ] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[ ]
        {
          new VariableAttr( attriputes[ 1631 ] ), 
          ValueInt.valueInt0, 
          ValueInt.New( 0 ), 
        }
        , Cache.c1.ta185 ), new VariableAttr( attriputes[ 1633 ] ) ) );

    // Uses the same condition as the expression above. Its actions clear 1629 and copy the new
    // balance into 1633, so later evaluations use the cache until 1629 is set again.
    attriputes[ 1632 ].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attriputes[ 1629 ] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ), 
      new Expr[ ]
    {
      new ActionAssign( attriputes[ 1629 ], ValueInt.New( 0 ), false ), 
      new ActionAssign( attriputes[ 1633 ], new VariableAttr( attriputes[ 1632 ] ), false ), 
    }
    ) );

    attriputes[ 1632 ].setObserver(new AttrRef[ ] {
      attriputes[ 1627 ]});

    attriputes[ 1633 ].setExpr(ValueNothing.valueNothing);

    attriputes[ 1633 ].setObserver(attriputes[ 1632 ]);

    // The default 0 makes 1627 show the balance without negation.
    attriputes[ 1634 ].setExpr(0);

    attriputes[ 1634 ].setObserver(attriputes[ 1627 ]);

    attriputes[ 1635 ].setExpr(ValueNothing.valueNothing);

    attriputes[ 1635 ].setObserver(attriputes[ 1627 ]);
    // 1637 gets only a default value here, with no observers or restrictions.
    attriputes[ 1637 ].setExpr(ValueNothing.valueNothing);
  }
}
