/*
 * Wires one form group holding two currency-with-account row-list fields and a button, and gives
 * each row-list field a parallel block of computed attributes: 181–189 for the first and 191–199
 * for the second, with matching roles at an offset of 10. A button event fills both blocks from
 * one BKFieldConnectToRowManager call. In each block, the row list (185/195) drives an account
 * list (184/194) and a saldo (186/196), and these feed the displayed amount (181/191).
 * Restrictions and observer lists link the attributes so that changing one re-evaluates its
 * dependents. Two constructors only collect names and build children; buildRef attaches all
 * expressions.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form group node whose behaviour is defined entirely by the expressions, restrictions and
/// observers attached in buildRef.
/// </summary>
public class Group__BNOTE210__sid1__Group65: Group
{
  /// <summary>
  /// Parameterless constructor that leaves the form, parent, name and child nodes unset until the
  /// base class or caller supplies them.
  /// </summary>
  public Group__BNOTE210__sid1__Group65(): base()
  {
  }

  /// <summary>
  /// Convenience overload for a single name: it chains to the array overload with a null name
  /// array, so the children are built before the name exists.
  /// </summary>
  public Group__BNOTE210__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] _names_;

    string[] __names_ = new string[1];
    __names_[0] = name;
    _names_ = __names_;
    // Overwrites whatever name the base constructor stored for the null array with a one-element
    // array holding the given name.
    this.name = _names_;
  }

  /// <summary>
  /// Builds the fixed set of three child nodes; the node numbers 180, 190 and 200 are one below the
  /// first attribute index of the block each child owns.
  /// </summary>
  public Group__BNOTE210__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // The array size must match the three assignments below, because buildRef iterates
    // subNode.Length and would fail on a null slot.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 180, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 190, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 200);
  }

  /// <summary>
  /// Attaches this group's logic to the shared attribute table, so it must run after every
  /// attribute referenced here, including 24, 26, 343, 345 and 418–430, exists in formRoot.attr.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Rebuilds the child lookup before anything else, so base.buildRef and the children see the
    // current subNode array.
    initSubNodeHash();

    // The base pass runs only on the first call; on later calls only the children and the
    // expressions below are rebuilt.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before this group's expressions, so the field nodes have set up their own
    // parts before the shared attributes receive expressions.
    for (int _i = 0; _i < subNode.Length; _i++)
      subNode[_i].buildRef();

    // Single "Button" handler: it calls BKFieldConnectToRowManager with the first block's row list
    // (185) and the flag "24 and not 26", and binds the result to three locals. When local 0 is
    // true, local 1 becomes the row list and local 2 the flag in both blocks (185/195 and
    // 188/198), and both amounts are set to 0. Otherwise the shared Cache.c1.ea18 list runs. The
    // second block is therefore always loaded from the first block's call.
    eventHandler = 
                new EventHandler[]
        {
          new EventHandler
          (
            "Button", null, 0, 
            new Expr[]
            {
              new ExprLocBind
              (
                new LocBind
                (
                  3, 
                  new ExprExtFun
                  (
                    "BKFieldConnectToRowManager", Cache.c1.t169, 
                    new Expr[]
                    {
                      new VariableAttr(attr[185]), 
                      new ExprAndBool
                      (
                        new VariableAttr(attr[24]), 
                        new ExprNot(new VariableAttr(attr[26]))
                      )
                    }, 
                    Cache.c1.ta170
                  )
                ), 
                new ActionList
                (
                  new Expr[]
                  {
                    new ExprIf
                    (
                      new VariableLocal(0), 
                      new ActionList
                      (
                        new Expr[]
                        {
                          new ActionAssign(attr[188], new VariableLocal(2), false), 
                          new ActionAssign(attr[185], new VariableLocal(1), false), 
                          new ActionAssign(attr[181], ValueInt.New(0), true), 
                          new ActionAssign(attr[198], new VariableLocal(2), false), 
                          new ActionAssign(attr[195], new VariableLocal(1), false), 
                          new ActionAssign(attr[191], ValueInt.New(0), true)
                        }
                      ), 
                      new ActionList
                      (
                        Cache.c1.ea18
                      )
                    )
                  }
                )
              )
            }
          )
        }
       // Ends the handler array; the attribute wiring below does not depend on it being assigned
       // first.
       ;
    // Displayed amount of the first block. If 182 is true it shows the stored 189. If 184 is empty
    // it shows nothing. Otherwise it shows the saldo 186, negated when 188 is set. Example: 182
    // false, 184 non-empty, 186 = 250 and 188 = 1 gives -250; with 188 = 0 it gives 250. The
    // constant 0 in the OR means only the emptiness of 184 decides the middle branch.
    attr[181].setExpr
    (
      new ExprIf
      (
        new VariableAttr(attr[182]), 
        new VariableAttr(attr[189]), 
        new ExprIf
        (
          new ExprOrBool
          (
            ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[184]))
          ), 
          ValueNothing.valueNothing, 
          new ExprIf
          (
            new VariableAttr(attr[188]), 
            new ExprUminusDouble(new VariableAttr(attr[186])), 
            new VariableAttr(attr[186])
          )
        )
      )
    );
    // The amount is held with zero decimal places.
    attr[181].Decimals = 0;
    // Restriction guarded by the constant 1. When 181 is locked, it resets the account list and
    // row list to empty and sets 187 and 188 to 0. Then it stores the amount in 189 when 182 is
    // true or 184 is empty, and clears 189 otherwise. This is how a value entered while no
    // accounts are known survives in 189 for the first branch of the expression.
    attr[181].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1), 
        new Expr[]
        {
          new ExprIf
          (
            new ExprIsLocked(new VariableAttr(attr[181])), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[184], new ExprList(new Expr[] {}), false), 
                new ActionAssign(attr[185], new ExprList(new Expr[] {}), false), 
                new ActionAssign(attr[187], ValueInt.New(0), true), 
                new ActionAssign(attr[188], ValueInt.New(0), true)
              }
            ), 
            new ActionList
            (
              Cache.c1.ea18
            )
          ), 
          new ExprIf
          (
            new ExprOrBool
            (
              new VariableAttr(attr[182]), 
              new ExprOrBool
              (
                ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[184]))
              )
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[189], new VariableAttr(attr[181]), false)
              }
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[189], ValueNothing.valueNothing, false)
              }
            )
          )
        }
      )
    );
    // Changes to this amount notify these outside attributes, including the selection-based
    // reference and 343; the second block uses 345 and a different selection instead.
    attr[181].setObserver
    (
      new AttrRef[]
      {
        attr[430], 
        attr[422], 
        attr[420], 
        attr[418], 
        new AttrRefWithSelection(106, 409, 2, 7), 
        attr[343]
      }
    );
    // True exactly when 184 is not non-empty, so it switches 181 between the stored value 189 and
    // the computed saldo.
    attr[182].setExpr
    (
      new ExprNot
      (
        new ExprNotEmpty
        (
          new VariableAttr(attr[184])
        )
      )
    );
    // Once the account list is non-empty, so 182 is false, the restriction sets the amount to 0
    // with the flag true, clearing any value typed while there were no accounts.
    attr[182].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1), 
        new Expr[]
        {
          new ExprIf
          (
            new ExprNot
            (
              new VariableAttr(attr[182])
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[181], ValueInt.New(0), true)
              }
            ), 
            new ActionList
            (
              Cache.c1.ea18
            )
          )
        }
      )
    );
    // 181 reads 182 in its first test, so it must re-evaluate whenever 182 changes.
    attr[182].setObserver(attr[181]);
    // Refresh flag for the first block; it starts at 0 and is raised by the row-list restriction
    // and lowered by the saldo restriction.
    attr[183].setExpr(0);
    // Guarded by the flag itself. It reloads 184 from GetAccountsOnRowManager using the row list
    // and the "24 and not 26" flag. If that yields no accounts while the row list is non-empty and
    // 181 is not locked, 184 becomes a one-element list holding nothing, so it is no longer length
    // 0.
    attr[183].setRestriction
    (
      new Restriction
      (
        new VariableAttr(attr[183]), 
        new Expr[]
        {
          new ActionAssign
          (
            attr[184], 
            new ExprExtFun
            (
              "GetAccountsOnRowManager", Cache.c1.t6, 
              new Expr[]
              {
                new VariableAttr(attr[185]), 
                new ExprAndBool
                (
                  new VariableAttr(attr[24]), 
                  new ExprNot(new VariableAttr(attr[26]))
                )
              }, 
              Cache.c1.ta170
            ), 
            false
          ), 
          new ExprIf
          (
            new ExprAndBool
            (
              new ExprAndBool
              (
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[184])), ValueInt.valueInt0), 
                new ExprGtInt(new ExprLength(new VariableAttr(attr[185])), ValueInt.valueInt0)
              ), 
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[181])), ValueInt.New(0))
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[184], 
                  new ExprList
                  (
                    new Expr[]
                    {
                      ValueNothing.valueNothing
                    }
                  ), 
                  false
                )
              }
            ), 
            new ActionList
            (
              Cache.c1.ea18
            )
          )
        }
      )
    );
    // The saldo 186 reads this flag in its condition, so a flag change triggers recomputation of
    // the saldo.
    attr[183].setObserver
    (
      new AttrRef[]
      {
        attr[186]
      }
    );
    // Account list starts empty, which makes 182 true and 181 fall back to 189 until accounts are
    // loaded.
    attr[184].setExpr(new ExprList(new Expr[] {}));
    attr[184].setObserver
    (
      new AttrRef[]
      {
        attr[182], 
        attr[181]
      }
    );
    // Row list starts empty; it is filled by the button handler or by the field node 180.
    attr[185].setExpr(new ExprList(new Expr[] {}));
    // Restriction guarded by the constant 1. While the refresh flag is already up, it repeats the
    // account reload and one-element fallback of 183's restriction. In every case it then raises
    // 183 to 1, so the next evaluation of 186 recomputes the saldo from the new row list.
    attr[185].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1), 
        new Expr[]
        {
          new ExprIf
          (
            new VariableAttr(attr[183]), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[184], 
                  new ExprExtFun
                  (
                    "GetAccountsOnRowManager", Cache.c1.t6, 
                    new Expr[]
                    {
                      new VariableAttr(attr[185]), 
                      new ExprAndBool
                      (
                        new VariableAttr(attr[24]), 
                        new ExprNot(new VariableAttr(attr[26]))
                      )
                    }, 
                    Cache.c1.ta170
                  ), 
                  false
                ), 
                new ExprIf
                (
                  new ExprAndBool
                  (
                    new ExprAndBool
                    (
                      new ExprEqqInt(new ExprLength(new VariableAttr(attr[184])), ValueInt.valueInt0), 
                      new ExprGtInt(new ExprLength(new VariableAttr(attr[185])), ValueInt.valueInt0)
                    ), 
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[181])), ValueInt.New(0))
                  ), 
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign
                      (
                        attr[184], 
                        new ExprList
                        (
                          new Expr[]
                          {
                            ValueNothing.valueNothing
                          }
                        ), 
                        false
                      )
                    }
                  ), 
                  new ActionList
                  (
                    Cache.c1.ea18
                  )
                )
              }
            ), 
            new ActionList
            (
              Cache.c1.ea18
            )
          ), 
          new ActionAssign(attr[183], ValueInt.New(1), false)
        }
      )
    );
    // The saldo depends on the row list passed to GetSaldoFromAccountRowList.
    attr[185].setObserver(attr[186]);
    // Computes the saldo through GetSaldoFromAccountRowList only while 183 is raised and the
    // indexed attribute (2, 40, 7, 1) is true. Otherwise it returns the cached 187, so the
    // external function runs only after a row-list change.
    attr[186].setExpr
    (
      new ExprIf
      (
        new ExprAndBool
        (
          new VariableAttr(attr[183]), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ), 
        new ExprExtFun
        (
          "GetSaldoFromAccountRowList", Type.typeCurrency, 
          new Expr[]
          {
            new VariableAttr(attr[185]), 
            ValueInt.valueInt0, 
            new ExprAndBool
            (
              new VariableAttr(attr[24]), 
              new ExprNot(new VariableAttr(attr[26]))
            )
          }, 
          Cache.c1.ta185
        ), 
        new VariableAttr(attr[187])
      )
    );
    // Under the same condition as the computing branch, it lowers 183 and copies the fresh saldo
    // into 187. Later evaluations then read the cache until the row list changes again.
    attr[186].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new VariableAttr(attr[183]), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ), 
        new Expr[]
        {
          new ActionAssign(attr[183], ValueInt.New(0), false), 
          new ActionAssign(attr[187], new VariableAttr(attr[186]), false)
        }
      )
    );
    // The displayed amount uses this saldo in its last branch.
    attr[186].setObserver
    (
      new AttrRef[]
      {
        attr[181]
      }
    );
    // Cached saldo starts as nothing; it is set from 186 and zeroed when 181 is locked.
    attr[187].setExpr(ValueNothing.valueNothing);
    attr[187].setObserver(attr[186]);
    // Negation flag for the first block: it is 0 by default, set from local 2 by the button
    // handler, and reset to 0 on lock.
    attr[188].setExpr(0);
    attr[188].setObserver(attr[181]);
    // Stored manual amount for the case without accounts, written only by 181's restriction.
    attr[189].setExpr(ValueNothing.valueNothing);
    attr[189].setObserver(attr[181]);
    // Second block's amount, built the same way as 181 from 192, 194, 196, 198 and 199.
    attr[191].setExpr
    (
      new ExprIf
      (
        new VariableAttr(attr[192]), 
        new VariableAttr(attr[199]), 
        new ExprIf
        (
          new ExprOrBool
          (
            ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[194]))
          ), 
          ValueNothing.valueNothing, 
          new ExprIf
          (
            new VariableAttr(attr[198]), 
            new ExprUminusDouble(new VariableAttr(attr[196])), 
            new VariableAttr(attr[196])
          )
        )
      )
    );
    // Zero decimal places, the same as the first block.
    attr[191].Decimals = 0;
    // Mirror of 181's restriction: a lock clears 194, 195, 197 and 198, and 199 keeps or drops the
    // amount according to 192 and the emptiness of 194.
    attr[191].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1), 
        new Expr[]
        {
          new ExprIf
          (
            new ExprIsLocked(new VariableAttr(attr[191])), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[194], new ExprList(new Expr[] {}), false), 
                new ActionAssign(attr[195], new ExprList(new Expr[] {}), false), 
                new ActionAssign(attr[197], ValueInt.New(0), true), 
                new ActionAssign(attr[198], ValueInt.New(0), true)
              }
            ), 
            new ActionList
            (
              Cache.c1.ea18
            )
          ), 
          new ExprIf
          (
            new ExprOrBool
            (
              new VariableAttr(attr[192]), 
              new ExprOrBool
              (
                ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[194]))
              )
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[199], new VariableAttr(attr[191]), false)
              }
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[199], ValueNothing.valueNothing, false)
              }
            )
          )
        }
      )
    );
    // Same observer set as 181, except for the selection reference (106, 416, 2, 7) and 345.
    attr[191].setObserver
    (
      new AttrRef[]
      {
        attr[430], 
        attr[422], 
        attr[420], 
        attr[418], 
        new AttrRefWithSelection(106, 416, 2, 7), 
        attr[345]
      }
    );
    // True when 194 is not non-empty, selecting 199 for 191.
    attr[192].setExpr
    (
      new ExprNot
      (
        new ExprNotEmpty
        (
          new VariableAttr(attr[194])
        )
      )
    );
    // Zeroes 191 once the second account list becomes non-empty.
    attr[192].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1), 
        new Expr[]
        {
          new ExprIf
          (
            new ExprNot
            (
              new VariableAttr(attr[192])
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[191], ValueInt.New(0), true)
              }
            ), 
            new ActionList
            (
              Cache.c1.ea18
            )
          )
        }
      )
    );
    // Re-evaluates 191 whenever 192 changes.
    attr[192].setObserver(attr[191]);
    // Refresh flag of the second block, starting at 0.
    attr[193].setExpr(0);
    // Reloads 194 from the second row list 195; the one-element fallback depends on 191 not being
    // locked.
    attr[193].setRestriction
    (
      new Restriction
      (
        new VariableAttr(attr[193]), 
        new Expr[]
        {
          new ActionAssign
          (
            attr[194], 
            new ExprExtFun
            (
              "GetAccountsOnRowManager", Cache.c1.t6, 
              new Expr[]
              {
                new VariableAttr(attr[195]), 
                new ExprAndBool
                (
                  new VariableAttr(attr[24]), 
                  new ExprNot(new VariableAttr(attr[26]))
                )
              }, 
              Cache.c1.ta170
            ), 
            false
          ), 
          new ExprIf
          (
            new ExprAndBool
            (
              new ExprAndBool
              (
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[194])), ValueInt.valueInt0), 
                new ExprGtInt(new ExprLength(new VariableAttr(attr[195])), ValueInt.valueInt0)
              ), 
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[191])), ValueInt.New(0))
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[194], 
                  new ExprList
                  (
                    new Expr[]
                    {
                      ValueNothing.valueNothing
                    }
                  ), 
                  false
                )
              }
            ), 
            new ActionList
            (
              Cache.c1.ea18
            )
          )
        }
      )
    );
    // Flag changes re-trigger the second saldo.
    attr[193].setObserver
    (
      new AttrRef[]
      {
        attr[196]
      }
    );
    // Empty by default, so 191 initially shows 199.
    attr[194].setExpr(new ExprList(new Expr[] {}));
    attr[194].setObserver
    (
      new AttrRef[]
      {
        attr[192], 
        attr[191]
      }
    );
    // Second row list, filled by the button handler from the same call as 185.
    attr[195].setExpr(new ExprList(new Expr[] {}));
    // Repeats the reload while 193 is raised, then always raises 193 for the next saldo
    // evaluation.
    attr[195].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1), 
        new Expr[]
        {
          new ExprIf
          (
            new VariableAttr(attr[193]), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[194], 
                  new ExprExtFun
                  (
                    "GetAccountsOnRowManager", Cache.c1.t6, 
                    new Expr[]
                    {
                      new VariableAttr(attr[195]), 
                      new ExprAndBool
                      (
                        new VariableAttr(attr[24]), 
                        new ExprNot(new VariableAttr(attr[26]))
                      )
                    }, 
                    Cache.c1.ta170
                  ), 
                  false
                ), 
                new ExprIf
                (
                  new ExprAndBool
                  (
                    new ExprAndBool
                    (
                      new ExprEqqInt(new ExprLength(new VariableAttr(attr[194])), ValueInt.valueInt0), 
                      new ExprGtInt(new ExprLength(new VariableAttr(attr[195])), ValueInt.valueInt0)
                    ), 
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[191])), ValueInt.New(0))
                  ), 
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign
                      (
                        attr[194], 
                        new ExprList
                        (
                          new Expr[]
                          {
                            ValueNothing.valueNothing
                          }
                        ), 
                        false
                      )
                    }
                  ), 
                  new ActionList
                  (
                    Cache.c1.ea18
                  )
                )
              }
            ), 
            new ActionList
            (
              Cache.c1.ea18
            )
          ), 
          new ActionAssign(attr[193], ValueInt.New(1), false)
        }
      )
    );
    // The second saldo depends on this row list.
    attr[195].setObserver(attr[196]);
    // Same scheme as 186, but the second argument to GetSaldoFromAccountRowList is -1 where the
    // first block passes 0.
    attr[196].setExpr
    (
      new ExprIf
      (
        new ExprAndBool
        (
          new VariableAttr(attr[193]), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ), 
        new ExprExtFun
        (
          "GetSaldoFromAccountRowList", Type.typeCurrency, 
          new Expr[]
          {
            new VariableAttr(attr[195]), 
            new ExprUminusInt(ValueInt.valueInt1), 
            new ExprAndBool
            (
              new VariableAttr(attr[24]), 
              new ExprNot(new VariableAttr(attr[26]))
            )
          }, 
          Cache.c1.ta185
        ), 
        new VariableAttr(attr[197])
      )
    );
    // Lowers 193 and caches the fresh saldo in 197, so the external call is not repeated.
    attr[196].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new VariableAttr(attr[193]), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ), 
        new Expr[]
        {
          new ActionAssign(attr[193], ValueInt.New(0), false), 
          new ActionAssign(attr[197], new VariableAttr(attr[196]), false)
        }
      )
    );
    // Feeds the last branch of 191.
    attr[196].setObserver
    (
      new AttrRef[]
      {
        attr[191]
      }
    );
    // Saldo cache of the second block; it starts as nothing.
    attr[197].setExpr(ValueNothing.valueNothing);
    attr[197].setObserver(attr[196]);
    // Negation flag of the second block, set from the same local 2 as 188.
    attr[198].setExpr(0);
    attr[198].setObserver(attr[191]);
    // Stored manual amount of the second block, written by 191's restriction.
    attr[199].setExpr(ValueNothing.valueNothing);
    attr[199].setObserver(attr[191]);
    // The attribute following node 200 is given the value nothing and receives no restriction or
    // observers here.
    attr[201].setExpr(ValueNothing.valueNothing);
  }
}
