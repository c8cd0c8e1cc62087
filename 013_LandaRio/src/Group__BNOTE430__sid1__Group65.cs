/*
 * Builds a form group with two currency account-row-list fields and a button, and wires the
 * reactive attributes behind them. The constructor creates the three child sections. buildRef is
 * called later: it links them first, then attaches expressions, restrictions and observer lists to
 * two parallel attribute blocks, 502–510 for the first field and 512–520 for the second. In each
 * block a row list (506/516) feeds an external account lookup into an account list (505/515) and
 * an external balance lookup into 507/517. The value attribute 502/512 takes that balance,
 * possibly negated, or a kept value (510/520) when the account list is empty.
 */
using LandaRio.Delf.Base;
public
class Group__BNOTE430__sid1__Group65: Group {
     public Group__BNOTE430__sid1__Group65(){}
     public Group__BNOTE430__sid1__Group65(Form formRoot,Section parent,
                        string name,int nodeNo): this(formRoot,parent,
                                                      (string[])null,nodeNo) {
          // The chained constructor runs first with null names and builds the children, so the
          // single name is wrapped into an array only afterwards.
          string[] nameArray={name};
          this.name=nameArray;
     }
     public Group__BNOTE430__sid1__Group65(Form formRoot,Section parent,
                        string[] names,int nodeNo): 
                              base(formRoot,parent,names,nodeNo) {
// Three children: currency account-row-list fields with node numbers 501 and 511, and a button
// with 521. buildRef walks this array by its length, so every entry here gets linked.
subNode=new Section[3];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f401,501,0);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f403,511,0);
subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f404,521);
     }
     /// <summary>
     /// Build all references (both up and down the tree)
     /// </summary>
     public override
     void buildRef() {
          Attr[]    attr=formRoot.attr;
          Section[] node=formRoot.node;
          // initSubNodeHash runs on every call, while base.buildRef runs only while
          // buildRef_hasBeenCalled is false.
          initSubNodeHash();
          if(!buildRef_hasBeenCalled) {
            base.buildRef();
          }
          int i;
          // Children are linked before this group's handler and attribute rules are attached
          // below.
          for(i=0;i<subNode.Length;i++) {
            subNode[i].buildRef();
          }
// The only handler is for "Button". It binds three locals from BKFieldConnectToRowManager, called
// with the first row list 506 and the flag attr24 AND NOT attr26. If local 0 is true, local 2 goes
// to both negation flags 509 and 519, local 1 to both row lists 506 and 516, and both values 502
// and 512 are set to 0. Otherwise the shared list Cache.c1.ea18 runs. Only 506 is passed, yet both
// blocks are overwritten.
eventHandler=new EventHandler[] {
       new EventHandler("Button"
                             ,null
                             ,0
                             ,new Expr[] {
 new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
       new Expr[] {
new VariableAttr(attr[506]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
       }
                                   ,Cache.c1.ta170)),new ActionList(
       new Expr[] {
                                           new ExprIf(new VariableLocal(0),
                         new ActionList(
 new Expr[] {
                                          new ActionAssign(attr[509],new
                                 VariableLocal(2),false)
                                         ,new ActionAssign(attr[506],new
                                 VariableLocal(1),false)
                                         ,new ActionAssign(attr[502],ValueInt.New(0),
                                          true)

                                         ,new ActionAssign(attr[519],new
                                 VariableLocal(2),false)
                                         ,new ActionAssign(attr[516],new
                                 VariableLocal(1),false)
                                         ,new ActionAssign(attr[512],ValueInt.New(0),
                                          true)

                                }
  )
  ,new ActionList(Cache.c1.ea18)
)

       }
  ))
                                 }
               )
};
          // The value is computed in order. If 503 is set (account list empty), it is the kept
          // value 510. Else, if 505 is empty, it is nothing; the OR with constant 0 leaves that
          // test to the emptiness check. Else it is 507, negated when 509 is set. Example: 505
          // holds one account, 509 = 1 and 507 = 250, so 502 = -250.
          attr[502].setExpr(new
                  ExprIf(new VariableAttr(attr[503])
                        ,new VariableAttr(attr[510]),new ExprIf(
   new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[505])))
                        ,ValueNothing.valueNothing,new ExprIf(new
                                 VariableAttr(attr[509]),new
                                 ExprUminusDouble(new VariableAttr(attr[507]))
                                         ,new VariableAttr(attr[507])))));
          attr[502].Decimals=0;
          // The condition is the constant 1, so both actions run whenever this restriction fires.
          // If 502 is locked, both lists 505 and 506 are emptied and 508 and 509 are zeroed. Then,
          // if 503 is set or 505 is empty, the current 502 is copied into 510, else 510 is
          // cleared. That lets a value set while no accounts exist come back through the 503
          // branch above.
          attr[502].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
                                                       new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[502]))
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[505],new ExprList(
                    new Expr[] {
                    }
),false)
                             ,new ActionAssign(attr[506],new ExprList(
                    new Expr[] {
                    }
),false)
                             ,new ActionAssign(attr[508],ValueInt.New(0),true)
                             ,new ActionAssign(attr[509],ValueInt.New(0),true)
                            }
)
              ,new ActionList(Cache.c1.ea18))
                                                       ,new ExprIf(
              new ExprOrBool(new VariableAttr(attr[503])
                   ,new ExprOrBool(ValueInt.New(0),new ExprEmpty(
                                   new VariableAttr(attr[505])))),
              new ActionList(
                             new Expr[] {
new ActionAssign(attr[510],new VariableAttr(attr[502]),false)}
)
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[510],ValueNothing.valueNothing,false)}
))
                                  }));
          // Attributes outside this group are notified when 502 changes; this list differs from
          // 512's only in the selection reference (1084 here) and the final entry (1070).
          attr[502].setObserver(new AttrRef[] {
                                                  attr[1080]
,attr[1078]
,attr[1072]
,new AttrRefWithSelection(131,1084,2,7)
,attr[1063]
,attr[1393]
,attr[1070]
                              });
          // 503 is true exactly when 505 is empty, written as NOT of the not-empty test.
          attr[503].setExpr(new ExprNot(( Expr)new ExprNotEmpty(new VariableAttr(attr
                                                      [505]))));
          // When 503 is false, so the account list has entries, 502 is reset to 0 through an
          // assignment that passes true.
          attr[503].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
                                                       new ExprIf((Expr)new ExprNot(new VariableAttr(attr[503]))
       ,new ActionList(
                      new Expr[] {
new ActionAssign(attr[502],ValueInt.New(0),true)}
)
       ,new ActionList(Cache.c1.ea18))
                                                       }));
          // 502 reads 503, so 503 lists 502 as its observer. Each block pairs reads and observers
          // this way, and adding a read needs a matching observer entry.
          attr[503].setObserver(attr[502]);
          attr[504].setExpr(0);
          // 504 is a refresh flag: this restriction fires only while it is true. It fetches 505
          // from GetAccountsOnRowManager using 506 and the same attr24/attr26 flag. If the lookup
          // returns no accounts while 506 has rows and 502 is unlocked, 505 becomes a one-element
          // list holding nothing. That keeps 505 non-empty and stops 502 falling back to 510.
          // Example: 506 has 2 rows and the lookup returns 0 accounts, so 505 = [nothing].
          attr[504].setRestriction(new Restriction(new VariableAttr(attr[504]),new Expr[] {
                                                       new ActionAssign(attr[505],( Expr)
              new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6
                   ,new Expr[] {
new VariableAttr(attr[506]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
                   }
                   ,Cache.c1.ta170)
              ,false)
                                                       ,new ExprIf((Expr)
              new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new
                                           VariableAttr(attr[505]))
                       ,ValueInt.valueInt0),new ExprGtInt(new
                              ExprLength(new VariableAttr(attr[506]))
                       ,ValueInt.valueInt0)),new ExprEqqInt(new
                              ExprIsLocked(new VariableAttr(attr[502]))
                   ,ValueInt.New(0)))
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[505],new ExprList(
                    new Expr[] {
ValueNothing.valueNothing                    }
),false)}
)
              ,new ActionList(Cache.c1.ea18))
                                                       }));
          // Only 507 reads the flag, so only 507 is listed.
          attr[504].setObserver(new AttrRef[] {attr[507]});
          // 505 starts as an empty list, so 503 starts true and 502 initially shows 510.
          attr[505].setExpr(new ExprList(
                    new Expr[] {
                    }
));
          // Both 503 and 502 read the account list.
          attr[505].setObserver(new AttrRef[] {
                                                  attr[503]
,attr[502]
                              });
          // The row list starts with one element taken from the shared cache.
          attr[506].setExpr(new ExprList(
                    new Expr[] {
Cache.c8.s3587                    }
));
          // Whenever this fires and 504 is already set, 505 is refreshed exactly as in 504's
          // restriction. 504 is then set to 1 in either case, so the next evaluation of 507
          // recomputes the balance.
          attr[506].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
                                                       new ExprIf(new VariableAttr(attr[504])
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[505],( Expr)
              new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6
                   ,new Expr[] {
new VariableAttr(attr[506]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
                   }
                   ,Cache.c1.ta170)
              ,false)
                             ,new ExprIf((Expr)
              new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new
                                           VariableAttr(attr[505]))
                       ,ValueInt.valueInt0),new ExprGtInt(new
                              ExprLength(new VariableAttr(attr[506]))
                       ,ValueInt.valueInt0)),new ExprEqqInt(new
                              ExprIsLocked(new VariableAttr(attr[502]))
                   ,ValueInt.New(0)))
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[505],new ExprList(
                    new Expr[] {
ValueNothing.valueNothing                    }
),false)}
)
              ,new ActionList(Cache.c1.ea18))
                            }
)
              ,new ActionList(Cache.c1.ea18))
                                                       ,new ActionAssign(attr[504],ValueInt.New(1),false)
                                                       }));
          attr[506].setObserver(attr[507]);
          // While 504 and the indexed reference AttrRefWithIndex(2,40,7,1) are both true, the
          // value is GetSaldoFromAccountRowList over 506 with 0 as second argument, typed as
          // currency. Otherwise it is the last stored result in 508.
          attr[507].setExpr(new
                  ExprIf(new ExprAndBool(new VariableAttr(attr[504])
                        ,new VariableAttr((AttrRef)
                        				new AttrRefWithIndex(
                                       2,40,7,ValueInt.valueInt1)))
                        ,new ExprExtFun("GetSaldoFromAccountRowList",
                                 Type.typeCurrency,new Expr[] {
new VariableAttr(attr[506]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24])
                   ,new ExprNot(new VariableAttr(attr[26]))
        )
                                          }
                                 ,Cache.c1.ta185)
                        ,new VariableAttr(attr[508])));
          // Under the same condition, 504 is cleared and the fresh result is stored in 508. The
          // lookup therefore runs once per raised flag, and later reads return 508.
          attr[507].setRestriction(new Restriction(new ExprAndBool(
                      new VariableAttr(attr[504]),new VariableAttr(
                      (AttrRef)				new AttrRefWithIndex(
                          2,40,7,ValueInt.valueInt1))),new Expr[] {
                                                       new ActionAssign(
              attr[504],ValueInt.New(0),false)
                                                       ,new ActionAssign(
              attr[508],new VariableAttr(attr[507]),false)
                                                       }));
          attr[507].setObserver(new AttrRef[] {attr[502]});
          // 508 starts as nothing, so 507 is nothing until a first lookup completes.
          attr[508].setExpr(ValueNothing.valueNothing);
          attr[508].setObserver(attr[507]);
          // The negation flag starts at 0, so 502 takes 507 unchanged until the button handler
          // sets it.
          attr[509].setExpr(0);
          attr[509].setObserver(attr[502]);
          // The kept value starts as nothing; only 502's restriction writes it.
          attr[510].setExpr(ValueNothing.valueNothing);
          attr[510].setObserver(attr[502]);
          // Mirrors 502 for the second field, reading 513, 520, 515, 519 and 517 in the same
          // order.
          attr[512].setExpr(new
                  ExprIf(new VariableAttr(attr[513])
                        ,new VariableAttr(attr[520]),new ExprIf(
   new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[515])))
                        ,ValueNothing.valueNothing,new ExprIf(new
                                 VariableAttr(attr[519]),new
                                 ExprUminusDouble(new VariableAttr(attr[517]))
                                         ,new VariableAttr(attr[517])))));
          attr[512].Decimals=0;
          // Same lock and keep logic as 502's restriction, applied to 515, 516, 518, 519 and the
          // kept value 520.
          attr[512].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
                                                       new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[512]))
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[515],new ExprList(
                    new Expr[] {
                    }
),false)
                             ,new ActionAssign(attr[516],new ExprList(
                    new Expr[] {
                    }
),false)
                             ,new ActionAssign(attr[518],ValueInt.New(0),true)
                             ,new ActionAssign(attr[519],ValueInt.New(0),true)
                            }
)
              ,new ActionList(Cache.c1.ea18))
                                                       ,new ExprIf(
              new ExprOrBool(new VariableAttr(attr[513])
                   ,new ExprOrBool(ValueInt.New(0),new ExprEmpty(
                                   new VariableAttr(attr[515])))),
              new ActionList(
                             new Expr[] {
new ActionAssign(attr[520],new VariableAttr(attr[512]),false)}
)
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[520],ValueNothing.valueNothing,false)}
))
                                  }));
          // Same outside observers as 502, except the selection reference uses 1082 and the final
          // entry is 1074.
          attr[512].setObserver(new AttrRef[] {
                                                  attr[1080]
,attr[1078]
,attr[1072]
,new AttrRefWithSelection(131,1082,2,7)
,attr[1063]
,attr[1393]
,attr[1074]
                              });
          // True exactly when 515 is empty, as for 503.
          attr[513].setExpr(new ExprNot(( Expr)new ExprNotEmpty(new VariableAttr(attr
                                                      [515]))));
          // When 515 has entries, 512 is reset to 0, as 503 does for 502.
          attr[513].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
                                                       new ExprIf((Expr)new ExprNot(new VariableAttr(attr[513]))
       ,new ActionList(
                      new Expr[] {
new ActionAssign(attr[512],ValueInt.New(0),true)}
)
       ,new ActionList(Cache.c1.ea18))
                                                       }));
          attr[513].setObserver(attr[512]);
          attr[514].setExpr(0);
          // Refresh flag for the second block; same account fetch and one-element fallback as 504,
          // using 516, 515 and the lock state of 512.
          attr[514].setRestriction(new Restriction(new VariableAttr(attr[514]),new Expr[] {
                                                       new ActionAssign(attr[515],( Expr)
              new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6
                   ,new Expr[] {
new VariableAttr(attr[516]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
                   }
                   ,Cache.c1.ta170)
              ,false)
                                                       ,new ExprIf((Expr)
              new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new
                                           VariableAttr(attr[515]))
                       ,ValueInt.valueInt0),new ExprGtInt(new
                              ExprLength(new VariableAttr(attr[516]))
                       ,ValueInt.valueInt0)),new ExprEqqInt(new
                              ExprIsLocked(new VariableAttr(attr[512]))
                   ,ValueInt.New(0)))
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[515],new ExprList(
                    new Expr[] {
ValueNothing.valueNothing                    }
),false)}
)
              ,new ActionList(Cache.c1.ea18))
                                                       }));
          attr[514].setObserver(new AttrRef[] {attr[517]});
          // Starts empty, so 513 starts true and 512 initially shows 520.
          attr[515].setExpr(new ExprList(
                    new Expr[] {
                    }
));
          attr[515].setObserver(new AttrRef[] {
                                                  attr[513]
,attr[512]
                              });
          // Starts with the same cached element as 506.
          attr[516].setExpr(new ExprList(
                    new Expr[] {
Cache.c8.s3587                    }
));
          // Refreshes 515 while 514 is set, then raises 514 so 517 recomputes.
          attr[516].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
                                                       new ExprIf(new VariableAttr(attr[514])
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[515],( Expr)
              new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6
                   ,new Expr[] {
new VariableAttr(attr[516]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
                   }
                   ,Cache.c1.ta170)
              ,false)
                             ,new ExprIf((Expr)
              new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new
                                           VariableAttr(attr[515]))
                       ,ValueInt.valueInt0),new ExprGtInt(new
                              ExprLength(new VariableAttr(attr[516]))
                       ,ValueInt.valueInt0)),new ExprEqqInt(new
                              ExprIsLocked(new VariableAttr(attr[512]))
                   ,ValueInt.New(0)))
              ,new ActionList(
                             new Expr[] {
new ActionAssign(attr[515],new ExprList(
                    new Expr[] {
ValueNothing.valueNothing                    }
),false)}
)
              ,new ActionList(Cache.c1.ea18))
                            }
)
              ,new ActionList(Cache.c1.ea18))
                                                       ,new ActionAssign(attr[514],ValueInt.New(1),false)
                                                       }));
          attr[516].setObserver(attr[517]);
          // Same as 507 except GetSaldoFromAccountRowList receives -1 (unary minus of 1) as its
          // second argument instead of 0.
          attr[517].setExpr(new
                  ExprIf(new ExprAndBool(new VariableAttr(attr[514])
                        ,new VariableAttr((AttrRef)
                        				new AttrRefWithIndex(
                                       2,40,7,ValueInt.valueInt1)))
                        ,new ExprExtFun("GetSaldoFromAccountRowList",
                                 Type.typeCurrency,new Expr[] {
new VariableAttr(attr[516]),new
      ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr[24])
                   ,new ExprNot(new VariableAttr(attr[26]))
        )
                                          }
                                 ,Cache.c1.ta185)
                        ,new VariableAttr(attr[518])));
          // One-shot as for 507: clears 514 and stores the result in 518.
          attr[517].setRestriction(new Restriction(new ExprAndBool(new
                                  VariableAttr(attr[514])
                      ,new VariableAttr((AttrRef)
                      				new AttrRefWithIndex(
                          2,40,7,ValueInt.valueInt1))),new Expr[] {
                                                       new ActionAssign(
              attr[514],ValueInt.New(0),false)
                                                       ,new ActionAssign(
              attr[518],new VariableAttr(attr[517]),false)
                                                       }));
          attr[517].setObserver(new AttrRef[] {attr[512]});
          // Stored balance for the second block; nothing until the first lookup.
          attr[518].setExpr(ValueNothing.valueNothing);
          attr[518].setObserver(attr[517]);
          // Negation flag for 512, starting at 0 and set by the button handler.
          attr[519].setExpr(0);
          attr[519].setObserver(attr[512]);
          // Kept value for 512, written only by 512's restriction.
          attr[520].setExpr(ValueNothing.valueNothing);
          attr[520].setObserver(attr[512]);
          // 522 only gets a nothing expression here and no observers or restriction.
          attr[522].setExpr(ValueNothing.valueNothing);
     }
}
