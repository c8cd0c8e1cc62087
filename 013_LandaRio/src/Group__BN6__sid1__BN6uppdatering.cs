/*
 * Wires one group of a form into the attribute and node tables that are shared through formRoot.
 * The subclass constructor creates a single radio field as node 59. buildRef then builds the base
 * and child references and installs a "Set" event handler, followed by the expressions,
 * restrictions and observers for attrs[60] to attrs[64]. attrs[62] drives most of this: its
 * restrictions clean or reject its value, and when it gets content they send "Set" to node 59,
 * which resets its dependents. attrs[63] is derived from attrs[62] and feeds eighteen dependent
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid1__BN6uppdatering : Group 
{
  /// <summary>
  /// Does no setup; the child field list is created only by the constructors that take names.
  /// </summary>
  public Group__BN6__sid1__BN6uppdatering()
  {
  }
    
  // Interface for use when instantiated from within Delf Engine.
  public Group__BN6__sid1__BN6uppdatering( Form      formRoot, 
                                    Section   parent, 
                                    string name, int nodeNo) 
    : this ( formRoot, parent, (string[])null, nodeNo) 
  { string[] names = new string[] { name }; this .name = names; }    	

  // Interface for use when instantiated from subclass.
  public Group__BN6__sid1__BN6uppdatering( Form      formRoot, 
                                    Section   parent, string[] names, int nodeNo
               ) 
    : base( formRoot, parent, names, nodeNo)
  {
    // The engine constructor also reaches this code through its this(...) call before replacing
    // name with a one-element array, so both paths get the same single child. That child is a
    // radio field with node number 59, the node that a restriction on attrs[62] sends "Set" to.
    subNode = new Section[] {
       new Field__RadioEnclCon  ( formRoot, this, Cache.c1.f119, 59, 0)
    };
    
  }


  // Build references,
  public override void buildRef()
  {
    // Short aliases for the form-wide tables; an index such as attrs[62] or nodes[59] names the
    // same slot in both groups here.
    Attr[]    attrs = formRoot.attr; 
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base references from being built a second time when buildRef runs again,
    // while the loop below rebuilds the child nodes on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // One handler, "Set", takes one int argument, read as local variable 0. When the argument
    // equals Cache.c2.i576, it assigns 0 with the true flag to the eighteen attributes that
    // observe attrs[63], sets attrs[248] to 1, and clears twelve others to nothing with the false
    // flag. Any other argument runs the cached action list Cache.c1.ea33.
    eventHandler = new EventHandler[] { 
	                  new EventHandler( "Set" , new Type[]{Type.typeInt}, 1  ,
                      new Expr[]{
                        new ExprIf  ( new ExprEqqInt  ( new VariableLocal  ( 0), Cache.c2.i576)
                          , new ActionList  ( new Expr[]{
                              new ActionAssign  ( attrs[127], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[146], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[67], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[180], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[191], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[208], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[218], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[130], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[135], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[143], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[185], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[100], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[175], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[164], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[159], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[154], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[151], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[188], ValueInt.New( 0), true)
                              , new ActionAssign  ( attrs[257], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[248], ValueInt.New( 1), false)
                              , new ActionAssign  ( attrs[278], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[281], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[312], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[286], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[265], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[315], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[291], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[294], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[298], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[321], ValueNothing.valueNothing, false)
                              , new ActionAssign  ( attrs[324], ValueNothing.valueNothing, false)
                            })
                            , new ActionList  ( Cache.c1.ea33)
                          )
                      })

                     	                  ,
                    };
    // attrs[60] holds a one-item list with a cached string, and attrs[61] the constant 0; neither
    // depends on another attribute.
    attrs[ 60].setExpr( new ExprList
      (
         new Expr[]{ Cache.c3.s1426 }
      ));
    attrs[ 61].setExpr( 0);
    // The starting value of attrs[62] is ToNothing_776 applied to nothing.
    attrs[ 62].setExpr( new ExprFun
      ( FunUserDef.ToNothing_776
         , new Expr[]{
           ValueNothing.valueNothing
         }
      ));
    // Five restrictions, each a condition with actions. Content that also tests empty is reset to
    // nothing. Any content sends "Set" with Cache.c2.i576 to node 59, which matches the handler's
    // first branch and resets the dependents. Duplicates are replaced by the result of
    // Remdupl_594. A largest entry above Cache.c1.i70 or below 1 shows a Msg built from cached
    // strings and sets attrs[62] to 0.
    attrs[ 62].setRestriction( 
      new Restriction[] {
        new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attrs[ 62])), new ExprEmpty( new VariableAttr( attrs[ 62]))), new Expr[]{
            new ActionAssign  ( attrs[62], ValueNothing.valueNothing, false)
          })
       ,new Restriction( new ExprAnythingIn( new VariableAttr( attrs[ 62])), new Expr[]{

          new ActionSend  ( nodes[ 59], "Set" , new Expr[]{ Cache.c2.i576})
        })
       ,new Restriction( new ExprFun( FunUserDef.HasDuplicates_641 , new Expr[]{
          new VariableAttr( attrs[ 62])
        }), new Expr[]{
            new ActionAssign  ( attrs[62], new ExprFun
              ( FunUserDef.Remdupl_594
                , new Expr[]{
                new VariableAttr( attrs[ 62])
                }
              ), false)
          })
       ,new Restriction( new ExprGtInt( new ExprFun( FunUserDef.LargestIn_701 , new Expr[]{
          new VariableAttr( attrs[ 62])
        }), Cache.c1.i70), new Expr[]{
            new ExprExtFun( "Msg" , Type.typeBool
              , new Expr[]{
                Cache.c1.s60
              
                , Cache.c1.s71
                
                , ValueString.valueString0
              }
              , Cache.c1.ta29),
            new ActionAssign  ( attrs[62], ValueInt.New( 0), true)
          })
       ,new Restriction( new ExprLtInt( new ExprFun( FunUserDef.LargestIn_701
        , new Expr[]{
          new VariableAttr( attrs[ 62])
        }), ValueInt.valueInt1), new Expr[]{
            new ExprExtFun( "Msg" , Type.typeBool
              , new Expr[]{
                Cache.c1.s60
              
                , Cache.c1.s72
                
                , ValueString.valueString0
              }
              , Cache.c1.ta29),
            new ActionAssign  ( attrs[62], ValueInt.New( 0), true)
          })

      });
    // Thirty-nine further attributes, then attrs[63] and the eighteen attributes that "Set" zeros,
    // so a change reaches both the direct dependents and those derived through attrs[63].
    attrs[ 62].setObserver( new AttrRef[]{
    attrs[325],attrs[322],attrs[313],attrs[308],attrs[299],attrs[296],attrs[292],attrs[287],attrs[282],attrs[279],attrs[276],attrs[273],attrs[266],attrs[263],attrs[259],attrs[255],attrs[252],attrs[249],attrs[245],attrs[242],attrs[219],attrs[209],attrs[192],attrs[189],attrs[186],attrs[181],attrs[176],attrs[165],attrs[160],attrs[155],attrs[152],attrs[147],attrs[144],attrs[141],attrs[136],attrs[131],attrs[128],attrs[101],attrs[68]
      ,attrs[188],attrs[151],attrs[154],attrs[159],attrs[164],attrs[175],attrs[100],attrs[185],attrs[143],attrs[135],attrs[130],attrs[218],attrs[208],attrs[191],attrs[180],attrs[67],attrs[146],attrs[63],attrs[127]});
    // attrs[63] is Bilagekopplingsserie_389 of attrs[62] with 0 as the second argument; the other
    // group in this form uses it as the index when it sums into attrs[67].
    attrs[ 63].setExpr( new ExprFun
      ( FunUserDef.Bilagekopplingsserie_389
         , new Expr[]{
           new VariableAttr( attrs[ 62])
           , ValueInt.valueInt0
         }
      ));
    // Exactly the eighteen attributes that the "Set" handler zeros, so each value reset there is
    // also notified when attrs[63] changes.
    attrs[ 63].setObserver( new AttrRef[]{
    attrs[188],attrs[151],attrs[154],attrs[159],attrs[164],attrs[175],attrs[100],attrs[185],attrs[143],attrs[135],attrs[130],attrs[218],attrs[208],attrs[191],attrs[180],attrs[67],attrs[146],attrs[127]});
    // True when the indexed attribute reference (116, 8, 1) has a length above 0, that is, when it
    // holds at least one element.
    attrs[ 64].setExpr( new ExprGtInt
      ( new ExprLength( new VariableAttr( new AttrRefWithIndex 
      ( 116, 8, 1)
      )
      ), ValueInt.valueInt0
      ));
}
  
}   // End of Root/Group__BN6__sid1__BN6uppdatering.cs
