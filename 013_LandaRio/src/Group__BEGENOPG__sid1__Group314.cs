using System;

/// <summary>
/// A form group with two child sections, whose buildRef attaches a button handler and the formulas,
/// restrictions and observers of attributes 3187 to 3197 in formRoot.attr; each observer list set
/// here names the attributes whose formulas read that attribute.
/// </summary>
public class Group__BEGENOPG__sid1__Group314 : LandaRio.Delf.Base.Group {
   
  public Group__BEGENOPG__sid1__Group314() : base() {
  }
  
  /// <summary>
  /// This single-name overload chains to the array constructor with a null name array, so the child
  /// sections are built first. It then replaces name with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group314(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    
    string[] names;
    names = new string[] {
      name
    };
    
    this.name = names;
  }
  
  /// <summary>
  /// Builds exactly two child sections, passing this group as their parent; the numbers 3186 and
  /// 3196 go to the child constructors unchanged.
  /// </summary>
  public Group__BEGENOPG__sid1__Group314(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo){
    
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f937, 3186, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f938, 3196);
  }
  
  
  /// <summary>
  /// The order of steps matters. The child hash is set up and the base pass runs at most once,
  /// guarded by buildRef_hasBeenCalled. The children then resolve their references, and only after
  /// that are the handler and formulas attached. Those index formRoot.attr directly, so the array
  /// must already reach index 6285.
  /// </summary>
  public override void buildRef() {
    
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    for(int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    
    // The "Button" handler calls BKFieldConnectToRowManager with attr 3191 and the flag attr33 AND
    // NOT attr35, binding three locals from the result. When local 0 is true, local 2 goes to
    // 3194, local 1 replaces the row list in 3191, and 3187 is assigned 0 with the third argument
    // true. Otherwise the shared Cache.c1.ea18 action list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,
          new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[3191]),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))
          }, Cache.c1.ta170)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableLocal(0),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[3194], new LandaRio.Delf.Base.VariableLocal(2), false),
                new LandaRio.Delf.Base.ActionAssign(attr[3191], new LandaRio.Delf.Base.VariableLocal(1), false),
                new LandaRio.Delf.Base.ActionAssign(attr[3187], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
              ),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            )
           }
          )
        )
      }
      )
    };
    

    // When 3188 is set, 3187 shows the stored 3195. Otherwise it is nothing if 3190 is empty, and
    // else it is 3192, negated when 3194 is set. Example: with 3188 false, 3190 non-empty, 3194 =
    // 1 and 3192 = 250, the result is -250; with 3194 = 0 it is 250.
    attr[3187].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attr[3188]),
        new LandaRio.Delf.Base.VariableAttr(attr[3195]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[3190]))
          ), 
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[3194]),
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[3192])
            ),
            new LandaRio.Delf.Base.VariableAttr(attr[3192])
          )
        )
      )
    );
    attr[3187].Decimals = 0;
    // This restriction takes the constant 1 as its first argument and runs two steps in order.
    // First, if 3187 is locked, lists 3190 and 3191 are emptied and 3193 and 3194 are reset to 0.
    // Then 3195 takes the current 3187 when 3188 is set or 3190 is empty, and is set to nothing
    // otherwise; 3195 is the value 3187's formula falls back on.
    attr[3187].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[3187])
          ),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[3190], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
            new LandaRio.Delf.Base.ActionAssign(attr[3191], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
            new LandaRio.Delf.Base.ActionAssign(attr[3193], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[3194], LandaRio.Delf.Base.ValueInt.New(0), true)
            }
          ),
          new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
        ),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attr[3188]),
            new LandaRio.Delf.Base.ExprOrBool(
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[3190]))
            )
          ),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[3195], new LandaRio.Delf.Base.VariableAttr(attr[3187]), false)
            }
          ),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[3195], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }
          )
        )
      }
    )
  );
  // The observers of 3187 lie outside this group's attribute range.
  attr[3187].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[6285], attr[6239], attr[6029]});
  // 3188 is true exactly when 3190 is empty, by negating the not-empty test.
  attr[3188].setExpr(new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(
        new LandaRio.Delf.Base.VariableAttr(attr[3190])
      )
    )
  );
  // When 3188 is false, meaning 3190 has entries, 3187 is assigned 0 with the third argument true.
  attr[3188].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[3188])
          ),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[3187], LandaRio.Delf.Base.ValueInt.New(0), true)
            }
          ),
          new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
        )
      }
    )
  );
  attr[3188].setObserver(attr[3187]);
  attr[3189].setExpr(0);
  // This restriction takes 3189 itself as its first argument. Its steps reload 3190 from
  // GetAccountsOnRowManager for the rows in 3191. If that result is empty while 3191 has rows and
  // 3187 is not locked, 3190 becomes a one-element list holding nothing, so 3188 reads false.
  // Example: with two rows in 3191, no accounts returned and 3187 unlocked, 3190 becomes
  // [nothing].
  attr[3189].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.VariableAttr(attr[3189]),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[3190], 
          new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[3191]),
          LandaRio.Delf.Base.ValueInt.New(0)
          }, Cache.c1.ta170), 
        false),
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.ExprLength(
                new LandaRio.Delf.Base.VariableAttr(attr[3190])), LandaRio.Delf.Base.ValueInt.valueInt0), 
              new LandaRio.Delf.Base.ExprGtInt(
                new LandaRio.Delf.Base.ExprLength(
                  new LandaRio.Delf.Base.VariableAttr(attr[3191])), LandaRio.Delf.Base.ValueInt.valueInt0)
            ), 
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(attr[3187])), LandaRio.Delf.Base.ValueInt.New(0))
        ),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[3190], 
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueNothing.valueNothing
            }), 
          false)      
        }
      ),
      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
      )
      }
    )
  );
  // 3192 reads 3189 in both its formula and its guard, so it is 3189's only observer.
  attr[3189].setObserver(attr[3192]);
  // 3190 and 3191 default to empty lists. Both observers of 3190, namely 3188 and 3187, test
  // whether it is empty.
  attr[3190].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {
    }
    )
  );
  attr[3190].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3188], attr[3187]});
  attr[3191].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {
    }
    )
  );
  // When 3191 changes, this restriction repeats 3189's account reload if 3189 is already set. It
  // then sets 3189 to 1, which is half of the guard under which 3192 is computed from the row
  // list.
  attr[3191].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[3189]),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[3190], 
              new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[3191]), LandaRio.Delf.Base.ValueInt.New(0)
              }, 
              Cache.c1.ta170), 
            false),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[3190])), LandaRio.Delf.Base.ValueInt.valueInt0), 
                  new LandaRio.Delf.Base.ExprGtInt(
                    new LandaRio.Delf.Base.ExprLength(
                      new LandaRio.Delf.Base.VariableAttr(attr[3191])), LandaRio.Delf.Base.ValueInt.valueInt0)
                ), 
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(attr[3187])), LandaRio.Delf.Base.ValueInt.New(0))
            ),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[3190], 
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                  LandaRio.Delf.Base.ValueNothing.valueNothing
                }), 
              false)      
            }
          ),
          new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        }
        ),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
      ),
      new LandaRio.Delf.Base.ActionAssign(attr[3189], LandaRio.Delf.Base.ValueInt.New(1), false)
    }
  )
);
attr[3191].setObserver(attr[3192]);
// While 3189 and the indexed attribute reference (2, 40, 7, 1) are both true, 3192 is the currency
// result of GetSaldoFromAccountRowList over 3191. Otherwise it falls back to the value last saved
// in 3193.
attr[3192].setExpr(
  new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.VariableAttr(attr[3189]), 
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
    ),
    new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
      LandaRio.Delf.Base.Type.typeCurrency,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(attr[3191]), 
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueInt.New(0)
      },
      Cache.c1.ta185),
      new LandaRio.Delf.Base.VariableAttr(attr[3193])
    )
  );
// The first argument repeats the guard of 3192's formula. The steps set 3189 back to 0 and copy
// 3192 into 3193, which is the value 3192's formula returns whenever that guard is false.
attr[3192].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.VariableAttr(attr[3189]), 
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
    ),
    new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[3189], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[3193], new LandaRio.Delf.Base.VariableAttr(attr[3192]), false)
    }
  )
);
attr[3192].setObserver(attr[3187]);
// 3193 starts as nothing and only receives values copied from 3192 by the restriction above.
attr[3193].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[3193].setObserver(attr[3192]);
// 3194 starts at 0. The button handler sets it from local 2, and its truth decides the sign of
// 3187.
attr[3194].setExpr(0);
attr[3194].setObserver(attr[3187]);
// 3195 starts as nothing and is written only by 3187's restriction, which stores either the
// current 3187 or nothing.
attr[3195].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[3195].setObserver(attr[3187]);
// 3197 starts as nothing and gets no restriction or observer here.
attr[3197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}

}
