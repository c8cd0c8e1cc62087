/*
 * Builds a form group holding a currency field over an account row list and a button, and in
 * buildRef defines how attributes 4247 to 4255 compute and react to each other. The button calls
 * the external BKFieldConnectToRowManager and may replace the row list attr[4251] and the sign
 * flag attr[4254]. Editing the row list raises attr[4249], which reloads the account list
 * attr[4250] and lets attr[4252] fetch a saldo once. attr[4252] then clears attr[4249] and keeps
 * the value in attr[4253]. attr[4247] shows that saldo, negated when attr[4254] is set, or the
 * stored attr[4255] when attr[4248] is true.
 */
using StringH = LandaRio.Delf.Base.StringH;
using FileH = LandaRio.Delf.Base.FileH;
using Crc64 = LandaRio.Delf.Base.Crc64;

using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group55 : Group {
  public Group__BEGENOPG__sid1__Group55() : base() {}
  /// <summary>
  /// Chains to the array constructor with null names and then wraps the single name in a
  /// one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  
  /// <summary>
  /// The two sub-nodes get node numbers 4246 and 4256, which bracket the attribute range 4247 to
  /// 4255 wired in buildRef.
  /// </summary>
  public Group__BEGENOPG__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f298, 4246, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f304, 4256)
    };
  }

  /// <summary>
  /// The base wiring runs only once, guarded by buildRef_hasBeenCalled. Sub-nodes are built before
  /// this group's own attributes and handlers.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The handler binds the external call's result through LocBind and then reads locals 0 to 2.
    // When local 0 is true, it takes local 2 as the sign flag and local 1 as the new row list, and
    // resets attr[4247] to 0.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", (Type[])null, 0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] {
                  new VariableAttr(attr[4251]),
                  new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                },
                Cache.c1.ta170
              )
            ),
            new ActionList(
              
              new ExprIf(
                new VariableLocal(0),
                new ActionList(
                  new ActionAssign(attr[4254], new VariableLocal(2), false),
                  new ActionAssign(attr[4251], new VariableLocal(1), false),
                  new ActionAssign(attr[4247], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea18)
              )
            )
          )
        }
      )
    };

    // Example: with attr[4248] false, attr[4250] non-empty, attr[4252] = 150 and attr[4254] set,
    // the result is -150. The leading ValueInt 0 in the OR adds nothing, so only emptiness of
    // attr[4250] counts.
    attr[4247].setExpr(
      new ExprIf(
        new VariableAttr(attr[4248]),
        new VariableAttr(attr[4255]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4250]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[4254]),
            new ExprUminusDouble(new VariableAttr(attr[4252])),
            new VariableAttr(attr[4252])
          )
        )
      )
    );
    attr[4247].Decimals = 0;
    // Runs on every change, since its condition is the constant 1. A locked value wipes both lists
    // and zeroes attr[4253] and attr[4254]. Afterwards the value is copied to attr[4255] only
    // while attr[4248] is true or attr[4250] is empty; otherwise attr[4255] is cleared.
    attr[4247].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[4247])),
            new ActionList(
              new ActionAssign(attr[4250], new ExprList(), false),
              new ActionAssign(attr[4251], new ExprList(), false),
              new ActionAssign(attr[4253], ValueInt.New(0), true),
              new ActionAssign(attr[4254], ValueInt.New(0), true)
            ),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[4248]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4250])))),
            new ActionList(
              new ActionAssign(attr[4255], new VariableAttr(attr[4247]), false)
            ),
            new ActionList(
              new ActionAssign(attr[4255], ValueNothing.valueNothing, false)
            )
          ),
        }
      )
    );
    // Observer lists here name the attributes whose expressions read the attribute being set up,
    // so they are recomputed after it changes.
    attr[4247].setObserver(
      attr[6285], attr[6215], attr[5667]
    );
    // True exactly when the account list attr[4250] is empty. Turning false forces attr[4247] back
    // to 0 through the restriction below.
    attr[4248].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[4250]))
      )
    );
    attr[4248].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(new VariableAttr(attr[4248])),
            new ActionList(
              new ActionAssign(attr[4247], ValueInt.New(0), true)
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[4248].setObserver(attr[4247]);
    attr[4249].setExpr(
      0
    );
    // Fires only while attr[4249] is true. If the reload yields no accounts although attr[4251]
    // has rows and attr[4247] is not locked, attr[4250] becomes a one-element list holding
    // nothing. That keeps attr[4248] false.
    attr[4249].setRestriction(
      new Restriction(
        new VariableAttr(attr[4249]),
        new Expr[] {
          new ActionAssign(
            attr[4250],
            new ExprExtFun(
              "GetAccountsOnRowManager",
              Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[4251]),
                new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
              },
              Cache.c1.ta170
            ),
            false
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(new VariableAttr(attr[4250])),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(new VariableAttr(attr[4251])),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[4247])),
                ValueInt.New(0)
              )
            ),
            new ActionList(
              new ActionAssign(attr[4250], 
                new ExprList(
                  ValueNothing.valueNothing
                ),
                false
              )
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[4249].setObserver(
      attr[4252]
    );
    attr[4250].setExpr(
      new ExprList()
    );
    attr[4250].setObserver(
      attr[4248], attr[4247]
    );
    attr[4251].setExpr(
      new ExprList()
    );
    // Repeats the attr[4249] reload steps when attr[4249] is already set. It then always sets
    // attr[4249] to 1, so any row list change makes attr[4252] eligible to fetch a new saldo.
    attr[4251].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[4249]),
            new ActionList(
              new ActionAssign(
                attr[4250],
                new ExprExtFun(
                  "GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new Expr[] {
                    new VariableAttr(attr[4251]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                  },
                  Cache.c1.ta170
                ),
                false
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(new VariableAttr(attr[4250])),
                      ValueInt.valueInt0
                    ),
                    new ExprGtInt(
                      new ExprLength(new VariableAttr(attr[4251])),
                      ValueInt.valueInt0
                    )
                  ),
                  new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[4247])),
                    ValueInt.New(0)
                  )
                ),
                new ActionList(
                  new ActionAssign(attr[4250], 
                    new ExprList(
                      ValueNothing.valueNothing
                    ),
                    false
                  )
                ),
                new ActionList(Cache.c1.ea18)
              )
            ),
            new ActionList(Cache.c1.ea18)
          ),
          new ActionAssign(attr[4249], ValueInt.New(1), false)
        }
      )
    );
    attr[4251].setObserver(
      attr[4252]
    );
    // The saldo comes from GetSaldoFromAccountRowList only while attr[4249] and the indexed
    // reference both hold. Otherwise the last cached value in attr[4253] is returned.
    attr[4252].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[4249]),
          new VariableAttr(new AttrRefWithIndex(2, 0x28, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[4251]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
          },
          Cache.c1.ta185
        ),
        new VariableAttr(attr[4253])
      )
    );
    // After a fetch, this clears attr[4249] and caches the result in attr[4253]. The expression
    // then keeps yielding the same value from the cache instead of calling the external function
    // again.
    attr[4252].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[4249]),
          new VariableAttr(new AttrRefWithIndex(2, 0x28, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[4249], ValueInt.New(0), false),
          new ActionAssign(attr[4253], new VariableAttr(attr[4252]), false)
        }
      )
    );
    attr[4252].setObserver(
      attr[4247]
    );
    // Starts as nothing, so attr[4252] yields nothing until a first saldo has been fetched.
    attr[4253].setExpr(
      ValueNothing.valueNothing
    );
    attr[4253].setObserver(
      attr[4252]
    );
    attr[4254].setExpr(
      0
    );
    attr[4254].setObserver(
      attr[4247]
    );
    attr[4255].setExpr(
      ValueNothing.valueNothing
    );
    attr[4255].setObserver(
      attr[4247]
    );
    attr[4257].setExpr(
      ValueNothing.valueNothing
    );
  }
}
