/// <summary>
/// Builds one form group that pairs a currency row-list field (node 3420) with a button field (node
/// 3430), and in buildRef wires the shared form attributes 3421–3431 into a small dependency
/// network. The row list in 3425 feeds an account lookup into 3424 and a balance computation into
/// 3426. From these, 3421 derives a signed value, with 3428 choosing the sign and 3422 marking an
/// empty account list. Attribute 3423 works as a flag that gates both refreshes, and each attribute
/// lists as observers the attributes whose expressions read it. buildRef relies on formRoot.attr
/// already holding entries at all these indexes.
/// </summary>
public class Group__BEGENOPG__sid1__Group330 : LandaRio.Delf.Base.Group {
  public Group__BEGENOPG__sid1__Group330() {}
  /// <summary>
  /// Chains to the array constructor with null names so the sub-fields are built first, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group330(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names0 = new string[] {name}; this.name = names0;
  }
  public Group__BEGENOPG__sid1__Group330(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Children are created here in the constructor, so buildRef can iterate subNode without a null
    // check.
    subNode = new LandaRio.Delf.Base.Section[] {
        new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f596, 3420, 0)
      , new Field__StandardBitBtn(formRoot, this, Cache.c2.f960, 3430)
    };
  }
  /// <summary>
  /// Every setExpr, setRestriction and setObserver below writes into formRoot.attr entries that the
  /// whole form shares.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr0 = formRoot.attr;  LandaRio.Delf.Base.Section[] section0 = formRoot.node;
    // The sub-node hash is rebuilt on every call, before the base pass.
    initSubNodeHash();
    // The base pass runs only once, guarded by buildRef_hasBeenCalled, while the children below
    // are rewired on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired before this group's own attributes get their expressions.
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // On "Button", BKFieldConnectToRowManager is called with the current row list 3425 and (attr
    // 33 and not attr 35), and its result is bound to locals; when local 0 is true, the sign flag
    // 3428 takes local 2, the row list 3425 takes local 1 and 3421 is reset to 0, otherwise the
    // shared ea18 actions run.
    LandaRio.Delf.Base.EventHandler[] tmpEventHandler0  = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler(
            "Button"
          , (LandaRio.Delf.Base.Type[])null
          , 0
          , new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(
                  new LandaRio.Delf.Base.LocBind(3
                    , new LandaRio.Delf.Base.ExprExtFun(
                        "BKFieldConnectToRowManager"
                      , Cache.c1.t169
                      , new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3425])
                        , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[35])))
                        }
                      , Cache.c1.ta170
                      )
                    )
                  , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableLocal(0)
                      , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3428], new LandaRio.Delf.Base.VariableLocal(2), false)
                          , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3425], new LandaRio.Delf.Base.VariableLocal(1), false)
                          , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3421], LandaRio.Delf.Base.ValueInt.New(0), true)
                        })
                      , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                      )
                    })
                  )
                }
            )
        };
    // The handler array is replaced as a whole, so a repeated buildRef leaves exactly one handler.
    eventHandler = tmpEventHandler0;
    // 3421 yields 3429 while 3422 is set, nothing when 3424 is empty, and otherwise the balance
    // 3426, negated when 3428 is set; e.g. 3426 = 250 with 3428 = 1 gives -250, with 3428 = 0
    // gives 250.
    attr0[3421].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3422])
      , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3429])
      , new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3424])))
        , LandaRio.Delf.Base.ValueNothing.valueNothing
        , new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3428])
          , new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3426]))
          , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3426])
          )
        )
      )
    );
    attr0[3421].Decimals = 0;
    // If 3421 is locked, this clears both lists 3424 and 3425 and zeroes 3427 and 3428; it then
    // stores 3421 into 3429 while 3422 is set or 3424 is empty, and clears 3429 otherwise, and
    // that stored value is what the first branch of 3421's expression returns.
    attr0[3421].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1)
      , new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3421]))
          , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3424], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false)
              , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3425], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false)
              , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3427], LandaRio.Delf.Base.ValueInt.New(0), true)
              , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3428], LandaRio.Delf.Base.ValueInt.New(0), true)
            })
          , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        , new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3422]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3424]))))
          , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3429], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3421]), false)})
          , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3429], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
          )
        }
      )
    );
    // These three indexes lie outside this group's range; they are registered as observers of 3421
    // the same way this group's attributes observe the ones they read.
    attr0[3421].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr0[6199], attr0[6013], attr0[5829]});
    // True exactly when the account list 3424 has no entries, including its initial empty list.
    attr0[3422].setExpr(
      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3424])))
    );
    // Once accounts appear and 3422 turns false, 3421 is reset to 0.
    attr0[3422].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1)
      , new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3422]))
          , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3421], LandaRio.Delf.Base.ValueInt.New(0), true)})
          , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 3421 reads 3422 in its expression, so it is the observer.
    attr0[3422].setObserver((LandaRio.Delf.Base.AttrRef)attr0[3421]);
    // 3423 starts at 0, so the account refresh in its restriction does not run until something
    // sets it.
    attr0[3423].setExpr(0);
    // Guarded by 3423 itself: reloads 3424 through GetAccountsOnRowManager from rows 3425, and if
    // that yields no accounts while rows exist and 3421 is unlocked, 3424 becomes a one-element
    // list holding nothing, which keeps 3422 false; 3423 then ends at 1. Example: 3425 has 2 rows,
    // the lookup returns an empty list and 3421 is unlocked, so 3424 becomes [nothing].
    attr0[3423].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3423])
      , new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            (LandaRio.Delf.Base.AttrRef)attr0[3424]
          , new LandaRio.Delf.Base.ExprExtFun(
              "GetAccountsOnRowManager"
            , Cache.c1.t6
            , new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3425]), LandaRio.Delf.Base.ValueInt.New(0)}
            , Cache.c1.ta170
            )
          , false
          )
        , new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3424])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3425])), LandaRio.Delf.Base.ValueInt.valueInt0))
            , new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3421])), LandaRio.Delf.Base.ValueInt.New(0))
            )
          , new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3424], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}
            )
          , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3423], LandaRio.Delf.Base.ValueInt.New(1), false)
        }
      )
    );
    // 3426 tests 3423 in its expression and restriction.
    attr0[3423].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr0[3426]});
    // Both lists start empty, so 3422 starts true until accounts are loaded.
    attr0[3424].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr0[3424].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr0[3422], attr0[3421]});
    attr0[3425].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Any change to the row list runs the same refresh as 3423's restriction, but only while 3423
    // is set; in either case 3423 ends at 1, which enables the next balance computation in 3426.
    attr0[3425].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1)
      , new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3423])
          , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
              {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3424], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3425]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false)
              , new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3424])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3425])), LandaRio.Delf.Base.ValueInt.valueInt0))
                  , new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3421])), LandaRio.Delf.Base.ValueInt.New(0))
                  )
                , new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3424], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}
                  )
                , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                )})
          , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3423], LandaRio.Delf.Base.ValueInt.New(1), false)
        }
      )
    );
    // 3426 passes the row list to the balance function, so it observes 3425.
    attr0[3425].setObserver((LandaRio.Delf.Base.AttrRef)attr0[3426]);
    // When 3423 and the indexed attribute (2, 40, 7, 1) are both true, the balance comes from
    // GetSaldoFromAccountRowList over rows 3425; otherwise the last stored balance 3427 is
    // returned.
    attr0[3426].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3423]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
      , new LandaRio.Delf.Base.ExprExtFun(
          "GetSaldoFromAccountRowList"
        , LandaRio.Delf.Base.Type.typeCurrency
        , new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3425]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}
        , Cache.c1.ta185
        )
      , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3427])
      )
    );
    // Uses the same test as the expression's condition; it clears 3423 and copies the computed
    // 3426 into 3427, so later reads fall back to that stored value until a row change sets 3423
    // again.
    attr0[3426].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3423]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
      , new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3423], LandaRio.Delf.Base.ValueInt.New(0), false)
        , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr0[3427], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr0[3426]), false)
        }
      )
    );
    // Only 3421 reads 3426 in this group.
    attr0[3426].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr0[3421]});
    // 3427 starts as nothing, so before the first computation 3426, and with it 3421's balance
    // branch, see nothing.
    attr0[3427].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr0[3427].setObserver((LandaRio.Delf.Base.AttrRef)attr0[3426]);
    // The sign flag starts at 0, so the balance is shown unnegated until the button handler sets
    // 3428.
    attr0[3428].setExpr(0);
    attr0[3428].setObserver((LandaRio.Delf.Base.AttrRef)attr0[3421]);
    // 3429 starts as nothing; in this group only 3421's restriction writes it.
    attr0[3429].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr0[3429].setObserver((LandaRio.Delf.Base.AttrRef)attr0[3421]);
    // 3431 gets a default value but no restriction or observers here.
    attr0[3431].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
