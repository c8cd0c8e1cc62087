/*
 * Sets up a group with a currency field (node 66) and a button field (node 69) as children. Its
 * buildRef gives attrs[67] a three-way computed value, chosen by whether attrs[62] or attrs[257]
 * has content. It reads attrs[62] and attrs[63], which the other group in this form configures,
 * through the same form-level arrays. A "PF8" handler sets attrs[67] to 0, and attrs[68] flags the
 * case where neither source has content.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid1__IBFastv_erde : Group 
{
  public Group__BN6__sid1__IBFastv_erde()
  {
  }
    
  // Interface for use when instantiated from within Delf Engine.
  public Group__BN6__sid1__IBFastv_erde( Form      formRoot, 
                                    Section   parent, 
                                    string name, int nodeNo) 
    : this ( formRoot, parent, (string[])null, nodeNo) 
  { string[] names = new string[] { name }; this .name = names; }    	

  // Interface for use when instantiated from subclass.
  public Group__BN6__sid1__IBFastv_erde( Form      formRoot, 
                                    Section   parent, string[] names, int nodeNo
               ) 
    : base( formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
       new Field__StandardCurrency  ( formRoot, this, Cache.c1.f19, 66, 0)
      
      ,new Field__StandardBitBtn  ( formRoot, this, Cache.c1.f317, 69)
    };
    
  }


  // Build references,
  public override void buildRef()
  {
    Attr[]    attrs = formRoot.attr; 
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // Same guard as in the other group: the base part is built once, and the two children are
    // built on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Takes no arguments. All three branches assign 0 to attrs[67] with the true flag, so the
    // outcome is the same whichever of attrs[62] and attrs[257] has content.
    eventHandler = new EventHandler[] { 
	                  new EventHandler( "PF8" , null, 0  ,
                      new Expr[]{
                        new ExprIf  ( new ExprNot  ( new ExprEmpty  ( new VariableAttr( attrs[ 62])))
                          , new ActionList  ( new Expr[]{
                              new ActionAssign  ( attrs[67], ValueInt.New( 0), true)
                            })
                          , new ActionList  ( new Expr[]{
                              new ExprIf  ( new ExprNot  ( new ExprEmpty  ( new VariableAttr( attrs[ 257])))
                                , new ActionList  ( new Expr[]{
                                    new ActionAssign  ( attrs[67], ValueInt.New( 0), true)
                                  })
                                , new ActionList  ( new Expr[]{
                                    new ActionAssign  ( attrs[67], ValueInt.New( 0), true)
                                  })
                              )
                            })
                        )
                      })

                     	                  ,
                    };
    // The first source with content decides. If attrs[62] is non-empty, the value is the sum of
    // indexed attribute (116, 149, 4) at index attrs[63]. Otherwise, if attrs[257] is non-empty,
    // it is the sum of (161, 515, 4) at index attrs[258]. Otherwise it is the larger of attrs[284]
    // and attrs[301] times attrs[303]; for example, 3 and 5 with 2 gives 10.
    attrs[ 67].setExpr( new ExprIf
      ( new ExprNot( new ExprEmpty( new VariableAttr( attrs[ 62]))), new ExprSum
      ( new VariableAttr( new AttrRefWithIndex 
      ( 116, 149, 4, new VariableAttr( attrs[ 63])
      )
      )
      ), new ExprIf( new ExprNot
      ( new ExprEmpty( new VariableAttr( attrs[ 257]))), new ExprSum
      ( new VariableAttr( new AttrRefWithIndex 
      ( 161, 515, 4, new VariableAttr( attrs[ 258])
      )
      )
      ), new ExprMulDouble( new ExprMaxDouble
      ( new VariableAttr( attrs[ 284]), new VariableAttr( attrs[ 301])), new VariableAttr( attrs[ 303]))
      )));
    attrs[ 67].Decimals = 0;
    // Changes to attrs[67] are passed to the selection reference (0, 5100, 2, 7) and to attrs[104]
    // and attrs[109].
    attrs[ 67].setObserver( new AttrRef[]{
    new AttrRefWithSelection
      ( 0, 5100, 2, 7
      ), attrs[104], attrs[109]});
    // True only when both attrs[62] and attrs[257] are empty, the same case in which attrs[67]
    // takes its third branch. If either one has content, the OR is true and the result is false.
    attrs[ 68].setExpr( new ExprNot
      ( new ExprOrBool( new ExprNot( new ExprEmpty( new VariableAttr( attrs[ 62]))), new ExprNot
      ( new ExprEmpty( new VariableAttr( attrs[ 257]))))));
    attrs[ 70].setExpr( ValueNothing.valueNothing
      );
}
  
}   // End of Root/Group__BN6__sid1__IBFastv_erde.cs
