/*
 * Builds one group of a form: the constructor creates three child fields at fixed node numbers,
 * and buildRef later wires this group's attributes into the form-wide attr array. buildRef runs
 * the base setup once, builds each child, then installs a one-parameter Set handler and the
 * expressions, restrictions and observers of attributes 276 to 286. Attribute 284 drives the rest:
 * 285 is computed from it, 276 and 279 sum indexed values using 285 as the index, and 277 and 280
 * report whether 284 is empty. Every value placed in 284 passes through five restrictions that
 * clear, forward, deduplicate or reset it.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid1__Uppskov : Group {

    public Group__BN3A__sid1__Uppskov() {}
    
    /// <summary>
    /// Chains to the array constructor with null names, so the children are created before the
    /// single name is wrapped into a one-element array.
    /// </summary>
    public Group__BN3A__sid1__Uppskov(Form formRoot, Section parent, string name, int nodeNo) :
        this( formRoot, parent, (string[]) null, nodeNo ) {
        this.name = new string[] { name };
    }
    
    public Group__BN3A__sid1__Uppskov(Form formRoot, Section parent,
                                      string[] names, int nodeNo) : 
        base( formRoot, parent, names, nodeNo ) {
        
        // Children get node numbers 275, 278 and 281, and the restriction on 284 below sends Set
        // to node 281.
        subNode = new Section[3];
        subNode[0] = new Field__StandardCurrency ( 
          formRoot, this,
          new string[] { "F21", "", "6604" },
          275, 0 );

        subNode[1] = new Field__StandardCurrency ( 
          formRoot, this,
          new string[] { "F42", "", "6506" },
          278, 0 );

        subNode[2] = new Field__RadioEnclCon ( 
          formRoot, this,
          Cache.c1.f90,
          281, 0 );
    }

    public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only on the first call, while the subnode hash, the children and the
        // eventHandler array are rebuilt on every call.
        if ( ! buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        // The Set handler installed after this loop takes one int named underskott: when it equals
        // Cache.c2.i588 it sets 276 and 279 to 0, otherwise it runs the shared action list
        // Cache.c1.ea33.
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
                  Cache.c2.i588
                ),
                new ActionList ( 
                  new Expr[] {
                    new ActionAssign ( 
                      attrRoot[276],
                      ValueInt.New( 0 ),
                      true 
                    ),
                    new ActionAssign ( 
                      attrRoot[279],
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
        };

        // Attributes:
        attrRoot[276].setExpr ( 
          new ExprIf ( 
            new ExprNot ( 
              new ExprEmpty ( 
                new VariableAttr ( 
                  attrRoot[284]
                )
              )
            ),
            new ExprSum ( 
              new VariableAttr ( 
                new AttrRefWithIndex ( 
                  199, 172, 4,
                  new VariableAttr ( attrRoot[285] )
                )
              )
            ),
            ValueNothing.valueNothing
        ) );
        // 276 holds, when 284 is not empty, the sum of the values reached through
        // AttrRefWithIndex(199, 172, 4) indexed by 285, and nothing otherwise; it is shown with no
        // decimals.
        attrRoot[276].Decimals = 0;
        attrRoot[276].setObserver( new AttrRef[] {
            attrRoot[ 99], attrRoot[314]
        } );

        // 277 and 280 below carry the same test, true while 284 holds nothing.
        attrRoot[277].setExpr ( 
          new ExprEmpty ( 
            new VariableAttr ( 
              attrRoot[284]
            )
          )
        );

        // Adds three indexed sums that share base 199, step 4 and the 285 index, differing only in
        // offsets 159, 238 and 187; sums of 10, 20 and 5 give 35, while an empty 284 yields
        // nothing instead of 0.
        attrRoot[279].setExpr ( 
          new ExprIf ( 
            new ExprNot ( 
              new ExprEmpty ( 
                new VariableAttr ( 
                  attrRoot[284]
                )
              )
            ),
            new ExprAddDouble ( 
                new ExprAddDouble ( 
                new ExprSum ( 
                  new VariableAttr ( 
                    new AttrRefWithIndex ( 
                      199, 159, 4,
                      new VariableAttr ( attrRoot[285] ) ) ) ),
                new ExprSum ( 
                  new VariableAttr ( 
                    new AttrRefWithIndex ( 
                      199, 238, 4,
                      new VariableAttr ( attrRoot[285] ) ) ) ) ),
              new ExprSum ( 
                new VariableAttr ( 
                  new AttrRefWithIndex ( 
                    199, 187, 4,
                    new VariableAttr ( attrRoot[285] ) ) ) )
            ),
            ValueNothing.valueNothing
        ) );
        attrRoot[279].Decimals = 0;
        attrRoot[279].setObserver( new AttrRef[] {
            attrRoot[ 55], attrRoot[314]
        } );

        attrRoot[280].setExpr ( 
          new ExprEmpty ( 
            new VariableAttr ( attrRoot[284]
            )
          )
        );

        attrRoot[282].setExpr ( 
          new ExprList ( 
            new Expr[] { 
              Cache.c2.s753 
            }
          )
        );

        attrRoot[283].setExpr( 0 );

        attrRoot[284].setExpr ( 
          new ExprFun ( 
            FunUserDef.ToNothing_776,
            new Expr[] { 
              ValueNothing.valueNothing
            }
          )
        );

        // Five restrictions guard 284: a value that is present but empty becomes nothing; any
        // value sends Set with Cache.c2.i588 to node 281; duplicates are replaced by the
        // Remdupl_594 result; and a largest element above Cache.c1.i70 or below 1 shows a message
        // and resets 284 to 0, so a largest element of 0 takes the last path.
        attrRoot[284].setRestriction ( 
          new Restriction[] {
            new Restriction ( 
              new ExprAndBool ( 
                new ExprAnythingIn ( 
                  new VariableAttr ( attrRoot[284] )
                ),
                new ExprEmpty ( 
                  new VariableAttr ( 
                    attrRoot[284]
                  )
                )
              ),
              new Expr[] {
                new ActionAssign ( 
                  attrRoot[284],
                  ValueNothing.valueNothing,
                  false
                )
              })
            ,
            new Restriction ( 
              new ExprAnythingIn (  
                new VariableAttr ( 
                  attrRoot[284]
                )
              ),
              new Expr[] {
                new ActionSend ( 
                  node[281],
                  "Set",
                  new Expr[]{ Cache.c2.i588 }
                )
              }
            ),
            new Restriction ( 
              new ExprFun ( 
                FunUserDef.HasDuplicates_641,
                new Expr[] { 
                  new VariableAttr ( attrRoot[284] )
                }
              ),
              new Expr[] {
                new ActionAssign ( 
                  attrRoot[284],
                  new ExprFun ( 
                    FunUserDef.Remdupl_594,
                    new Expr[] { 
                      new VariableAttr ( attrRoot[284] )
                    }
                  ),
                  false
                )
              })
            ,
            new Restriction ( 
              new ExprGtInt ( 
                new ExprFun ( 
                  FunUserDef.LargestIn_701,
                  new Expr[] { 
                    new VariableAttr ( attrRoot[284] )
                  }
                ),
                Cache.c1.i70 
              ),
              new Expr[] {
                new ExprExtFun ( "Msg",
                  Type.typeBool,
                  new Expr[] { 
                    Cache.c1.s60,
                    Cache.c1.s71,
                    ValueString.valueString0
                  } 
                  , Cache.c1.ta29
                ),
                new ActionAssign ( 
                  attrRoot[284], ValueInt.New( 0 ), true )
              }
            ),
            new Restriction ( 
              new ExprLtInt ( 
                new ExprFun ( 
                  FunUserDef.LargestIn_701,
                  new Expr[] { 
                    new VariableAttr ( attrRoot[284] )
                  }
                ),
                ValueInt.valueInt1 
              ),
              new Expr[] {
                new ExprExtFun ( "Msg",
                  Type.typeBool,
                  new Expr[] { 
                    Cache.c1.s60,
                    Cache.c1.s72,
                    ValueString.valueString0
                  } 
                  , Cache.c1.ta29
                ),
                new ActionAssign ( 
                  attrRoot[284], ValueInt.New( 0 ), true )
              }
            )
          }
        ) ;

        // Lists every attribute here whose expression reads 284 (276, 277, 279, 280 and 285) plus
        // one selection reference; keep it in step when adding an expression that reads 284.
        attrRoot[284].setObserver( new AttrRef[] {
            attrRoot[ 280],
            attrRoot[ 277],
            attrRoot[ 279],
            attrRoot[ 285],
            attrRoot[ 276],
            new AttrRefWithSelection( 199, 174, 2, 1 )
        } );

        // 285 is Bilagekopplingsserie_389 of 284 with a second argument of 0; it serves as the
        // index for the sums in 276 and 279, which are exactly its observers.
        attrRoot[285].setExpr ( 
          new ExprFun ( 
            FunUserDef.Bilagekopplingsserie_389,
            new Expr[] { 
              new VariableAttr ( attrRoot[284] ),
              ValueInt.valueInt0
            }
          )
        );

        attrRoot[285].setObserver( new AttrRef[] {
            attrRoot[ 279],
            attrRoot[ 276]
        } );

        // 286 is true when the value at AttrRefWithIndex(199, 8, 1) has a length above 0, so an
        // empty value gives false.
        attrRoot[286].setExpr ( 
          new ExprGtInt ( 
            new ExprLength ( 
              new VariableAttr ( 
                new AttrRefWithIndex ( 
                  199, 8, 1 )
              )
            ),
            ValueInt.valueInt0 
          )
        );
    }
}
