/*
 * Builds a form group that owns three child fields, and in buildRef wires two parallel blocks of
 * attributes (548–556 and 558–566) and attribute 568 into expressions, restrictions and observer
 * lists, plus one "Button" event handler. The constructors only create the child sections. All
 * attribute wiring happens in buildRef, which indexes formRoot.attr directly up to attr[922], so
 * that array must already hold at least 923 entries. In each block a flag attribute (550 or 560)
 * decides whether a balance is fetched through GetSaldoFromAccountRowList or read back from a
 * cached attribute (554 or 564). A lock check in each value attribute's restriction clears its
 * account lists. The blocks differ in their indices, in observing attr 792 or 794, and in passing
 * 0 or the negated 1 to GetSaldoFromAccountRowList.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
namespace FrmLanrolix {
 /// <summary>
 /// A Group subclass that adds to its base only the fixed child list built in the array constructor
 /// and the attribute wiring done in buildRef.
 /// </summary>
 public class Group__BNOTE711__sid1__Group72:Group {
  /// <summary>
  /// Parameterless constructor that goes straight to base and does not assign subNode, which
  /// buildRef reads through subNode.Length.
  /// </summary>
  public  Group__BNOTE711__sid1__Group72():base() 
  {}
  /// <summary>
  /// Chains to the array constructor with a null names array, so the three children are created
  /// before any name exists. Only afterwards is name wrapped in a one-element array and stored in
  /// this.name; a null name therefore ends as a one-element array holding null.
  /// </summary>
  public  Group__BNOTE711__sid1__Group72(Form formRoot,Section parent,System.String name,Int32 nodeNo):this(formRoot,parent,(System.String[])null,nodeNo) { 
    System.String[] output_;
    System.String[] input_ = new System.String[1] {name}
;
    output_ = input_;
    this.name=output_;
  }
  /// <summary>
  /// Hands names and nodeNo to Group, then creates exactly three child sections with formRoot and
  /// this as parent. Their integer arguments 547, 557 and 567 each sit one below the attr ranges
  /// 548–556, 558–566 and 568 that buildRef configures.
  /// </summary>
  public  Group__BNOTE711__sid1__Group72(Form formRoot,Section parent,System.String[] names,Int32 nodeNo):base(formRoot,parent,names,nodeNo) { 
    subNode = new Section[3] {
    new Field__CurrencyWithAccountRowList(formRoot,this,                                      Cache.c1.f314,547,
                                          0),
    new Field__CurrencyWithAccountRowList(formRoot,this,                                      Cache.c1.f415,557,
                                          0),
    new Field__StandardBitBtn(formRoot,this,                              Cache.c1.f417,567)}
;
  }
  public override void buildRef() 
  { 
    // Local aliases for the form-wide arrays. Every attr index below is an absolute position in
    // formRoot.attr, so attributes such as 24, 26, 792, 794 and 922 are shared with the rest of
    // the form.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false. A repeated call rebuilds the hash and skips the base work once that flag is set.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
     base.buildRef();
    }
    {
      // Each child's buildRef runs after this group's base setup and before this group's own
      // wiring below. subNode must be non-null here, which the array constructor ensures by
      // filling all three entries.
      int max_idx_11=subNode.Length;
      for (int i=0;i<max_idx_11;i++) {
       subNode[i].buildRef();
      }
    }
    // Replaces eventHandler with a single handler named "Button". It binds three local slots from
    // BKFieldConnectToRowManager, called with the current attr[552] list and attr[24] AND NOT
    // attr[26]. When local 0 holds, local 1 goes into both row lists 552 and 562 and local 2 into
    // both 555 and 565, which choose negation in 548 and 558. Both 548 and 558 are then assigned 0
    // with the flag argument true; otherwise Cache.c1.ea18 runs. Only attr[552] is passed to the
    // call, so the second block receives a list derived from the first block's rows.
    eventHandler = new EventHandler[1] {new EventHandler("Button",
                                                         (Type[])null,
                                                         0,new Expr[1] {(Expr)(new ExprLocBind(new LocBind(3,(Expr)(new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
                                                                                               new Expr[2] {(Expr)(new VariableAttr(attr[552]))
                                                                                                            ,(Expr)(new ExprAndBool(
                                                                                                                        (Expr)(new VariableAttr(attr[24]))
                                                                                                                        ,(Expr)(new ExprNot(
                                                                                                                                    (Expr)(new VariableAttr(attr[26])))))
                                                                                                            )}
                                                                                               ,Cache.c1.ta170)))
                                                                                , (Expr)(new ActionList(new Expr[1] {(Expr)(new ExprIf(
                                                                                                                            (Expr)(new VariableLocal(0))
                                                                                                                            , (Expr)(new ActionList(new Expr[6] {(Expr)(new ActionAssign(attr[555],(Expr)(new VariableLocal(2)),false))
                                                                                                                                                                 ,(Expr)(new ActionAssign(attr[552],(Expr)(new VariableLocal(1)),false))
                                                                                                                                                                 ,(Expr)(new ActionAssign(attr[548],ValueInt.New(0),true))
                                                                                                    ,(Expr)(new ActionAssign(attr[565],(Expr)(new VariableLocal(2)),false))
                                                                                                    ,(Expr)(new ActionAssign(attr[562],(Expr)(new VariableLocal(1)),false))
                                                                                                    ,(Expr)(new ActionAssign(attr[558],ValueInt.New(0),true))}))
                                                                                                                            , (Expr)(new ActionList(Cache.c1.ea18))))
                                                                                                            }))))
   })}
  ;
    // Three-way choice for 548. When 549 is set, the value is 556. Otherwise, when the OR of
    // constant 0 and ExprEmpty(551) holds, it is ValueNothing. Otherwise it is 553, wrapped in
    // ExprUminusDouble when 555 is set. Example: 549 false, 551 holding one account, 555 = 1 and
    // 553 = 250 give 548 = -250; with 555 = 0 the result is 250.
    attr[548].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr(attr[549]))
                                                                 ,(Expr)(new VariableAttr(attr[556]))
                                                                 ,(Expr)(new ExprIf((Expr)(new ExprOrBool(
                                                                                               (Expr)(ValueInt.New(0))
                                                                                               ,(Expr)(new ExprEmpty(
                                                                                                           (Expr)(new VariableAttr(attr[551])))))
                                                                                    ), (Expr)(ValueNothing.valueNothing
                                                                             ), (Expr)(new ExprIf((Expr)(new VariableAttr(attr[555]))
                                                                                                 , (Expr)(new ExprUminusDouble(
                                                                                                              (Expr)(new VariableAttr(attr[553]))
                                                                                                          )), 
                   (Expr)(new VariableAttr(attr[553])) )) ))
                                  )));
    attr[548].Decimals=0;
    // Two actions under the constant condition 1. First, when 548 is locked, lists 551 and 552 are
    // reset to empty lists and 554 and 555 to 0 with flag true, so a locked value loses its
    // accounts, its cached balance and its negation. Second, when 549 or the empty check holds,
    // 556 receives 548's current value, and otherwise ValueNothing. Because 548's own expression
    // reads 556 whenever 549 is set, this write-back is what lets 548 keep its value while 551 has
    // no entries.
    attr[548].setRestriction(new Restriction((Expr)(ValueInt.New(1)),new Expr[2] {(Expr)(new ExprIf((Expr)(new ExprIsLocked(new VariableAttr(attr[548])))
                                                                                                  , (Expr)(new ActionList(new Expr[4] {(Expr)(new ActionAssign(attr[551],new ExprList(new Expr[0] {}),false))
                    ,(Expr)(new ActionAssign(attr[552],new ExprList(new Expr[0] {}),false))
                    ,(Expr)(new ActionAssign(attr[554],ValueInt.New(0),true))
                    ,(Expr)(new ActionAssign(attr[555],ValueInt.New(0),true))}))
                                                                                                  , (Expr)(new ActionList(Cache.c1.ea18))))
                 ,(Expr)(new ExprIf((Expr)(new ExprOrBool(
                                           (Expr)(new VariableAttr(attr[549]))
                                           ,(Expr)(new ExprOrBool(
                                                       (Expr)(ValueInt.New(0))
                                                       ,(Expr)(new ExprEmpty(
                                                                   (Expr)(new VariableAttr(attr[551])))))))
                                   ), (Expr)(new ActionList(new Expr[1] {(Expr)(new ActionAssign(
                                                                                   attr[556]
                                                                                   , (Expr)(new VariableAttr(attr[548])), false))}))
                    , (Expr)(new ActionList(new Expr[1] {(Expr)(
                                      new ActionAssign(attr[556],ValueNothing.valueNothing,false))}))
                   ))
   }));
    // Changes to 548 notify 922 and 792; the second block notifies 922 and 794.
    attr[548].setObserver(new AttrRef[2] {attr[922]
        ,attr[792]});
    // 549 is the negation of ExprNotEmpty(551), so it tracks whether the account list is empty.
    // 551 lists 549 among its observers to keep it current.
    attr[549].setExpr((Expr)(new ExprNot(
                                                          (Expr)(new ExprNotEmpty(
                                                                     (Expr)(new VariableAttr(attr[551])))))
                                                  ));
    // When 549 is false, meaning 551 has entries, 548 is assigned 0 with flag true; otherwise ea18
    // runs.
    attr[549].setRestriction(new Restriction((Expr)(ValueInt.New(1)),new Expr[1] {(Expr)(new ExprIf((Expr)(new ExprNot(
                                                                                                                                  (Expr)(new VariableAttr(attr[549])))), (Expr)(new ActionList(new Expr[1] {(
                                                                                                                                                           new ActionAssign(attr[548],ValueInt.New(0),true))})), (Expr)(new ActionList(Cache.c1.ea18))))
                                                                     }));
    // 549 notifies 548, whose expression branches first on 549.
    attr[549].setObserver(attr[548]);
    // 550 starts at 0. Its restriction uses 550 itself as the condition, so the account refresh
    // below is tied to the flag being raised. 552's restriction sets the flag to 1, and 553's
    // restriction sets it back to 0.
    attr[550].setExpr(0);
    // Account refresh. First, 551 becomes GetAccountsOnRowManager over 552 and attr[24] AND NOT
    // attr[26]. Then, if that result has length 0 while 552 has entries and 548 is not locked, 551
    // is replaced by a one-element list holding ValueNothing. Example: 552 with three entries, an
    // empty result and an unlocked 548 give 551 = [Nothing]; with an empty 552 the result stays an
    // empty list.
    attr[550].setRestriction(new Restriction((Expr)(new VariableAttr(attr[550])),new Expr[2] {(Expr)(new ActionAssign(
                                                                                                   attr[551], (Expr)(new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                                                                                                    new Expr[2] {(Expr)(new VariableAttr(attr[552]))
                                                                                                                                                 ,(Expr)(new ExprAndBool(
                                                                                                                                                             (Expr)(new VariableAttr(attr[24]))
                                                                                                                                                             ,(Expr)(new ExprNot(
                                                                                                                                                                         (Expr)(new VariableAttr(attr[26])))))
                                                                                                                                                 )}
                                                                                                                                    ,Cache.c1.ta170)), false))
                  ,(Expr)(
new ExprIf((Expr)(new ExprAndBool(
                      (Expr)(new ExprAndBool(
                                 (Expr)(new ExprEqqInt((Expr)(new ExprLength(
                                                                  (Expr)(new VariableAttr(attr[551])))), (Expr)(ValueInt.valueInt0)))
                                 ,(Expr)(new ExprGtInt((Expr)(new ExprLength(
                                                                  (Expr)(new VariableAttr(attr[552])))), (Expr)(ValueInt.valueInt0)))))
                      ,(Expr)(new ExprEqqInt((Expr)(new ExprIsLocked(new VariableAttr(attr[548]))), (Expr)(ValueInt.New(0))))))
              , (Expr)(new ActionList(new Expr[1] {(Expr)(new ActionAssign(attr[551],(Expr)(new ExprList(new Expr[1] {ValueNothing.valueNothing})),false))}))
              , (Expr)(new ActionList(Cache.c1.ea18))))
}));
    // 550 notifies 553, whose expression and restriction both test it.
    attr[550].setObserver(new AttrRef[1] {attr[553]});
    // 551 starts as an empty list and notifies 549 and 548, the two attributes whose expressions
    // read it.
    attr[551].setExpr((Expr)(new ExprList(new Expr[0] {})));
    attr[551].setObserver(new AttrRef[2] {attr[549]
        ,attr[548]});
    // The default row list has three entries, joined by two ExprAddList nodes from three
    // one-element lists of Cache constants. The Button handler can overwrite it with local 1.
    attr[552].setExpr((Expr)(new ExprAddList((Expr)(new ExprAddList((Expr)(new ExprList(new Expr[1] {Cache.c7.s3414}))
                                                                     ,(Expr)(new ExprList(new Expr[1] {Cache.c8.s3577}))))
                                             ,(Expr)(new ExprList(new Expr[1] {Cache.c7.s3497})))));
    // When 550 is set, this repeats the account refresh from 550's restriction; it then always
    // sets 550 to 1, so the next evaluation of 553 fetches a balance. The refresh is conditioned
    // on the flag's value before this assignment raises it.
    attr[552].setRestriction(new Restriction((Expr)(ValueInt.New(1)),new Expr[2] {(Expr)(
new ExprIf((Expr)(new VariableAttr(attr[550]))
              , (Expr)(new ActionList(new Expr[2] {(Expr)(new ActionAssign(
                                                              attr[551], (Expr)(new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                                                               new Expr[2] {(Expr)(new VariableAttr(attr[552]))
                                                                                                            ,(Expr)(new ExprAndBool(
                                                                                                                        (Expr)(new VariableAttr(attr[24]))
                                                                                                                        ,(Expr)(new ExprNot(
                                                                                                                                    (Expr)(new VariableAttr(attr[26])))))
                                                                                                            )}
                                                                                               ,Cache.c1.ta170)), false))
                                                   ,(Expr)(
new ExprIf((Expr)(new ExprAndBool(
                      (Expr)(new ExprAndBool(
                                 (Expr)(new ExprEqqInt((Expr)(new ExprLength(
                                                                  (Expr)(new VariableAttr(attr[551])))), (Expr)(ValueInt.valueInt0)))
                                 ,(Expr)(new ExprGtInt((Expr)(new ExprLength(
                                                                  (Expr)(new VariableAttr(attr[552])))), (Expr)(ValueInt.valueInt0)))))
                      ,(Expr)(new ExprEqqInt((Expr)(new ExprIsLocked(new VariableAttr(attr[548]))), (Expr)(ValueInt.New(0))))))
              , (Expr)(new ActionList(new Expr[1] {(Expr)(new ActionAssign(attr[551],(Expr)(new ExprList(new Expr[1] {ValueNothing.valueNothing})),false))}))
              , (Expr)(new ActionList(Cache.c1.ea18))))}))
              , (Expr)(new ActionList(Cache.c1.ea18))))
              ,(Expr)(new ActionAssign(attr[550],ValueInt.New(1),false))}));
    // 552 notifies 553, the attribute that reads it as the row list for the balance call.
    attr[552].setObserver(attr[553]);
    // When 550 and the attribute referenced through AttrRefWithIndex(2,40,7,1) both hold, 553 is
    // GetSaldoFromAccountRowList over 552, with 0 and attr[24] AND NOT attr[26]. Otherwise it is
    // the cached 554. Example: with 550 = 0 the expression yields whatever 554 holds.
    attr[553].setExpr((Expr)(new ExprIf(
        (Expr)(new ExprAndBool(
                   (Expr)(new VariableAttr(attr[550]))
                   ,(Expr)(new VariableAttr(
                               new AttrRefWithIndex(2,40,7,
                                                    (Expr)ValueInt.valueInt1)))
               ))
        ,(Expr)(new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
                               new Expr[3] {(Expr)(new VariableAttr(attr[552]))
                                            ,(Expr)(ValueInt.valueInt0)
                                            ,(Expr)(new ExprAndBool(
                                                        (Expr)(new VariableAttr(attr[24]))
                                                        ,(Expr)(new ExprNot(
                                                                    (Expr)(new VariableAttr(attr[26])))))
                                            )}
                               ,Cache.c1.ta185))
        , (Expr)(new VariableAttr(attr[554]))
    )));
    // Uses the same condition as the expression. After a fetched balance, 550 is reset to 0 and
    // 554 receives 553, so later evaluations read this cached copy until 552's restriction raises
    // 550 again.
    attr[553].setRestriction(new Restriction((Expr)(new ExprAndBool(
                   (Expr)(new VariableAttr(attr[550]))
                   ,(Expr)(new VariableAttr(
                               new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1)))
               )),
                                                 new Expr[2] {(Expr)(
                                     new ActionAssign(attr[550],ValueInt.New(0),false))
                    ,(Expr)(new ActionAssign(attr[554],(Expr)(new VariableAttr(attr[553])),false))}));
    // 553 notifies 548, which negates or copies it.
    attr[553].setObserver(new AttrRef[1] {attr[548]});
    // The balance cache starts as ValueNothing; 548's locked branch also sets it to 0.
    attr[554].setExpr((Expr)(ValueNothing.valueNothing));
    attr[554].setObserver(attr[553]);
    // 555 starts at 0, so 548 shows 553 unnegated until the Button handler writes local 2 into it.
    attr[555].setExpr(0);
    attr[555].setObserver(attr[548]);
    // 556 starts as ValueNothing and afterwards holds the value 548's restriction writes back.
    attr[556].setExpr((Expr)(ValueNothing.valueNothing));
    attr[556].setObserver(attr[548]);
    // Mirrors 548's expression. 559, 566, 561, 565 and 563 take the places of 549, 556, 551, 555
    // and 553.
    attr[558].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr(attr[559]))
                                                                    ,(Expr)(new VariableAttr(attr[566]))
                                                                    ,(Expr)(new ExprIf((Expr)(new ExprOrBool(
                                                                                                  (Expr)(ValueInt.New(0))
                                                                                                  ,(Expr)(new ExprEmpty(
                                                                                                              (Expr)(new VariableAttr(attr[561])))))
                                                                                       ), (Expr)(ValueNothing.valueNothing
                                                                                ), (Expr)(new ExprIf((Expr)(new VariableAttr(attr[565]))
                                                                                                    , (Expr)(new ExprUminusDouble(
                                                                                                                 (Expr)(new VariableAttr(attr[563]))
                                                                                                             )), 
                      (Expr)(new VariableAttr(attr[563])) )) ))
                                     )));
    attr[558].Decimals=0;
    // Mirrors 548's restriction. A locked 558 clears 561, 562, 564 and 565, and 566 receives 558
    // or ValueNothing by the same rule as 556.
    attr[558].setRestriction(new Restriction((Expr)(ValueInt.New(1)),new Expr[2] {(Expr)(new ExprIf((Expr)(new ExprIsLocked(new VariableAttr(attr[558])))
                                                                                                     , (Expr)(new ActionList(new Expr[4] {(Expr)(new ActionAssign(attr[561],new ExprList(new Expr[0] {}),false))
                       ,(Expr)(new ActionAssign(attr[562],new ExprList(new Expr[0] {}),false))
                       ,(Expr)(new ActionAssign(attr[564],ValueInt.New(0),true))
                       ,(Expr)(new ActionAssign(attr[565],ValueInt.New(0),true))}))
                                                                                                     , (Expr)(new ActionList(Cache.c1.ea18))))
              ,(Expr)(new ExprIf((Expr)(new ExprOrBool(
                                            (Expr)(new VariableAttr(attr[559]))
                                            ,(Expr)(new ExprOrBool(
                                                        (Expr)(ValueInt.New(0))
                                                        ,(Expr)(new ExprEmpty(
                                                                    (Expr)(new VariableAttr(attr[561])))))))
                                      ), (Expr)(new ActionList(new Expr[1] {(Expr)(new ActionAssign(
                                                                                      attr[566]
                                                                                      , (Expr)(new VariableAttr(attr[558])), false))}))
                       , (Expr)(new ActionList(new Expr[1] {(Expr)(
                                         new ActionAssign(attr[566],ValueNothing.valueNothing,false))}))
                      ))
}));
    // Shares observer 922 with 548 but notifies 794 in place of 792.
    attr[558].setObserver(new AttrRef[2] {attr[922]
        ,attr[794]});
    // True exactly when 561 has no entries, mirroring 549.
    attr[559].setExpr((Expr)(new ExprNot(
                                                             (Expr)(new ExprNotEmpty(
                                                                        (Expr)(new VariableAttr(attr[561])))))
                                                     ));
    // Assigns 558 zero with flag true once 561 has entries, mirroring 549's restriction.
    attr[559].setRestriction(new Restriction((Expr)(ValueInt.New(1)),new Expr[1] {(Expr)(new ExprIf((Expr)(new ExprNot(
                                                                                                                                     (Expr)(new VariableAttr(attr[559])))), (Expr)(new ActionList(new Expr[1] {(
                                                                                                                                                              new ActionAssign(attr[558],ValueInt.New(0),true))})), (Expr)(new ActionList(Cache.c1.ea18))))
                                                                        }));
    attr[559].setObserver(attr[558]);
    attr[560].setExpr(0);
    // Same refresh as 550's, but the row-list argument is 562 and the lock check is on 558, so
    // this block reads its own list rather than 552.
    attr[560].setRestriction(new Restriction((Expr)(new VariableAttr(attr[560])),new Expr[2] {(Expr)(new ActionAssign(
                                                                                                   attr[561], (Expr)(new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                                                                                                    new Expr[2] {(Expr)(new VariableAttr(attr[562]))
                                                                                                                                                 ,(Expr)(new ExprAndBool(
                                                                                                                                                             (Expr)(new VariableAttr(attr[24]))
                                                                                                                                                             ,(Expr)(new ExprNot(
                                                                                                                                                                         (Expr)(new VariableAttr(attr[26])))))
                                                                                                                                                 )}
                                                                                                                                    ,Cache.c1.ta170)), false))
                     ,(Expr)(
new ExprIf((Expr)(new ExprAndBool(
                      (Expr)(new ExprAndBool(
                                 (Expr)(new ExprEqqInt((Expr)(new ExprLength(
                                                                  (Expr)(new VariableAttr(attr[561])))), (Expr)(ValueInt.valueInt0)))
                                 ,(Expr)(new ExprGtInt((Expr)(new ExprLength(
                                                                  (Expr)(new VariableAttr(attr[562])))), (Expr)(ValueInt.valueInt0)))))
                      ,(Expr)(new ExprEqqInt((Expr)(new ExprIsLocked(new VariableAttr(attr[558]))), (Expr)(ValueInt.New(0))))))
              , (Expr)(new ActionList(new Expr[1] {(Expr)(new ActionAssign(attr[561],(Expr)(new ExprList(new Expr[1] {ValueNothing.valueNothing})),false))}))
              , (Expr)(new ActionList(Cache.c1.ea18))))
}));
    // 560 notifies 563, which tests it.
    attr[560].setObserver(new AttrRef[1] {attr[563]});
    // Starts empty and notifies 559 and 558.
    attr[561].setExpr((Expr)(new ExprList(new Expr[0] {})));
    attr[561].setObserver(new AttrRef[2] {attr[559]
        ,attr[558]});
    // Built from the same three Cache constants as 552, so both blocks start with identical row
    // lists.
    attr[562].setExpr((Expr)(new ExprAddList((Expr)(new ExprAddList((Expr)(new ExprList(new Expr[1] {Cache.c7.s3414}))
                                                                     ,(Expr)(new ExprList(new Expr[1] {Cache.c8.s3577}))))
                                             ,(Expr)(new ExprList(new Expr[1] {Cache.c7.s3497})))));
    // Mirrors 552's restriction: it refreshes 561 while 560 is set, then sets 560 to 1.
    attr[562].setRestriction(new Restriction((Expr)(ValueInt.New(1)),new Expr[2] {(Expr)(
new ExprIf((Expr)(new VariableAttr(attr[560]))
              , (Expr)(new ActionList(new Expr[2] {(Expr)(new ActionAssign(
                                                              attr[561], (Expr)(new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                                                               new Expr[2] {(Expr)(new VariableAttr(attr[562]))
                                                                                                            ,(Expr)(new ExprAndBool(
                                                                                                                        (Expr)(new VariableAttr(attr[24]))
                                                                                                                        ,(Expr)(new ExprNot(
                                                                                                                                    (Expr)(new VariableAttr(attr[26])))))
                                                                                                            )}
                                                                                               ,Cache.c1.ta170)), false))
                                                   ,(Expr)(
new ExprIf((Expr)(new ExprAndBool(
                      (Expr)(new ExprAndBool(
                                 (Expr)(new ExprEqqInt((Expr)(new ExprLength(
                                                                  (Expr)(new VariableAttr(attr[561])))), (Expr)(ValueInt.valueInt0)))
                                 ,(Expr)(new ExprGtInt((Expr)(new ExprLength(
                                                                  (Expr)(new VariableAttr(attr[562])))), (Expr)(ValueInt.valueInt0)))))
                      ,(Expr)(new ExprEqqInt((Expr)(new ExprIsLocked(new VariableAttr(attr[558]))), (Expr)(ValueInt.New(0))))))
              , (Expr)(new ActionList(new Expr[1] {(Expr)(new ActionAssign(attr[561],(Expr)(new ExprList(new Expr[1] {ValueNothing.valueNothing})),false))}))
              , (Expr)(new ActionList(Cache.c1.ea18))))}))
              , (Expr)(new ActionList(Cache.c1.ea18))))
              ,(Expr)(new ActionAssign(attr[560],ValueInt.New(1),false))}));
    // 562 notifies 563.
    attr[562].setObserver(attr[563]);
    // Differs from 553 only in the second argument to GetSaldoFromAccountRowList: ExprUminusInt
    // applied to 1 instead of 0. The fallback is the cache 564.
    attr[563].setExpr((Expr)(new ExprIf(
        (Expr)(new ExprAndBool(
                   (Expr)(new VariableAttr(attr[560]))
                   ,(Expr)(new VariableAttr(
                               new AttrRefWithIndex(2,40,7,
                                                    (Expr)ValueInt.valueInt1)))
               ))
        ,(Expr)(new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
                               new Expr[3] {(Expr)(new VariableAttr(attr[562]))
                                            ,(Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1))
                                            ,(Expr)(new ExprAndBool(
                                                        (Expr)(new VariableAttr(attr[24]))
                                                        ,(Expr)(new ExprNot(
                                                                    (Expr)(new VariableAttr(attr[26])))))
                                            )}
                               ,Cache.c1.ta185))
        , (Expr)(new VariableAttr(attr[564]))
    )));
    // After a fetched balance, 560 returns to 0 and 564 caches 563, mirroring 553's restriction.
    attr[563].setRestriction(new Restriction((Expr)(new ExprAndBool(
                   (Expr)(new VariableAttr(attr[560]))
                   ,(Expr)(new VariableAttr(
                               new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1)))
               )),
                                                 new Expr[2] {(Expr)(
                                     new ActionAssign(attr[560],ValueInt.New(0),false))
                    ,(Expr)(new ActionAssign(attr[564],(Expr)(new VariableAttr(attr[563])),false))}));
    // 563 notifies 558.
    attr[563].setObserver(new AttrRef[1] {attr[558]});
    // The second block's balance cache, cleared by 558's locked branch.
    attr[564].setExpr((Expr)(ValueNothing.valueNothing));
    attr[564].setObserver(attr[563]);
    // 565 starts at 0, leaving 558 unnegated until the Button handler assigns local 2.
    attr[565].setExpr(0);
    attr[565].setObserver(attr[558]);
    // Holds the value 558's restriction writes back, starting as ValueNothing.
    attr[566].setExpr((Expr)(ValueNothing.valueNothing));
    attr[566].setObserver(attr[558]);
    // 568 gets only an expression of ValueNothing here, with no restriction or observer list; its
    // index follows the third child, numbered 567.
    attr[568].setExpr((Expr)(ValueNothing.valueNothing));
  }
 }
}
