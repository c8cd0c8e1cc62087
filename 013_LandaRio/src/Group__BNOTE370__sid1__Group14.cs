/*
 * Declares a form group with two child fields, a row-list field and a button field, and wires the
 * group's attributes attr[126] to attr[136] into a dependent calculation when buildRef is called.
 * attr[130] holds the rows, attr[129] the accounts fetched for them through the external function
 * GetAccountsOnRowManager, attr[131] a currency total over the rows, and attr[126] the displayed
 * value built from these. The "Button" handler rebinds the rows through
 * BKFieldConnectToRowManager. Each setObserver call lists the attributes whose expressions read
 * the attribute it is called on, so those are re-evaluated when it changes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE370__sid1__Group14: Group
 {
   public Group__BNOTE370__sid1__Group14()
    {
    }

   /// <summary>
   /// Chains to the array constructor with a null name array, then stores the single name as a
   /// one-element array, replacing the null passed to base.
   /// </summary>
   public Group__BNOTE370__sid1__Group14(Form formRoot,
                                         Section parent,
                                         String name,
                                         int nodeNo): this(formRoot,
                                                           parent,
                                                           (String[])null,
                                                           nodeNo)
    {
      String [] names = new String [1];
      names[0] = name;
      this.name = names;
    }

   /// <summary>
   /// Creates both child fields with this group as their parent; buildRef later calls buildRef on
   /// each of them, so subNode must be filled here first.
   /// </summary>
   public Group__BNOTE370__sid1__Group14(Form formRoot,
                                         Section parent,
                                         String[] names,
                                         int nodeNo): base
                                                      (formRoot,
                                                       parent,
                                                       names,
                                                       nodeNo)
    {
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
                                                       this,
                                                       Cache.c1.f86,
                                                       125, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot,
                                                   this,
                                                   Cache.c1.f87,
                                                   135);
    }
   
   /// <summary>
   /// Child buildRef calls run before this group's own handlers and expressions are attached.
   /// </summary>
   public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The flag guards base.buildRef so it runs at most once, while initSubNodeHash and the child
      // calls run on every call.
      if (!buildRef_hasBeenCalled)
       {
         base.buildRef();
       }

      int i = 0;
    
      for (; i < subNode.Length; i++)
        subNode[i].buildRef();
     
      // Binds the result of BKFieldConnectToRowManager to locals, passing attr[130] and (attr[24]
      // and not attr[26]). If local 0 is true, it copies local 2 into attr[133] and local 1 into
      // attr[130], then sets attr[126] to 0. Otherwise it runs Cache.c1.ea18.
      eventHandler = new EventHandler[1] 
         {
          new EventHandler("Button", null, 0, new Expr []

                   { new ExprLocBind(new LocBind(3, 
                                                      new ExprExtFun(
                                                        "BKFieldConnectToRowManager",
                                                        Cache.c1.t169, new Expr []
             { new VariableAttr(attr[130]), new ExprAndBool
              (new VariableAttr(attr[24]), new ExprNot (new
                VariableAttr(attr[26]))) } , Cache.c1.ta170)), new ActionList(new Expr []
             { new
                ExprIf(new VariableLocal(0), new ActionList(new Expr []
             { new ActionAssign(attr[133], 
                            new VariableLocal(2)), new ActionAssign
              (attr[130], 
               new VariableLocal(1)), new ActionAssign(attr[126], 
                      ValueInt.New(0), 
                      true)  }), 
                     new ActionList(Cache.c1.ea18)) }))     }  )

         };

     // The displayed value is chosen in order. If attr[127] is set, it is attr[134]. Else, if
     // attr[129] is empty, it is nothing; the OR with 0 reduces to that emptiness test. Else it is
     // attr[131], negated when attr[133] is set. Example: attr[127] false, attr[129] non-empty,
     // attr[133] true and attr[131] = 50 give -50.
     attr[126].setExpr(new ExprIf(
                  new VariableAttr(attr[127]),
                  new VariableAttr(attr[134]),
                  new ExprIf(new ExprOrBool(
                          ValueInt.New(0),
                          new ExprEmpty(
                               new VariableAttr(attr[129]))),
                        ValueNothing.valueNothing,
                        new ExprIf(new VariableAttr(attr[133]),
                             new ExprUminusDouble(
                                new VariableAttr(attr[131])), 
                              new VariableAttr(attr[131])))
               ));
     attr[126].Decimals = 0;
     // Runs under the constant condition 1. If attr[126] is locked, attr[129] and attr[130] become
     // empty lists and attr[132] and attr[133] become 0. Then attr[134] receives attr[126] when
     // attr[127] is set or attr[129] is empty, and nothing otherwise.
     attr[126].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf (new ExprIsLocked(new VariableAttr(attr[126])),
                  new ActionList( new Expr [] {
             new ActionAssign(attr[129], new ExprList(new Expr [] {})),
             new ActionAssign(attr[130], new ExprList(new Expr [] {})),
             new ActionAssign(attr[132], ValueInt.New(0),  true),
             new ActionAssign(attr[133], ValueInt.New(0),  true)

                    }),new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[127]),
                new ExprOrBool
                 (ValueInt.New(0),
                  new ExprEmpty(
                    new VariableAttr(attr[129])))),
                    new ActionList( 
                     new Expr [] { new ActionAssign(attr[134], 
                     new VariableAttr(attr[126]))}),
                    new ActionList( 
                     new Expr[] { new ActionAssign
                        (attr[134], ValueNothing.valueNothing)}))
                        })
              );
      // attr[1552] and attr[1530] read attr[126].
      attr[126].setObserver(
         attr[1552],
        attr[1530]);
      // True exactly when attr[129] is empty.
      attr[127].setExpr(new ExprNot(
                   new ExprNotEmpty(new VariableAttr(
                          attr[129])))
                  );
      // Once attr[129] has entries, attr[126] is forced to 0.
      attr[127].setRestriction(new Restriction(ValueInt.New(1),
                        new Expr[] {
       new ExprIf(new ExprNot(new VariableAttr(attr[127])),
                new ActionList(new Expr[] { new ActionAssign(attr[126],
                     ValueInt.New(0), true)}), 
                 new ActionList(Cache.c1.ea18)
                 )
                        })
                    );
    
      attr[127].setObserver(attr[126]);
    
      // attr[128] starts at 0; its restriction runs only while attr[128] is true.
      attr[128].setExpr(0);
      // Refetches the accounts into attr[129] for the rows in attr[130]. If none come back while
      // attr[130] still has rows and attr[126] is unlocked, attr[129] becomes a one-element list
      // holding nothing. Example: zero accounts for three rows gives a length-1 list, so attr[127]
      // stays false.
      attr[128].setRestriction(new Restriction(
                        new VariableAttr(attr[128]),
                        new Expr [] { 
                   new ActionAssign(attr[129],
                   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                   new Expr [] {
                  new VariableAttr(attr[130]), 
                  new ExprAndBool
                  (new VariableAttr(attr[24]),
                  new ExprNot (new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                   new ExprIf(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new ExprLength(
                                 new VariableAttr(attr[129])),
                            ValueInt.valueInt0),
                          new ExprGtInt(
                            new ExprLength(
                                 new VariableAttr(attr[130])),
                            ValueInt.valueInt0)),
                        new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr[126])),
                          ValueInt.New(0))),
                      new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[129], 
                         new ExprList(new Expr [] { ValueNothing.valueNothing }), false)
                        }),
                      new ActionList(Cache.c1.ea18))
                        })
                    );
      attr[128].setObserver(
           attr[131]);
      // Both lists start empty, so attr[127] starts true and attr[126] starts as attr[134].
      attr[129].setExpr(new ExprList(new Expr [] { }));
      attr[129].setObserver(
                    attr[127],
                    attr[126]);

      attr[130].setExpr(new ExprList(new Expr [] { }));
      // Repeats the account refresh from attr[128]'s restriction, but only when attr[128] is set.
      // It then sets attr[128] to 1 in every case.
      attr[130].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {new ExprIf(
                   new VariableAttr(attr[128]),
                    new ActionList(new Expr [] {new ActionAssign
          (attr[129], 
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr [] {
                  new VariableAttr(attr[130]), new ExprAndBool
                  (new VariableAttr(attr[24]),
                  new ExprNot (new VariableAttr(attr[26])))}, 
                        Cache.c1.ta170), 
              false),
                   new ExprIf(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new ExprLength(
                                 new VariableAttr(attr[129])),
                            ValueInt.valueInt0),
                          new ExprGtInt(
                            new ExprLength(
                                 new VariableAttr(attr[130])),
                            ValueInt.valueInt0)),
                        new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr[126])),
                          ValueInt.New(0))),
                      new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[129], 
                         new ExprList(new Expr [] { ValueNothing.valueNothing }), false)
                        }),
                      new ActionList(Cache.c1.ea18)) }),
                    new ActionList(Cache.c1.ea18)),
                     new ActionAssign(attr[128], ValueInt.New(1))
                        })
              );
      attr[130].setObserver(
                    attr[131]);

      // While attr[128] and the indexed attribute are both true, it totals the rows in attr[130]
      // with GetSaldoFromAccountRowList as a currency value. Otherwise it returns the stored
      // attr[132].
      attr[131].setExpr(new ExprIf(
                   new ExprAndBool(
                       new VariableAttr(attr[128]),
                       new VariableAttr(new AttrRefWithIndex(
                          2,
                          40,
                           7,
                            ValueInt.valueInt1))),
                   new ExprExtFun(
                       "GetSaldoFromAccountRowList",
                       LandaRio.Delf.Base.Type.typeCurrency,
                       new Expr [] {
                       new VariableAttr(attr[130]), 
                       ValueInt.valueInt0, 
                       new ExprAndBool
                    (new VariableAttr(attr[24]), new
                                   ExprNot (new VariableAttr(attr[26])))},
                    Cache.c1.ta185),
                   new VariableAttr(attr[132]))
              );

      // Under the same condition, it clears attr[128] and copies the fresh total into attr[132].
      // The next evaluation then returns attr[132] instead of recomputing, until attr[128] is set
      // again.
      attr[131].setRestriction(new Restriction(
                   new ExprAndBool(
                   new VariableAttr(attr[128]),
                   new VariableAttr(new AttrRefWithIndex(
                          2,
                          40,
                           7,
                            ValueInt.valueInt1))),
                        new Expr [] {
                   new ActionAssign(attr[128], ValueInt.New(0)),
                   new ActionAssign(attr[132], 
                   new VariableAttr(attr[131]))
                        })
                    );
      attr[131].setObserver(
                    attr[126]);
      // attr[132] starts as nothing, so before any total is stored, attr[131] yields nothing
      // whenever the recompute condition is false.
      attr[132].setExpr(ValueNothing.valueNothing);

      attr[132].setObserver(
                    attr[131]);

       // 0 means attr[126] shows attr[131] without negation.
       attr[133].setExpr(0);

       attr[133].setObserver(
                    attr[126]);

      // attr[134] starts as nothing and is written only by attr[126]'s restriction.
      attr[134].setExpr(ValueNothing.valueNothing);

      attr[134].setObserver(
                    attr[126]);

     // Only the initial value of attr[136] is set here, with no observers.
     attr[136].setExpr(ValueNothing.valueNothing);

 }
}
