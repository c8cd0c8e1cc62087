/// <summary>
/// Builds one form group whose only child is a button field and, once buildRef has run, whose
/// "Button" event handler reworks several attribute columns with data from the external functions
/// "GetSaldobalansList" and "GetSaldobalans". The constructors only create the child, so buildRef
/// has to be called afterwards. It resolves the base once, then the child, then installs the
/// handler and sets attr[134] to nothing. The handler maps new values over the rows of a zipped
/// table into columns 147, 144, 150, 156, 153 and 159. When local 1 has length one, it binds local
/// 4 to "GetSaldobalans" of its head and, if local 3 holds, changes attr[142] at position attr[140]
/// plus one through ChangeItemAtPos_479. Each else-branch runs the shared action list
/// Cache.c1.ea18.
/// </summary>
public class Group__BRINOLOR05__sid1__Group6 :
   LandaRio.Delf.Base.Group {
   /// <summary>
   /// Assigns nothing itself, unlike the two constructors below, which create the child button.
   /// </summary>
   public Group__BRINOLOR05__sid1__Group6 () {
   }
   /// <summary>
   /// Single-name form: calls the array constructor with null names, so the base receives null and
   /// the name is wrapped into an array only afterwards.
   /// </summary>
   public Group__BRINOLOR05__sid1__Group6 (
   LandaRio.Delf.Base.Form formRoot ,
   LandaRio.Delf.Base.Section parent ,
   string name ,
   int nodeNo ) 
   : this ( formRoot , parent , (string[]) null , nodeNo ) {
      // Runs after the base constructor and the child creation, replacing whatever name holds with
      // a one-element array.
      this.name = new string[] { name } ;
   }
   /// <summary>
   /// Main constructor: the base receives the shared form pieces first, then the one child is
   /// created with this group as its parent.
   /// </summary>
   public Group__BRINOLOR05__sid1__Group6 (
   LandaRio.Delf.Base.Form formRoot ,
   LandaRio.Delf.Base.Section parent ,
   string[] names ,
   int nodeNo ) 
   : base ( formRoot , parent , names , nodeNo ) {
      // The child is node 133, and Cache.c1.f33 is passed as its name argument.
      subNode = new LandaRio.Delf.Base.Section [] {
         new Field__StandardBitBtn ( formRoot , this ,
         Cache.c1.f33 , 133 )
      } ;
   }
   /// <summary>
   /// Call only after construction, since it reads formRoot and subNode. The order is hash setup,
   /// the base once, the children, the handler, then attr[134].
   /// </summary>
   public override void buildRef ( ) {
      // The handler expressions below index this array by fixed slot, for example attr[140] and
      // attr[147], so the form's attribute layout must keep those positions.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // Runs on every call, ahead of the base step and the children.
      initSubNodeHash ( ) ;
      // buildRef_hasBeenCalled guards only the base call; the child loop, the handler and the
      // attr[134] reset still run on a repeated call.
      if ( ! buildRef_hasBeenCalled ) {
         base.buildRef ( ) ;
      }
      for ( int i = 0 ; i < subNode.Length ; i++ ) {
         // Each child resolves before the handler below is built.
         subNode [ i ].buildRef ( ) ;
      }
      // First binds local 3 to "GetSaldobalansList" of an ExprSelect over attr[140] plus one and
      // attr[147], plus three integer 1s. If local 0 holds, local 0 is rebound to a forall over
      // seven zipped columns (147, locked state of 144, 150, 156, locked state of 153, 159, 162).
      // A row whose seventh item equals attr[140] plus one, e.g. 5 when attr[140] is 4, becomes
      // (local 1, 0, local 2, local 1, 0, local 2), and other rows keep their first six items.
      // Only 144 and 153, the columns read through ExprIsLocked, are written back with the true
      // flag.
      this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
         new LandaRio.Delf.Base.EventHandler (
         "Button", null, 0, new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprLocBind (
            new LandaRio.Delf.Base.LocBind (
            3, 
            new LandaRio.Delf.Base.ExprExtFun (
            "GetSaldobalansList",
            Cache.c5.t2280, new LandaRio.Delf.Base.Expr [] {
               new LandaRio.Delf.Base.ExprSelect (
               new LandaRio.Delf.Base.ExprAddInt (
               new LandaRio.Delf.Base.VariableAttr (
               attr [140]
               ) , 
               LandaRio.Delf.Base.ValueInt.valueInt1) , 
               new LandaRio.Delf.Base.VariableAttr (
               attr [147]
               )) , 
               LandaRio.Delf.Base.ValueInt.New(1) , 
               LandaRio.Delf.Base.ValueInt.New(1) , 
               LandaRio.Delf.Base.ValueInt.New(1)
            }, 
            Cache.c5.ta2281)) , 
            new LandaRio.Delf.Base.ActionList (
            new LandaRio.Delf.Base.Expr [] {
               new LandaRio.Delf.Base.ExprIf (
               new LandaRio.Delf.Base.VariableLocal (
               0) , 
               new LandaRio.Delf.Base.ActionList (
               new LandaRio.Delf.Base.Expr [] {
                  new LandaRio.Delf.Base.ExprLocBind (
                  new LandaRio.Delf.Base.LocBind (
                  0, 
                  new LandaRio.Delf.Base.ExprForall (
                  LandaRio.Delf.Base.ValueInt.New(1) , 
                  new LandaRio.Delf.Base.ExprIf (
                  new LandaRio.Delf.Base.ExprEqqInt (
                  new LandaRio.Delf.Base.ExprSeventh (
                  new LandaRio.Delf.Base.VariableLocal (
                  3)) , 
                  new LandaRio.Delf.Base.ExprAddInt (
                  new LandaRio.Delf.Base.VariableAttr (
                  attr [140]
                  ) , 
                  LandaRio.Delf.Base.ValueInt.valueInt1)) , 
                  new LandaRio.Delf.Base.ExprTuple (
                  new LandaRio.Delf.Base.Expr [] {
                     new LandaRio.Delf.Base.VariableLocal (
                     1) , 
                     LandaRio.Delf.Base.ValueInt.New(0) , 
                     new LandaRio.Delf.Base.VariableLocal (
                     2) , 
                     new LandaRio.Delf.Base.VariableLocal (
                     1) , 
                     LandaRio.Delf.Base.ValueInt.New(0) , 
                     new LandaRio.Delf.Base.VariableLocal (
                     2)
                  }) , 
                  new LandaRio.Delf.Base.ExprTuple (
                  new LandaRio.Delf.Base.Expr [] {
                     new LandaRio.Delf.Base.ExprFirst (
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , 
                     new LandaRio.Delf.Base.ExprSecond (
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , 
                     new LandaRio.Delf.Base.ExprThird (
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , 
                     new LandaRio.Delf.Base.ExprFourth (
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , 
                     new LandaRio.Delf.Base.ExprFifth (
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , 
                     new LandaRio.Delf.Base.ExprSixth (
                     new LandaRio.Delf.Base.VariableLocal (
                     3))
                  })) , 
                  new LandaRio.Delf.Base.ExprZip (
                  new LandaRio.Delf.Base.Expr [] {
                     new LandaRio.Delf.Base.VariableAttr (
                     attr [147]
                     ) , 
                     new LandaRio.Delf.Base.ExprIsLocked (
                     new LandaRio.Delf.Base.VariableAttr (
                     attr [144]
                     )) , 
                     new LandaRio.Delf.Base.VariableAttr (
                     attr [150]
                     ) , 
                     new LandaRio.Delf.Base.VariableAttr (
                     attr [156]
                     ) , 
                     new LandaRio.Delf.Base.ExprIsLocked (
                     new LandaRio.Delf.Base.VariableAttr (
                     attr [153]
                     )) , 
                     new LandaRio.Delf.Base.VariableAttr (
                     attr [159]
                     ) , 
                     new LandaRio.Delf.Base.VariableAttr (
                     attr [162]
                     )
                  }) , false)) , 
                  new LandaRio.Delf.Base.ActionList (
                  new LandaRio.Delf.Base.Expr [] {
                     new LandaRio.Delf.Base.ActionAssignColumn (
                     attr [147] , 
                     new LandaRio.Delf.Base.ExprMap (
                     new LandaRio.Delf.Base.ExprFirst (
                     new LandaRio.Delf.Base.VariableLocal (
                     4)) , 
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , false) , 
                     new LandaRio.Delf.Base.ActionAssignColumn (
                     attr [144] , 
                     new LandaRio.Delf.Base.ExprMap (
                     new LandaRio.Delf.Base.ExprSecond (
                     new LandaRio.Delf.Base.VariableLocal (
                     4)) , 
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , true) , 
                     new LandaRio.Delf.Base.ActionAssignColumn (
                     attr [150] , 
                     new LandaRio.Delf.Base.ExprMap (
                     new LandaRio.Delf.Base.ExprThird (
                     new LandaRio.Delf.Base.VariableLocal (
                     4)) , 
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , false) , 
                     new LandaRio.Delf.Base.ActionAssignColumn (
                     attr [156] , 
                     new LandaRio.Delf.Base.ExprMap (
                     new LandaRio.Delf.Base.ExprFourth (
                     new LandaRio.Delf.Base.VariableLocal (
                     4)) , 
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , false) , 
                     new LandaRio.Delf.Base.ActionAssignColumn (
                     attr [153] , 
                     new LandaRio.Delf.Base.ExprMap (
                     new LandaRio.Delf.Base.ExprFifth (
                     new LandaRio.Delf.Base.VariableLocal (
                     4)) , 
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , true) , 
                     new LandaRio.Delf.Base.ActionAssignColumn (
                     attr [159] , 
                     new LandaRio.Delf.Base.ExprMap (
                     new LandaRio.Delf.Base.ExprSixth (
                     new LandaRio.Delf.Base.VariableLocal (
                     4)) , 
                     new LandaRio.Delf.Base.VariableLocal (
                     3)) , false)
                  }))
               }) , 
               new LandaRio.Delf.Base.ActionList (
               Cache.c1.ea18)), 
               new LandaRio.Delf.Base.ExprIf (
               new LandaRio.Delf.Base.ExprEqqInt (
               new LandaRio.Delf.Base.ExprLength (
               new LandaRio.Delf.Base.VariableLocal (
               1)) , 
               LandaRio.Delf.Base.ValueInt.valueInt1) , 
               new LandaRio.Delf.Base.ActionList (
               new LandaRio.Delf.Base.Expr [] {
                  new LandaRio.Delf.Base.ExprLocBind (
                  new LandaRio.Delf.Base.LocBind (
                  4, 
                  new LandaRio.Delf.Base.ExprExtFun (
                  "GetSaldobalans",
                  Cache.c1.t12, new LandaRio.Delf.Base.Expr [] {
                     new LandaRio.Delf.Base.ExprHead (
                     new LandaRio.Delf.Base.VariableLocal (
                     1)) , 
                     LandaRio.Delf.Base.ValueString.valueString0 , 
                     LandaRio.Delf.Base.ValueInt.New(1) , 
                     LandaRio.Delf.Base.ValueInt.New(1)
                  }, 
                  Cache.c5.ta2283)) , 
                  new LandaRio.Delf.Base.ActionList (
                  new LandaRio.Delf.Base.Expr [] {
                     new LandaRio.Delf.Base.ExprIf (
                     new LandaRio.Delf.Base.VariableLocal (
                     3) , 
                     new LandaRio.Delf.Base.ActionList (
                     new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssignColumn (
                        attr [142] , 
                        new LandaRio.Delf.Base.ExprFun (
                        FunUserDef.ChangeItemAtPos_479 ,
                        new LandaRio.Delf.Base.Expr [] {
                           new LandaRio.Delf.Base.ExprAddInt (
                           new LandaRio.Delf.Base.VariableAttr (
                           attr [140]
                           ) , 
                           LandaRio.Delf.Base.ValueInt.valueInt1) , 
                           new LandaRio.Delf.Base.VariableLocal (
                           4) , 
                           new LandaRio.Delf.Base.VariableAttr (
                           attr [142]
                           )
                        }), false)}), 
                     new LandaRio.Delf.Base.ActionList (
                     Cache.c1.ea18))
                  }))
               }) , 
               new LandaRio.Delf.Base.ActionList (
               Cache.c1.ea18))
            }))
         })
      } ;
      // Runs last, after the handler is built, so attr[134] ends each buildRef holding
      // ValueNothing whatever expression it had before.
      attr [134].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing ) ;
   }
}
