/*
 * Defines a form group that holds two currency-with-account-list fields and a button, and wires
 * the attributes behind them into a set of expressions, restrictions and observer lists. The
 * constructor creates the three child sections. buildRef builds the lookup hash, lets the base and
 * each child resolve their references, then attaches rules to two parallel blocks of attributes.
 * Each block keeps an account list, a recalculation flag, a fetched balance with its cache, a sign
 * flag and a manually entered amount, and derives a displayed amount from them. The button handler
 * fills both blocks at once from one external lookup.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose behaviour beyond the base lies in the child set built by the constructor
/// and the attribute wiring done in buildRef.
/// </summary>
public class Group__BNODK10__sid1__Group69 : Group {

  // Constructors and Initialisers

  #region Constructors and Initialisers

  public Group__BNODK10__sid1__Group69() { }
  
  /// <summary>
  /// Single-name convenience overload: it chains to the array overload with a null names array, so
  /// the base and all three children are built first, and only then is the name stored.
  /// </summary>
  public Group__BNODK10__sid1__Group69(

      Form formRoot, 
      Section parent, 
      string name, 
      int nodeNo
  ) : this(formRoot, parent, (string[])null,nodeNo) {
      // Replaces what the base received from the null array with a one-element array, e.g. "X"
      // becomes {"X"}.
      this.name = new string[] {name};
  }

  /// <summary>
  /// Main constructor: base setup runs first, then the three children are created, each with this
  /// group as parent and the shared form root.
  /// </summary>
  public Group__BNODK10__sid1__Group69(

      Form formRoot, 
      Section parent, 
      string[] names, 
      int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
      
      // Exactly three children; buildRef walks this array by its length, so any child placed here
      // also gets its buildRef called.
      this.subNode = new Section[3];
      
      // First currency field; the third child is built the same way and differs only in its cache
      // entry and number.
      subNode[0] = new Field__CurrencyWithAccountList(
          formRoot, 
          this, 
          Cache.c1.f227,
          861,
          0
      );
      
      // Button child; unlike the currency fields it takes no trailing 0 argument.
      subNode[1] = new Field__StandardBitBtn(
          formRoot, 
          this, 
          Cache.c1.f239,
          870
      );
      
      subNode[2] = new Field__CurrencyWithAccountList(
          formRoot, 
          this, 
          Cache.c2.f679,
          872,
          0
      );
      
  } // constructor
  
  #endregion

  // Methods

  #region Methods
  
  public override void buildRef() {

      int i;
      
      // Local alias for the form-wide attribute table; every attr[n] below indexes it, so the
      // table must already hold entries at all these indexes when buildRef runs.
      Attr[]     attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      // The child hash is built before any base or child reference resolution runs.
      this.initSubNodeHash();
      
      // The base wiring runs only on the first call, so buildRef can be run again without
      // repeating it.
      if (!buildRef_hasBeenCalled) base.buildRef();
      
      // Children resolve their own references before this group attaches rules to the shared
      // attributes.
      for (i = 0; i < this.subNode.Length; i++)
          subNode[i].buildRef();
      

      // Single handler for the "Button" event. It calls GetSaldobalansList with the second block's
      // account list 876 and three arguments of 1, binds the result into locals, and writes only
      // if local 0 holds. It then loads both blocks from that one result: local 1 as the account
      // list into 876 and 865, local 2 as the sign flag into 879 and 868, and 0 into the amounts
      // 873 and 862. If local 1 has exactly one element, GetSaldobalans is called on its head, and
      // attr[1310] gets local 4 when local 3 holds.
      eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {
              new ExprLocBind(
                  new LocBind(
                      3,
                      new ExprExtFun(
                          "GetSaldobalansList",
                          Cache.c5.t2280,
                          new Expr[] {
                              new VariableAttr(attr[876]),
                              ValueInt.New(1),
                              ValueInt.New(1),
                              ValueInt.New(1)
                          },
                          Cache.c5.ta2281
                      )
                  ),
                  new ActionList(
                      new Expr[] {
                          new ExprIf(
                              new VariableLocal(0),
                              new ActionList(
                                  new Expr[] {
                                      new ActionAssign(
                                          attr[876],
                                          new VariableLocal(1),
                                          false
                                      ),
                                      new ActionAssign(
                                          attr[873],
                                          ValueInt.New(0),
                                          true
                                      ),
                                      new ActionAssign(
                                          attr[879],
                                          new VariableLocal(2),
                                          false
                                      ),
                                      new ActionAssign(
                                          attr[865],
                                          new VariableLocal(1),
                                          false
                                      ),
                                      new ActionAssign(
                                          attr[862],
                                          ValueInt.New(0),
                                          true
                                      ),
                                      new ActionAssign(
                                          attr[868],
                                          new VariableLocal(2),
                                          false
                                      ),
                                      new ExprIf(
                                          new ExprEqqInt(
                                              new ExprLength(
                                                  new VariableLocal(1)
                                              ),
                                              ValueInt.valueInt1
                                          ),
                                          new ActionList(
                                              new Expr[] {
                                                  new ExprLocBind(
                                                      new LocBind(
                                                          4,
                                                          new ExprExtFun(
                                                              "GetSaldobalans",
                                                              Cache.c1.t12,
                                                              new Expr[] {
                                                                  new ExprHead(
                                                                      new VariableLocal(1)
                                                                  ),
                                                                  ValueString.valueString0,
                                                                  ValueInt.New(1),
                                                                  ValueInt.New(1)
                                                              },
                                                              Cache.c5.ta2283
                                                          )
                                                      ),
                                                      new ActionList(
                                                          new Expr[] {
                                                              new ExprIf(
                                                                  new VariableLocal(3),
                                                                  new ActionList(
                                                                      new Expr[] {
                                                                          new ActionAssign(
                                                                              attr[1310],
                                                                              new VariableLocal(4),
                                                                              false
                                                                          )
                                                                      }
                                                                  ),
                                                                  new ActionList(Cache.c1.ea18)
                                                              )
                                                          }
                                                      )
                                                  )
                                              }
                                          ),
                                          new ActionList(Cache.c1.ea18)
                                      )
                                  }
                              ),
                              new ActionList(Cache.c1.ea18)
                          )
                      }
                  )
              )
          }),
      };
      
      // Displayed amount of the first block. If 863 (no accounts) holds, it shows the manual
      // amount 869. Otherwise it is nothing when 865 is empty, else the fetched balance 866,
      // negated when the sign flag 868 is set. Example: 866 = 150 with 868 = 1 gives -150, and
      // with 868 = 0 gives 150. The constant 0 in the OR leaves the middle test as just the
      // emptiness of 865.
      attr[862].setExpr(
          new ExprIf(
              new VariableAttr(attr[863]),
              new VariableAttr(attr[869]),
              new ExprIf(
                  new ExprOrBool(
                      ValueInt.New(0),
                      new ExprEmpty(
                          new VariableAttr(attr[865])
                      )
                  ),
                  ValueNothing.valueNothing,
                  new ExprIf(
                      new VariableAttr(attr[868]),
                      new ExprUminusDouble(
                          new VariableAttr(attr[866])
                      ),
                      new VariableAttr(attr[866])
                  )
              )
          )
      );
      // Whole-unit display for the amount.
      attr[862].Decimals = 0;
      // When the amount is locked, the account list 865 is cleared and the cache 867 and sign 868
      // are reset to 0, so the amount no longer follows accounts. Then, if there are no accounts,
      // the current amount is copied into 869 as the manual value; with accounts present 869 is
      // set to nothing, so no earlier manual entry is kept.
      attr[862].setRestriction(
          new Restriction(
              ValueInt.New(1),
              new Expr[] {
                  new ExprIf(
                      new ExprIsLocked(
                          new VariableAttr(attr[862])
                      ),
                      new ActionList(
                          new Expr[] {
                              new ActionAssign(
                                  attr[865],
                                  new ExprList(
                                      new Expr[0]
                                  ),
                                  false
                              ),
                              new ActionAssign(
                                  attr[867],
                                  ValueInt.New(0),
                                  true
                              ),
                              new ActionAssign(
                                  attr[868],
                                  ValueInt.New(0),
                                  true
                              )
                          }
                      ),
                      new ActionList(Cache.c1.ea18)
                  ),
                  new ExprIf(
                      new ExprOrBool(
                          new VariableAttr(attr[863]),
                          new ExprOrBool(
                              ValueInt.New(0),
                              new ExprEmpty(
                                  new VariableAttr(attr[865])
                              )
                          )
                      ),
                      new ActionList(
                          new Expr[] {
                              new ActionAssign(
                                  attr[869],
                                  new VariableAttr(attr[862]),
                                  false
                              )
                          }
                      ),
                      new ActionList(
                          new Expr[] {
                              new ActionAssign(
                                  attr[869],
                                  ValueNothing.valueNothing,
                                  false
                              )
                          }
                      )
                  )
              }
          )
      );
      // Attribute 1295 is registered as a reader of this amount; its rules are not set up in this
      // group.
      attr[862].setObserver(attr[1295]);
      // True exactly when the account list 865 has no elements.
      attr[863].setExpr(
          new ExprNot(
              new ExprNotEmpty(
                  new VariableAttr(attr[865])
              )
          )
      );
      // When accounts appear (863 turns false), 862 is assigned 0, so the amount stops carrying a
      // manual value.
      attr[863].setRestriction(
          new Restriction(
              ValueInt.New(1),
              new Expr[] {
                  new ExprIf(
                      new ExprNot(
                          new VariableAttr(attr[863])
                      ),
                      new ActionList(
                          new Expr[] {
                              new ActionAssign(
                                  attr[862],
                                  ValueInt.New(0),
                                  true
                              )
                          }
                      ),
                      new ActionList(Cache.c1.ea18)
                  )
              }
          )
      );
      // 862 is the only attribute whose expression reads 863.
      attr[863].setObserver(attr[862]);
      // Recalculation flag of the first block, starting at 0; only the balance 866 reads it.
      attr[864].setExpr(0);
      attr[864].setObserver(
          new AttrRef[] {attr[866]}
      );
      // The list starts empty, so 863 starts true and 862 initially shows the manual amount.
      attr[865].setExpr(
          new ExprList(
              new Expr[0]
          )
      );
      // Every change to the account list raises the recalculation flag 864, which makes 866 fetch
      // again.
      attr[865].setRestriction(
          new Restriction(
              ValueInt.New(1),
              new Expr[] {
                  new ActionAssign(
                      attr[864],
                      ValueInt.New(1),
                      false
                  )
              }
          )
      );
      // These three are exactly the attributes whose expressions read 865.
      attr[865].setObserver(
          new AttrRef[] {attr[866], attr[863], attr[862]}
      );
      // Fetched balance. When flag 864 and the indexed attribute (2, 39, 7, 1) both hold, it calls
      // GetSaldoFromKontoList with the account list and -1; otherwise it returns the cached value
      // 867. The second block passes 0 here in place of -1.
      attr[866].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new VariableAttr(attr[864]),
                  new VariableAttr(
                      new AttrRefWithIndex(
                          2, 
                          39, 
                          7,
                          ValueInt.valueInt1
                      )
                  )
              ),
              new ExprExtFun(
                  "GetSaldoFromKontoList",
                  Type.typeCurrency, 
                  new Expr[] {
                      new VariableAttr(attr[865]),
                      new ExprUminusInt(
                          ValueInt.valueInt1
                      )
                  },
                  Cache.c5.ta2282
              ),
              new VariableAttr(attr[867])
          )
      );
      // The guard repeats the fetch condition; its actions clear 864 and store the fresh value in
      // 867, so later reads use the cache. Example: list changes, 864 becomes 1, the call returns
      // 200, then 864 is 0 and 867 is 200, and 866 yields 200 without another call.
      attr[866].setRestriction(
          new Restriction(
              new ExprAndBool(
                  new VariableAttr(attr[864]),
                  new VariableAttr(
                      new AttrRefWithIndex(
                          2, 
                          39, 
                          7,
                          ValueInt.valueInt1
                      )
                  )
              ),
              new Expr[] {
                  new ActionAssign(
                      attr[864],
                      ValueInt.New(0),
                      false
                  ),
                  new ActionAssign(
                      attr[867],
                      new VariableAttr(attr[866]),
                      false
                  )
              }
          )
      );
      // The displayed amount 862 is the only reader of the balance.
      attr[866].setObserver(
          new AttrRef[] {attr[862]}
      );
      // The cache starts as nothing, so 866 yields nothing until a first fetch succeeds.
      attr[867].setExpr(ValueNothing.valueNothing);
      // 866 falls back to this cache, so it is registered as the reader.
      attr[867].setObserver(attr[866]);
      // Sign flag starts at 0, meaning the balance is shown unnegated.
      attr[868].setExpr(0);
      attr[868].setObserver(attr[862]);
      // Manual amount starts empty; only the 862 restriction and 862's own expression touch it.
      attr[869].setExpr(ValueNothing.valueNothing);
      attr[869].setObserver(attr[862]);
      // Given only a default value here, with no restriction or observer.
      attr[871].setExpr(ValueNothing.valueNothing);
      // Displayed amount of the second block, built the same way as 862 from the empty flag 874,
      // manual amount 880, list 876, sign 879 and balance 877.
      attr[873].setExpr(
          new ExprIf(
              new VariableAttr(attr[874]),
              new VariableAttr(attr[880]),
              new ExprIf(
                  new ExprOrBool(
                      ValueInt.New(0),
                      new ExprEmpty(
                          new VariableAttr(attr[876])
                      )
                  ),
                  ValueNothing.valueNothing,
                  new ExprIf(
                      new VariableAttr(attr[879]),
                      new ExprUminusDouble(
                          new VariableAttr(attr[877])
                      ),
                      new VariableAttr(attr[877])
                  )
              )
          )
      );
      // Whole-unit display, matching the first block.
      attr[873].Decimals = 0;
      // Same rules as for 862: locking clears list 876 and resets cache 878 and sign 879, and the
      // manual amount 880 keeps the current value only while there are no accounts.
      attr[873].setRestriction(
          new Restriction(
              ValueInt.New(1),
              new Expr[] {
                  new ExprIf(
                      new ExprIsLocked(
                          new VariableAttr(attr[873])
                      ),
                      new ActionList(
                          new Expr[] {
                              new ActionAssign(
                                  attr[876],
                                  new ExprList(
                                      new Expr[0]
                                  ),
                                  false
                              ),
                              new ActionAssign(
                                  attr[878],
                                  ValueInt.New(0),
                                  true
                              ),
                              new ActionAssign(
                                  attr[879],
                                  ValueInt.New(0),
                                  true
                              )
                          }
                      ),
                      new ActionList(Cache.c1.ea18)
                  ),
                  new ExprIf(
                      new ExprOrBool(
                          new VariableAttr(attr[874]),
                          new ExprOrBool(
                              ValueInt.New(0),
                              new ExprEmpty(
                                  new VariableAttr(attr[876])
                              )
                          )
                      ),
                      new ActionList(
                          new Expr[] {
                              new ActionAssign(
                                  attr[880],
                                  new VariableAttr(attr[873]),
                                  false
                              )
                          }
                      ),
                      new ActionList(
                          new Expr[] {
                              new ActionAssign(
                                  attr[880],
                                  ValueNothing.valueNothing,
                                  false
                              )
                          }
                      )
                  )
              }
          )
      );
      // Attribute 1288 is registered as a reader of the second amount.
      attr[873].setObserver(
          attr[1288]
      );
      // True exactly when the second account list 876 is empty.
      attr[874].setExpr(
          new ExprNot(
              new ExprNotEmpty(
                  new VariableAttr(attr[876])
              )
          )
      );
      // When accounts appear in 876, 873 is assigned 0, mirroring the 863 rule.
      attr[874].setRestriction(
          new Restriction(
              ValueInt.New(1),
              new Expr[] {
                  new ExprIf(
                      new ExprNot(
                          new VariableAttr(attr[874])
                      ),
                      new ActionList(
                          new Expr[] {
                              new ActionAssign(
                                  attr[873],
                                  ValueInt.New(0),
                                  true
                              )
                          }
                      ),
                      new ActionList(Cache.c1.ea18)
                  )
              }
          )
      );
      // 873 is the only reader of 874.
      attr[874].setObserver(attr[873]);
      // Recalculation flag of the second block, starting at 0 and read only by 877.
      attr[875].setExpr(0);
      attr[875].setObserver(
          new AttrRef[] {attr[877]}
      );
      // Second list starts empty, so 874 starts true.
      attr[876].setExpr(
          new ExprList(
              new Expr[0]
          )
      );
      // Any change to 876 raises 875 so 877 fetches again.
      attr[876].setRestriction(
          new Restriction(
              ValueInt.New(1),
              new Expr[] {
                  new ActionAssign(
                      attr[875],
                      ValueInt.New(1),
                      false
                  )
              }
          )
      );
      // The three attributes whose expressions read 876.
      attr[876].setObserver(
          new AttrRef[] {attr[877], attr[874], attr[873]}
      );
      // Second balance: same shape as 866, but the call gets 0 as its second argument and the
      // fallback is the cache 878.
      attr[877].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new VariableAttr(attr[875]),
                  new VariableAttr(
                      new AttrRefWithIndex(
                          2, 
                          39, 
                          7,
                          ValueInt.valueInt1
                      )
                  )
              ),
              new ExprExtFun(
                  "GetSaldoFromKontoList",
                  Type.typeCurrency, 
                  new Expr[] {
                      new VariableAttr(attr[876]),
                      ValueInt.valueInt0
                  },
                  Cache.c5.ta2282
              ),
              new VariableAttr(attr[878])
          )
      );
      // Same guard as the fetch branch; it lowers 875 and stores the fetched value in 878 so later
      // reads skip the call.
      attr[877].setRestriction(
          new Restriction(
              new ExprAndBool(
                  new VariableAttr(attr[875]),
                  new VariableAttr(
                      new AttrRefWithIndex(
                          2, 
                          39, 
                          7,
                          ValueInt.valueInt1
                      )
                  )
              ),
              new Expr[] {
                  new ActionAssign(
                      attr[875],
                      ValueInt.New(0),
                      false
                  ),
                  new ActionAssign(
                      attr[878],
                      new VariableAttr(attr[877]),
                      false
                  )
              }
          )
      );
      // Only 873 reads this balance.
      attr[877].setObserver(
          new AttrRef[] {attr[873]}
      );
      // Cache starts as nothing, so 877 is empty until the first fetch.
      attr[878].setExpr(ValueNothing.valueNothing);
      attr[878].setObserver(attr[877]);
      // Second sign flag starts at 0; the button handler may set it from local 2.
      attr[879].setExpr(0);
      attr[879].setObserver(attr[873]);
      // Second manual amount starts empty and is filled only by the 873 restriction.
      attr[880].setExpr(ValueNothing.valueNothing);
      attr[880].setObserver(attr[873]);
              
  } // buildRef()
  
  #endregion

} // Group__BNODK10__sid1__Group69
