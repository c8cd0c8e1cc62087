/*
 * Builds a group section holding a currency-with-account-list field and a button, and its buildRef
 * wires attributes 116 to 125 into a small network of expressions, restrictions and observers. The
 * button's handler calls the external GetSaldobalansList with the list in attr[119]. When the
 * first returned value is true, it stores the second in attr[119] and the third in attr[122]. Any
 * assignment to attr[119] sets attr[118], which makes attr[120] fetch a value once through
 * GetSaldoFromKontoList and cache it in attr[121]. attr[116] shows that value, negated when
 * attr[122] is set.
 */
using LandaRio.Delf.Base;


public class Group__BRINOLOR01__sid1__Group3:Group
{
   public Group__BRINOLOR01__sid1__Group3()
   {}

   
   /// <summary>
   /// Delegates with a null name array and then replaces this.name with a one-element array holding
   /// the given name.
   /// </summary>
   public Group__BRINOLOR01__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo):
         this(formRoot, parent, (string[])  null, nodeNo)
   {
      string[] names ={name} ;
      this.name =   names    ;
   }

   
   
   public Group__BRINOLOR01__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo):
                base(formRoot, parent, names, nodeNo)
   {
      // Sub-node 0 is the list field and sub-node 1 is the button; buildRef calls buildRef on
      // every entry.
      subNode = new Section[2]; 

      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 115, 
                                                      0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f52, 
                                                      124);
      

   }
   
   public override void buildRef()
   {
      // Building attr list
      Attr[] attr   = formRoot.attr;
      Section [] node   = formRoot.node;
      int i;

      // The base buildRef is skipped when buildRef_hasBeenCalled is already set; each sub-node
      // then builds its own references before the handler and attributes are wired.
      base.initSubNodeHash();

      // Call buildRef in upper-level
      if (!buildRef_hasBeenCalled)
         base.buildRef();

      for (i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();


            // eventHandler[0]
            eventHandler = new EventHandler[] {
              new EventHandler("Button", null, 0,
                      new Expr[] {
                         new ExprLocBind(
 new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
  new Expr[] {
        new VariableAttr(attr[119]),
        ValueInt.New(1),
        ValueInt.New(1),
        ValueInt.New(1)
   }, Cache.c5.ta2281)),
 new ActionList(new Expr[] {
        new ExprIf(
          new VariableLocal(0),
          new ActionList(new Expr[] {
             new ActionAssign(attr[119], new VariableLocal(1), false),
             new ActionAssign(attr[116], ValueInt.New(0), true),
             new ActionAssign(attr[122], new VariableLocal(2), false)
          }),
          new ActionList(Cache.c1.ea18))
   }))
         })};
   
      // When attr[119] is empty, attr[117] is true and attr[116] takes attr[123]. Otherwise, with
      // attr[120] = 50, attr[116] is -50 if attr[122] is set and 50 if not; the ExprOrBool with
      // constant 0 reduces to the emptiness test alone.
      attr[116].setExpr(
  new ExprIf(
     new VariableAttr(attr[117]),
     new VariableAttr(attr[123]),
     new ExprIf(
         new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[119]))
        ),
      ValueNothing.valueNothing,
      new ExprIf(
         new VariableAttr(attr[122]),
         new ExprUminusDouble(new VariableAttr(attr[120])),
         new VariableAttr(attr[120])
      ))));
      attr[116].Decimals = (0);
      // When attr[116] is locked, the list is cleared and attr[121] and attr[122] are zeroed.
      // attr[123] then keeps attr[116] only while the list is empty; otherwise it is reset to
      // nothing.
      attr[116].setRestriction(
  new Restriction(
    ValueInt.New(1),
  new Expr[]{new ExprIf(
     new ExprIsLocked(new VariableAttr(attr[116])),
      new ActionList(new Expr[] {
         new ActionAssign(attr[119], new ExprList(new Expr[] {}), false),
         new ActionAssign(attr[121], ValueInt.New(0), true),
         new ActionAssign(attr[122], ValueInt.New(0), true)
      }),
      new ActionList(Cache.c1.ea18)
     ),
      new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[117]),
            new ExprOrBool(
               ValueInt.New(0),
               new ExprEmpty(new VariableAttr(attr[119])))), 
          new ActionList(new Expr[] {new ActionAssign(attr[123],
                                                new VariableAttr(attr[116]), 
                                                false)}),
          new ActionList(new Expr[] {new ActionAssign(attr[123],
                                                ValueNothing.valueNothing, 
                                                false)}))}));
      attr[116].setObserver(
     attr[263]);
      
      // True exactly when attr[119] is empty; its restriction zeroes attr[116] as soon as the list
      // becomes non-empty.
      attr[117].setExpr(
  new ExprNot(new ExprNotEmpty(new VariableAttr(attr[119]))));
      attr[117].setRestriction(
  new Restriction(
    ValueInt.New(1),
  new Expr[]{new ExprIf(
     new ExprNot(new VariableAttr(attr[117])),
      new ActionList(new Expr[] {
         new ActionAssign(attr[116], ValueInt.New(0), true)
      }),
      new ActionList(Cache.c1.ea18)
     )}));
     attr[117].setObserver(attr[116]);
     
      attr[118].setExpr(  
  0);
     attr[118].setObserver(    
 new AttrRef[]
  {
     attr[120]
});
     
      attr[119].setExpr(  
  new ExprList(new Expr[] {}));
      // Every assignment to the list raises attr[118], so the next evaluation of attr[120]
      // recomputes instead of using the cached attr[121].
      attr[119].setRestriction(
  new Restriction(
    ValueInt.New(1),
  new Expr[]{new ActionAssign(attr[118],ValueInt.New(1), false)}));
     attr[119].setObserver(    
 new AttrRef[]
  {
     attr[120],
     attr[117],
     attr[116]
});
     
      // With attr[118] set and the indexed attribute (2, 39, 7, 1) true, the value comes from
      // GetSaldoFromKontoList(attr[119], 0); otherwise the cached attr[121] is returned.
      attr[120].setExpr(  
  new ExprIf(
         new ExprAndBool(
          new VariableAttr(attr[118]),
          new VariableAttr(new AttrRefWithIndex(2 , 39,7,
              ValueInt.valueInt1))), 
   new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
    new Expr[] {
            new VariableAttr(attr[119]), 
            ValueInt.valueInt0
  }, Cache.c5.ta2282),
   new VariableAttr(attr[121])));
      // Guarded by the same test as the expression: it clears attr[118] and copies the fresh value
      // into attr[121], so the external call runs once per list change.
      attr[120].setRestriction(  
  new Restriction(
          new ExprAndBool(
         new VariableAttr(attr[118]),
          new VariableAttr(new AttrRefWithIndex(2 , 39,7,
              ValueInt.valueInt1))), 
  new Expr[] {
     new ActionAssign(attr[118], ValueInt.New(0), false),
     new ActionAssign(attr[121], new VariableAttr(attr[120]), false)}));
    attr[120].setObserver(  
 new AttrRef[]
  {
     attr[116]
});
      
      // Cache for attr[120]; it starts as nothing and is zeroed when attr[116] is locked.
      attr[121].setExpr(  
 ValueNothing.valueNothing);
     attr[121].setObserver(    
attr[120]);

      // Negation flag for attr[116], set by the button handler from its third returned value.
      attr[122].setExpr(  
  0);
     attr[122].setObserver(    
attr[116]);
      
      // Holds the value of attr[116] while the list is empty, feeding back into attr[116]'s own
      // expression.
      attr[123].setExpr(  
 ValueNothing.valueNothing);
     attr[123].setObserver(    
attr[116]);
      
      attr[125].setExpr(  
 ValueNothing.valueNothing);
      
   }
}
