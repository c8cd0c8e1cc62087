/*
 * Builds a form group that holds a currency field over an account row list and a standard button,
 * then wires together the attribute expressions, restrictions and observers that link them. The
 * constructors create the two child nodes, and buildRef installs all behaviour by indexing
 * formRoot.attr. Attribute 3974 is the displayed amount: it shows 3982 when the account list 3977
 * is empty (per 3975), and otherwise 3979, negated when 3981 is set. The restriction on row list
 * 3978 raises flag 3976, which lets 3979 compute a balance; 3979's restriction then copies that
 * balance into 3980 and clears the flag. The button handler calls an external row-manager function
 * and writes its results into 3978, 3981 and 3974.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attributes are addressed by fixed indices into formRoot.attr, so every index used in buildRef
/// must exist in that table.
/// </summary>
public class Group__BEGENOPG__sid1__Group375 : Group {
  /// <summary>
  /// This constructor does not create subNode; only the names-array constructor below fills it.
  /// </summary>
  public Group__BEGENOPG__sid1__Group375() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no names and the
  /// two children are still created there. Only after that chain finishes is this.name replaced
  /// with a one-element array holding name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group375
    ( Form formRoot
    , Section parent
    , string name
    , int nodeNo
    ) :
    this
      ( formRoot
      , parent
      , (string[])null
      , nodeNo
      )
  { string[] split;
    {string[] temp0_ =
      new string[]
        { name
        };
      // A null name still yields a one-element array containing null, not an empty array.
      split = temp0_;
    }
    this.name =
      split;
  }
  /// <summary>
  /// Passes everything to the base Group, then creates exactly two children with this group as
  /// parent: a currency field over an account row list built with 3973 and 0, and a standard button
  /// built with 3983.
  /// </summary>
  public Group__BEGENOPG__sid1__Group375
    ( Form formRoot
    , Section parent
    , string[] names
    , int nodeNo
    ) :
    base
      ( formRoot
      , parent
      , names
      , nodeNo
      )
  { subNode =
      new Section[]
        { new Field__CurrencyWithAccountRowList
            ( formRoot
            , this
            , Cache.c3.f1034
            , (int)3973
            , (int)0
            )
        , new Field__StandardBitBtn
            ( formRoot
            , this
            , Cache.c3.f1035
            , (int)3983
            )
        };
  }
  /// <summary>
  /// Runs after construction, because every expression below indexes formRoot.attr directly, so an
  /// index past the end of that array throws here.
  /// </summary>
  public override void buildRef() {
    // The attr[...] lookups below are evaluated now, so the expressions hold these Attr objects
    // themselves rather than their indices.
    Attr[] attr =
      formRoot.attr;
    Section[] node =
      formRoot.node;
    // Runs on every call, before the one-time base step below.
    initSubNodeHash();
    // The base work runs only while buildRef_hasBeenCalled is false. The children, the handlers
    // and the expressions below are set up again on every call, and eventHandler is reassigned
    // rather than appended to.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children set up their own references before this group wires its attributes.
    for (int i = 0;
         i < subNode.Length;
         i++) {
      subNode[i].buildRef();
    }
    { EventHandler[] temp0 =
        new EventHandler[]
          { new EventHandler
              ( "Button"
              , (Type[])null
              , (int)0
              , new Expr[]
                  { new ExprLocBind
                      ( new LocBind
                          ( (int)3
                          , new ExprExtFun
                              ( "BKFieldConnectToRowManager"
                              , Cache.c1.t169
                              , new Expr[]
                                  { new VariableAttr
                                      ( attr[3978]
                                      )
                                  , new ExprAndBool
                                      ( new VariableAttr
                                          ( attr[33]
                                          )
                                      , new ExprNot
                                          ( new VariableAttr
                                              ( attr[35]
                                              )
                                          )
                                      )
                                  }
                              , Cache.c1.ta170
                              )
                          )
                      , new ActionList
                          ( new Expr[]
                              { new ExprIf
                                  ( new VariableLocal
                                      ( (int)0
                                      )
                                  , new ActionList
                                      ( new Expr[]
                                          { new ActionAssign
                                              ( attr[3981]
                                              , new VariableLocal
                                                  ( (int)2
                                                  )
                                              , false
                                              )
                                          , new ActionAssign
                                              ( attr[3978]
                                              , new VariableLocal
                                                  ( (int)1
                                                  )
                                              , false
                                              )
                                          , new ActionAssign
                                              ( attr[3974]
                                              , ValueInt.New
                                                  ( 0
                                                  )
                                              , true
                                              )
                                          }
                                      )
                                  , new ActionList
                                      ( Cache.c1.ea18
                                      )
                                  )
                              }
                          )
                      )
                  }
              )
          };
      // The single "Button" handler calls the external BKFieldConnectToRowManager with the row
      // list 3978 and the flag attr[33] && !attr[35], and binds the result with LocBind (3). When
      // local 0 is true, it stores local 2 in 3981 (the sign switch of 3974), stores local 1 in
      // 3978 and resets 3974 to 0. Otherwise it runs the shared Cache.c1.ea18 action list. Any
      // handler array set earlier is dropped.
      eventHandler =
        temp0;
    }
    // The amount 3974 is 3982 when 3975 is true. Otherwise it is nothing when 3977 is empty, and
    // otherwise it is 3979, negated when 3981 is true. The OR's first operand is the constant 0,
    // so that middle branch depends only on whether 3977 is empty. Example: 3975 false, 3977
    // non-empty, 3979 = 250 and 3981 true gives -250; with 3981 false it gives 250.
    attr[3974].setExpr
      ( new ExprIf
          ( new VariableAttr
              ( attr[3975]
              )
          , new VariableAttr
              ( attr[3982]
              )
          , new ExprIf
              ( new ExprOrBool
                  ( ValueInt.New(0)
                  , new ExprEmpty
                      ( new VariableAttr
                          ( attr[3977]
                          )
                      )
                  )
              , ValueNothing.valueNothing
              , new ExprIf
                  ( new VariableAttr
                      ( attr[3981]
                      )
                  , new ExprUminusDouble
                      ( new VariableAttr
                          ( attr[3979]
                          )
                      )
                  , new VariableAttr
                      ( attr[3979]
                      )
                  )
              )
          )
      );
    // The amount is configured with zero decimal places.
    attr[3974].Decimals = 0;
    // The first argument is the constant 1. When 3974 is locked, the first step clears the account
    // list 3977 and the row list 3978 to empty lists and zeroes 3980 and 3981. The second step
    // copies 3974 into 3982 when 3975 is true or 3977 is empty, and otherwise sets 3982 to
    // nothing. As a result, 3982 holds the 3974 value seen while there were no accounts, and the
    // expression above returns it in that case.
    attr[3974].setRestriction
      ( new Restriction
          ( ValueInt.New(1)
          , new Expr[]
              { new ExprIf
                  ( new ExprIsLocked
                      ( new VariableAttr
                          ( attr[3974]
                          )
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[3977]
                              , new ExprList
                                  ( new Expr[]
                                      {
                                      }
                                  )
                              , false
                              )
                          , new ActionAssign
                              ( attr[3978]
                              , new ExprList
                                  ( new Expr[]
                                      {
                                      }
                                  )
                              , false
                              )
                          , new ActionAssign
                              ( attr[3980]
                              , ValueInt.New(0)
                              , true
                              )
                          , new ActionAssign
                              ( attr[3981]
                              , ValueInt.New(0)
                              , true
                              )
                          }
                      )
                  , new ActionList
                      ( Cache.c1.ea18
                      )
                  )
              , new ExprIf
                  ( new ExprOrBool
                      ( new VariableAttr
                          ( attr[3975]
                          )
                      , new ExprOrBool
                          ( ValueInt.New(0)
                          , new ExprEmpty
                              ( new VariableAttr
                                  ( attr[3977]
                                  )
                              )
                          )
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[3982]
                              , new VariableAttr
                                  ( attr[3974]
                                  )
                              , false
                              )
                          }
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[3982]
                              , ValueNothing.valueNothing
                              , false
                              )
                          }
                      )
                  )
              }
          )
      );
    // Throughout this method, each setObserver call passes exactly the attributes whose expression
    // reads the attribute it is called on; for example, 3977 lists 3975 and 3974. These three are
    // not set up in this method.
    attr[3974].setObserver
      ( attr[5833]
      , attr[5238]
      , attr[5236]
      );
    // True when the account list 3977 is empty, written as the negation of a not-empty test.
    attr[3975].setExpr
      ( new ExprNot
          ( new ExprNotEmpty
              ( new VariableAttr
                  ( attr[3977]
                  )
              )
          )
      );
    // When 3975 is false, meaning 3977 has entries, 3974 is reset to 0. When it is true, only the
    // shared ea18 list runs.
    attr[3975].setRestriction
      ( new Restriction
          ( ValueInt.New(1)
          , new Expr[]
              { new ExprIf
                  ( new ExprNot
                      ( new VariableAttr
                          ( attr[3975]
                          )
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[3974]
                              , ValueInt.New(0)
                              , true
                              )
                          }
                      )
                  , new ActionList
                      ( Cache.c1.ea18
                      )
                  )
              }
          )
      );
    attr[3975].setObserver(attr[3974]);
    // Flag 3976 starts at 0. The row-list restriction sets it to 1, and the 3979 restriction sets
    // it back to 0.
    attr[3976].setExpr
      ( 0
      );
    // Keyed on 3976 itself rather than on a constant. It reloads 3977 from GetAccountsOnRowManager
    // over the rows in 3978. If the result is empty while 3978 has rows and 3974 is not locked,
    // 3977 becomes a one-element list holding nothing, so its length is 1 instead of 0. Example:
    // 3978 has 2 rows, the lookup returns none and 3974 is unlocked, giving 3977 = [nothing].
    attr[3976].setRestriction
      ( new Restriction
          ( new VariableAttr
              ( attr[3976]
              )
          , new Expr[]
              { new ActionAssign
                  ( attr[3977]
                  , new ExprExtFun
                      ( "GetAccountsOnRowManager"
                      , Cache.c1.t6
                      , new Expr[]
                          { new VariableAttr
                              ( attr[3978]
                              )
                          , new ExprAndBool
                              ( new VariableAttr
                                  ( attr[33]
                                  )
                              , new ExprNot
                                  ( new VariableAttr
                                      ( attr[35]
                                      )
                                  )
                              )
                          }
                      , Cache.c1.ta170
                      )
                  , false
                  )
              , new ExprIf
                  ( new ExprAndBool
                      ( new ExprAndBool
                          ( new ExprEqqInt
                              ( new ExprLength
                                  ( new VariableAttr
                                      ( attr[3977]
                                      )
                                  )
                              , ValueInt.valueInt0
                              )
                          , new ExprGtInt
                              ( new ExprLength
                                  ( new VariableAttr
                                      ( attr[3978]
                                      )
                                  )
                              , ValueInt.valueInt0
                              )
                          )
                      , new ExprEqqInt
                          ( new ExprIsLocked
                              ( new VariableAttr
                                  ( attr[3974]
                                  )
                              )
                          , ValueInt.New(0)
                          )
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[3977]
                              , new ExprList
                                  ( new Expr[]
                                      { ValueNothing.valueNothing
                                      }
                                  )
                              , false
                              )
                          }
                      )
                  , new ActionList
                      ( Cache.c1.ea18
                      )
                  )
              }
          )
      );
    attr[3976].setObserver
      ( attr[3979]
      );
    // The account list starts empty, so 3975 starts true and 3974 starts out showing 3982.
    attr[3977].setExpr
      ( new ExprList
          ( new Expr[]
              {
              }
          )
      );
    attr[3977].setObserver
      ( attr[3975]
      , attr[3974]
      );
    // The row list also starts empty. Its only writers in this method are the button handler and
    // the locked branch of 3974's restriction.
    attr[3978].setExpr
      ( new ExprList
          ( new Expr[]
              {
              }
          )
      );
    // When 3976 is already set, this repeats the account reload and placeholder logic from 3976's
    // restriction; otherwise it runs ea18. In every case it then sets 3976 to 1, which satisfies
    // the first part of the condition for 3979's live balance.
    attr[3978].setRestriction
      ( new Restriction
          ( ValueInt.New(1)
          , new Expr[]
              { new ExprIf
                  ( new VariableAttr
                      ( attr[3976]
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[3977]
                              , new ExprExtFun
                                  ( "GetAccountsOnRowManager"
                                  , Cache.c1.t6
                                  , new Expr[]
                                      { new VariableAttr
                                          ( attr[3978]
                                          )
                                      , new ExprAndBool
                                          ( new VariableAttr
                                              ( attr[33]
                                              )
                                          , new ExprNot
                                              ( new VariableAttr
                                                  ( attr[35]
                                                  )
                                              )
                                          )
                                      }
                                  , Cache.c1.ta170
                                  )
                              , false
                              )
                          , new ExprIf
                              ( new ExprAndBool
                                  ( new ExprAndBool
                                      ( new ExprEqqInt
                                          ( new ExprLength
                                              ( new VariableAttr
                                                  ( attr[3977]
                                                  )
                                              )
                                          , ValueInt.valueInt0
                                          )
                                      , new ExprGtInt
                                          ( new ExprLength
                                              ( new VariableAttr
                                                  ( attr[3978]
                                                  )
                                              )
                                          , ValueInt.valueInt0
                                          )
                                      )
                                  , new ExprEqqInt
                                      ( new ExprIsLocked
                                          ( new VariableAttr
                                              ( attr[3974]
                                              )
                                          )
                                      , ValueInt.New(0)
                                      )
                                  )
                              , new ActionList
                                  ( new Expr[]
                                      { new ActionAssign
                                          ( attr[3977]
                                          , new ExprList
                                              ( new Expr[]
                                                  { ValueNothing.valueNothing
                                                  }
                                              )
                                          , false
                                          )
                                      }
                                  )
                              , new ActionList
                                  ( Cache.c1.ea18
                                  )
                              )
                          }
                      )
                  , new ActionList
                      ( Cache.c1.ea18
                      )
                  )
              , new ActionAssign
                  ( attr[3976]
                  , ValueInt.New(1)
                  , false
                  )
              }
          )
      );
    attr[3978].setObserver
      ( attr[3979]
      );
    // The balance 3979 is computed live when 3976 is set and the indexed reference (2, 40, 7, 1)
    // is true. In that case it is GetSaldoFromAccountRowList over 3978 with 0 and the attr[33] &&
    // !attr[35] flag, typed as currency. Otherwise it falls back to the stored value in 3980.
    attr[3979].setExpr
      ( new ExprIf
          ( new ExprAndBool
              ( new VariableAttr
                  ( attr[3976]
                  )
              , new VariableAttr
                  ( new AttrRefWithIndex
                      ( 2
                      , 40
                      , (int)7
                      , ValueInt.valueInt1
                      )
                  )
              )
          , new ExprExtFun
              ( "GetSaldoFromAccountRowList"
              , Type.typeCurrency
              , new Expr[]
                  { new VariableAttr
                      ( attr[3978]
                      )
                  , ValueInt.valueInt0
                  , new ExprAndBool
                      ( new VariableAttr
                          ( attr[33]
                          )
                      , new ExprNot
                          ( new VariableAttr
                              ( attr[35]
                              )
                          )
                      )
                  }
              , Cache.c1.ta185
              )
          , new VariableAttr
              ( attr[3980]
              )
          )
      );
    // Under the same condition as the live branch above, it clears 3976 and copies 3979 into 3980.
    // Once 3976 is 0, 3979 reads that copied value from 3980 until 3978's restriction sets 3976
    // again.
    attr[3979].setRestriction
      ( new Restriction
          ( new ExprAndBool
              ( new VariableAttr
                  ( attr[3976]
                  )
              , new VariableAttr
                  ( new AttrRefWithIndex
                      ( 2
                      , 40
                      , (int)7
                      , ValueInt.valueInt1
                      )
                  )
              )
          , new Expr[]
              { new ActionAssign
                  ( attr[3976]
                  , ValueInt.New(0)
                  , false
                  )
              , new ActionAssign
                  ( attr[3980]
                  , new VariableAttr
                      ( attr[3979]
                      )
                  , false
                  )
              }
          )
      );
    attr[3979].setObserver
      ( attr[3974]
      );
    // Because 3976 starts at 0, 3979 returns this nothing until a balance has been computed and
    // copied.
    attr[3980].setExpr
      ( ValueNothing.valueNothing
      );
    attr[3980].setObserver
      ( attr[3979]
      );
    // Starts at 0, so 3974 shows 3979 without negation until the button handler writes local 2
    // here.
    attr[3981].setExpr
      ( 0
      );
    attr[3981].setObserver
      ( attr[3974]
      );
    // Starts as nothing, so 3974 is nothing while 3975 holds and 3974's restriction has not yet
    // copied a value in.
    attr[3982].setExpr
      ( ValueNothing.valueNothing
      );
    attr[3982].setObserver
      ( attr[3974]
      );
    // 3984 only receives a nothing expression and gets no restriction or observer here.
    attr[3984].setExpr
      ( ValueNothing.valueNothing
      );
  }
}
