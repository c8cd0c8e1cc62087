/*
 * Defines a form group that holds two conditional boolean fields, nodes 96 and 100, and ties their
 * attributes together so that, while attr 273 is empty, the two values are pushed apart whenever
 * they become equal. The constructors only create the sub-nodes. buildRef, run later, resolves the
 * form-wide attr and node arrays and attaches the expressions, restrictions and the Set event
 * handler. Attributes 97 and 101 start from the negation and the value of attr 271, and each one's
 * restriction sends Set to its own field node. Attributes 98, 99, 102 and 103 depend only on
 * whether attr 273 holds anything.
 */
using LandaRio.Delf.Base;

public class Group__BK7__sid1__Ink_opspris : Group {
  
  /// <summary>
  /// Does no setup of its own; the sub-node array that buildRef walks is only created by the names
  /// constructor.
  /// </summary>
  public Group__BK7__sid1__Ink_opspris( ) {  }
  /// <summary>
  /// Chains to the array constructor with a null names array so the sub-nodes still get built, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BK7__sid1__Ink_opspris( Form formRoot, Section parent, string name, int nodeNo ) 
    : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Sub-node order matters because buildRef visits subNode by index. The two fields get node
  /// numbers 96 and 100, the same numbers the restrictions on attr 97 and attr 101 use to index
  /// node[] when they send Set.
  /// </summary>
  public Group__BK7__sid1__Ink_opspris( Form formRoot, Section parent, string[] names, int nodeNo ) 
    : base( formRoot, parent, names, nodeNo ) {
    subNode = new Section[2];
    // Each field gets this group as its parent and its own node number. The first field takes its
    // names from a cached array and the second from an inline three-element array, and both pass 0
    // as the final argument.
    subNode[0] = new Field__ConditionalBoolean( formRoot, this, Cache.c1.f349, 96, 0 );
    subNode[1] = new Field__ConditionalBoolean( formRoot, this, new string[] { "F63", "", "4102" }, 100, 0 );
  }
  /// <summary>
  /// The order of steps matters. The sub-node hash is initialised first, then base.buildRef runs,
  /// but only when buildRef_hasBeenCalled is not yet set, so a repeat call skips it. Every sub-node
  /// then resolves its own references before this group attaches anything to attributes 97 to 103.
  /// </summary>
  public override void buildRef( ) {
    // Local aliases for the form-wide tables. Every number below indexes these shared arrays,
    // including attributes 271, 273 and 52, which this group only reads or links to.
    Attr  [] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash( );
    if (!buildRef_hasBeenCalled)  base.buildRef( );
    int i;
    for (i = 0; i < subNode.Length; i++) subNode[i].buildRef( );
// A single Set handler takes one int argument, read as local 0, and runs a four-way else-if chain;
// every test also requires attr 273 to hold nothing. With i876: if 97 and 101 are both 1, 101
// becomes 0; if both are 0, 97 becomes 1. With i75: if both are 1, 97 becomes 0; if both are 0,
// 101 becomes 1. Any other case, including 97 and 101 already differing, runs the cached ea33
// list. Example: i75 with 97=0, 101=0 and 273 empty ends with 97=0, 101=1.
eventHandler = new EventHandler[] {
      new EventHandler( "Set", new Type[] {
                                          Type.typeInt }, 1, new Expr[] {
        new ExprIf( new ExprAndBool( 
                                       new ExprAndBool( 
                                         new ExprAndBool( 
                                           new ExprEqqInt( 
                                             new VariableLocal( 0 ), 
                                             Cache.c2.i876 
                                           ), 
                                           new ExprEqqInt( 
                                             new VariableAttr( attr[ 97 ] ), 
                                             ValueInt.New(1)
                                           ) 
                                         ), 
                                         new ExprEqqInt( 
                                           new VariableAttr( attr[ 101 ] ), 
                                           ValueInt.New(1)
                                         ) 
                                       ), 
                                       new ExprNot( 
                                         new ExprAnythingIn( 
                                           new VariableAttr( attr[ 273 ] )
                                         )
                                       )
                                     ), 
          new ActionList( new Expr[] {
            new ActionAssign( attr[ 101 ], ValueInt.New( 0 ), false )
          } 
        ), 
          new ActionList( new Expr[] {
            new ExprIf( new ExprAndBool( 
                                           new ExprAndBool( 
                                             new ExprAndBool( 
                                               new ExprEqqInt( 
                                                 new VariableLocal( 0 ), 
                                                 Cache.c2.i876 
                                               ), 
                                               new ExprEqqInt( 
                                                 new VariableAttr( attr[ 97 ] ), 
                                                 ValueInt.New(0)
                                               ) 
                                             ), 
                                             new ExprEqqInt( 
                                               new VariableAttr( attr[ 101 ] ), 
                                               ValueInt.New(0)
                                             ) 
                                           ), 
                                           new ExprNot( 
                                             new ExprAnythingIn( 
                                               new VariableAttr( attr[ 273 ] )
                                             )
                                           )
                                         ), 
              new ActionList( new Expr[] {
                new ActionAssign( attr[ 97 ], ValueInt.New( 1 ), false )
              } 
            ), 
              new ActionList( new Expr[] {
                new ExprIf( new ExprAndBool( 
                                               new ExprAndBool( 
                                                 new ExprAndBool( 
                                                   new ExprEqqInt( 
                                                     new VariableLocal( 0 ), 
                                                     Cache.c1.i75 
                                                   ), 
                                                   new ExprEqqInt( 
                                                     new VariableAttr( attr[ 101 ] ), 
                                                     ValueInt.New(1)
                                                   ) 
                                                 ), 
                                                 new ExprEqqInt( 
                                                   new VariableAttr( attr[ 97 ] ), 
                                                   ValueInt.New(1)
                                                 ) 
                                               ), 
                                               new ExprNot( 
                                                 new ExprAnythingIn( 
                                                   new VariableAttr( attr[ 273 ] )
                                                 )
                                               )
                                             ), 
                  new ActionList( new Expr[] {
                    new ActionAssign( attr[ 97 ], ValueInt.New( 0 ), false )
                  } 
                ), 
                  new ActionList( new Expr[] {
                    new ExprIf( new ExprAndBool( 
                                                   new ExprAndBool( 
                                                     new ExprAndBool( 
                                                       new ExprEqqInt( 
                                                         new VariableLocal( 0 ), 
                                                         Cache.c1.i75 
                                                       ), 
                                                       new ExprEqqInt( 
                                                         new VariableAttr( attr[ 101 ] ), 
                                                         ValueInt.New(0)
                                                       ) 
                                                     ), 
                                                     new ExprEqqInt( 
                                                       new VariableAttr( attr[ 97 ] ), 
                                                       ValueInt.New(0)
                                                     ) 
                                                   ), 
                                                   new ExprNot( 
                                                     new ExprAnythingIn( 
                                                       new VariableAttr( attr[ 273 ] )
                                                     )
                                                   )
                                                 ), 
                      new ActionList( new Expr[] {
                        new ActionAssign( attr[ 101 ], ValueInt.New( 1 ), false )
                      } 
                    ), 
                      new ActionList( Cache.c1.ea33 ) 
                    ) 
                  } 
                ) 
                ) 
              } 
            ) 
            ) 
          } 
        ) 
        ) 
      } 
    ) 
  };
    // Attr 97 defaults to the negation of attr 271, while attr 101 defaults to 271 itself, so the
    // two start out opposite.
    attr[ 97 ].setExpr( 
                        new ExprNot( 
                          new VariableAttr( attr[ 271 ] )
                        )
                      );
    // This sets up two restrictions. The first applies when attr 273 holds anything. Its actions
    // are nested ifs with constant conditions, and the branch under ValueInt 1 assigns 0 to attr
    // 97 with the true flag. The second restriction has the constant condition 1 and sends Set
    // with c2.i876 to node 96, the first field. That value is the one the handler's i876 tests
    // compare against.
    attr[ 97 ].setRestriction( 
                               new Restriction( 
                                 new ExprAnythingIn( 
                                   new VariableAttr( attr[ 273 ] )
                                 ), 
                                new Expr[] {
                                   new ExprIf( 
                                     ValueInt.New(0), 
                                     new ActionList( new Expr[] { 
                                       new ExprExtFun( 
                                         "Msg", 
                                         Type.typeBool, 
                                         new Expr[] {  Cache.c1.s60,  ValueString.valueString0,  ValueString.valueString0  }, 
                                         Cache.c1.ta29
                                       ) , new ActionAssign( attr[ 98 ], ValueInt.New( 0 ), false ) }
                                     ), 
                                     new ActionList( Cache.c1.ea33 ) 
                                   ), 
                                   new ExprIf( 
                                     ValueInt.New(0), 
                                     new ActionList( new Expr[] {
                                       new ActionAssign( attr[ 97 ], ValueNothing.valueNothing, false )
                                     } 
                                   ), 
                                     new ActionList( new Expr[] {
                                       new ExprIf( 
                                         ValueInt.New(1), 
                                         new ActionList( new Expr[] {
                                           new ActionAssign( attr[ 97 ], ValueInt.New( 0 ), true )
                                         }
                                       ), 
                                         new ActionList( Cache.c1.ea33 ) 
                                       ) 
                                     }
                                   ) 
                                   ) 
                                 }
                               ), 
                               new Restriction( 
                                 ValueInt.New(1), 
                                new Expr[] {
                                   new ActionSend( 
                                     node[ 96 ], 
                                     "Set", 
                                     new Expr[] {  Cache.c2.i876  } 
                                   )
                                 }
                               )
                             );
    // Attr 98 defaults to 1, but its restriction assigns 0 whenever attr 273 holds nothing, so it
    // keeps 1 only while 273 has content. Attr 102 follows the same rule for the second field.
    attr[ 98 ].setExpr( 1 );
    attr[ 98 ].setRestriction( 
                               new Restriction( 
                                 new ExprNot( 
                                   new ExprAnythingIn( 
                                     new VariableAttr( attr[ 273 ] )
                                   )
                                 ), 
                                new Expr[] {
                                   new ActionAssign( attr[ 98 ], ValueInt.New( 0 ), true )
                                 }
                               )
                             );
    // Attr 99 is true exactly when attr 273 is empty, which is the test guarding every branch of
    // the Set handler. Attr 103 repeats it for the second field.
    attr[ 99 ].setExpr( 
                        new ExprNot( 
                          new ExprAnythingIn( 
                            new VariableAttr( attr[ 273 ] )
                          )
                        )
                      );
    // This is the complement of attr 97's default. When the two later become equal, the Set
    // handler decides which of them changes.
    attr[ 101 ].setExpr( 
                         new VariableAttr( attr[ 271 ] )
                       );
    // Mirrors the attr 97 restriction, with attr 102 in place of 98. It sends Set with c1.i75 to
    // node 100, the second field, which is the value the handler's i75 tests compare against.
    attr[ 101 ].setRestriction( 
                                new Restriction( 
                                  new ExprAnythingIn( 
                                    new VariableAttr( attr[ 273 ] )
                                  ), 
                                 new Expr[] {
                                    new ExprIf( 
                                      ValueInt.New(0), 
                                      new ActionList( new Expr[] { 
                                        new ExprExtFun( 
                                          "Msg", 
                                          Type.typeBool, 
                                          new Expr[] {  Cache.c1.s60,  ValueString.valueString0,  ValueString.valueString0  }, 
                                          Cache.c1.ta29
                                        ) , new ActionAssign( attr[ 102 ], ValueInt.New( 0 ), false ) }
                                      ), 
                                      new ActionList( Cache.c1.ea33 ) 
                                    ), 
                                    new ExprIf( 
                                      ValueInt.New(0), 
                                      new ActionList( new Expr[] {
                                        new ActionAssign( attr[ 101 ], ValueNothing.valueNothing, false )
                                      } 
                                    ), 
                                      new ActionList( new Expr[] {
                                        new ExprIf( 
                                          ValueInt.New(1), 
                                          new ActionList( new Expr[] {
                                            new ActionAssign( attr[ 101 ], ValueInt.New( 0 ), true )
                                          }
                                        ), 
                                          new ActionList( Cache.c1.ea33 ) 
                                        ) 
                                      }
                                    ) 
                                    ) 
                                  }
                                ), 
                                new Restriction( 
                                  ValueInt.New(1), 
                                 new Expr[] {
                                    new ActionSend( 
                                      node[ 100 ], 
                                      "Set", 
                                      new Expr[] {  Cache.c1.i75  } 
                                    )
                                  }
                                )
                              );
    // Attr 52 is registered as observer of attr 101 only. Attr 97, which carries the opposite
    // value, is given no observer in this group.
    attr[ 101 ].setObserver(  attr[ 52 ]  );
    attr[ 102 ].setExpr( 1 );
    attr[ 102 ].setRestriction( 
                                new Restriction( 
                                  new ExprNot( 
                                    new ExprAnythingIn( 
                                      new VariableAttr( attr[ 273 ] )
                                    )
                                  ), 
                                 new Expr[] {
                                    new ActionAssign( attr[ 102 ], ValueInt.New( 0 ), true )
                                  }
                                )
                              );
    attr[ 103 ].setExpr( 
                         new ExprNot( 
                           new ExprAnythingIn( 
                             new VariableAttr( attr[ 273 ] )
                           )
                         )
                       );
  }
}
