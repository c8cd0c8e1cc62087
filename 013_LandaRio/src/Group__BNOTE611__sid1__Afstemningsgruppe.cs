/*
 * Defines a group of three fields: a string (49), a row-manager field (52) and a currency (59).
 * buildRef connects their attributes into a small dataflow. attr[55] defaults to attr[17]. The
 * account list attr[57] is recomputed through GetAccountsAndValueOnRowManager only while flag
 * attr[54] and an indexed attribute are both true; otherwise it returns the copy kept in attr[58].
 * Changes to attr[55] or attr[56] set the flag, and attr[57]'s restriction clears it and refreshes
 * the copy. attr[60] totals the list and attr[61] reports whether it is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE611__sid1__Afstemningsgruppe : Group {
  public Group__BNOTE611__sid1__Afstemningsgruppe() : base() {}
  public Group__BNOTE611__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo)
                          : this(formRoot, parent, (string[])null, nodeNo) {
    String[] names = { name };
    this.name = names;
  }    
  
  public Group__BNOTE611__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo)
                          : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];      
    subNode[0] = new Field__StandardString(formRoot, this, Cache.c1.f65, 49, 0);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f44, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 59, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash(); 
    // The base references are built only once, while the handler and expressions below are
    // replaced on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) { 
      subNode[i].buildRef();
    }
                
    eventHandler = 
      new EventHandler[]
        {
          new EventHandler("Button",
                           null,
                           0,
                           new Expr[]
                             {
                               new ExprLocBind(
                                 new LocBind(
                                   3,
                                   new ExprExtFun(
                                     "BKFieldConnectToRowManager",
                                     Cache.c1.t169,
                                     new Expr[] {
                                       new VariableAttr(attr[55]),
                                       new ExprAndBool(
                                         new VariableAttr(attr[24]),
                                         new ExprNot(
                                           new VariableAttr(attr[26])
                                         )
                                       )
                                     },
                                     Cache.c1.ta170)
                                 ),
                                 new ActionList(
                                   new Expr[]
                                     {
                                       new ExprIf(
                                         new VariableLocal(0),
                                         new ActionList(
                                           new Expr[]
                                             {
                                               new ActionAssign(attr[55],
                                                                new VariableLocal(1),
                                                                false),
                                               new ActionAssign(attr[56],
                                                                new VariableLocal(2),
                                                                false)
                                             }
                                         ),
                                         new ActionList(Cache.c1.ea18)
                                       )
                                     }
                                 )
                               )
                             }
          )
        };

    {
      // With exactly one entry in attr[17] and one in attr[55], this is the row name of attr[55]'s
      // head plus s2279. With one in attr[17] but another count in attr[55], the inner value is
      // nothing. Otherwise it is s2278 plus s2279; for example, attr[17] of length 2 gives s2278
      // followed by s2279.
      Attr thisAttr = attr[50];
      thisAttr.setExpr(
        new ExprLocBind(
          new LocBind(0,
                      new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])),ValueInt.valueInt1),
                                 new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])),ValueInt.valueInt1),
                                            new ExprExtFun(
                                              "GetRowName",
                                              LandaRio.Delf.Base.Type.typeString,
                                              new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))},
                                              Cache.c1.ta30
                                            )
                                            , ValueNothing.valueNothing
                                 )
                                 , Cache.c5.s2278
                      )
),
          new ExprAddString(new VariableLocal(0),Cache.c5.s2279)
        )
      );
      attr[50].setObserver(attr[51]);
    }
    // True when attr[1049] is true or attr[50] is empty, and false only when attr[1049] is false
    // and attr[50] has content.
    attr[51].setExpr(
      new ExprNot (
        new ExprAndBool (
          new ExprNot(
            new VariableAttr(attr[1049])
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[50])
          )
        )
      )
    );
    attr[53].setExpr(ValueNothing.valueNothing);
    // The flag starts at 0, so attr[57] begins on its stored-value branch.
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[] {attr[57]});
    {
      Attr thisAttr = attr[55];
      thisAttr.setExpr(new VariableAttr(attr[17]));
      // The restriction pairs an IsEvalOn(1) check with setting attr[54] to 1, which marks
      // attr[57] for recomputation.
      thisAttr.setRestriction(new Restriction(
   new ExprExtFun(
     "IsEvalOn",
     LandaRio.Delf.Base.Type.typeBool,
     new Expr[] {ValueInt.New(1)},
     Cache.c1.ta14
   )
   , 
   new Expr[]
     {
       new ActionAssign(attr[54], ValueInt.New(1), false)
     }
   ));
      // Both attr[57] and attr[50] read attr[55], so both are registered as its observers.
      attr[55].setObserver(new AttrRef[] {attr[57], attr[50]});
    }
    {
      Attr thisAttr = attr[56];
      thisAttr.setExpr(1);
      thisAttr.setRestriction(new Restriction(
   new ExprExtFun(
     "IsEvalOn",
     LandaRio.Delf.Base.Type.typeBool,
     new Expr[] {ValueInt.New(1)},
     Cache.c1.ta14
   )
   , 
   new Expr[]
     {
       new ActionAssign(attr[54], ValueInt.New(1), false)
     }
   ));
      attr[56].setObserver(attr[57]);
    }
    {
      Attr thisAttr = attr[57];
      // The external function gets attr[55], attr[56], the constant 0 and the same
      // attr[24]-and-not-attr[26] test used by the button handler.
      thisAttr.setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[54]),
            new VariableAttr(
              new AttrRefWithIndex(2,38,7, ValueInt.valueInt1)
            )
          )
          ,
          new ExprExtFun(
            "GetAccountsAndValueOnRowManager",
            Cache.c1.t173,
            new Expr[] {
              new VariableAttr(attr[55]),
              new VariableAttr(attr[56]),
              ValueInt.New(0),
              new ExprAndBool(
                new VariableAttr(attr[24]),
                new ExprNot(
                  new VariableAttr(attr[26])
                )
              )
            },
            Cache.c1.ta174
          )
          ,
          new VariableAttr(attr[58])
        )
      );
      // The restriction uses the same condition as the expression above; its actions reset the
      // flag to 0 and copy attr[57] into attr[58], the value the else branch returns.
      thisAttr.setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[54]),
            new VariableAttr(
              new AttrRefWithIndex(2,38,7, ValueInt.valueInt1)
            )
          )
          ,
          new Expr[]
            {
              new ActionAssign(attr[54], ValueInt.New(0), false),
              new ActionAssign(attr[58], new VariableAttr(attr[57]), false)
            })
       );
      attr[57].setObserver(new AttrRef[] {attr[61], attr[60]});
    }
    // The stored copy starts as nothing, so attr[57] is nothing until a flagged evaluation runs.
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    // Sums the second component of each element of attr[57]; for example, elements (a, 2) and (b,
    // 3) give 5.
    attr[60].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprSecond(new VariableLocal(0)),
            new VariableAttr(attr[57])
          )
        )
      )
    );
    // The total is shown with no decimal places, and attr[990] observes it.
    attr[60].Decimals = 0;
    attr[60].setObserver((AttrRef)attr[990]);
    // True when attr[57] has no elements.
    attr[61].setExpr(
      new ExprNot (
        new ExprNotEmpty (
          new VariableAttr(attr[57])
        )
      )
    );
  }
} 
