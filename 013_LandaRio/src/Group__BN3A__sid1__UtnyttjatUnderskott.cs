/*
 * Builds a group of two child fields and wires attributes 289 to 293 into the form-wide attr
 * array. buildRef runs the base setup once, builds the children, installs a Set handler that
 * clears 289 when its int argument underskott equals Cache.c1.i413, then sets expressions,
 * restrictions and observers. 289 is an amount checked against 349, with 290 as a flag that
 * restrictions drop to 0. 293 is computed from 354, 192 and 351, and 291 reports when it is empty;
 * once 293 holds a value, Set is sent to the field at node 292.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid1__UtnyttjatUnderskott : Group {

    public Group__BN3A__sid1__UtnyttjatUnderskott() {}
    
    /// <summary>
    /// Wraps the single name only after the array constructor has run with null names and built the
    /// children.
    /// </summary>
    public Group__BN3A__sid1__UtnyttjatUnderskott(Form formRoot, Section parent, string name, int nodeNo) :
        this( formRoot, parent, (string[]) null, nodeNo ) {
        this.name = new string[] { name };
    }
    
    public Group__BN3A__sid1__UtnyttjatUnderskott(Form formRoot, Section parent,
                                                  string[] names, int nodeNo) : 
        base( formRoot, parent, names, nodeNo ) {
        
        // Node 288 is created with an extra argument of 0, while node 292 uses the four-argument
        // form.
        subNode = new Section[2];
        subNode[0] = new Field__VillkoradCurrency ( 
          formRoot, this,
          new string[] { "F50", "", "6522" },
          288, 0 );

        subNode[1] = new Field__RadioCurrency ( 
          formRoot, this,
          new string[] { "F54", "", "6520" },
          292 );
    }

    public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call; the children, the handler and the attribute
        // wiring follow on every call.
        if ( ! buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        for ( int i = 0; i < subNode.Length; i++ ) {
            subNode[i].buildRef();
        }

        // Event handlers:
        eventHandler = new EventHandler[] {
          new EventHandler ( 
            "Set",
            new Type[] { Type.typeInt },
            1,
            new Expr[] {
              new ExprIf ( 
                new ExprEqqInt ( 
                  new VariableLocal( "underskott" ),
                  Cache.c1.i413
                ),
                new ActionList ( 
                  new Expr[] {
                    new ActionAssign ( 
                      attrRoot[289],
                      ValueNothing.valueNothing,
                      false 
                    )
                  }
                ),
                new ActionList ( 
                  Cache.c1.ea33
                )
              )
            }
          )
        };

        // Attributes:
        attrRoot[289].setExpr ( ValueNothing.valueNothing);
        // 289 starts as nothing and shows no decimals; its single restriction fires only when it
        // holds a value greater than 349.
        attrRoot[289].Decimals = 0;
        // When it fires, its actions include a message together with setting 290 to 0, and a copy
        // of 349 into 289, so entering 500 while 349 holds 300 leaves 300.
        attrRoot[289].setRestriction ( 
          new Restriction ( 
            new ExprAndBool ( 
              new ExprAnythingIn ( 
                new VariableAttr ( attrRoot[289] )
              ),
              new ExprGtDouble ( 
                new VariableAttr ( attrRoot[289] ),
                new VariableAttr ( attrRoot[349] )
              )
            ),
            new Expr[] {
              new ExprIf ( 
                new ExprAndBool ( 
                  new ExprOrBool ( 
                    new ExprNot ( 
                      ValueInt.New( 0 )
                    ),
                    new VariableAttr ( attrRoot[290] )
                  ),
                  ValueInt.New ( 1 )
                ),
                new ActionList ( 
                  new Expr[] {
                    new ExprExtFun ( "Msg",
                      Type.typeBool,
                      new Expr[] { 
                        Cache.c1.s26,
                        new ExprAddString ( 
                          Cache.c20.s9866,
                          Cache.c20.s9867 ),
                        ValueString.valueString0 
                      } 
                      , Cache.c1.ta29
                    ),
                    new ActionAssign ( 
                      attrRoot[290],
                      ValueInt.New( 0 ),
                      false 
                    )
                  }
                ),
                new ActionList ( 
                  Cache.c1.ea33
                )
              ),
              new ExprIf ( 
                ValueInt.New ( 1 ),
                new ActionList ( 
                  new Expr[] {
                    new ActionAssign ( 
                      attrRoot[289],
                      new VariableAttr ( attrRoot[349] ),
                      false 
                    )
                  }
                ),
                new ActionList ( 
                  new Expr[] {
                    new ExprIf ( 
                      ValueInt.New( 0 ),
                      new ActionList ( 
                        new Expr[] {
                          new ActionAssign ( 
                            attrRoot[289],
                            ValueInt.New( 0 ),
                            true 
                          )
                        }
                      ),
                      new ActionList ( 
                        Cache.c1.ea33
                      )
                    )
                  }
                )
              )
            }
          )
        );

        // Observers include 290, whose restriction reads 289, alongside other attributes and
        // selection references.
        attrRoot[289].setObserver ( 
          new AttrRef[] {
            attrRoot[290],
            attrRoot[449],
            attrRoot[ 63],
            attrRoot[183],
            new AttrRefWithSelection( 0, 5588, 2, 7 ),
            attrRoot[465],
            new AttrRefWithSelection( 0, 2420, 2, 1 ),
            new AttrRefWithSelection( 0, 1940, 2, 7 ),
            new AttrRefWithSelection( 0, 1928, 2, 1 ),
            attrRoot[347]
          }
        );

        // 290 starts at 1 and is forced to 0 whenever 289 is empty or not greater than 349, so it
        // can stay 1 only while 289 exceeds 349.
        attrRoot[290].setExpr ( ValueInt.New( 1 ));
        attrRoot[290].setRestriction ( 
          new Restriction ( 
            new ExprOrBool ( 
              new ExprNot ( 
                new ExprAnythingIn ( 
                  new VariableAttr ( attrRoot[289] )
                )
              ),
              new ExprNot ( 
                new ExprGtDouble ( 
                  new VariableAttr ( attrRoot[289] ),
                  new VariableAttr ( attrRoot[349] )
                )
              )
            ),
            new Expr[] {
              new ActionAssign ( 
                attrRoot[290],
                ValueInt.New( 0 ),
                true 
              )
            }
          )
        );

        // 291 is true exactly when 293 holds nothing.
        attrRoot[291].setExpr ( 
          new ExprNot ( 
            new ExprAnythingIn ( 
              new VariableAttr ( attrRoot[293] )
            )
          )
        );

        // 293 is 354 − 192 + 351 when that is at least 0, otherwise nothing rather than a negative
        // amount; 1000 − 1500 + 200 = −300 gives nothing and makes 291 true, while 1000 − 1500 +
        // 600 gives 100.
        attrRoot[293].setExpr ( 
          new ExprIf ( 
            new ExprGeDouble ( 
              new ExprAddDouble ( 
                new ExprSubDouble ( 
                  new VariableAttr ( attrRoot[354] ),
                  new VariableAttr ( attrRoot[192] )
                ),
                new VariableAttr ( attrRoot[351] )
              ),
              ValueInt.valueInt0
            ),
            new ExprAddDouble ( 
              new ExprSubDouble ( 
                new VariableAttr ( attrRoot[354] ),
                new VariableAttr ( attrRoot[192] )
              ),
              new VariableAttr ( attrRoot[351] )
            ),
            ValueNothing.valueNothing
        ) );
        attrRoot[293].Decimals = 0;
        // Any value in 293 sends Set with Cache.c1.i413 to node 292, the second child.
        attrRoot[293].setRestriction ( 
          new Restriction ( 
            new ExprAnythingIn ( 
              new VariableAttr ( attrRoot[293] )
            ), 
            new Expr[] {
              new ActionSend ( 
                node[292],
                "Set",
                new Expr[]{ Cache.c1.i413 }
              )
            }
          )
        );

        // 291 is among the observers because its expression reads 293.
        attrRoot[293].setObserver( new AttrRef[] {
            attrRoot[364],
            attrRoot[291],
            new AttrRefWithSelection( 5, 55, 2, 1 ),
            new AttrRefWithSelection( 5, 370, 2, 1 ),
            attrRoot[ 29],
            attrRoot[ 61],
            attrRoot[366],
            attrRoot[318],
            new AttrRefWithSelection( 5, 368, 2, 1 ),
            new AttrRefWithSelection( 5, 1005, 2, 1 ),
            new AttrRefWithSelection( 5, 959, 2, 1 ),
            attrRoot[ 33]
        } );
    }
}
