/*
 * Builds a form group holding a currency field and a button, and wires form attributes 557 to 567
 * into a network of expressions, restrictions and observers. The constructors create the two
 * sub-nodes. buildRef then builds their references and installs a Button handler that connects
 * attribute 561 through the external function BKFieldConnectToRowManager. Attribute 560 receives
 * the accounts looked up from 561, and 562 a currency saldo computed from 561. Attribute 557 is
 * the displayed value: it is taken from 565 while 560 is empty, and is 562 negated when 564 is
 * set.
 */
using LandaRio.Delf.Base;


public class Group__BNODK21__sid1__Group45: Group {

  public Group__BNODK21__sid1__Group45() {}

  public Group__BNODK21__sid1__Group45(Form formRoot,
                          Section parent, System.String name, int nodeNo) 
                        : this(formRoot, parent, (System.String[])null, nodeNo) {
      // The chained constructor passes a null name array to the base, so the single name is
      // wrapped in a one-element array and stored in name only afterwards.
      string[] names;
      System.String[] T = { name };
      names = T;
      this.name = names;
      ;
  }



  public Group__BNODK21__sid1__Group45(Form formRoot, 
                          Section parent, System.String[] names, int nodeNo ) 
 :base(formRoot, parent, names, nodeNo) {
        // The sub-nodes are fixed: the currency field is built with 556 and 0, and the button with
        // 566; buildRef walks this array by index.
        subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f246, 556, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f251, 566);
  }


  public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // The hash is initialised on every call, but base.buildRef runs only while
   // buildRef_hasBeenCalled is false.
   if (!this.buildRef_hasBeenCalled) {
     base.buildRef();
   }

    int i;
    for (i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();      
    }
        {
      // The external call binds three locals: local 0 decides whether anything is applied, local 2
      // goes to 564 and local 1 to 561, and 557 is then reset to 0. The second argument is
      // attr[24] and not attr[26]. When local 0 is false, the shared Cache.c1.ea18 actions run
      // instead.
      EventHandler[] T = {new EventHandler("Button",
                                     null,0,
                                   new Expr[] {new ExprLocBind(new LocBind(3,
                                       new ExprExtFun("BKFieldConnectToRowManager",
                                           Cache.c1.t169,
                                         new Expr[] { new VariableAttr(attr[561]), new ExprAndBool(
                new VariableAttr(attr[24]), 
                new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),
              new ActionList(
                             new Expr[]{new ActionAssign(attr[564], new VariableLocal(2), false), 
                              new ActionAssign(attr[561], new VariableLocal(1), false), 
                              new ActionAssign(attr[557], ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18 ))})

                    )})};
      eventHandler = T;        
    }

  
     // Example: 558 is false, 560 holds accounts, 564 is set and 562 is 12.5; the inner tests then
     // yield -12.5. Because the Or has a constant 0 operand, the middle test depends only on 560
     // being empty.
     attr[557].setExpr(
               new ExprIf(
                  new VariableAttr(attr[558]), 
                  new VariableAttr(attr[565]), 
                  new ExprIf(
                      new ExprOrBool(
                              ValueInt.New(0), 
                 new ExprEmpty(new VariableAttr(attr[560]))), 
                      ValueNothing.valueNothing,
                      new ExprIf(
                          new VariableAttr(attr[564]), 
                          new ExprUminusDouble(
                                      new VariableAttr(attr[562])), new VariableAttr(attr[562])))));
     // Zero decimals are set for 557.
     attr[557].Decimals= (0);
     // When 557 is locked, 560 is cleared and 563 and 564 are reset to 0. Afterwards 565 copies
     // 557 while 558 is set or 560 is empty, and is set to nothing otherwise.
     attr[557].setRestriction( new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
           new ExprIsLocked(new VariableAttr(attr[557])), 
new ActionList(new Expr[] { new ActionAssign(attr[560], new ExprList(new Expr[]{ }), false), 
                              new ActionAssign(attr[563], ValueInt.New(0), true), 
                              new ActionAssign(attr[564], ValueInt.New(0), true)}), 
new ActionList(Cache.c1.ea18 )),
new ExprIf(
                      new ExprOrBool(
                         new VariableAttr(attr[558]), 
                         new ExprOrBool(
                              ValueInt.New(0), 
                              new ExprEmpty(new VariableAttr(attr[560])))), 
   new ActionList(new Expr[] { new ActionAssign(attr[565], new VariableAttr(attr[557]), false)}), 
   new ActionList(new Expr[] { new ActionAssign(attr[565], ValueNothing.valueNothing, false)}))}));
     attr[557].setObserver(attr[1283]);
 

     // 558 is true exactly when the account list 560 is empty.
     attr[558].setExpr(new ExprNot(new ExprNotEmpty(
                     new VariableAttr(attr[560]))));
     // Once 558 turns false, 557 is forced back to 0.
     attr[558].setRestriction(new Restriction(ValueInt.New(1),
           new Expr[] {new ExprIf(
                    new ExprNot(new VariableAttr(attr[558])),
                    new ActionList(new Expr[] { new ActionAssign(attr[557], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18 ))}));
     attr[558].setObserver(attr[557]);
 

     // 559 starts at 0 and gates both the account lookup and the saldo in 562.
     attr[559].setExpr(0);
     // After the lookup, a placeholder one-element list is put into 560 in one case only: no
     // accounts were found, 561 is non-empty and 557 is not locked. That keeps 560 non-empty, so
     // 558 stays false.
     attr[559].setRestriction(new Restriction(new VariableAttr(attr[559]),
       new Expr[]{
         new ActionAssign(attr[560] ,
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                               new Expr[]{new VariableAttr( attr[561]) ,ValueInt.New(0)}, Cache.c1.ta170), false),
         new ExprIf(
                     new ExprAndBool(
                        new ExprAndBool(
                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[560])), ValueInt.valueInt0), 
                    new ExprGtInt(
                       new ExprLength(new VariableAttr(attr[561])),
                          ValueInt.valueInt0)), 
                    new ExprEqqInt(new ExprIsLocked(
                        new VariableAttr(attr[557])), ValueInt.New(0))), 
                    new ActionList(new Expr[]{
                       new ActionAssign(attr[560] ,
                                      new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
                    new ActionList(Cache.c1.ea18 ))}));
     attr[559].setObserver(new AttrRef[] { attr[562] });
     attr[560].setExpr(
                 new ExprList(new Expr[]{ }));
     attr[560].setObserver(new AttrRef[] { attr[558], attr[557] });
;
     attr[561].setExpr(
                 new ExprList(new Expr[]{ }));
                     // This repeats the account lookup of 559 while 559 is set, then sets 559 to
                     // 1, so a later change in 562 can compute the saldo.
                     attr[561].setRestriction(
                  new Restriction(
                     ValueInt.New(1), 
                     new Expr[]{
                       new ExprIf(
                 new VariableAttr( attr[559]), 
               new ActionList(new Expr[]{
               new ActionAssign(attr[560] ,
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                               new Expr[]{new VariableAttr( attr[561]) ,ValueInt.New(0)}, Cache.c1.ta170), false),
                     new ExprIf(
                        new ExprAndBool(
                         new ExprAndBool(
                            new ExprEqqInt(new ExprLength(new VariableAttr(attr[560])), ValueInt.valueInt0), 
                            new ExprGtInt(
                           new ExprLength(new VariableAttr(attr[561])),
                              ValueInt.valueInt0)), 
                        new ExprEqqInt(
                         new ExprIsLocked(
                            new VariableAttr(attr[557])), ValueInt.New(0))), 
                        new ActionList( new Expr[]{
                     new ActionAssign(attr[560], 
                             new ExprList(new Expr[] {ValueNothing.valueNothing}) , false)}), 
                        new ActionList(Cache.c1.ea18 ))}), 
               new ActionList(Cache.c1.ea18 )), 
            new ActionAssign(attr[559] , ValueInt.New(1), false)}));
          
         
      attr[561].setObserver(attr[562]);
     // The saldo is computed only while 559 and the indexed attribute (2, 38, 7, 1) are both true;
     // otherwise 562 falls back to the value last stored in 563.
     attr[562].setExpr(
              new ExprIf(
                  new ExprAndBool(
                     new VariableAttr(attr[559]), 
                     new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[]{
                        new VariableAttr(attr[561]), 
                        ValueInt.valueInt0, 
                        ValueInt.New(0)
                        }, Cache.c1.ta185), 
                  new VariableAttr(attr[563])
               ));

     // Under the same condition, 559 is cleared and 562 is stored in 563, so the fallback keeps
     // the last computed saldo.
     attr[562].setRestriction(new Restriction(
                  new ExprAndBool(
                     new VariableAttr(attr[559]), 
                     new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
               new Expr[]{new ActionAssign(attr[559], ValueInt.New(0), false), new ActionAssign(attr[563], new VariableAttr(attr[562]), false)}));
      attr[562].setObserver(new AttrRef[] { attr[557] });
     attr[563].setExpr(
                 ValueNothing.valueNothing);
      attr[563].setObserver(attr[562]);
     // 564 starts at 1, which makes 557 show 562 negated until the Button handler or the locked
     // branch changes it.
     attr[564].setExpr(1);
      attr[564].setObserver(attr[557]);
     attr[565].setExpr(
                 ValueNothing.valueNothing);
      attr[565].setObserver(attr[557]);
     // 567 starts as nothing and gets no restriction or observer here.
     attr[567].setExpr(
                 ValueNothing.valueNothing);
  }
}
