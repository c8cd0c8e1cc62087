/*
 * Builds a form group that pairs a currency account-row-list field with a button and sets up the
 * rules linking form attributes 711 to 721. The constructors create the two subnodes. buildRef
 * must then run to resolve references for the base group and each subnode, and afterwards attach
 * expressions, restrictions and observer lists to the attributes. The button handler calls an
 * external row-manager connector and writes its results into 715 and 718. Attribute 713 works as a
 * flag between the row list 715 and the balance 716: 715's restriction reloads the account list
 * 714 and sets 713, and 716's restriction clears 713 after caching the computed balance in 717.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BNOTE370__sid1__Group55 : Group
{
    public Group__BNOTE370__sid1__Group55()
    {

    }
   /// <summary>
   /// Chains to the array constructor with null names, so the subnodes are built first; only then
   /// is the single name wrapped in a one-element array and stored in this.name.
   /// </summary>
   public Group__BNOTE370__sid1__Group55(Form formRoot, Section parent, String name, int nodeNo): this( formRoot, parent,(String [])null, nodeNo)
   {

     String [] names = new String[1];
     names[0]=name;
       this.name = names;

   }
   /// <summary>
   /// Creates the subnodes in a fixed order: the account-row-list field with node number 710 at
   /// index 0 and the button with 720 at index 1. buildRef visits them in that order.
   /// </summary>
   public Group__BNOTE370__sid1__Group55(Form formRoot, Section parent, String[] names, int nodeNo): base( formRoot, parent, names, nodeNo)
   {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,Cache.c1.f298,710,   0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f304,720);

   }
   public override void  buildRef()
   {
       Attr[] attr = formRoot.attr ;
       Section[] node = formRoot.node;
       base.initSubNodeHash();
       // The flag keeps the base references from being built twice, while the subnode hash and
       // every subnode are still rebuilt on each call.
       if (!buildRef_hasBeenCalled) base.buildRef();
       for (short i=0; i < subNode.Length; i++)
        {
          subNode[i].buildRef();
        }  ; 

         // The Button handler binds three locals from BKFieldConnectToRowManager, passing the row
         // list 715 and the condition "attribute 24 set and 26 unset". If local 0 is true, local 2
         // goes to 718, local 1 replaces 715, and 711 is reset to 0. Otherwise the cached action
         // list ea18 runs.
         eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button" , null, 0, new Expr[]{new ExprLocBind(new LocBind(3 ,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169 , new Expr[]{new VariableAttr(attr[715])
                                                                                                                                                                                                         , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170))
                                                                       ,new ActionList(new Expr[]{new ExprIf(new VariableLocal(0)
                                                                                  ,new ActionList(new Expr[]{new ActionAssign(attr[718],new VariableLocal(2),false)
                                                                                                           , new ActionAssign(attr[715],new VariableLocal(1),false)
                                                                                                           , new ActionAssign(attr[711],ValueInt.New(0),true)})
                                                                                  ,new ActionList(Cache.c1.ea18))}))})
                                    };



         // When 712 holds, 711 shows the stored 719. Otherwise it is nothing when 714 is empty,
         // because the first OR operand is the constant 0. In the remaining case it is the balance
         // 716, negated when 718 is set: 716 = 250 with 718 = 1 gives -250.
         attr[711].setExpr( new ExprIf(new VariableAttr(attr[712])
                               , new VariableAttr(attr[719])
                               , new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[714])))
                                       ,ValueNothing.valueNothing
                                       ,new ExprIf(new VariableAttr(attr[718])
                                                 ,new ExprUminusDouble(new VariableAttr(attr[716]))
                                                 ,new VariableAttr(attr[716])))));
         

      attr[711].Decimals = 0;
      // When 711 is locked, this clears the lists 714 and 715 and zeroes 717 and 718; otherwise
      // ea18 runs. It then copies 711 into 719 when 712 holds or 714 is empty, and clears 719
      // otherwise, which keeps 719 matched to the value 711 shows through 712.
      attr[711].setRestriction( new Restriction(
      ValueInt.New(1), 
      new Expr[] {
            new ExprIf(
               new ExprIsLocked(new VariableAttr(attr[711])),
               new ActionList(new Expr[]{
                    new ActionAssign(attr[714], new ExprList(new Expr[]{}), false),
                    new ActionAssign(attr[715], new ExprList(new Expr[]{}), false),
                    new ActionAssign(attr[717], ValueInt.New(0), true),
                    new ActionAssign(attr[718], ValueInt.New(0), true)}),
               new ActionList( Cache.c1.ea18))
            , new ExprIf(new ExprOrBool(new VariableAttr(attr[712]) , new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[714])))), new ActionList(new Expr[]{ new ActionAssign(attr[719], new VariableAttr(attr[711]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[719], ValueNothing.valueNothing, false)}))

      }));
      // 1554 and 1372 are outside this group. Every other observer list in this method names
      // exactly the attributes whose expressions here read that attribute.
      attr[711].setObserver( new AttrRef[]{ attr[1554], attr[1372]});

       
       // 712 is true exactly when the account list 714 is empty.
       attr[712].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[714] )) ) );


      // As soon as 714 has entries and 712 turns false, 711 is reset to 0; otherwise ea18 runs.
      attr[712].setRestriction( new Restriction(
       ValueInt.New(1),  
       new Expr[] {
       new ExprIf(
        new ExprNot(
         new VariableAttr( attr[712] )
        ),
         new ActionList( new Expr[]{
          new ActionAssign( attr[711] ,  ValueInt.New(0) , true )
         }),
         new ActionList( Cache.c1.ea18 )
        )
        }) );
      attr[712].setObserver( attr[711] );
      // 713 starts at 0, and its restriction uses 713 itself as the condition.
      attr[713].setExpr( 0) ;
      // Reloads 714 from GetAccountsOnRowManager for the rows in 715. If no accounts come back
      // although rows exist and 711 is unlocked, 714 gets a single nothing entry, so its length is
      // 1 rather than 0.
      attr[713].setRestriction( new Restriction(
       new VariableAttr ( attr[713]),  
       new Expr[] {
           new ActionAssign( attr[714],  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
               new Expr[]{new VariableAttr(attr[715])
                          ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)  , false ),
           new ExprIf(
              new  ExprAndBool(
                     new ExprAndBool(new ExprEqqInt(
                                       new ExprLength(new VariableAttr(attr[714]))
                                       , ValueInt.valueInt0)
                                   , new ExprGtInt(
                                       new ExprLength(new VariableAttr(attr[715]))
                                       , ValueInt.valueInt0))
                   , new ExprEqqInt (
                         new ExprIsLocked(new VariableAttr(attr[711]))
                         , ValueInt.New(0))), 
              new ActionList( new Expr[]{ new ActionAssign( attr[714] , new ExprList(new Expr[]{ValueNothing.valueNothing}) , false)}
           ), new ActionList(Cache.c1.ea18))
   }));
      attr[713].setObserver( new AttrRef[]{ attr[716]});
      attr[714].setExpr( new ExprList(new Expr[]{}));
      attr[714].setObserver( new AttrRef[]{ attr[712], attr[711]});
      attr[715].setExpr( new ExprList(new Expr[]{}));
      // The restriction's condition is the constant 1. When 713 is set, it first runs the same
      // reload of 714 as 713's restriction, and it then sets 713 to 1, which arms the balance
      // computation in 716.
      attr[715].setRestriction( new Restriction(
      ValueInt.New(1), 
      new Expr[] {
      new ExprIf(
         new VariableAttr( attr[713])  ,  new ActionList(new Expr[] {new ActionAssign(attr[714] ,  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
        new Expr[]{ new VariableAttr(attr[715])
        , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170 ) , false )

           ,new ExprIf(
              new  ExprAndBool(
                     new ExprAndBool(new ExprEqqInt(
                                       new ExprLength(new VariableAttr(attr[714]))
                                       , ValueInt.valueInt0)
                                   , new ExprGtInt(
                                       new ExprLength(new VariableAttr(attr[715]))
                                       , ValueInt.valueInt0))
                   , new ExprEqqInt (
                         new ExprIsLocked(new VariableAttr(attr[711]))
                         , ValueInt.New(0)))
              
              ,new ActionList( new Expr[]{ new ActionAssign(attr[714], new ExprList(new Expr[]{  ValueNothing.valueNothing}), false)}) 
              , new ActionList(Cache.c1.ea18))
           }) , new ActionList(Cache.c1.ea18)),
              new ActionAssign(attr[713] , ValueInt.New(1) , false) }));
        attr[715].setObserver(attr[716]) ;  
        // 716 computes the currency balance from the rows in 715 only while 713 is set and the
        // indexed reference (2, 40, 7, 1) holds. Otherwise it falls back to the cached value in
        // 717.
        attr[716].setExpr( new ExprIf(
          new ExprAndBool(new VariableAttr( attr[713]), new VariableAttr (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                 , new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
                               new Expr[]{ new VariableAttr( attr[715])
                              ,  ValueInt.valueInt0
                              , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185)
                 , new VariableAttr( attr[717]))) ;
       // After a computation this clears 713 and stores the result in 717, so later evaluations
       // return the cached balance until 713 is set again, as 715's restriction does.
       attr[716].setRestriction( new Restriction( 
        new ExprAndBool(new VariableAttr( attr[713]), new VariableAttr (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
        , new Expr[] {
         new ActionAssign( attr[713] , ValueInt.New(0), false ),
         new ActionAssign ( attr[717], new  VariableAttr (attr[716]), false)
        })) ;
         attr[716].setObserver(new AttrRef[]{ attr[711]});
         // 717, 719 and 721 start as nothing. 718 starts at 0, so 711 shows the balance unnegated
         // until the button handler sets it.
         attr[717].setExpr (ValueNothing.valueNothing);
         attr[717].setObserver(attr[716]) ;
         attr[718].setExpr( 0);
     attr[718].setObserver( attr[711]);
     attr[719].setExpr( ValueNothing.valueNothing);
     attr[719].setObserver( attr[711]);
     attr[721].setExpr (ValueNothing.valueNothing);
    }
}
