/*
 * Defines a form group holding one conditional-amount radio field, and in buildRef wires this
 * group's rules onto shared form attributes 74, 75 and 76. The constructors only create the
 * subfield. buildRef then runs the base setup once, builds each subfield, and installs a "Set"
 * event handler plus expressions, restrictions and observers. It indexes formRoot.attr and
 * formRoot.node directly, so those arrays must already hold every entry it names.
 */
using LandaRio.Delf.Base;
public class Group__BPG20__sid1__F18settF23 : Group 
{
   public Group__BPG20__sid1__F18settF23(){}
   /// <summary>
   /// Passes a null name array to the main constructor, then replaces it with a one-element array
   /// holding the given name.
   /// </summary>
   public Group__BPG20__sid1__F18settF23(Form formRoot, Section parent, string name , int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
   {
      this.name = new string[]{name} ;
   }

   public Group__BPG20__sid1__F18settF23(Form formRoot, Section parent, string [] names, int nodeNo ) : base(formRoot, parent, names, nodeNo ) 
   { 
      // The field's node number 73 is also the index this group later sends "Set" to through
      // node[73].
      subNode     = new Section[ 1 ] ;
      subNode[ 0] = new Field__RadioVillkoradAmount(formRoot, this, Cache.c1.f121, 73 , 0) ;
   }
   public override void buildRef() 
   { 
      Attr[] attr = formRoot.attr ;
      Section[] node = formRoot.node ;
      initSubNodeHash() ;
      // The flag lets repeated buildRef calls skip the base setup while still rebuilding the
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
      // The handler takes one int argument and acts only when the external IsEvalOn(1) check is
      // true. If the argument equals Cache.c1.i249 and attr 74 is 3, attr 134 is cleared. If the
      // argument equals i249 and attr 74 is 1 or 2, attr 134 takes attr 53. Every other case runs
      // Cache.c1.ea12.
      eventHandler = new EventHandler[]{
         new EventHandler("Set", new Type[]{Type.typeInt}, 1
            , new Expr[]{ new ExprIf(
                            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)
                            , new ActionList( new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i249), new ExprEqqInt(new VariableAttr(attr[74]), ValueInt.valueInt3)), new ActionList( new Expr[]{new ActionAssign(attr[134], ValueNothing.valueNothing, false)}), new ActionList( new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i249), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[74]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[74]), ValueInt.valueInt2))), new ActionList( new Expr[]{new ActionAssign(attr[134], new VariableAttr(attr[53]), false)}), new ActionList( Cache.c1.ea12))}))})
                            , new ActionList( Cache.c1.ea12)
            )})
      } ;

      // Attr 74 is 3 when attr 106 is true and empty otherwise; for example, attr 106 true gives
      // 3, and a later Set with i249 clears attr 134.
      attr[ 74 ].setExpr( 
         new ExprIf( 
            new VariableAttr( attr[ 106 ] ) , 
            ValueInt.valueInt3 , 
            ValueNothing.valueNothing ) ) 
      ;

      // The first restriction applies whenever attr 74 holds any value and sends "Set" with i249
      // to node 73. The second applies when attr 74 holds a value and attr 70 is below 1 or above
      // 4, for example 0 or 5. Its actions pick branches by the constants 0 and 1, not by
      // attribute state.
      attr[ 74 ].setRestriction( 
         new Restriction( 
            new ExprAnythingIn( 
               new VariableAttr( attr[ 74 ] ) ) , 
            new Expr[]{new ActionSend( 
               node[73] ,"Set" , new Expr[]{Cache.c1.i249} )} ) , 
         new Restriction( 
            new ExprAndBool(
               new ExprAnythingIn( 
                  new VariableAttr( attr[ 74 ] ) )
               , new ExprOrBool( 
                  new ExprLtInt( 
                     new VariableAttr( attr[ 70 ] ) , 
                     ValueInt.valueInt1 )
                  , new ExprGtInt( 
                     new VariableAttr( attr[ 70 ] ) , 
                     ValueInt.valueInt4 ) ))
            , new Expr[]{
               new ExprIf( 
                  ValueInt.New( 0 ) , 
                  new ActionList( 
                     new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta30), 
                                new ActionAssign( attr[ 75 ] , 
                                   ValueInt.New( 0 ) , false )} ), 
                  new ActionList( Cache.c1.ea12 )), 
               new ExprIf( 
                  ValueInt.New( 1 ) , 
                  new ActionList( 
                     new Expr[]{new ActionAssign( attr[ 74 ] , 
                                   ValueNothing.valueNothing , false)} ), 
                  new ActionList( 
                     new Expr[]{new ExprIf( 
                                   ValueInt.New( 0 ), 
                                   new ActionList( new Expr[]{new ActionAssign( attr[ 74 ] , 
                                                        ValueInt.New( 0 ) , true )
                                   }), 
                                   new ActionList( Cache.c1.ea12 ))} ))} ) ) ;

      attr[ 74 ].setObserver( 
         attr[ 1297 ] , 
         attr[ 136 ] , 
         attr[ 135 ] , 
         attr[ 75 ] , 
         attr[ 134 ] , 
         attr[ 26 ]) ;

      // Attr 75 starts at 1.
      attr[ 75 ].setExpr( 
         1 ) ;

      // The condition holds when attr 74 is empty or attr 70 lies in 1..4; its action sets attr 75
      // to 0 with the true flag.
      attr[ 75 ].setRestriction( 
         new Restriction( 
            new ExprOrBool( 
               new ExprNot( 
                  new ExprAnythingIn( 
                     new VariableAttr( attr[ 74 ] ) ) )
               , new ExprNot( 
                  new ExprOrBool( 
                     new ExprLtInt( 
                        new VariableAttr( attr[ 70 ] ) , 
                        ValueInt.valueInt1 )
                     , new ExprGtInt( 
                        new VariableAttr( attr[ 70 ] ) , 
                        ValueInt.valueInt4 )) ) ) , 
            new Expr[]{new ActionAssign( attr[ 75 ] , 
                          ValueInt.New( 0 ) , true )} ) ) ;

      // Attr 76 mirrors attr 34.
      attr[ 76 ].setExpr(new VariableAttr( attr[ 34 ] )) ;

   }
}
