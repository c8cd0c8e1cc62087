/*
 * Defines a form group holding two currency-with-account row-list fields and a button, and wires
 * the attribute expressions, restrictions and observers that link them. The constructors create
 * the three child sections; buildRef must then be called to build references, first for the base
 * and the children and then for this group's attributes. Attributes 571–579 and 581–589 form two
 * parallel chains built the same way. In each chain, an account list feeds a list fetched from the
 * row manager, and a balance computed from it (or a cached copy) feeds the displayed amount. The
 * button event updates both chains at once from a single call to BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group9 : Group {

  public Group__BNOTE405__sid1__Group9() {}
  
  /// <summary>
  /// Delegates to the array constructor with null names, so the child sections are built before the
  /// single name is wrapped into a one-element array and stored.
  /// </summary>
  public Group__BNOTE405__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] firstOne = new string[1];
    firstOne[0] = name;
    this.name = firstOne;
  }
  
  public Group__BNOTE405__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // Fixed order of the children: index 0 and 1 are the row-list fields with node numbers 570 and
    // 580, index 2 is the button with node number 590.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(
    formRoot, this, Cache.c1.f33, 570, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(
    formRoot, this, Cache.c1.f151, 580, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590);
    
  }
  
 
  /// <summary>
  /// Resolves references for the group and its children, then installs the event handler and the
  /// expressions, restrictions and observers of attributes 571–591 on the form's shared attribute
  /// table.
  /// </summary>
  public override void buildRef() {
    Attr[]    attr    = formRoot.attr;
    Section[] node    = formRoot.node;
    
    // Rebuilds the child lookup on every call, while the base work below runs only when
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references before this group attaches expressions to the attributes
    // they share through formRoot.attr.
    for (int i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler binds three locals from the result of BKFieldConnectToRowManager, called with
    // list 575 and the flag "24 and not 26". When local 0 is true, it copies local 2 into 578 and
    // 588 and local 1 into 575 and 585, then zeroes 571 and 581. Both chains are updated from the
    // first chain's list. Otherwise it runs the Cache.c1.ea18 action list.
    eventHandler = new EventHandler[1] {
      
      new EventHandler("Button", null, 0, new Expr[1] {
        new ExprLocBind(new LocBind(3, 
          new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
          new VariableAttr(attr[575]),
          new ExprAndBool(
          new VariableAttr(attr[24]), 
          new ExprNot(
          new VariableAttr(attr[26]))
          )}, Cache.c1.ta170)), 
        new ActionList(new Expr[1] {
          new ExprIf(
          new VariableLocal(0), 
          new ActionList(new Expr[6] {
            new ActionAssign(attr[578], new VariableLocal(2), false), 
            new ActionAssign(attr[575], new VariableLocal(1), false), 
            new ActionAssign(attr[571], ValueInt.New(0), true), 
            new ActionAssign(attr[588], new VariableLocal(2), false), 
            new ActionAssign(attr[585], new VariableLocal(1), false), 
            new ActionAssign(attr[581], ValueInt.New(0), true)}), 
          new ActionList(Cache.c1.ea18))
          })
        )})
       
    };

    // The displayed amount is chosen in order. When 572 is true, it takes the stored value 579.
    // When list 574 is empty, it is nothing. When 578 is true, it is the negated balance 576.
    // Otherwise it is 576 as is. ORing with the constant 0 leaves the result equal to the
    // emptiness test alone. Example: with 574 non-empty, 578 = 1 and 576 = 250, the amount is
    // -250.
    attr[571].setExpr(
      new ExprIf(
        new VariableAttr(attr[572]),
        new VariableAttr(attr[579]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[574])
            )),
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[578]), 
            new ExprUminusDouble(
              new VariableAttr(attr[576])
            ),
            new VariableAttr(attr[576])
          )
        )
      )
    ); 
    // The amount is shown with zero decimal places.
    attr[571].Decimals = 0;
    // Both steps run whenever the value is set, since the guard is the constant 1. If 571 is
    // locked, lists 574 and 575 are cleared and 577 and 578 are zeroed. Then the entered value is
    // kept in 579 when 572 holds or 574 is empty, and 579 is cleared otherwise, so the first
    // branch of the expression can give it back.
    attr[571].setRestriction( new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[571])),
          new ActionList(new Expr[4] {
            new ActionAssign(attr[574], new ExprList(), false),
            new ActionAssign(attr[575], new ExprList(), false),
            new ActionAssign(attr[577], ValueInt.New(0), true), 
            new ActionAssign(attr[578], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[572]), 
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[574])
              )
            )
          ),
          new ActionList(new Expr[1] {
            new ActionAssign(
              attr[579], 
              new VariableAttr(attr[571]),
              false
            )
          }),
          new ActionList(new Expr[1] {
            new ActionAssign(
              attr[579], 
              ValueNothing.valueNothing,
              false
            )
          })
        )
      }
    )  );
    // 571 is observed by 1007 and 870, which this code does not wire further.
    attr[571].setObserver( new Attr[2] {
      attr[1007],
      attr[870]}
       );
    // True exactly when list 574 is empty.
    attr[572].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[574])
        )
      )
    ); 
    // When 574 stops being empty (572 false), the amount 571 is reset to 0.
    attr[572].setRestriction( new Restriction(
      ValueInt.New(1),
      new Expr[1] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[572])
          ),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[571], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        )
      }
    )  );
    // Each observer list names the attributes whose expressions read this attribute, so they are
    // recomputed when it changes.
    attr[572].setObserver( attr[571]);
    // 573 starts at 0 and gates the refetch of 574 and the balance computation in 576.
    attr[573].setExpr(
      0
    ); 
    // Runs only while 573 is true. It refetches 574 from the row manager using list 575. If the
    // fetch returns an empty list while 575 is non-empty and 571 is not locked, 574 becomes a
    // one-element list holding nothing. That keeps 572 false and prevents 571 from falling back to
    // 579.
    attr[573].setRestriction( new Restriction(
      new VariableAttr(attr[573]),
      new Expr[2] {
        new ActionAssign(
          attr[574], 
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
            new Expr[2] {
            new VariableAttr(attr[575]),
            new ExprAndBool(
            new VariableAttr(attr[24]), 
            new ExprNot(
            new VariableAttr(attr[26]))
            )}, Cache.c1.ta170),
          false
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[574])
                ),
                ValueInt.valueInt0
              ),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[575])
                ),
                ValueInt.valueInt0
                )
            ),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[571])
              ),
              ValueInt.New(0)
            )
          ),
          new ActionList(new Expr[1] {
            new ActionAssign(
              attr[574], 
              new ExprList(
                ValueNothing.valueNothing
              ),
              false
            )
          }),
          new ActionList(Cache.c1.ea18)
        )
      }
    )  );
    attr[573].setObserver( new Attr[1] {
      attr[576]}
       );
    // 574 starts as an empty list, so 572 starts true.
    attr[574].setExpr(
      new ExprList(
      )
    ); 
    attr[574].setObserver( new Attr[2] {
      attr[572],
      attr[571]}
       );
    // The default account list has the single element Cache.c7.s3474.
    attr[575].setExpr(
      new ExprList(new Expr[1] {
        Cache.c7.s3474 }
      )
    ); 
    // On any change to 575, it repeats the refetch that 573's restriction performs, but only if
    // 573 is already set. It then sets 573 to 1, so later evaluations of 576 may recompute the
    // balance from the new list.
    attr[575].setRestriction( new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(
          new VariableAttr(attr[573]),
          new ActionList(new Expr[2] {
            new ActionAssign(
              attr[574], 
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                new Expr[2] {
                new VariableAttr(attr[575]),
                new ExprAndBool(
                new VariableAttr(attr[24]), 
                new ExprNot(
                new VariableAttr(attr[26]))
                )}, Cache.c1.ta170),
              false
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[574])
                    ),
                    ValueInt.valueInt0
                  ),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[575])
                    ),
                    ValueInt.valueInt0
                    )
                ),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[571])
                  ),
                  ValueInt.New(0)
                )
              ),
              new ActionList(new Expr[1] {
                new ActionAssign(
                  attr[574], 
                  new ExprList(
                    ValueNothing.valueNothing
                  ),
                  false
                )
              }),
              new ActionList(Cache.c1.ea18)
            )
          }),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[573], ValueInt.New(1), false)
      }
    )  );
    attr[575].setObserver(attr[576]);
    // The balance is recomputed by GetSaldoFromAccountRowList from list 575 only while 573 is set
    // and the indexed attribute ref (2, 40, 7, 1) holds. Otherwise the cached value 577 is used.
    attr[576].setExpr( 
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[573]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, 
             ValueInt.valueInt1)
          )
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
        new VariableAttr(attr[575]), 
        ValueInt.valueInt0, 
        new ExprAndBool(
          new VariableAttr(attr[24]), 
          new ExprNot(
            new VariableAttr(attr[26])))}, Cache.c1.ta185),
        new VariableAttr(attr[577]))
    ); 
    // Under the same condition as the expression, it clears 573 and caches 576 into 577. The next
    // evaluation therefore reads 577 instead of calling GetSaldoFromAccountRowList again until 575
    // changes and sets 573.
    attr[576].setRestriction( new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[573]),
        new VariableAttr(
          new AttrRefWithIndex(2, 40, 7, 
            ValueInt.valueInt1)
        )
      ),
      new Expr[2] {
        new ActionAssign(
          attr[573], 
          ValueInt.New(0),
          false
        ),
        new ActionAssign(
          attr[577], 
          new VariableAttr(attr[576]),
          false
        )
      }
    )  );
    attr[576].setObserver( new Attr[1] {
      attr[571]}
       );
    // 577 holds the last computed balance and starts as nothing, so 576 is nothing until a first
    // computation.
    attr[577].setExpr(
      ValueNothing.valueNothing
    ); 
    attr[577].setObserver( attr[576]);
    // 578 starts at 0, meaning the balance is shown without negation.
    attr[578].setExpr(
      0
    ); 
    attr[578].setObserver(attr[571]);
    // 579 holds the manually kept amount and starts as nothing.
    attr[579].setExpr(
      ValueNothing.valueNothing
    ); 
    attr[579].setObserver(attr[571]);
    // Same selection as 571, using 582, 589, 584, 588 and 586 of the second chain.
    attr[581].setExpr(
      new ExprIf(
        new VariableAttr(attr[582]),
        new VariableAttr(attr[589]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[584])
            )),
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[588]), 
            new ExprUminusDouble(
              new VariableAttr(attr[586])
            ),
            new VariableAttr(attr[586])
          )
        )
      )
    ); 
    attr[581].Decimals = 0;
    // Mirrors the restriction on 571. When locked, it clears 584 and 585 and zeroes 587 and 588,
    // then keeps or clears the stored value 589.
    attr[581].setRestriction( new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[581])),
          new ActionList(new Expr[4] {
            new ActionAssign(attr[584], new ExprList(), false),
            new ActionAssign(attr[585], new ExprList(), false),
            new ActionAssign(attr[587], ValueInt.New(0), true), 
            new ActionAssign(attr[588], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[582]), 
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[584])
              )
            )
          ),
          new ActionList(new Expr[1] {
            new ActionAssign(
              attr[589], 
              new VariableAttr(attr[581]),
              false
            )
          }),
          new ActionList(new Expr[1] {
            new ActionAssign(
              attr[589], 
              ValueNothing.valueNothing,
              false
            )
          })
        )
      }
    )  );
    // The second amount is observed by 1007 and 872.
    attr[581].setObserver( new Attr[2] {
      attr[1007],
      attr[872]}
       );
    // True exactly when list 584 is empty.
    attr[582].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[584])
        )
      )
    ); 
    // Resets 581 to 0 once 584 becomes non-empty.
    attr[582].setRestriction( new Restriction(
      ValueInt.New(1),
      new Expr[1] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[582])
          ),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[581], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        )
      }
    )  );
    attr[582].setObserver( attr[581]);
    // Gate for the second chain, starting at 0.
    attr[583].setExpr(
      0
    ); 
    // Same refetch as for 573, filling 584 from list 585 and checking the lock on 581.
    attr[583].setRestriction( new Restriction(
      new VariableAttr(attr[583]),
      new Expr[2] {
        new ActionAssign(
          attr[584], 
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
            new Expr[2] {
            new VariableAttr(attr[585]),
            new ExprAndBool(
            new VariableAttr(attr[24]), 
            new ExprNot(
            new VariableAttr(attr[26]))
            )}, Cache.c1.ta170),
          false
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[584])
                ),
                ValueInt.valueInt0
              ),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[585])
                ),
                ValueInt.valueInt0
                )
            ),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[581])
              ),
              ValueInt.New(0)
            )
          ),
          new ActionList(new Expr[1] {
            new ActionAssign(
              attr[584], 
              new ExprList(
                ValueNothing.valueNothing
              ),
              false
            )
          }),
          new ActionList(Cache.c1.ea18)
        )
      }
    )  );
    attr[583].setObserver( new Attr[1] {
      attr[586]}
       );
    // 584 starts as an empty list, so 582 starts true.
    attr[584].setExpr(
      new ExprList(
      )
    ); 
    attr[584].setObserver( new Attr[2] {
      attr[582],
      attr[581]}
       );
    // The second chain starts with the same single-element account list as the first.
    attr[585].setExpr(
      new ExprList(new Expr[1] {
        Cache.c7.s3474 }
      )
    ); 
    // Mirrors the restriction on 575: it refetches 584 only if 583 is set, then sets 583 to 1.
    attr[585].setRestriction( new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(
          new VariableAttr(attr[583]),
          new ActionList(new Expr[2] {
            new ActionAssign(
              attr[584], 
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                new Expr[2] {
                new VariableAttr(attr[585]),
                new ExprAndBool(
                new VariableAttr(attr[24]), 
                new ExprNot(
                new VariableAttr(attr[26]))
                )}, Cache.c1.ta170),
              false
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[584])
                    ),
                    ValueInt.valueInt0
                  ),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[585])
                    ),
                    ValueInt.valueInt0
                    )
                ),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[581])
                  ),
                  ValueInt.New(0)
                )
              ),
              new ActionList(new Expr[1] {
                new ActionAssign(
                  attr[584], 
                  new ExprList(
                    ValueNothing.valueNothing
                  ),
                  false
                )
              }),
              new ActionList(Cache.c1.ea18)
            )
          }),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[583], ValueInt.New(1), false)
      }
    )  );
    attr[585].setObserver(attr[586]);
    // Differs from 576 only in passing -1 instead of 0 as the second argument of
    // GetSaldoFromAccountRowList. Otherwise it falls back to the cached 587.
    attr[586].setExpr( 
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[583]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, 
             ValueInt.valueInt1)
          )
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
        new VariableAttr(attr[585]), 
        new ExprUminusInt(ValueInt.valueInt1), 
        new ExprAndBool(
          new VariableAttr(attr[24]), 
          new ExprNot(
            new VariableAttr(attr[26])))}, Cache.c1.ta185),
        new VariableAttr(attr[587]))
    ); 
    // Clears 583 and caches 586 into 587 under the same condition as the expression.
    attr[586].setRestriction( new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[583]),
        new VariableAttr(
          new AttrRefWithIndex(2, 40, 7, 
            ValueInt.valueInt1)
        )
      ),
      new Expr[2] {
        new ActionAssign(
          attr[583], 
          ValueInt.New(0),
          false
        ),
        new ActionAssign(
          attr[587], 
          new VariableAttr(attr[586]),
          false
        )
      }
    )  );
    attr[586].setObserver( new Attr[1] {
      attr[581]}
       );
    // Cached balance of the second chain, starting as nothing.
    attr[587].setExpr(
      ValueNothing.valueNothing
    ); 
    attr[587].setObserver( attr[586]);
    // Negation flag of the second chain, starting at 0.
    attr[588].setExpr(
      0
    ); 
    attr[588].setObserver(attr[581]);
    // Stored amount of the second chain, starting as nothing.
    attr[589].setExpr(
      ValueNothing.valueNothing
    ); 
    attr[589].setObserver(attr[581]);
    // 591 gets only a default of nothing, with no restriction or observer.
    attr[591].setExpr(
      ValueNothing.valueNothing
    ); 

      
  }

}
