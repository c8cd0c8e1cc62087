/// <summary>
/// Defines a form group with two child sections, and the formulas that tie attributes 381 to 389
/// together. A key list (385) is looked up into an account list (384). A balance (386) is read from
/// that list, and 381 shows the balance, negated while 388 is set, or shows a held value (389)
/// while 384 is empty. Construction allocates the children, and buildRef must run afterwards: it
/// builds the base references, recurses into each child, and installs the button handler,
/// expressions, restrictions and observers. Flag 383 sequences the lookup: the restriction on 385
/// raises it, and the restriction on 386 clears it and caches the balance in 387.
/// </summary>
public class Group__BNOTE611__sid1__Group3 : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Allocates no child sections; only the string-array constructor fills subNode, which buildRef
  /// iterates.
  /// </summary>
  public Group__BNOTE611__sid1__Group3() { }

  /// <summary>
  /// Chains with a null name array, so the base constructor and the child allocation run before the
  /// single name is stored.
  /// </summary>
  public Group__BNOTE611__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
  // Wraps the single name in a one-element array, the form the name field holds.
  string[] nameList;
      nameList = new string[1];
    nameList[0] = name;
  string[] names = nameList;

    // Assigned only after the chained constructor returns, so the name is null while the base and
    // the children are being constructed.
    this.name = names;
  }

  /// <summary>
  /// Passes the names to the base and creates exactly two children, at indices 0 and 1.
  /// </summary>
  public Group__BNOTE611__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Allocate SubNode
    subNode = new LandaRio.Delf.Base.Section[2];
    // Each child receives this group as parent and the same formRoot, so its own buildRef, called
    // from this group's buildRef, resolves against the same attribute table.
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f62, 380, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 390);
  }

  /// <summary>
  /// Attributes are addressed by absolute index in formRoot.attr, so every index used here (24, 26,
  /// 381 to 391, 785, 916) must match that table's layout.
  /// </summary>
  public override void buildRef() {
  LandaRio.Delf.Base.Attr[] attr;
      attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node;
      node = formRoot.node;

    // The subnode hash is initialised before the base and child references are built.
    initSubNodeHash();
    // The base part is built only once, while the children, handler, expressions, restrictions and
    // observers below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's own attributes, so their references exist before the
    // handler and the expressions below are installed.
    for (int i=0; i < subNode.Length; i = i + 1) {
      subNode[i].buildRef();
    }
  LandaRio.Delf.Base.EventHandler[] handlers;
      handlers=new LandaRio.Delf.Base.EventHandler[1];

      // On "Button", BKFieldConnectToRowManager receives key list 385 and the flag attr[24] AND
      // NOT attr[26], and its result is bound into local slots. If slot 0 is true, slot 2 becomes
      // sign flag 388, slot 1 becomes the new key list 385, and 381 is reset to 0; otherwise
      // Cache.c1.ea18 runs.
      handlers[0]=
        new LandaRio.Delf.Base.EventHandler(
          "Button"
          , (LandaRio.Delf.Base.Type[]) null
          , 0
          ,
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprLocBind(
              new LandaRio.Delf.Base.LocBind(
                 3
                ,             new LandaRio.Delf.Base.ExprExtFun(
                  "BKFieldConnectToRowManager"
                  ,
                  Cache.c1.t169
                  ,
                  new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(attr[385])
                    ,
                    new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.VariableAttr(attr[24])
                      ,
                      new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[26])
                        )
                      )
                    }
                  ,
                  Cache.c1.ta170
                  )
                )
              ,
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableLocal(0)
                    ,
                    new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(
                          attr[388]
                          ,
                          new LandaRio.Delf.Base.VariableLocal(2)
                          ,
                          false
                          )
                        ,
                        new LandaRio.Delf.Base.ActionAssign(
                          attr[385]
                          ,
                          new LandaRio.Delf.Base.VariableLocal(1)
                          ,
                          false
                          )
                        ,
                        new LandaRio.Delf.Base.ActionAssign(
                          attr[381]
                          ,
                          LandaRio.Delf.Base.ValueInt.New(0)
                          ,
                          true
                          )
                        }
                      )
                    ,
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    )
                  }
                )
              )
            }
          );
          
  LandaRio.Delf.Base.EventHandler[] handlerList;
      // Assignment replaces any earlier handler array, so repeated buildRef calls do not
      // accumulate handlers.
      eventHandler = (handlerList=(handlers));

    // While 382 is true (no accounts in 384), 381 shows held value 389. Otherwise an empty 384
    // gives nothing, and a non-empty 384 gives the balance 386, negated while 388 is true.
    // Example: 384 has one entry, 386 = 120 and 388 = 1, so 381 = -120; with 388 = 0, 381 = 120.
    attr[381].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[382])
        ,
        new LandaRio.Delf.Base.VariableAttr(attr[389])
        ,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0)
            ,
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[384])
              )
            )
          ,
          LandaRio.Delf.Base.ValueNothing.valueNothing
          ,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[388])
            ,
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[386])
              )
            ,
            new LandaRio.Delf.Base.VariableAttr(attr[386])
            )
          )
        )
      );

    // 381 carries no decimal places.
    attr[381].Decimals = (int)(0);

    // Two steps run in order. First, if 381 is locked, the account list is cleared, and both the
    // cached balance 387 and the sign flag 388 are set to 0. Second, while 384 is empty (382 true,
    // or the empty test), the current 381 is copied into 389, which the expression above returns
    // in that case; otherwise 389 is reset to nothing. With 384 empty, a value of 50 written to
    // 381 is stored in 389 and read back as 50.
    attr[381].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1)
        ,
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[381])
              )
            ,
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                  attr[384]
                  ,
                  new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[0]
                    )
                  ,
                  false
                  )
                ,
                new LandaRio.Delf.Base.ActionAssign(
                  attr[387]
                  ,
                  LandaRio.Delf.Base.ValueInt.New(0)
                  ,
                  true
                  )
                ,
                new LandaRio.Delf.Base.ActionAssign(
                  attr[388]
                  ,
                  LandaRio.Delf.Base.ValueInt.New(0)
                  ,
                  true
                  )
                }
              )
            ,
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            )
          ,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[382])
              ,
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0)
                ,
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(attr[384])
                  )
                )
              )
            ,
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                  attr[389]
                  ,
                  new LandaRio.Delf.Base.VariableAttr(attr[381])
                  ,
                  false
                  )
                }
              )
            ,
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                  attr[389]
                  ,
                  LandaRio.Delf.Base.ValueNothing.valueNothing
                  ,
                  false
                  )
                }
              )
            )
          }
        )
      );

    // 381 is read by attributes outside this group, 916 and 785.
    attr[381].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[916]
        ,
        attr[785]
        }
      );

    // True exactly when account list 384 is not non-empty, that is when the lookup produced no
    // entries.
    attr[382].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[384])
          )
        )
      );

    // When 382 turns false (accounts present), 381 is reset to 0.
    attr[382].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1)
        ,
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(attr[382])
              )
            ,
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                  attr[381]
                  ,
                  LandaRio.Delf.Base.ValueInt.New(0)
                  ,
                  true
                  )
                }
              )
            ,
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            )
          }
        )
      );

    // In this group each observer list names the attributes whose expression reads the observed
    // attribute: 382 is read only by 381's expression.
    attr[382].setObserver(attr[381]);

    // 383 starts at 0, so neither the lookup below nor the balance in 386 runs until a restriction
    // raises it.
    attr[383].setExpr(
      0
      );

    // While 383 is set, 384 is refilled by GetAccountsOnRowManager from key list 385 and the same
    // 24/26 flag. If the result is empty while 385 has at least one key and 381 is unlocked, 384
    // becomes a one-element list holding nothing. Example: 385 has 1 key and the lookup returns 0
    // accounts, so 384 gets length 1, which makes 382 false.
    attr[383].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.VariableAttr(attr[383])
        ,
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(
            attr[384]
            ,
            new LandaRio.Delf.Base.ExprExtFun(
              "GetAccountsOnRowManager"
              ,
              Cache.c1.t6
              ,
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.VariableAttr(attr[385])
                ,
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[24])
                  ,
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(attr[26])
                    )
                  )
                }
              ,
              Cache.c1.ta170
              )
            ,
            false
            )
          ,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[384])
                    )
                  ,
                  LandaRio.Delf.Base.ValueInt.valueInt0
                  )
                ,
                new LandaRio.Delf.Base.ExprGtInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[385])
                    )
                  ,
                  LandaRio.Delf.Base.ValueInt.valueInt0
                  )
                )
              ,
              new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(attr[381])
                  )
                ,
                LandaRio.Delf.Base.ValueInt.New(0)
                )
              )
            ,
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                  attr[384]
                  ,
                  new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[]{
                      LandaRio.Delf.Base.ValueNothing.valueNothing
                      }
                    )
                  ,
                  false
                  )
                }
              )
            ,
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            )
          }
        )
      );

    // 386's expression is the only one here that reads 383.
    attr[383].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[386]
        }
      );

    // 384 starts empty, so 382 starts true and 381 initially shows 389.
    attr[384].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[0]
        )
      );

    // Both 381's and 382's expressions read 384.
    attr[384].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[382]
        ,
        attr[381]
        }
      );

    // The key list starts with the single entry Cache.c7.s3122.
    attr[385].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[]{
          Cache.c7.s3122
          }
        )
      );

    // If 383 is already set, this repeats the lookup and placeholder steps of 383's restriction on
    // the current keys. Setting 383 to 1 comes last, in either case, so the balance computation in
    // 386 is enabled afterwards.
    attr[385].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1)
        ,
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[383])
            ,
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                  attr[384]
                  ,
                  new LandaRio.Delf.Base.ExprExtFun(
                    "GetAccountsOnRowManager"
                    ,
                    Cache.c1.t6
                    ,
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.VariableAttr(attr[385])
                      ,
                      new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[24])
                        ,
                        new LandaRio.Delf.Base.ExprNot(
                          new LandaRio.Delf.Base.VariableAttr(attr[26])
                          )
                        )
                      }
                    ,
                    Cache.c1.ta170
                    )
                  ,
                  false
                  )
                ,
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprLength(
                          new LandaRio.Delf.Base.VariableAttr(attr[384])
                          )
                        ,
                        LandaRio.Delf.Base.ValueInt.valueInt0
                        )
                      ,
                      new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.ExprLength(
                          new LandaRio.Delf.Base.VariableAttr(attr[385])
                          )
                        ,
                        LandaRio.Delf.Base.ValueInt.valueInt0
                        )
                      )
                    ,
                    new LandaRio.Delf.Base.ExprEqqInt(
                      new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[381])
                        )
                      ,
                      LandaRio.Delf.Base.ValueInt.New(0)
                      )
                    )
                  ,
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[384]
                        ,
                        new LandaRio.Delf.Base.ExprList(
                          new LandaRio.Delf.Base.Expr[]{
                            LandaRio.Delf.Base.ValueNothing.valueNothing
                            }
                          )
                        ,
                        false
                        )
                      }
                    )
                  ,
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                  )
                }
              )
            ,
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            )
          ,
          new LandaRio.Delf.Base.ActionAssign(
            attr[383]
            ,
            LandaRio.Delf.Base.ValueInt.New(1)
            ,
            false
            )
          }
        )
      );

    // 386's expression reads the key list 385.
    attr[385].setObserver(attr[386]);

    // When 383 is set and the indexed attribute (2, 38, 7, 1) is true, 386 is the currency balance
    // that GetSaldoFromAccountRowList computes from 385, with 0 and the 24/26 flag. Otherwise 386
    // falls back to the cached balance in 387.
    attr[386].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[383])
          ,
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1)
            )
          )
        ,
        new LandaRio.Delf.Base.ExprExtFun(
          "GetSaldoFromAccountRowList"
          ,
          LandaRio.Delf.Base.Type.typeCurrency
          ,
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.VariableAttr(attr[385])
            ,
            LandaRio.Delf.Base.ValueInt.valueInt0
            ,
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[24])
              ,
              new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[26])
                )
              )
            }
          ,
          Cache.c1.ta185
          )
        ,
        new LandaRio.Delf.Base.VariableAttr(attr[387])
        )
      );

    // Under the same condition as the expression, the restriction clears 383 first and then copies
    // the fresh balance into 387. After that, 386 reads 387 until 383 is raised again.
    attr[386].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[383])
          ,
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1)
            )
          )
        ,
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(
            attr[383]
            ,
            LandaRio.Delf.Base.ValueInt.New(0)
            ,
            false
            )
          ,
          new LandaRio.Delf.Base.ActionAssign(
            attr[387]
            ,
            new LandaRio.Delf.Base.VariableAttr(attr[386])
            ,
            false
            )
          }
        )
      );

    // 381's expression reads 386, directly or negated.
    attr[386].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[381]
        }
      );

    // 387 starts as nothing, so 386 is nothing until a balance has been cached.
    attr[387].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
      );

    // 386's fallback branch reads 387.
    attr[387].setObserver(attr[386]);

    // The sign flag starts at 1, so a balance is shown negated until the button handler stores
    // another flag.
    attr[388].setExpr(
      1
      );

    // 381's expression chooses its sign from 388.
    attr[388].setObserver(attr[381]);

    // 389 starts as nothing, so 381 is nothing until a value is held while 384 is empty.
    attr[389].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
      );

    // 381's expression returns 389 while 382 is true.
    attr[389].setObserver(attr[381]);

    // Only a starting value of nothing is set for 391; it gets no restriction or observer here.
    attr[391].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
      );

  }

}
