/*
 * Defines a form group of two radio-boolean fields at nodes 78 and 80 and, in buildRef, ties
 * attributes 79 and 81 together through a "Set" event handler. Each attribute's restriction sends
 * a code to one field's node. The handler maps code 10 to clearing attr 81 and code 9 to clearing
 * attr 79, so each sent code matches the branch that resets the other attribute.
 */
using LandaRio.Delf.Base;
public class Group__BPG20__sid1__Finnmarksfradrag : Group 
{
   public Group__BPG20__sid1__Finnmarksfradrag(){}
   /// <summary>
   /// Passes a null name array to the main constructor, then replaces it with a one-element array
   /// holding the given name.
   /// </summary>
   public Group__BPG20__sid1__Finnmarksfradrag(Form formRoot, Section parent, string name , int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
   {
      this.name = new string[]{name} ;
   }

   public Group__BPG20__sid1__Finnmarksfradrag(Form formRoot, Section parent, string [] names, int nodeNo ) : base(formRoot, parent, names, nodeNo ) 
   { 
      subNode     = new Section[ 2 ] ;
      subNode[ 0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f114, 78) ;
      // The node numbers 78 and 80 passed here are the indexes the restrictions below send "Set"
      // to.
      subNode[ 1] = new Field__RadioBoolean(formRoot, this, new string[]{"F9","FinnmarksFradrag",""}, 80) ;
   }
   public override void buildRef() 
   { 
      Attr[] attr = formRoot.attr ;
      Section[] node = formRoot.node ;
      initSubNodeHash() ;
      // The flag lets repeated buildRef calls skip the base setup while still rebuilding both
      // subfields and this group's rules.
      if ( !buildRef_hasBeenCalled ) 
      { 
         base.buildRef() ;
      }
      int i = 0 ;
      while ( i < subNode.Length )
      {
         subNode[i].buildRef() ;
         i = i + 1 ;
      }
      // For argument 9, attr 79 is set to 0. For 10, attr 81 is set to 0. Any other value runs
      // Cache.c1.ea12.
      eventHandler = new EventHandler[]{
         new EventHandler("Set", new Type[]{Type.typeInt}, 1
            , new Expr[]{new ExprIf(
                            new ExprEqqInt(
                               new VariableLocal(0)
                               , ValueInt.valueInt9) , 
                               new ActionList(new Expr[]{new ActionAssign( attr[ 79 ] ,ValueInt.New(0) , false )})
                               , 
                               new ActionList( new Expr[]{new ExprIf(
                                              new ExprEqqInt(
                                                 new VariableLocal(0)
                                                 , ValueInt.valueInt10) , 
                                                 new ActionList(new Expr[]{new ActionAssign( attr[ 81 ] ,ValueInt.New(0) , false )})
                                                 , 
                                                 new ActionList( Cache.c1.ea12)) })) 
         })
      } ;

      // Attr 79 starts at 1 while attr 81 starts at 0.
      attr[ 79 ].setExpr( 
         1 ) ;      

      // When attr 79 is true, code 10 goes to node 78; that code is the handler branch that zeroes
      // attr 81.
      attr[ 79 ].setRestriction( 
         new Restriction( 
            new VariableAttr( 
               attr[ 79 ] ) , 
            new Expr[]{ new ActionSend( 
               node[ 78 ] ,"Set" , new Expr[]{ ValueInt.valueInt10 } ) } )
      ) ;

      attr[ 81 ].setExpr( 
         0 ) ;

      // When attr 81 is true, code 9 goes to node 80; that code is the handler branch that zeroes
      // attr 79.
      attr[ 81 ].setRestriction( 
         new Restriction( 
            new VariableAttr( 
               attr[ 81 ] ) , 
            new Expr[]{ new ActionSend( 
               node[ 80 ] ,"Set" , new Expr[]{ ValueInt.valueInt9 } ) } )
      ) ;

      // Twelve form attributes are passed to attr 81's observer list.
      attr[ 81 ].setObserver( 
      attr[ 692 ] , 
      attr[ 1770 ] , 
      attr[ 690 ] , 
      attr[ 1676 ] , 
      attr[ 1666 ] , 
      attr[ 1674 ] , 
      attr[ 1648 ] , 
      attr[ 1660 ] , 
      attr[ 1668 ] , 
      attr[ 13 ] , 
      attr[ 1650 ] , 
      attr[ 1708 ] ) ;

   }
}
