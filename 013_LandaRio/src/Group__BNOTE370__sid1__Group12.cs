/*
 * Builds a group with two child fields and, in buildRef, wires the attributes it works on into a
 * small calculation graph. attr[104] holds a row list, attr[103] the accounts found for it, and
 * attr[105] a currency balance that attr[100] shows, negated when attr[107] is set. The button
 * handler connects a row manager and writes back a new row list, a sign flag and a zero. The
 * buildRef steps must run in order: the subnode hash first, then the base (once only), then the
 * children, and only then the handlers, expressions and restrictions.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group12
   : Group 
{
    public Group__BNOTE370__sid1__Group12() 
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BNOTE370__sid1__Group12(Form formRoot,
                                  Section parent, 
                                  string name,
                                  int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    public Group__BNOTE370__sid1__Group12(Form formRoot,
                                  Section parent, 
                                  string[] names,
                                  int nodeNo)
    : base(formRoot, parent, names, nodeNo) 
    {
        // The array size must match the two children created below. buildRef walks subNode by its
        // Length.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(
            formRoot
          , this
          , Cache.c1.f83
          , 99, 0
        );
        subNode[1] = new Field__StandardBitBtn(
            formRoot
          , this
          , Cache.c1.f84
          , 109
        );
    }

    public override void buildRef() 
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up before base.buildRef runs.
        initSubNodeHash();
        
        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++) 
        {
            subNode[i].buildRef();
        }
        
        // The Button handler binds the external call's result to locals 0 to 2. On success (local
        // 0), local 2 goes to attr[107] and local 1 to attr[104], and attr[100] is reset to 0.
        // Otherwise it runs the shared Cache.c1.ea18 list. The second argument, attr[24] and not
        // attr[26], is the same flag passed to each external call here.
        eventHandler = new EventHandler[]
        {
  new EventHandler("Button", null, 0, new Expr[]  {
    new ExprLocBind(
      new LocBind(3, 
      new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]  {
    new VariableAttr(attr[104]),
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
        new VariableAttr(attr[26])
      )
    )
  }, Cache.c1.ta170)),
      new ActionList(new Expr[]
      {
        new ExprIf(
        new VariableLocal(0)  ,
        new ActionList(        new Expr[]
        {
            new ActionAssign(attr[107], new VariableLocal(2), false),
            new ActionAssign(attr[104], new VariableLocal(1), false),
            new ActionAssign(attr[100], ValueInt.New(0), true)
          
        }
      ),
        new ActionList(Cache.c1.ea18)
    ),
    
      }
    )
    ),
  }
  ),
        };
  // The value is chosen in this order. If attr[101] is set, attr[108] is used. If attr[103] is
  // empty, the result is nothing. Otherwise it is attr[105], negated when attr[107] is set.
  // Example: with attr[101] false, attr[103] not empty, attr[107] true and attr[105] 250, the
  // result is -250.
  attr[100].setExpr(
    
  new ExprIf(
    new VariableAttr(attr[101]),
    new VariableAttr(attr[108]),
    new ExprIf(
        new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
        new VariableAttr(attr[103])
      )
        ),
        ValueNothing.valueNothing,
        new ExprIf(
            new VariableAttr(attr[107]),
            new ExprUminusDouble(
                new VariableAttr(attr[105])),
            new VariableAttr(attr[105])
        )
    )
    )
  );
  attr[100].Decimals = 0;
  // With condition 1, the restriction applies on every pass. A locked attr[100] clears both lists
  // and zeroes attr[106] and attr[107]. The second step copies attr[100] into attr[108] only while
  // attr[101] is set or attr[103] is empty; otherwise attr[108] is set to nothing.
  attr[100].setRestriction(
    new Restriction(ValueInt.New(1),
                    new Expr[] 
                             {
  new ExprIf(
    new ExprIsLocked(new VariableAttr(attr[100])),
    new ActionList(new Expr[]
    {
      new ActionAssign(attr[103], new ExprList(), false),
      new ActionAssign(attr[104], new ExprList(), false),
      new ActionAssign(attr[106], ValueInt.New(0), true),
      new ActionAssign(attr[107], ValueInt.New(0), true)
    }
  ),
    new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(
    new ExprOrBool(
      new VariableAttr(attr[101]),
      new ExprOrBool(
        ValueInt.New(0),
        new ExprEmpty(
          new VariableAttr(attr[103])
        )
      )
    ),
    new ActionList(
      new ActionAssign(attr[108], new VariableAttr(attr[100]), false)),
    new ActionList(
      new ActionAssign(attr[108], ValueNothing.valueNothing, false))
  )
                             }
                    )
  );
  // In the calls shown here, each attribute passed to setObserver is one whose expression reads
  // the attribute being set up.
  attr[100].setObserver( 
    attr[1548], 
    attr[1530]
  );
  // This is true exactly when the account list attr[103] is empty.
  attr[101].setExpr(
  
  new ExprNot(
    new ExprNotEmpty(
      new VariableAttr(attr[103])
    )
  )
  );
  // Once accounts exist (attr[101] false), attr[100] is reset to 0.
  attr[101].setRestriction(
    new Restriction(ValueInt.New(1),
                    new Expr[] 
                             {
  new ExprIf(
    new ExprNot(
      new VariableAttr(attr[101])
    )  ,
    new ActionList(        new Expr[]
        {
          new ActionAssign(attr[100], ValueInt.New(0), true)
        }
    ),
    new ActionList(Cache.c1.ea18)
  ),
                             }
                    )
  );
  attr[101].setObserver( 
    attr[100]
  );
  attr[102].setExpr(
  
  0
  );
  // While attr[102] is set, attr[103] is reloaded from the row manager. If that gives no accounts
  // while attr[104] has rows and attr[100] is not locked, attr[103] becomes a one-item list
  // holding nothing. That keeps it non-empty, so attr[101] stays false.
  attr[102].setRestriction(
    new Restriction(new VariableAttr(attr[102]),
                    new Expr[] 
                             {
  new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]  {
    new VariableAttr(attr[104]),
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
        new VariableAttr(attr[26])
      )
    )
  }, Cache.c1.ta170), false),
  
  new ExprIf(
    new ExprAndBool(
        new ExprAndBool(
            new ExprEqqInt(
                                  new ExprLength(
                      new VariableAttr(attr[103])
                    ),
                                  ValueInt.valueInt0
            ),
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[104])
              ),
              ValueInt.valueInt0
            )
        ),
        new ExprEqqInt(
                              new ExprIsLocked(new VariableAttr(attr[100])),
                              ValueInt.New(0)
        )
    )  ,
    new ActionList(        new Expr[]
        {
          new ActionAssign(attr[103], new ExprList(
              ValueNothing.valueNothing
          ), false)
        }
    ),
    new ActionList(Cache.c1.ea18)
  ),
                             }
                    )
  );
  attr[102].setObserver( 
    attr[105]
  );
  attr[103].setExpr(
  
  new ExprList()
  );
  attr[103].setObserver( 
    attr[101], 
    attr[100]
  );
  attr[104].setExpr(
  
  new ExprList()
  );
  // On each pass it repeats the same account refresh when attr[102] is set. It then sets attr[102]
  // to 1, so the next evaluation of attr[105] recomputes the balance.
  attr[104].setRestriction(
    new Restriction(ValueInt.New(1),
                    new Expr[] 
                             {
  new ExprIf(
    new VariableAttr(attr[102]),
    new ActionList(        new Expr[]
        {
          new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]  {
    new VariableAttr(attr[104]),
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
        new VariableAttr(attr[26])
      )
    )
  }, Cache.c1.ta170), false),

          new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                                          new ExprLength(
                              new VariableAttr(attr[103])
                            ),
                                          ValueInt.valueInt0
                    ),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[104])
                      ),
                      ValueInt.valueInt0
                    )
                ),
                new ExprEqqInt(
                                      new ExprIsLocked(new VariableAttr(attr[100])),
                                      ValueInt.New(0)
                )
            )  ,
            new ActionList(        new Expr[]
                {
                  new ActionAssign(attr[103], new ExprList(
                      ValueNothing.valueNothing
                  ), false)
                }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
    ),
    new ActionList(Cache.c1.ea18)
  ),
  
  new ActionAssign(attr[102], ValueInt.New(1), false),
                             }
                    )
  );
  attr[104].setObserver( 
    attr[105]
  );
  // The balance is recomputed from the row list only when attr[102] and the indexed attribute (2,
  // 40, 7, 1) are both set. Otherwise the cached copy in attr[106] is returned.
  attr[105].setExpr(
  
  new ExprIf(
    new ExprAndBool(
      new VariableAttr(attr[102]),
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
    ),
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]  {
    new VariableAttr(attr[104]),
    ValueInt.valueInt0,
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
        new VariableAttr(attr[26])
      )
    )
  }, Cache.c1.ta185),
    new VariableAttr(attr[106])
  )
  );
  // Under the same condition, it clears attr[102] and caches the new balance in attr[106]. This
  // makes the recomputation happen once for each time attr[104] sets the flag.
  attr[105].setRestriction(
    new Restriction(new ExprAndBool(
                      new VariableAttr(attr[102]),
                      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                    ),
                    new Expr[] 
                             {
  new ActionAssign(attr[102], ValueInt.New(0), false),
  new ActionAssign(attr[106], new VariableAttr(attr[105]), false)
                             }
                    )
  );
  attr[105].setObserver( 
    attr[100]
  );
  // attr[106] starts as nothing until a balance is cached. attr[107] and attr[102] start at 0.
  attr[106].setExpr(
  
  ValueNothing.valueNothing
  );
  attr[106].setObserver( 
    attr[105]
  );
  attr[107].setExpr(
  
  0
  );
  attr[107].setObserver( 
    attr[100]
  );
  // attr[108] starts as nothing and is written only by the attr[100] restriction.
  attr[108].setExpr(
  
  ValueNothing.valueNothing
  );
  attr[108].setObserver( 
    attr[100]
  );
  attr[110].setExpr(
  
  ValueNothing.valueNothing
  );
    }
}
