/*
 * Builds a group with two child fields, then in buildRef attaches expressions, restrictions and
 * observer lists to form attributes 499–506 and 508. The constructors only create the children,
 * and buildRef must run afterwards because it reads formRoot.attr. A "Button" event fills list 502
 * from GetSaldobalansList. The restriction on 502 sets flag 501 to 1, and 503 then calls
 * GetSaldoFromKontoList while that flag and an indexed attribute are both set. Otherwise 503 falls
 * back to the value held in 504. Attribute 499 shows 503, negated when 505 is set, or takes 506
 * when 500 says the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group43 : Group {
  public Group__BNODK10__sid1__Group43() : base() {}
  public Group__BNODK10__sid1__Group43(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor passes null names, so base and both children are built before the
    // single name is wrapped into an array and stored.
    string[] names = { name };
    this.name = names;
  }

  public Group__BNODK10__sid1__Group43(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // Holds exactly two children, and buildRef walks subNode.Length, so a new child needs a larger
    // array here.
    subNode = new Section [ 2 ];
    subNode[0] = new Field__CurrencyWithAccountList(
      formRoot, (Section)this, Cache.c1.f320, 498, 0
    );
    subNode[1] = new Field__StandardBitBtn(
      formRoot, (Section)this, Cache.c1.f321, 507
    );
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The child hash and every child's buildRef run on each call, while base.buildRef is skipped
    // once buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0 ; i<subNode.Length ; i++) {
      subNode[i].buildRef();
    }

    // Event-handling section
    eventHandler = new EventHandler [ 1 ] {
      new EventHandler(
        /* Event name */ "Button",
        /* Params     */ null, /* Time  */ 0,
        new Expr [ 1 ] {
          // Event-handling code
          new ExprLocBind(new LocBind(
              /* binding number */ 3, new ExprExtFun(
                  "GetSaldobalansList", Cache.c5.t2280, new Expr [ 4 ] {
                      new VariableAttr((AttrRef)attr[502]), // Konto
                      ValueInt.New(1), // Efter
                      ValueInt.New(1), // Lockflag
                      ValueInt.New(1) // Nrofrecs
                    },
                  Cache.c5.ta2281
                )
            ), /* body */ new ActionList(new Expr [ 1 ]{
                new ExprIf(new VariableLocal(
                    /* binding number 0 */ 0
                  ),
                  new ActionList(new Expr [ 3 ] {
                      new ActionAssign(
                        (AttrRef)attr[502],
                        new VariableLocal(1), false
                      ),
                      new ActionAssign(
                        (AttrRef)attr[499],
                        ValueInt.New(0), true
                      ),
                      new ActionAssign(
                        (AttrRef)attr[505],
                        new VariableLocal(2), false
                      ),
                    }
                  ),
                  new ActionList(Cache.c1.ea18)
                )
              }
            )
          )
        }, Type.typeVoid
      ),
    };
    // In this expression, if 500 holds, 499 takes 506. Otherwise an empty 502 yields nothing,
    // since OR with 0 reduces to the empty test. Otherwise it yields 503, negated when 505 is set:
    // 503 = 250 with 505 = 1 gives -250, and with 505 = 0 gives 250.
    attr[499].setExpr(new ExprIf(new VariableAttr(
          /*attr*/ (AttrRef)attr[500]
        ),
        new VariableAttr(
          /*attr*/ (AttrRef)attr[506]
        ),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(
                /*attr*/ (AttrRef)attr[502]
              )
            )
          ),
          ValueNothing.valueNothing, // undefined                         
          new ExprIf(
            new VariableAttr(
              /*attr*/ (AttrRef)attr[505]
            ), new ExprUminusDouble(
              new VariableAttr(
                /*attr*/ (AttrRef)attr[503]
              )
            ),
		    new VariableAttr(
		      /*attr*/ (AttrRef)attr[503]
		    )
          )
        )
      )
    );
    attr[499].Decimals = 0;
    // The condition is the constant 1, so both actions apply. When 499 is locked, 502 is reset to
    // an empty list and 504 and 505 are set to 0. Then 506 receives 499 whenever 500 holds or 502
    // is empty; otherwise 506 is cleared to nothing.
    attr[499].setRestriction(new Restriction(ValueInt.New(1), // Always true
        new Expr [ 2 ] {
          new ExprIf(
            // if
            new ExprIsLocked(
              new VariableAttr(
                /*attr*/ (AttrRef)attr[499]
              )
            ),
            // then
            new ActionList(new Expr [ 3 ] {
                new ActionAssign(
                  (AttrRef)attr[502],
                  new ExprList(new Expr [ 0 ] 
                  ), false
                ),
                new ActionAssign(
                  (AttrRef)attr[504],
                  ValueInt.New(0), true
                ),
                new ActionAssign(
                  (AttrRef)attr[505],
                  ValueInt.New(0), true
                ),
              }
            ),
            // else
            new ActionList(Cache.c1.ea18)
          ),
          // action
          new ExprIf(
            // if
            new ExprOrBool(
              new VariableAttr(
                /*attr*/ (AttrRef)attr[500]
              ),
			  new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(
                    /*attr*/ (AttrRef)attr[502]
                  )
                )
              )
            ),
            // then
            new ActionList(new Expr [ 1 ] {
                new ActionAssign(
                  (AttrRef)attr[506],
                  new VariableAttr(
                    /*attr*/ (AttrRef)attr[499]
                  ), false
                )
              }
            ),
            // else
            new ActionList(new Expr [ 1 ] {
                new ActionAssign(
                  (AttrRef)attr[506],
                  ValueNothing.valueNothing, false
                )
              }
            )
          )
        }
      ));
    // Each setObserver call lists the attributes whose expressions read this attribute. For 499,
    // that is attribute 1493.
    attr[499].setObserver((AttrRef)attr[1493]);
    // True exactly when 502 is empty, because it negates the not-empty test.
    attr[500].setExpr(new ExprNot(
        new ExprNotEmpty(new VariableAttr(
            /*attr*/ (AttrRef)attr[502]
          )
        )
      )
    );
    // Whenever 500 is false, meaning the list has entries, 499 is reset to 0.
    attr[500].setRestriction(new Restriction(ValueInt.New(1), // Always true
        new Expr [ 1 ] {
          new ExprIf(
            // if
            new ExprNot(
              new VariableAttr(
                /*attr*/ (AttrRef)attr[500]
              )
            ),
            // then
            new ActionList(new Expr [ 1 ] {
                new ActionAssign(
                  (AttrRef)attr[499],
                  ValueInt.New(0), true
                )
              }
            ),
            // else
            new ActionList(Cache.c1.ea18)
          )
        }
      ));
    // 499 reads 500 in its first condition.
    attr[500].setObserver(
      /*attr*/ (AttrRef)attr[499]
    );
    // Starts at 0. The restriction on 502 sets it to 1, and the restriction on 503 returns it to
    // 0, so it acts as a one-shot request for a fresh lookup.
    attr[501].setExpr(new Int(
        /*i */ 0
      )
    );
    attr[501].setObserver(
      /*attr*/ (AttrRef)attr[503]
    );
    // Starts as an empty list, so 500 is initially true.
    attr[502].setExpr(new ExprList(new Expr [ 0 ] 
      )
    );
    // Any assignment that passes this restriction raises 501, which makes 503 query again.
    attr[502].setRestriction(new Restriction(ValueInt.New(1), // Always true
        new Expr [ 1 ] {
          new ActionAssign(
            /*attr*/ (AttrRef)attr[501],
            ValueInt.New(1), false
          )
        }
      ));
    // 503, 500 and 499 all read 502.
    attr[502].setObserver(
      /*attr*/ (AttrRef)attr[503],
      /*attr*/ (AttrRef)attr[500],
      /*attr*/ (AttrRef)attr[499]
    );
    // While 501 and the indexed attribute (2, 39, 7, 1) are both set, 503 calls
    // GetSaldoFromKontoList with 502 and 0 as a currency value. Otherwise it returns the cached
    // 504.
    attr[503].setExpr(new ExprIf(new ExprAndBool(
          new VariableAttr(
            /*attr*/ (AttrRef)attr[501]
          ),
          new VariableAttr(
            /*attr*/ (AttrRef)new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)
          )
        ),
        new ExprExtFun(
          "GetSaldoFromKontoList", /* specType */ Type.typeCurrency,
          new Expr [ 2 ] {
            new VariableAttr(
              /*attr*/ (AttrRef)attr[502]
            ), ValueInt.valueInt0
          }, Cache.c5.ta2282
        ),
        new VariableAttr(
          /*attr*/ (AttrRef)attr[504]
        )
      )
    );
    // Under the same condition, this clears 501 and copies the fresh 503 into 504. Later
    // evaluations then use the cache until 502 changes again.
    attr[503].setRestriction(new Restriction(new ExprAndBool(
          new VariableAttr(
            /*attr*/ (AttrRef)attr[501]
          ),
          new VariableAttr(
            /*attr*/ (AttrRef)new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)
          )
        ),
        new Expr [ 2 ] {
          new ActionAssign(
            /*attr*/ (AttrRef)attr[501],
            ValueInt.New(0), false
          ),
          new ActionAssign(
            /*attr*/ (AttrRef)attr[504],
            new VariableAttr(
              /*attr*/ (AttrRef)attr[503]
            ), false
          )
        }
      ));
    attr[503].setObserver(
      /*attr*/ (AttrRef)attr[499]
    );
    // The cache starts as nothing and is read only by 503.
    attr[504].setExpr(ValueNothing.valueNothing);
    attr[504].setObserver(
      /*attr*/ (AttrRef)attr[503]
    );
    // With the default 0, 499 shows 503 unnegated. The event assigns local 2 here, and the lock
    // branch resets it.
    attr[505].setExpr(new Int(
        /*i */ 0
      )
    );
    attr[505].setObserver(
      /*attr*/ (AttrRef)attr[499]
    );
    // Holds the value that 499 shows while 500 is true. It is written only by the restriction on
    // 499.
    attr[506].setExpr(ValueNothing.valueNothing);
    attr[506].setObserver(
      /*attr*/ (AttrRef)attr[499]
    );
    // 508 starts as nothing, and no other expression shown here reads it.
    attr[508].setExpr(ValueNothing.valueNothing);
  }
}
