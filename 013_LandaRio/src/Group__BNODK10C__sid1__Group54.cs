/*
 * Builds a form group with one currency-list field and, in buildRef, wires form attributes 362 to
 * 370 into a small saldo calculation. A button handler calls GetSaldobalansList and, on success,
 * stores the returned account list in 365 and a sign flag in 369. Account rows in 366 feed 367,
 * which asks GetSaldoFromAccountRowList for a saldo and caches it in 368, with 364 acting as the
 * recompute flag. 362 is the shown result: the manual value in 370 when 365 is empty, otherwise
 * 367, negated or not according to 369. The observer registrations follow these reads, so a change
 * moves along 366, 367 and 362.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group54 : Group
{
public Group__BNODK10C__sid1__Group54()
{
}
/// <summary>
/// Single-name overload: chains with a null name array, then replaces this.name with a one-element
/// array holding the given name.
/// </summary>
public Group__BNODK10C__sid1__Group54
       ( Form formRoot
       , Section parent
       , string name
       , int nodeNo
       )
  : this(formRoot, parent, (string[]) null, nodeNo)
{
     this.name = new string [] { name };
}
public Group__BNODK10C__sid1__Group54
       ( Form formRoot
       , Section parent
       , string[] names
       , int nodeNo
       )
  : base(formRoot, parent, names, nodeNo)
{
    // The group owns exactly one child, a field created with this group as its parent; buildRef
    // later forwards to it.
    subNode = new Section[]
       { new Field__CurrencyWithAccountRowListBytTegn
            ( formRoot
            , this
            , Cache.c1.f379
            , 361
            , 0
            )
       };
}
/// <summary>
/// Attaches expressions, restrictions and observers to the form's shared attribute array by fixed
/// index, after the base and child references are built.
/// </summary>
public override void buildRef()
{
    Attr[] attrs = this.formRoot.attr;
    Section[] nodes = this.formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice on repeated calls, while everything after
    // it reruns and replaces the handlers and expressions.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for ( i = 0; i < subNode.Length; ++i)
        subNode[i].buildRef();
    // Button handler: the LocBind count 3 matches the three locals read below, and the call
    // receives the current list in 365 plus three constant 1 arguments. When local 0 is true,
    // local 1 becomes the account list 365, local 2 the sign flag 369, and 362 is reset to 0;
    // otherwise the shared Cache.c1.ea18 list runs.
    this.eventHandler = new EventHandler[]
  { new EventHandler
  ( "Button"
  , (Type[]) null
  , 0
  , new Expr[]
    { new ExprLocBind
    ( new LocBind
      ( 3
      , new ExprExtFun
        ( "GetSaldobalansList"
        , Cache.c5.t2280
        , new Expr[]
          { new VariableAttr(( ( AttrRef ) attrs[365] ))
          , ValueInt.New(1)
          , ValueInt.New(1)
          , ValueInt.New(1)
          }
        , Cache.c5.ta2281
        )
      )
          , new ActionList
            ( new Expr[]
              { new ExprIf
                ( new VariableLocal(0)
                , new ActionList
                  ( new Expr[]
                      { new ActionAssign
                        ( ( ( AttrRef ) attrs[365] )
                          , new VariableLocal(1)
                          , false
                        )
                      , new ActionAssign
                        ( ( ( AttrRef ) attrs[362] )
                          , ValueInt.New(0)
                          , true
                        )
                      , new ActionAssign
                        ( ( ( AttrRef ) attrs[369] )
                          , new VariableLocal(2)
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
      )
    }
  )
  };
    // When 363 is true (365 empty), 362 shows the manual value kept in 370; when ExprEmpty finds
    // 365 empty it is nothing; otherwise it is 367, sign-flipped while 369 is true. Example: 367 =
    // 250 with 369 = 1 gives -250, and with 369 = 0 gives 250. ExprOrBool with constant 0 reduces
    // to its second operand.
    attrs[362].setExpr
      ( new ExprIf
        ( new VariableAttr(( ( AttrRef ) attrs[363] ))
        , new VariableAttr(( ( AttrRef ) attrs[370] ))
        , new ExprIf
          ( new ExprOrBool
            ( ValueInt.New(0)
            , new ExprEmpty(new VariableAttr(( ( AttrRef ) attrs[365] )))
            )
          , ValueNothing.valueNothing
          , new ExprIf
            ( new VariableAttr(( ( AttrRef ) attrs[369] ))
            , new ExprUminusDouble(new VariableAttr(( ( AttrRef ) attrs[367] )))
            , new VariableAttr(( ( AttrRef ) attrs[367] ))
            )
          )
        )
      );
    // The result is shown without decimals.
    attrs[362].Decimals = 0 ;
    // The guard is constant 1, so these actions run on every check. If 362 is locked, the account
    // list is emptied and 368 and 369 are zeroed, which makes 363 true and routes 362 to 370. The
    // second step copies 362 into 370 while no account list exists and clears 370 otherwise, so a
    // typed value is kept only in manual mode.
    attrs[362].setRestriction(
      new Restriction
      ( ValueInt.New(1)
      , new Expr[]
        { new ExprIf
          ( new ExprIsLocked(new VariableAttr(( ( AttrRef ) attrs[362] )))
          , new ActionList
            ( new Expr[]
              { new ActionAssign
                ( ( ( AttrRef ) attrs[365] )
                , new ExprList
                  ( new Expr[] {}
                  )
                , false
                )
              , new ActionAssign
                ( ( ( AttrRef ) attrs[368] )
                , ValueInt.New(0)
                , true
                )
              , new ActionAssign
                ( ( ( AttrRef ) attrs[369] )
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
            ( new VariableAttr(( ( AttrRef ) attrs[363] ))
            , new ExprOrBool
              ( ValueInt.New(0)
              , new ExprEmpty(new VariableAttr(( ( AttrRef ) attrs[365] )))
              )
            )
          , new ActionList
            ( new Expr[]
              { new ActionAssign
                ( ( ( AttrRef ) attrs[370] )
                , new VariableAttr(( ( AttrRef ) attrs[362] ))
                , false
                )
              }
            )
          , new ActionList
            ( new Expr[]
              { new ActionAssign
                ( ( ( AttrRef ) attrs[370] )
                , ValueNothing.valueNothing
                , false
                )
              }
            )
          )
        }
      )
    );
    attrs[362].setObserver(( ( AttrRef ) attrs[582] ));
    // 363 is true exactly when 365 holds no entries, which marks manual mode.
    attrs[363].setExpr
      ( new ExprNot
        ( new ExprNotEmpty
          ( new VariableAttr(( ( AttrRef ) attrs[365] ))
          )
        )
      );
    // Whenever an account list is present (363 false), 362 is reset to 0.
    attrs[363].setRestriction(
      new Restriction
      ( ValueInt.New(1)
      , new Expr[]
        { new ExprIf
          ( new ExprNot
            ( new VariableAttr(( ( AttrRef ) attrs[363] ))
            )
          , new ActionList
            ( new Expr[]
              { new ActionAssign
                ( ( ( AttrRef ) attrs[362] )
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
    // 362's expression reads 363, and 362 is the attribute registered here.
    attrs[363].setObserver(( ( AttrRef ) attrs[362] ));
    // 364 starts at 0; 367 reads it as the flag that requests a fresh saldo.
    attrs[364].setExpr
      ( 0
      );
    // Guarded by 364 itself, so these actions run only while the flag is set. The account list is
    // fetched for the rows in 366; if that yields nothing although 366 has rows and 362 is not
    // locked, 365 becomes a one-element list holding nothing, so 363 stays false. Example: 366
    // with 2 rows and an empty fetch leaves 365 with length 1.
    attrs[364].setRestriction(
      new Restriction
      ( new VariableAttr(( ( AttrRef ) attrs[364] ))
      , new Expr[]
        { new ActionAssign
          ( ( ( AttrRef ) attrs[365] )
          , new ExprExtFun
            ( "GetAccountsOnRowManager"
            , Cache.c1.t6
            , new Expr[]
              { new VariableAttr(( ( AttrRef ) attrs[366] ))
              , ValueInt.New(0)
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
                  ( new VariableAttr(( ( AttrRef ) attrs[365] ))
                  )
                , ValueInt.valueInt0
                )
              , new ExprGtInt
                ( new ExprLength
                  ( new VariableAttr(( ( AttrRef ) attrs[366] ))
                  )
                , ValueInt.valueInt0
                )
              )
            , new ExprEqqInt
              ( new ExprIsLocked
                ( new VariableAttr(( ( AttrRef ) attrs[362] ))
                )
              , ValueInt.New(0)
              )
            )
          , new ActionList
            ( new Expr[]
              { new ActionAssign
                ( ( ( AttrRef ) attrs[365] )
                , new ExprList
                  ( new Expr[] { ValueNothing.valueNothing }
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
    attrs[364].setObserver(( ( AttrRef ) attrs[367] ));
    // The account list starts empty, so 363 starts true and 362 starts in manual mode.
    attrs[365].setExpr
      ( new ExprList
        ( new Expr[] {}
        )
      );
    attrs[365].setObserver(( ( AttrRef ) attrs[363] ), ( ( AttrRef ) attrs[362] ));
    // The row list starts empty, so GetSaldoFromAccountRowList has nothing to sum until rows
    // arrive.
    attrs[366].setExpr
      ( new ExprList
        ( new Expr[] {}
        )
      );
    // Runs on every check: it repeats 364's fetch only when 364 is already set, then sets 364 to
    // 1, so any change to the rows turns on the recompute flag for 367.
    attrs[366].setRestriction(
      new Restriction
      ( ValueInt.New(1)
      , new Expr[]
        { new ExprIf
          ( new VariableAttr(( ( AttrRef ) attrs[364] ))
          , new ActionList
            ( new Expr[]
              { new ActionAssign
                ( ( ( AttrRef ) attrs[365] )
                , new ExprExtFun
                  ( "GetAccountsOnRowManager"
                  , Cache.c1.t6
                  , new Expr[]
                    { new VariableAttr(( ( AttrRef ) attrs[366] ))
                    , ValueInt.New(0)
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
                        ( new VariableAttr(( ( AttrRef ) attrs[365] ))
                        )
                      , ValueInt.valueInt0
                      )
                    , new ExprGtInt
                      ( new ExprLength
                        ( new VariableAttr(( ( AttrRef ) attrs[366] ))
                        )
                      , ValueInt.valueInt0
                      )
                    )
                  , new ExprEqqInt
                    ( new ExprIsLocked
                      ( new VariableAttr(( ( AttrRef ) attrs[362] ))
                      )
                    , ValueInt.New(0)
                    )
                  )
                , new ActionList
                  ( new Expr[]
                    { new ActionAssign
                      ( ( ( AttrRef ) attrs[365] )
                      , new ExprList
                        ( new Expr[] { ValueNothing.valueNothing }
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
          ( ( ( AttrRef ) attrs[364] )
          , ValueInt.New(1)
          , false
          )
        }
      )
    );
    attrs[366].setObserver(( ( AttrRef ) attrs[367] ));
    // While 364 and the indexed attribute (2, 38, 7, 1) are both true, the saldo is computed from
    // the rows in 366 as a currency value; otherwise the cached value in 368 is returned.
    attrs[367].setExpr
      ( new ExprIf
        ( new ExprAndBool
          ( new VariableAttr(( ( AttrRef ) attrs[364] ))
          , new VariableAttr
            ( ( ( AttrRef )
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
              )
            )
          )
        , new ExprExtFun
          ( "GetSaldoFromAccountRowList"
          , Type.typeCurrency
          , new Expr[]
            { new VariableAttr(( ( AttrRef ) attrs[366] ))
            , ValueInt.valueInt0
            , ValueInt.New(0)
            }
          , Cache.c1.ta185
          )
        , new VariableAttr(( ( AttrRef ) attrs[368] ))
        )
      );
    // Under the same guard, the flag is cleared and the computed saldo is stored in 368, so later
    // reads take the else branch and return that cached value until 364 is set again.
    attrs[367].setRestriction(
      new Restriction
      ( new ExprAndBool
        ( new VariableAttr(( ( AttrRef ) attrs[364] ))
        , new VariableAttr
          ( ( ( AttrRef )
              new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
            )
          )
        )
      , new Expr[]
        { new ActionAssign
          ( ( ( AttrRef ) attrs[364] )
          , ValueInt.New(0)
          , false
          )
        , new ActionAssign
          ( ( ( AttrRef ) attrs[368] )
          , new VariableAttr(( ( AttrRef ) attrs[367] ))
          , false
          )
        }
      )
    );
    attrs[367].setObserver(( ( AttrRef ) attrs[362] ));
    // 368 starts as nothing, so 367 has no saldo before its first computation.
    attrs[368].setExpr
      ( ValueNothing.valueNothing
      );
    attrs[368].setObserver(( ( AttrRef ) attrs[367] ));
    // The sign flag defaults to 1, so 362 shows 367 negated until the button handler or a lock
    // changes it.
    attrs[369].setExpr
      ( 1
      );
    attrs[369].setObserver(( ( AttrRef ) attrs[362] ));
    // 370 holds the manual value for 362 and starts as nothing.
    attrs[370].setExpr
      ( ValueNothing.valueNothing
      );
    attrs[370].setObserver(( ( AttrRef ) attrs[362] ));
}
}
